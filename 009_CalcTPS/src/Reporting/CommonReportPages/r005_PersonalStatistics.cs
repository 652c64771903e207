/*
 * Builds a printed personal-statistics page. Before it prints, the handler fills the header with
 * the cover date, household name, address and phone. It then binds a list of family-member rows to
 * the detail band: the first individual, an optional partner, then each dependent. Finally it
 * fills the footer employment columns from each individual's matching company row.
 * InitializeComponent, run by the constructor, lays out the bands and subscribes the handler. Any
 * exception in the handler is logged, and labels not yet reached keep their design-time
 * placeholder text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;
// ReSharper disable UseObjectOrCollectionInitializer
using GroupHeaderBand = DevExpress.XtraReports.UI.GroupHeaderBand;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r005_PersonalStatistics : MasterReportPage
    {
        #region Designer

        
        private System.ComponentModel.IContainer components = null;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblAddress1;
        private MTXRLabel lblFamilyName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblDetailAge;
        private MTXRLabel lblDetailFamilyMember;
        private MTXRLabel lblDetailBirthdate;
        private MTXRLabel lblHeaderAge;
        private MTXRLabel lblHeaderFamilyMember;
        private MTXRLabel lblHeaderBirthdate;
        private MTXRLabel lblCoverDate;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblIndiv1;
        private MTXRLabel lblIndiv2;
        private MTXRLabel lblEmployment;
        private MTXRLabel lblIndiv1Employment;
        private MTXRLabel lblIndiv2Employment;
        private MTXRLabel lblAddress2;
        private MTXRLabel lblPhone;
        private MTXRLabel lblScenarioName;

        public r005_PersonalStatistics()
        {
            InitializeComponent();
        }

        private void r005_GY_PersonalStatistics_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // An unset DateTime formats as "1/1/0001", so a default cover date prints blank
                // instead of that year.
                lblCoverDate.Text = _RCB.CoverDate.ToString("M/d/yyyy") == "1/1/0001" ? "" : _RCB.CoverDate.ToString("M/d/yyyy");

                var client = EngineResults.Scenario.Individual1;
                var isPartnered = EngineResults.Indiv2Exists;
                var client2 = EngineResults.Scenario.Individual2;

                // The suffix is " and " plus the second individual's first and last name, or
                // empty, so a single individual's line shows only their own name.
                var clientName = isPartnered ? $" and {EngineResults.Indiv2Name} {EngineResults.Scenario.Individual2.LastName}" : string.Empty;

                lblFamilyName.Text = $"{EngineResults.Indiv1Name} {EngineResults.Scenario.Individual1.LastName}{clientName}";

                lblAddress1.Text = EngineResults.Scenario.Individual1.Address;
                // The city line is built only when City is non-empty; City "Springfield",
                // StateCode "IL", Zip "62701" gives "Springfield, IL 62701".
                lblAddress2.Text = string.IsNullOrEmpty(client.City) ? string.Empty : $"{client.City}, {client.StateCode} {client.Zip}";
                lblPhone.Text = client.Phone;

                // List order is print order: the first individual, then the partner if present,
                // then dependents in scenario order.
                var listFamilyMembers = new List<FamilyMemberRow> { CreateFamilyMember(client) };

                if (isPartnered)
                    listFamilyMembers.Add(CreateFamilyMember(client2));

                foreach (var dependent in EngineResults.Scenario.Dependents.Select(x => x.Client_Individual))
                {
                    var newRow = CreateFamilyMember(dependent);

                    // Only dependent ages are clamped: an age of 0.4 or NaN prints as 0, while the
                    // adults' rows keep their computed value.
                    if (newRow.Age < 1d || double.IsNaN(newRow.Age))
                        newRow.Age = 0;

                    listFamilyMembers.Add(newRow);
                }
                
                // The detail labels' [Name], [Birthdate] and [Age] fields bind to FamilyMemberRow
                // properties, and the detail band repeats once per row.
                DataSource = listFamilyMembers;

                // Looks up the individual's company by CompanyID in TPSdata and returns null when
                // none matches; CreateEmploymentText accepts that null.
                EmployeeInformation MakeEmployeeRow(Client_Individual individual)
                {
                    var company = TPSdata.Client_Company.FirstOrDefault(x => x.CompanyID == individual.CompanyID);

                    return company == null ? null : new EmployeeInformation(company, individual);
                }

                var employee1 = MakeEmployeeRow(client);
                
                lblIndiv1.Text = _RCB.Indiv1FirstName;
                lblIndiv1Employment.Text = CreateEmploymentText(employee1);

                // The partner's company is looked up only when a second individual exists;
                // otherwise both footer labels for the second column are overwritten with empty
                // text.
                var employee2 = isPartnered ? MakeEmployeeRow(client2) : null;
                
                lblIndiv2.Text = isPartnered ? _RCB.Indiv2FirstName : string.Empty;
                lblIndiv2Employment.Text = isPartnered ? CreateEmploymentText(employee2) : string.Empty;
            }
            catch (Exception ex)
            {
                // Logged at Information level, so a data problem leaves a partially filled page
                // rather than stopping the report.
                ErrorRecorder.LogError(ex, "0062E22B-DA2E-4439-8B2F-273ACFD9F5F5", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Birthdate becomes empty text when BirthDate is null, and Age comes from the CalculateAge
        /// extension on the nullable date.
        /// </summary>
        private static FamilyMemberRow CreateFamilyMember(Client_Individual individual)
        {
            return new FamilyMemberRow
            {
                Name = individual.FirstName + " " + individual.LastName,
                Birthdate = individual.BirthDate?.ToString("M/d/yyyy") ?? string.Empty,
                Age = individual.BirthDate.CalculateAge()
            };
        }
        
        /// <summary>
        /// Property names must match the bracketed field names in the detail labels, or those cells
        /// print empty.
        /// </summary>
        private class FamilyMemberRow
        {
            public string Name { get; set; }
            public string Birthdate { get; set; }
            public double Age { get; set; }
        }

        /// <summary>
        /// With a null employee every ?. yields null, which concatenates as empty, so the result is
        /// just three newlines. The city line and its own newline are left out whenever City is
        /// empty.
        /// </summary>
        private static string CreateEmploymentText(EmployeeInformation employee)
        {
            return employee?.CompanyName + Environment.NewLine +
                        employee?.JobTitle + Environment.NewLine +
                        employee?.Address + Environment.NewLine +
                        (string.IsNullOrEmpty(employee?.City) ? string.Empty : employee?.City + ", " + employee.StateCode + " " + employee.Zip + Environment.NewLine) +
                        employee?.Phone1;
        }

        /// <summary>
        /// From the DB retrieve the client's employer's info
        /// </summary>
        private class EmployeeInformation
        {
            public string CompanyName { get; set; }
            public string JobTitle { get; set; }
            public string Address { get; set; }
            public string City { get; set; }
            public string StateCode { get; set; }
            public string Zip { get; set; }
            public string Phone1 { get; set; }

            /// <summary>
            /// Each Nullish check turns a missing company column into empty text, while Name and
            /// the job title are copied as they are.
            /// </summary>
            public EmployeeInformation(TPSDataSet.Client_CompanyRow clientCompanyRow, Client_Individual clientIndividual)
            {
                CompanyName = clientCompanyRow.Name;
                JobTitle = clientIndividual.CompanyJobTitle;
                Address = clientCompanyRow.IsAddressNullish() ? string.Empty : clientCompanyRow.Address;
                City = clientCompanyRow.IsCityNullish() ? string.Empty : clientCompanyRow.City;
                Phone1 = clientCompanyRow.IsPhone1Nullish() ? string.Empty : clientCompanyRow.Phone1;
                StateCode = clientCompanyRow.IsStateCodeNullish() ? string.Empty : clientCompanyRow.StateCode;
                Zip = clientCompanyRow.IsZipNullish() ? string.Empty : clientCompanyRow.Zip;
            }
        }
               
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail holds the three bound row labels, GroupHeader1 holds the title, address and
        /// column headings, and GroupFooter1 holds the employment columns; the final BeforePrint
        /// subscription is what connects the fill logic.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r005_PersonalStatistics));
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblPhone = new CalcTPS.MTXRLabel();
            this.lblAddress2 = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.lblHeaderFamilyMember = new CalcTPS.MTXRLabel();
            this.lblHeaderBirthdate = new CalcTPS.MTXRLabel();
            this.lblCoverDate = new CalcTPS.MTXRLabel();
            this.lblAddress1 = new CalcTPS.MTXRLabel();
            this.lblFamilyName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblIndiv1 = new CalcTPS.MTXRLabel();
            this.lblIndiv2 = new CalcTPS.MTXRLabel();
            this.lblEmployment = new CalcTPS.MTXRLabel();
            this.lblIndiv1Employment = new CalcTPS.MTXRLabel();
            this.lblIndiv2Employment = new CalcTPS.MTXRLabel();
            this.lblDetailFamilyMember = new CalcTPS.MTXRLabel();
            this.lblDetailBirthdate = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAge,
            this.lblDetailFamilyMember,
            this.lblDetailBirthdate});
            this.Detail.HeightF = 22F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblPhone,
            this.lblAddress2,
            this.lblHeaderAge,
            this.lblHeaderFamilyMember,
            this.lblHeaderBirthdate,
            this.lblCoverDate,
            this.lblAddress1,
            this.lblFamilyName,
            this.lblTitle});
            this.GroupHeader1.HeightF = 196F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "ScenarioName";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPhone
            // 
            this.lblPhone.BackColor = System.Drawing.Color.Transparent;
            this.lblPhone.CanGrow = false;
            this.lblPhone.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblPhone.ForeColor = System.Drawing.Color.Black;
            this.lblPhone.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.lblPhone.Multiline = true;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.NavigateUrl = null;
            this.lblPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPhone.SizeF = new System.Drawing.SizeF(219.0625F, 19F);
            this.lblPhone.StyleCaptionPrefix = null;
            this.lblPhone.StyleDollarSignOnce = true;
            this.lblPhone.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPhone.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblPhone.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPhone.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPhone.StyleOverrideFontSize = 0F;
            this.lblPhone.Tag = null;
            this.lblPhone.Text = "<<PHONE>>";
            this.lblPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAddress2
            // 
            this.lblAddress2.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress2.CanGrow = false;
            this.lblAddress2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblAddress2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
            this.lblAddress2.Multiline = true;
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.NavigateUrl = null;
            this.lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAddress2.SizeF = new System.Drawing.SizeF(431F, 19F);
            this.lblAddress2.StyleCaptionPrefix = null;
            this.lblAddress2.StyleDollarSignOnce = true;
            this.lblAddress2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAddress2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAddress2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAddress2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAddress2.StyleOverrideFontSize = 0F;
            this.lblAddress2.Tag = null;
            this.lblAddress2.Text = "<<CALCULATED ADDRESS TEXT>>";
            this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(424.5209F, 168.0417F);
            this.lblHeaderAge.Multiline = true;
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.NavigateUrl = null;
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(44.62F, 24F);
            this.lblHeaderAge.StyleCaptionPrefix = null;
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 0F;
            this.lblHeaderAge.StylePriority.UseBorders = false;
            this.lblHeaderAge.StylePriority.UseFont = false;
            this.lblHeaderAge.StylePriority.UseForeColor = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.Tag = null;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFamilyMember
            // 
            this.lblHeaderFamilyMember.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFamilyMember.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFamilyMember.CanGrow = false;
            this.lblHeaderFamilyMember.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderFamilyMember.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderFamilyMember.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168.0417F);
            this.lblHeaderFamilyMember.Multiline = true;
            this.lblHeaderFamilyMember.Name = "lblHeaderFamilyMember";
            this.lblHeaderFamilyMember.NavigateUrl = null;
            this.lblHeaderFamilyMember.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFamilyMember.SizeF = new System.Drawing.SizeF(227F, 24F);
            this.lblHeaderFamilyMember.StyleCaptionPrefix = null;
            this.lblHeaderFamilyMember.StyleDollarSignOnce = true;
            this.lblHeaderFamilyMember.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFamilyMember.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblHeaderFamilyMember.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderFamilyMember.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFamilyMember.StyleOverrideFontSize = 0F;
            this.lblHeaderFamilyMember.StylePriority.UseBorders = false;
            this.lblHeaderFamilyMember.StylePriority.UseFont = false;
            this.lblHeaderFamilyMember.StylePriority.UseForeColor = false;
            this.lblHeaderFamilyMember.StylePriority.UseTextAlignment = false;
            this.lblHeaderFamilyMember.Tag = null;
            this.lblHeaderFamilyMember.Text = "Family Member";
            this.lblHeaderFamilyMember.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderBirthdate
            // 
            this.lblHeaderBirthdate.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBirthdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBirthdate.CanGrow = false;
            this.lblHeaderBirthdate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderBirthdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblHeaderBirthdate.LocationFloat = new DevExpress.Utils.PointFloat(292.229F, 168.0417F);
            this.lblHeaderBirthdate.Multiline = true;
            this.lblHeaderBirthdate.Name = "lblHeaderBirthdate";
            this.lblHeaderBirthdate.NavigateUrl = null;
            this.lblHeaderBirthdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBirthdate.SizeF = new System.Drawing.SizeF(90.45834F, 24F);
            this.lblHeaderBirthdate.StyleCaptionPrefix = null;
            this.lblHeaderBirthdate.StyleDollarSignOnce = true;
            this.lblHeaderBirthdate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderBirthdate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblHeaderBirthdate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderBirthdate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBirthdate.StyleOverrideFontSize = 0F;
            this.lblHeaderBirthdate.StylePriority.UseBorders = false;
            this.lblHeaderBirthdate.StylePriority.UseFont = false;
            this.lblHeaderBirthdate.StylePriority.UseForeColor = false;
            this.lblHeaderBirthdate.StylePriority.UseTextAlignment = false;
            this.lblHeaderBirthdate.Tag = null;
            this.lblHeaderBirthdate.Text = "Birth Date";
            this.lblHeaderBirthdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCoverDate
            // 
            this.lblCoverDate.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverDate.CanGrow = false;
            this.lblCoverDate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblCoverDate.ForeColor = System.Drawing.Color.Black;
            this.lblCoverDate.LocationFloat = new DevExpress.Utils.PointFloat(626.7917F, 8.000019F);
            this.lblCoverDate.Multiline = true;
            this.lblCoverDate.Name = "lblCoverDate";
            this.lblCoverDate.NavigateUrl = null;
            this.lblCoverDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverDate.SizeF = new System.Drawing.SizeF(91.70831F, 19F);
            this.lblCoverDate.StyleCaptionPrefix = null;
            this.lblCoverDate.StyleDollarSignOnce = true;
            this.lblCoverDate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCoverDate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblCoverDate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCoverDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverDate.StyleOverrideFontSize = 0F;
            this.lblCoverDate.StylePriority.UseForeColor = false;
            this.lblCoverDate.StylePriority.UseTextAlignment = false;
            this.lblCoverDate.Tag = null;
            this.lblCoverDate.Text = "<<ReportCoverDate>>";
            this.lblCoverDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress1.CanGrow = false;
            this.lblAddress1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.99998F);
            this.lblAddress1.Multiline = true;
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.NavigateUrl = null;
            this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAddress1.SizeF = new System.Drawing.SizeF(431F, 19F);
            this.lblAddress1.StyleCaptionPrefix = null;
            this.lblAddress1.StyleDollarSignOnce = true;
            this.lblAddress1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAddress1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblAddress1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAddress1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAddress1.StyleOverrideFontSize = 0F;
            this.lblAddress1.Tag = null;
            this.lblAddress1.Text = "<<CALCULATED ADDRESS TEXT>>";
            this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFamilyName
            // 
            this.lblFamilyName.BackColor = System.Drawing.Color.Transparent;
            this.lblFamilyName.CanGrow = false;
            this.lblFamilyName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFamilyName.ForeColor = System.Drawing.Color.Black;
            this.lblFamilyName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.00002F);
            this.lblFamilyName.Multiline = true;
            this.lblFamilyName.Name = "lblFamilyName";
            this.lblFamilyName.NavigateUrl = null;
            this.lblFamilyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFamilyName.SizeF = new System.Drawing.SizeF(431.6667F, 19F);
            this.lblFamilyName.StyleCaptionPrefix = null;
            this.lblFamilyName.StyleDollarSignOnce = true;
            this.lblFamilyName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFamilyName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyLineHeader;
            this.lblFamilyName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFamilyName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFamilyName.StyleOverrideFontSize = 0F;
            this.lblFamilyName.StylePriority.UseForeColor = false;
            this.lblFamilyName.Tag = null;
            this.lblFamilyName.Text = "<<Family Name>>";
            this.lblFamilyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Personal Statistics";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote,
            this.lblIndiv1,
            this.lblIndiv2,
            this.lblEmployment,
            this.lblIndiv1Employment,
            this.lblIndiv2Employment});
            this.GroupFooter1.HeightF = 308F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(14.35401F, 197.1249F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(642.83F, 103.33F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 10F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1
            // 
            this.lblIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1.CanGrow = false;
            this.lblIndiv1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(33F, 42.95834F);
            this.lblIndiv1.Multiline = true;
            this.lblIndiv1.Name = "lblIndiv1";
            this.lblIndiv1.NavigateUrl = null;
            this.lblIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1.SizeF = new System.Drawing.SizeF(119.1667F, 19F);
            this.lblIndiv1.StyleCaptionPrefix = null;
            this.lblIndiv1.StyleDollarSignOnce = true;
            this.lblIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1.StyleOverrideFontSize = 0F;
            this.lblIndiv1.StylePriority.UseForeColor = false;
            this.lblIndiv1.StylePriority.UseTextAlignment = false;
            this.lblIndiv1.Tag = null;
            this.lblIndiv1.Text = "<<Indiv1>>";
            this.lblIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv2
            // 
            this.lblIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2.CanGrow = false;
            this.lblIndiv2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(453F, 42.95834F);
            this.lblIndiv2.Multiline = true;
            this.lblIndiv2.Name = "lblIndiv2";
            this.lblIndiv2.NavigateUrl = null;
            this.lblIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2.SizeF = new System.Drawing.SizeF(119.1667F, 19F);
            this.lblIndiv2.StyleCaptionPrefix = null;
            this.lblIndiv2.StyleDollarSignOnce = true;
            this.lblIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2.StyleOverrideFontSize = 0F;
            this.lblIndiv2.StylePriority.UseForeColor = false;
            this.lblIndiv2.StylePriority.UseTextAlignment = false;
            this.lblIndiv2.Tag = null;
            this.lblIndiv2.Text = "<<Indiv2>>";
            this.lblIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblEmployment
            // 
            this.lblEmployment.BackColor = System.Drawing.Color.Transparent;
            this.lblEmployment.CanGrow = false;
            this.lblEmployment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEmployment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEmployment.LocationFloat = new DevExpress.Utils.PointFloat(33F, 15.99999F);
            this.lblEmployment.Multiline = true;
            this.lblEmployment.Name = "lblEmployment";
            this.lblEmployment.NavigateUrl = null;
            this.lblEmployment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEmployment.SizeF = new System.Drawing.SizeF(602.1667F, 22.99999F);
            this.lblEmployment.StyleCaptionPrefix = null;
            this.lblEmployment.StyleDollarSignOnce = true;
            this.lblEmployment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEmployment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblEmployment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEmployment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEmployment.StyleOverrideFontSize = 12F;
            this.lblEmployment.StylePriority.UseForeColor = false;
            this.lblEmployment.StylePriority.UseTextAlignment = false;
            this.lblEmployment.Tag = null;
            this.lblEmployment.Text = "Employment";
            this.lblEmployment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblIndiv1Employment
            // 
            this.lblIndiv1Employment.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Employment.CanGrow = false;
            this.lblIndiv1Employment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblIndiv1Employment.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Employment.LocationFloat = new DevExpress.Utils.PointFloat(33F, 70.87498F);
            this.lblIndiv1Employment.Multiline = true;
            this.lblIndiv1Employment.Name = "lblIndiv1Employment";
            this.lblIndiv1Employment.NavigateUrl = null;
            this.lblIndiv1Employment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1Employment.SizeF = new System.Drawing.SizeF(217F, 118.42F);
            this.lblIndiv1Employment.StyleCaptionPrefix = null;
            this.lblIndiv1Employment.StyleDollarSignOnce = true;
            this.lblIndiv1Employment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Employment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblIndiv1Employment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Employment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Employment.StyleOverrideFontSize = 0F;
            this.lblIndiv1Employment.Tag = null;
            this.lblIndiv1Employment.Text = "<<VALUE>>";
            this.lblIndiv1Employment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2Employment
            // 
            this.lblIndiv2Employment.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Employment.CanGrow = false;
            this.lblIndiv2Employment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblIndiv2Employment.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Employment.LocationFloat = new DevExpress.Utils.PointFloat(453F, 70.87498F);
            this.lblIndiv2Employment.Multiline = true;
            this.lblIndiv2Employment.Name = "lblIndiv2Employment";
            this.lblIndiv2Employment.NavigateUrl = null;
            this.lblIndiv2Employment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2Employment.SizeF = new System.Drawing.SizeF(217F, 118.42F);
            this.lblIndiv2Employment.StyleCaptionPrefix = null;
            this.lblIndiv2Employment.StyleDollarSignOnce = true;
            this.lblIndiv2Employment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Employment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblIndiv2Employment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Employment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Employment.StyleOverrideFontSize = 0F;
            this.lblIndiv2Employment.Tag = null;
            this.lblIndiv2Employment.Text = "<<VALUE>>";
            this.lblIndiv2Employment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDetailFamilyMember
            // 
            this.lblDetailFamilyMember.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFamilyMember.CanGrow = false;
            this.lblDetailFamilyMember.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailFamilyMember.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFamilyMember.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailFamilyMember.Multiline = true;
            this.lblDetailFamilyMember.Name = "lblDetailFamilyMember";
            this.lblDetailFamilyMember.NavigateUrl = null;
            this.lblDetailFamilyMember.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFamilyMember.SizeF = new System.Drawing.SizeF(227F, 19F);
            this.lblDetailFamilyMember.StyleCaptionPrefix = null;
            this.lblDetailFamilyMember.StyleDollarSignOnce = true;
            this.lblDetailFamilyMember.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailFamilyMember.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailFamilyMember.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailFamilyMember.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFamilyMember.StyleOverrideFontSize = 0F;
            this.lblDetailFamilyMember.StylePriority.UseTextAlignment = false;
            this.lblDetailFamilyMember.Tag = null;
            this.lblDetailFamilyMember.Text = "[Name]";
            this.lblDetailFamilyMember.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailBirthdate
            // 
            this.lblDetailBirthdate.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBirthdate.CanGrow = false;
            this.lblDetailBirthdate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailBirthdate.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBirthdate.LocationFloat = new DevExpress.Utils.PointFloat(292.229F, 0F);
            this.lblDetailBirthdate.Multiline = true;
            this.lblDetailBirthdate.Name = "lblDetailBirthdate";
            this.lblDetailBirthdate.NavigateUrl = null;
            this.lblDetailBirthdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBirthdate.SizeF = new System.Drawing.SizeF(90.45834F, 19F);
            this.lblDetailBirthdate.StyleCaptionPrefix = null;
            this.lblDetailBirthdate.StyleDollarSignOnce = true;
            this.lblDetailBirthdate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailBirthdate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailBirthdate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBirthdate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBirthdate.StyleOverrideFontSize = 0F;
            this.lblDetailBirthdate.StylePriority.UseTextAlignment = false;
            this.lblDetailBirthdate.Tag = null;
            this.lblDetailBirthdate.Text = "[Birthdate]";
            this.lblDetailBirthdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(420.354F, 0F);
            this.lblDetailAge.Multiline = true;
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.NavigateUrl = null;
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(48.79169F, 19F);
            this.lblDetailAge.StyleCaptionPrefix = null;
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 0F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.Tag = null;
            this.lblDetailAge.Text = "[Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r005_PersonalStatistics
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "11.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r005_GY_PersonalStatistics_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
