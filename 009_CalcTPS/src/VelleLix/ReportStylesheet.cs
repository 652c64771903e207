/*
 * Defines report style sheets: each sheet derives a set of named element styles from one font
 * option and three colours, scaling every base point size by the option's font multiplier.
 * ReportStyling hands out two fixed development sheets; the first is built once and cached, and
 * the second is built anew on each access. ElementStyles collects a sheet's style properties by
 * reflection, so any new property of type ElementStyle is included without further code.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS
{
	public static class ReportStyling
	{
		#region Constructors and Destructor

		/// <summary>
		/// Created on first access and returned on every later access, so changes made to it are
		/// seen by every caller.
		/// </summary>
		private static ReportStyleSheet _developmentStyleSheet;

		public static ReportStyleSheet DevelopmentStyleSheet
		{
			get 
			{
				if (_developmentStyleSheet == null)
				{
					// Its multiplier of 0.92 gives body text at 11 × 0.92 = 10.12 points, while
					// the sheet's FontMultiplier becomes 0.92 × 0.98 = 0.9016.
					ReportFontOption fontOption = new ReportFontOption(0, "Segoe UI", "Segoe UI", 0.92f);
					_developmentStyleSheet = new ReportStyleSheet(
							"Development Style",
							fontOption,
							Color.FromArgb(0, 0, 192),
							Color.Transparent,
							Color.Black
							);
				}

				return _developmentStyleSheet;
			}
		}

		/// <summary>
		/// Built fresh on each access, so changes to one returned sheet do not carry over to the
		/// next.
		/// </summary>
		public static ReportStyleSheet DevelopmentErrorStyleSheet
		{
			get
			{
				ReportFontOption fontOption = new ReportFontOption(0, "Tahoma", "Tahoma", 1.00f);
				return new ReportStyleSheet(
					"DevelopmentError",
					fontOption,
					Color.Maroon,
					Color.Maroon,
					Color.Maroon
					);
			}
		}
		#endregion
	}

	// ReSharper disable InconsistentNaming
	public class ReportStyleSheet
	{
		#region Constructors and Destructors

		public ReportStyleSheet(string name, ReportFontOption opt, Color highlightColor,
				Color backgroundColor, Color foregroundColor)
		{
			// A multiplier above 1 is raised by 2% and one below 1 is lowered by 2%, so 1.10
			// becomes 1.122 and 0.90 becomes 0.882, while exactly 1 stays 1. Only the
			// FontMultiplier property gets this adjustment; the element sizes below use the
			// option's value as given.
			if (opt.FontMultiplier > 1.00F)
			{
				FontMultiplier = opt.FontMultiplier * 1.02F; // they're generally a bit too small
			}
			else if (opt.FontMultiplier < 1.00F)
			{
				FontMultiplier = opt.FontMultiplier * 0.98F;
			}
			else
			{
				FontMultiplier = 1.00F;
			}

			DisplayName = name;
			HighlightColor = highlightColor;
			// The negative colour is fixed, whatever colours are passed in.
			NegativeColor = Color.FromArgb(200, 0, 0);
			AuditTrailStyle = new ElementStyle("Body", "AuditTrail", opt.FontName, 7.00F * opt.FontMultiplier,
					FontStyle.Italic, backgroundColor, foregroundColor);
			BodyColumnHeaderStyle = new ElementStyle("Body", "BodyColumnHeader", opt.FontName,
					(float)10.75 * opt.FontMultiplier, FontStyle.Bold, backgroundColor, foregroundColor);
			BodyColumnTotalStyle = new ElementStyle("Body", "BodyColumnTotal", opt.FontName,
					(float)10.75 * opt.FontMultiplier, FontStyle.Bold, backgroundColor, foregroundColor);
			BodyLineHeaderStyle = new ElementStyle("Body", "BodyLineHeader", opt.FontName, 11.00F * opt.FontMultiplier,
					FontStyle.Bold, backgroundColor, foregroundColor);
			BodyTextStyle = new ElementStyle("Body", "BodyText", opt.FontName, 11.00F * opt.FontMultiplier,
					FontStyle.Regular, backgroundColor, foregroundColor);
			BodyValueStyle = new ElementStyle("Body", "BodyValue", opt.FontName, (float)10.75 * opt.FontMultiplier,
					FontStyle.Regular, backgroundColor, foregroundColor);
			ChartAppearanceName = "Chameleon";
			CoverClientNameStyle = new ElementStyle("Cover", "CoverClientName", opt.FontName, 24.00F * opt.FontMultiplier,
					FontStyle.Regular, backgroundColor, foregroundColor);
			CoverDisclaimerStyle = new ElementStyle("Cover", "CoverDisclaimer", opt.FontName, 11.00F * opt.FontMultiplier,
					FontStyle.Regular, backgroundColor, foregroundColor);

			CoverPreparedForStyle = new ElementStyle("Cover", "CoverPreparedFor", opt.FontName,
					16.00F * opt.FontMultiplier, FontStyle.Bold, backgroundColor, foregroundColor);
			CoverTextStyle = new ElementStyle("Cover", "CoverText", opt.FontName, 12.00F * opt.FontMultiplier,
					FontStyle.Regular, backgroundColor, foregroundColor);
			// The title, heading, subheading and cover-title styles take the highlight colour as
			// their text colour, and the others use the foreground colour.
			CoverTitleStyle = new ElementStyle("Cover", "CoverTitle", opt.FontName, 22.00F * opt.FontMultiplier,
					FontStyle.Bold, backgroundColor, highlightColor);
			DisclaimerFootnoteStyle = new ElementStyle("Body", "DisclaimerFootnote", opt.FontName,
					(float)10.75 * opt.FontMultiplier, FontStyle.Italic, backgroundColor, foregroundColor);
			FootnoteStyle = new ElementStyle("Body", "Footnote", opt.FontName, 8.00F * opt.FontMultiplier,
					FontStyle.Italic, backgroundColor, foregroundColor);
			HeadingStyle = new ElementStyle("Body", "Heading", opt.FontName, (float)12.25 * opt.FontMultiplier,
					FontStyle.Bold, backgroundColor, highlightColor);
			PageFooterStyle = new ElementStyle("Page", "PageFooter", opt.FontName, (float)6.25 * opt.FontMultiplier,
					FontStyle.Italic, backgroundColor, foregroundColor);
			PageHeaderStyle = new ElementStyle("Page", "PageHeader", opt.FontName, (float)9.25 * opt.FontMultiplier,
					FontStyle.Regular, backgroundColor, foregroundColor);
			PageTitleStyle = new ElementStyle("Body", "Title", opt.FontName, (float)18.25 * opt.FontMultiplier,
					FontStyle.Bold, backgroundColor, highlightColor);
			QuoteStyle = new ElementStyle("Body", "Quote", opt.FontName, (float)10.75 * opt.FontMultiplier,
					FontStyle.Bold, backgroundColor, foregroundColor);
			SubheadingStyle = new ElementStyle("Body", "Subheading", opt.FontName, 11.00F * opt.FontMultiplier,
					FontStyle.Bold, backgroundColor, highlightColor);
			TableColumnHeaderStyle = new ElementStyle("Table", "TableColumnHeader", opt.FontName,
					(float)10.25 * opt.FontMultiplier, FontStyle.Regular, backgroundColor, foregroundColor);
			TableLineHeaderStyle = new ElementStyle("Table", "TableLineHeader", opt.FontName,
					(float)10.25 * opt.FontMultiplier, FontStyle.Bold, backgroundColor, foregroundColor);
			TableTotalValueStyle = new ElementStyle("Table", "TableTotalValue", opt.FontName,
					(float)10.25 * opt.FontMultiplier, FontStyle.Regular, backgroundColor, foregroundColor);
			TableValueStyle = new ElementStyle("Table", "TableValue", opt.FontName,
					(float)10.25 * opt.FontMultiplier, FontStyle.Regular, backgroundColor, foregroundColor);
		}

		#endregion

		#region //Overloaded Operators etc.

		public override string ToString()
		{
			return DisplayName;
		}

		public ReportStyleSheet Clone()
		{
			// MemberwiseClone copies each backing field as it is, so the copy shares every
			// reference-typed value with the original instead of duplicating it.
			return (ReportStyleSheet)MemberwiseClone();
		}

		#endregion

		#region Member Variables

		public string DisplayName { get; set; }

		/// <summary>
		/// Builds a new list on each access from every public property whose type is exactly
		/// ElementStyle. The list follows the order GetProperties returns, which is not guaranteed.
		/// </summary>
		public List<ElementStyle> ElementStyles
		{
			get
			{
				List<ElementStyle> elements = new List<ElementStyle>();
				PropertyInfo[] stylePropreties = typeof(ReportStyleSheet).GetProperties();
				foreach (PropertyInfo prop in stylePropreties)
				{
					if (prop.PropertyType == typeof(ElementStyle))
					{
						elements.Add((ElementStyle)prop.GetValue(this, new object[] { }));
					}
				}

				return elements;
			}
		}

		/// <summary>
		/// Read-only and set once by the constructor.
		/// </summary>
		public float FontMultiplier { get; }

		#endregion

		#region Style Properties

		public ElementStyle AuditTrailStyle { get; set; }
		/// <summary>
		/// The constructor does not set it, so it starts false. While it is false, ReportSpec
		/// strips short page-id suffixes from table-of-contents entries.
		/// </summary>
		public bool AuditTrailVisible { get; set; }
		public ElementStyle BodyColumnHeaderStyle { get; set; }
		public ElementStyle BodyColumnTotalStyle { get; set; }
		public ElementStyle BodyLineHeaderStyle { get; set; }
		public ElementStyle BodyTextStyle { get; set; }
		public ElementStyle BodyValueStyle { get; set; }
		public string ChartAppearanceName { get; set; }
		public ElementStyle CoverClientNameStyle { get; set; }
		public ElementStyle CoverDisclaimerStyle { get; set; }
		public ElementStyle CoverPreparedForStyle { get; set; }
		public ElementStyle CoverTextStyle { get; set; }
		public ElementStyle CoverTitleStyle { get; set; }
		public ElementStyle DisclaimerFootnoteStyle { get; set; }
		public ElementStyle FootnoteStyle { get; set; }
		public ElementStyle HeadingStyle { get; set; }
		public Color HighlightColor { get; set; }
		public Color NegativeColor { get; set; }
		public ElementStyle PageFooterStyle { get; set; }
		public ElementStyle PageHeaderStyle { get; set; }
		public ElementStyle PageTitleStyle { get; set; }
		public ElementStyle QuoteStyle { get; set; }
		public int ReportTextJustificationCode { get; set; }
		public ReportMarginType ReportMarginType { get; set; }
		public ElementStyle SubheadingStyle { get; set; }
		public ElementStyle TableColumnHeaderStyle { get; set; }
		public ElementStyle TableLineHeaderStyle { get; set; }
		public ElementStyle TableTotalValueStyle { get; set; }
		public ElementStyle TableValueStyle { get; set; }

		#endregion
	}
}
