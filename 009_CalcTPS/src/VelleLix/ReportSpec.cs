/*
 * Builds one combined DevExpress report from an ordered list of spec pages. GenerateDocument turns
 * each spec page into one or more report instances through ConstructPage and GetPage, measures
 * multi-page reports when page numbers are shown, assigns page numbers, and renders the instances
 * in batches on the thread pool. It drops any instance that renders no pages and gathers the rest,
 * behind an optional table of contents, into a master report whose bookmarks are regrouped under
 * divider pages. It also fills the calculator's ReportNodes with a category tree for the viewer.
 * The batch size is instance state set by GenerateDocument, and a constructor must fill the
 * name-replacement lists before titles are processed.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

using CalcEngine;

using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

using DevExpress.DataAccess;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

// ReSharper disable LocalizableElement

namespace CalcTPS
{
	public class ReportSpec
	{
		#region Enumerations

		// ReSharper disable once UnusedMember.Global
		public enum eReportType
		{
			None,
			EasyMoney,
			GoldenYears,
			Inflation,
			Express
		};

		#endregion

		private DocumentLoadingBehavior _dummy;

		/// <summary>
		/// Batch size used for AutoInflation reports: for example, 8 logical processors give
		/// batches of 16 pages rendered at once.
		/// </summary>
		private static int MaxAsyncReportThreads => Environment.ProcessorCount * 2;

		/// <summary>
		/// Number of pages rendered together by RunActionAsyncOnPages, where 1 means one page after
		/// another. GenerateDocument raises it for AutoInflation reports, and nothing lowers it
		/// again on this instance.
		/// </summary>
		private int _asyncReportThreads = 1;

		#region Constructors and the like

		public ReportSpec()
		{
			HasCoverPage = true;
			HelpKeyword = "";
			ReportSpecPages = new List<ReportSpecPage>();
			InitializeIndiv1Indiv2Lists();
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one leaves HasCoverPage false.
		/// </summary>
		public ReportSpec(string HelpKeyword)
		{
			this.HelpKeyword = HelpKeyword;
			ReportSpecPages = new List<ReportSpecPage>();
			InitializeIndiv1Indiv2Lists();
		}

		#endregion

		#region Report (document) Generators

		public XtraReport GeneratePage(ReportCalculatorBase RCB)
		{
			XtraReport page = new XtraReport
			{
				ShowPreviewMarginLines = false
			};			// Help Bookmark bubbles up to master report, erasing the TOC value we want

			return page;
		}

		public XtraReport GenerateDocument(ReportCalculatorBase RCB, bool isAdviseReport = false)
		{
			// Process individual pages

			if (RCB.ReportBaseType == ReportBaseTypeCode.AutoInflation)
			{
				_asyncReportThreads = MaxAsyncReportThreads;
			}

			Assembly assemblyObject = AssemblyHelper.GetAssemblyPath(RCB.ReportAssemblyName);

			// Advise reports look up every page type in that assembly instead of the calculator's
			// own, and GetPage can still fall back to the CalcBook assembly.
			if (isAdviseReport)
			{
				assemblyObject = AssemblyHelper.GetAssemblyPath("AdviseReports.dll");
			}

			XtraReport masterReport = new XtraReport
			{
				Bookmark = RCB.ReportTitle,
				ShowPreviewMarginLines = false
			};

			// Initialize the printing system for the report
			// (individual reports will use this shared printing system)
			// This call is important because it allows creation of bookmarks for individual reports (see ReportGenerationForm.OnShown()) before the report is actually generated.
			masterReport.CreateDocument(); 
			Console.WriteLine(
					@"*********************************** Processing Report Pages ****************************************");
			List<ReportDetails> reportDetails = new List<ReportDetails>();

			foreach (ReportSpecPage specPage in ReportSpecPages)
			{
				// Each spec page is cloned so that titles set per instance never change the stored
				// list. A null result, from a type that is not found or a page that cannot
				// generate, adds nothing.
				var xrPages = ConstructPage(specPage.Clone(), assemblyObject, RCB);
				var xrPageList = xrPages?.ToList();
				if (xrPageList != null && xrPageList.Any())
				{
					reportDetails.AddRange(xrPageList);
				}
			}
			
			int pageCounter = 1;
			List<TOCentry> contentEntries = new List<TOCentry>();

			List<XtraReport> reportPages = new List<XtraReport>();
			TableOfContents mTableOfContents = null;

			if (RCB.ShowTableOfContents && reportDetails.Count > 1)
			{
				TableOfContents pTableOfContents = new TableOfContents(isAdviseReport)
				{
					DataSource = contentEntries
				};
				pTableOfContents.BindData(RCB);
				pTableOfContents.PageNumber = pageCounter;
				// The table of contents takes page 1 plus one page per 100 entries, so 150 details
				// move the next page number to 3.
				pageCounter += (int)Math.Ceiling(reportDetails.Count / 100.0);

				mTableOfContents = pTableOfContents;
			}

			// A leading cover gets no page number and keeps 0, so numbering starts right after the
			// table of contents.
			var reportDetailsToDeterminePageNumber = reportDetails.FirstOrDefault()?.XtraReport is IMasterReportCover ? reportDetails.Skip(1).ToList() : reportDetails.ToList();
			
			// Without page numbers each report counts as one page, since ReportDetails defaults
			// PageCount to 1.
			if (RCB.ShowPageNumbers)
			{
				var multiplePageCallReports = reportDetailsToDeterminePageNumber.Where(t => t.XtraReport is MasterReportPage md && md.CanGrowToMultiplePages).ToList();
				SetPageLengths(multiplePageCallReports, assemblyObject, RCB);
			}

			// With a cover, a table of contents and two one-page reports, the reports get numbers
			// 2 and 3.
			foreach (var reportDetail in reportDetailsToDeterminePageNumber)
			{
				reportDetail.PageNumber = pageCounter;
				pageCounter += reportDetail.PageCount;
			}

			// Rendering waits until every number is known, because PopulatePage passes each number
			// into its page.
			RunActionAsyncOnPages(reportDetails, 
				t =>
				{
					t.PageName = ReplaceIndivName(t.ReportSpecPage.Title, RCB);
					SetBookmarks(t.XtraReport, t.PageName);
					PopulatePage(t.XtraReport, t.PageNumber);
				});

			List<XtraReport> failedPages = new List<XtraReport>();

			// outside of the multi-threaded operation, hand in constructed pages
			foreach (ReportDetails details in reportDetails)
			{
				// A report with no rendered pages, such as one whose CreateDocument threw inside
				// PopulatePage, is left out of the output, the contents and the viewer nodes.
				// Numbers already given to later pages stay as they are.
				if (details.XtraReport.Pages.Count == 0)
				{
					failedPages.Add(details.XtraReport);
					continue;
				}

				TOCentry contents = CreateContentEntry(details.PageName, details.XtraReport, details.PageNumber, RCB);

				reportPages.Add(details.XtraReport);
				// contentEntries is the table of contents' DataSource, so entries added here
				// appear only when that page is rendered again below.
				contentEntries.Add(contents);
			}

			reportDetails.RemoveAll(t => failedPages.Contains(t.XtraReport));

			RCB.ReportNodes = BuildReportViewerNodes(reportDetails, RCB.ReportTitle, RCB.ShowTableOfContents);

			if (RCB.ShowTableOfContents && reportDetails.Count > 1)
			{
				// The count check still holds after failed pages are removed, so reportPages is
				// not empty here. The contents page goes after a cover, or at the front when there
				// is no cover.
				if (reportPages.First() is IMasterReportCover)
				{
					reportPages.Insert(1, mTableOfContents);
				}
				else
				{
					reportPages.Insert(0, mTableOfContents);
				}

				mTableOfContents?.CreateDocument(); // Run this method one more time to update the TOC page numbers
			}

			// Only the rendered pages of each report are copied into the master document, in
			// reportPages order.
			masterReport.Pages.AddRange(reportPages.SelectMany(t => t.Pages));
			CategorizeBookmarks(masterReport);

			return masterReport;
		}

		private void SetPageLengths(List<ReportDetails> pages, Assembly assy, ReportCalculatorBase rcb)
		{
			// Each measured report is built again from its spec page and rendered with page number
			// 0, only to count the pages it produces.
			RunActionAsyncOnPages(pages, t =>
			{
				var reportDetailsToDetermineLength = ConstructPage(t.ReportSpecPage, assy, rcb);
				t.PageCount = 0;
				// A multi-page report gives an instance for each of its pages; only t's own is counted.
				foreach (var reportDetail in reportDetailsToDetermineLength.Where(d => (d.XtraReport as IMultiPage)?.CurrentPage == (t.XtraReport as IMultiPage)?.CurrentPage))
				{
					PopulatePage(reportDetail.XtraReport, 0);
					t.PageCount += reportDetail.XtraReport.Pages.Count;
				}

			});
		}

		private void CategorizeBookmarks(XtraReport masterReport)
		{
			// Takes a flat copy of the bookmarks before clearing the list, then rebuilds it. A
			// divider bookmark goes to the top level and becomes the parent of every following
			// bookmark until the next divider, while bookmarks before any divider stay at the top
			// level. For example, [Intro, Divider A, P1, P2] becomes Intro plus Divider A with
			// children P1 and P2.
			var bookmarkNodes = masterReport.PrintingSystem.Document.BookmarkNodes.Cast<BookmarkNode>().ToList();
			
			var originalNodes = masterReport.PrintingSystem.Document.BookmarkNodes;
			originalNodes.Clear();

			var currentNodes = originalNodes; // Don't want side effects.
		
			// Reset the bookmarks to our "Category" nodes.
			foreach (var node in bookmarkNodes)
			{
				if (IsDividerPage(node.Text))
				{
					originalNodes.Add(node);
					currentNodes = node.Nodes;
				}
				else
				{
					currentNodes.Add(node);
				}
			}
		}

		private bool IsDividerPage(string bookmarkTitle)
		{
			// Both substrings must occur, and the match is case-sensitive.
			return bookmarkTitle.Contains("Divider") && bookmarkTitle.Contains("text");
		}
		
		private void RunActionAsyncOnPages(List<ReportDetails> pages, Action<ReportDetails> action)
		{
			int i = 0;
			while (i < pages.Count)
			{
				// Each batch takes up to _asyncReportThreads pages and must finish before the next
				// one starts, so 5 pages with a batch size of 2 run as 2, 2 and 1. An exception
				// thrown by the action surfaces from WaitAll as an AggregateException.
				Task[] tasks = pages.Skip(i).Take(_asyncReportThreads).Select(t => Task.Run(() => action(t))).ToArray();
				Task.WaitAll(tasks);
				i += tasks.Length;
			}
		}

		private List<ReportDetails> ConstructPage(ReportSpecPage rsPage, Assembly assy,
				ReportCalculatorBase rcb)
		{
			// Starts at 1 and is replaced after the first instance by the multi-page count, so the
			// loop builds one fresh instance per page with CurrentPage set to its index. For
			// example, NumberOfPages 3 yields instances for pages 0, 1 and 2.
			int pageCount = 1;

			List<ReportDetails> reportDetailsList = new List<ReportDetails>();

			for (int i = 0; i < pageCount; i++)
			{
				XtraReport report = GetPage(assy, rsPage.PageAssemblyName);
				if (report == null)
				{
					// A missing type drops the whole spec page, including any instances already
					// built in this loop.
					return null;
				}

				IMultiPage multiPage = report as IMultiPage;

				if (report is MasterReportPage masterPage)
				{
                    masterPage.BindData(rcb);
                    masterPage.SpreadsheetRange = rsPage.SpreadsheetRange;
                    masterPage.PageAssemblyName = rsPage.PageAssemblyName;
				}

				if (report is IMasterReportCover)
				{
                    ((IMasterReportCover)report).BindData(rcb);
				}
				
				if (report is ExpressReportMasterPage)
				{
                    ((ExpressReportMasterPage) report).BindData(rcb);
				}

				if (multiPage != null)
				{
					pageCount = multiPage.NumberOfPages;
					multiPage.CurrentPage = i;
				}

				try
				{
					// A page that declines its range, or throws while checking it, is dropped the
					// same way.
					if (report is MasterReportPage mr1 && mr1.CanNotGenerate(mr1.SpreadsheetRange))
					{
						return null;
					}
				}
				catch
				{
					return null;
				}

				ReportSpecPage specPageClone = rsPage.Clone();
				// A multi-page report may give each instance its own title derived from the spec
				// title.
				specPageClone.Title = multiPage?.GetTitle(specPageClone.Title) ?? specPageClone.Title;
				reportDetailsList.Add(new ReportDetails { ReportSpecPage = specPageClone, XtraReport = report });
			}

			return reportDetailsList;
		}

		private void PopulatePage(XtraReport xrPage, int pageNumber)
		{
			DateTime startTime = DateTime.Now;
			string assy = string.Empty;
			try
			{
				if (xrPage is MasterReportPage rp)
				{
					rp.PageNumber = pageNumber;
					// For logging time...
					assy = rp.PageAssemblyName;
				}

				xrPage.CreateDocument();
			}
			catch (Exception ex)
			{
				// The error is logged at Information level and swallowed, so GenerateDocument sees
				// the failure only when the page has no rendered pages.
				ErrorRecorder.LogError(ex, "ABEBA252-EEB7-47AB-8550-D191D3FF540C " + assy, EventLogEntryType.Information);
			}

			DateTime endTime = DateTime.Now;
			// The elapsed time is printed even when rendering failed.
			Console.WriteLine("Report Page " + pageNumber + " Page Name " + assy + " --- Time Taken---- " +
					new TimeSpan(endTime.Ticks - startTime.Ticks).TotalMilliseconds);
		}

		private void SetBookmarks(XtraReport report, string pageName)
		{
			if (report is IBookmarkable bookmarkable)
			{
				bookmarkable.SetBookmarks(pageName);
			}
		}

		private TOCentry CreateContentEntry(string pageName, XtraReport xrPage, int pageNumber,
				ReportCalculatorBase rcb)
		{
			var contents = new TOCentry(pageName, pageNumber);

			if (xrPage is MasterReportDivider dr)
			{
				// A divider entry carries a marker prefix followed by the divider's title text, in
				// place of the page name.
				contents.PageName = "[HIGHLIGHTINCONTENTS]" + dr.TitleText();
			}
			else if (!rcb.ActiveReportStyleSheet.AuditTrailVisible)
			{
				// With the audit trail hidden, a short suffix after the last dash is removed. For
				// "Cash Flow-A12" the id "-A12" has 4 characters and is cut, giving "Cash Flow",
				// while "Taxes - Federal" keeps its 9-character tail. Replace removes every
				// occurrence of the id, not only the last one.
				int index = pageName.LastIndexOf("-", StringComparison.InvariantCulture);
				if (index < 0)
				{
					return contents;
				}

				string id = pageName.Substring(index);
				if (id.Length < 7)
				{
					contents.PageName = pageName.Replace(id, "");
				}
			}

			return contents;
		}

		private Dictionary<string, List<ReportNodeData>> BuildReportViewerNodes(List<ReportDetails> reportDetails, string reportTitle, bool showTableOfContents)
		{
			// Pages before the first divider go under the report title, or under "Cover" when the
			// first page is a cover, which is itself listed by its spec title and help link.
			string currentCategory = reportTitle;
			var start = reportDetails.FirstOrDefault()?.XtraReport; 
			var categories = new Dictionary<string, List<ReportNodeData>>();

			if (start is IMasterReportCover)
			{
				const string coverPageString = "Cover";
				var coverPageSpec = reportDetails.First().ReportSpecPage;
				categories.Add(coverPageString, new List<ReportNodeData>());
				currentCategory = coverPageString;
				categories[currentCategory].Add(new ReportNodeData(coverPageSpec.Title, coverPageSpec.HelpURL));
			}
			else
			{
				categories.Add(currentCategory, new List<ReportNodeData>());
			}

			if (showTableOfContents)
			{
				// The contents node is added whenever the flag is set, whatever the page count.
				categories[currentCategory].Add(new ReportNodeData("Table of Contents", string.Empty));
			}

			foreach (var reportDetail in reportDetails)
			{
				var xrPage = reportDetail.XtraReport;
				
				// The first page can be a Report Cover, but we don't highlight that in the node tree.
				if (xrPage is IMasterReportCover)
				{
					continue;
				}
				
				if (xrPage is MasterReportDivider)
				{
					// Each divider opens its category; a second divider of the same category
					// goes on in the one already open.
					if (!categories.ContainsKey(reportDetail.ReportSpecPage.CategoryName))
						categories.Add(reportDetail.ReportSpecPage.CategoryName, new List<ReportNodeData>());
					currentCategory = reportDetail.ReportSpecPage.CategoryName;
				}

				// A page that supplies its own nodes adds them in place of its single default
				// entry.
				if (reportDetail.XtraReport is INodeable nodeablePage)
				{
					categories[currentCategory].AddRange(nodeablePage.Nodes);
				}
				else
				{
					categories[currentCategory].Add(new ReportNodeData(reportDetail.PageName, reportDetail.ReportSpecPage.HelpURL));
				}
			}

			return categories;
		}

		private class ReportDetails
		{
			public ReportSpecPage ReportSpecPage { get; set; }

			public XtraReport XtraReport { get; set; }

			public int PageNumber { get; set; }

			public int PageCount { get; set; }

			public string PageName { get; set; }

			public ReportDetails()
			{
				// Reports not measured by SetPageLengths count as one page.
				PageCount = 1;
			}
		}

		private class TOCentry : IComparable<TOCentry>
		{
			public string PageName { get; set; }
			public int PageNumber { get; set; }

			public TOCentry(string name, int page_number)
			{
				PageName = name;
				PageNumber = page_number;
			}

			public int CompareTo(TOCentry other)
			{
				return PageNumber.CompareTo(other.PageNumber);
			}
		}

		#endregion

		#region Getters

		private XtraReport GetPage(Assembly assemblyObject, string reportClassName)
		{
			// The check compares only the last dot-separated segment, so "Reports.CashFlow"
			// matches a type named CashFlow in any namespace. When no type matches, the CalcBook
			// assembly is searched instead.
			if (assemblyObject.GetTypes()
					.All(t => !String.Equals(t.Name, reportClassName.Split('.').Last(),
							StringComparison.CurrentCultureIgnoreCase)))
			{
				assemblyObject = Assembly.GetAssembly(typeof(CalcBook));
			}

			// The page type needs a public parameterless constructor. A full name that is not found
			// gives null, and the spec page is skipped.
			return (XtraReport)assemblyObject.GetType(reportClassName, false, true)?.GetConstructor(new Type[] { })
					.Invoke(new object[] { });
		}

		#endregion

		#region Member Variables

		public bool HasCoverPage;
		public List<ReportSpecPage> ReportSpecPages;
		public eReportType ReportType;
		public string HelpKeyword;

		#endregion

		#region Name Replacements

		private List<string> _indiv1NameStrings;
		private List<string> _indiv2NameStrings;

		/// <summary>
		/// This must run before ReplaceIndivName, and both constructors call it.
		/// </summary>
		private void InitializeIndiv1Indiv2Lists()
		{
			_indiv1NameStrings = new List<string>();
			_indiv2NameStrings = new List<string>();
			_indiv1NameStrings.Add("indiv 1");
			_indiv1NameStrings.Add("Indiv 1");
			_indiv1NameStrings.Add("ind 1");
			_indiv1NameStrings.Add("Ind 1");
			_indiv1NameStrings.Add("ind. 1");
			_indiv1NameStrings.Add("Ind. 1");
			_indiv1NameStrings.Add("indiv. 1");
			_indiv1NameStrings.Add("Indiv. 1");

			_indiv2NameStrings.Add("indiv 2");
			_indiv2NameStrings.Add("indiv. 2");
			_indiv2NameStrings.Add("ind 2");
			_indiv2NameStrings.Add("ind. 2");
			_indiv2NameStrings.Add("Indiv 2");
			_indiv2NameStrings.Add("Indiv. 2");
			_indiv2NameStrings.Add("Ind 2");
			_indiv2NameStrings.Add("Ind. 2");
		}

		private string ReplaceIndivName(string reportBookmark, ReportCalculatorBase rcb)
		{
			if (string.IsNullOrEmpty(reportBookmark))
			{
				return reportBookmark;
			}

			// handle Individual 1 name replacement
			if (_indiv1NameStrings.Exists(x => reportBookmark.Contains(x)))
			{
				_indiv1NameStrings.ForEach(y => reportBookmark = reportBookmark.Replace(y, rcb.Indiv1FirstName));
				return reportBookmark;
			}

			// handle Individual 2 name replacement
			if (_indiv2NameStrings.Exists(x => reportBookmark.Contains(x)))
			{
				_indiv2NameStrings.ForEach(y => reportBookmark = reportBookmark.Replace(y, rcb.Indiv2FirstName));
				return reportBookmark;
			}

			// return original, if no replacement was done for individual.
			return reportBookmark;
		}

		#endregion
	}

	/// <summary>
	/// Describes one page of a report: the page type to load, its spreadsheet range, title,
	/// category and help link. It is cloned before use so that per-instance titles never alter the
	/// spec.
	/// </summary>
	public class ReportSpecPage : DevExpress.Office.ICloneable<ReportSpecPage>
	{
		#region Variables

		public string CategoryName; // Used for Report Navigation
		public string HelpURL;

		public string PageAssemblyName;
		public string SpreadsheetRange;
		public string Title;

		#endregion

		#region Constructors

		public ReportSpecPage()
		{
			CategoryName = "";
			HelpURL = "";
			PageAssemblyName = "";
			SpreadsheetRange = "";
			Title = "";
		}

		/// <summary>
		/// The parameters come in a different order from the fields: category, page type, title,
		/// range, help link.
		/// </summary>
		public ReportSpecPage(string category, string assy, string title, string range, string help_url)
		{
			CategoryName = category;
			HelpURL = help_url;
			PageAssemblyName = assy;
			SpreadsheetRange = range;
			Title = title;
		}

		#endregion

		#region //Overloaded Operators etc.

		/// <summary>
		/// Copies all five fields into a new page, so ConstructPage can rewrite the title for each
		/// instance.
		/// </summary>
		public ReportSpecPage Clone()
		{
			return new ReportSpecPage
			{
				CategoryName = CategoryName,
				HelpURL = HelpURL,
				PageAssemblyName = PageAssemblyName,
				SpreadsheetRange = SpreadsheetRange,
				Title = Title
			};
		}

		public override string ToString()
		{
			return Title;
		}

		#endregion
	}
}
