using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using TPS;
using TPS.Dialogs;
using Xunit;
using static Tests.MessageBoxes;
using static Tests.Private;

namespace Tests.Settings
{
    /// <summary>
    /// A new database made by the first-run wizard, a planner signed in and the main window shown
    /// (its licence refusal greys the menus; the tests call the handlers behind them).
    /// </summary>
    public class MainWindowDatabase : Tests.Program.NewDatabase, IDisposable
    {
        public xfrmNewMain Main;

        public MainWindowDatabase() => MessageBoxes.Closed(() =>
        {
            using (frmCreatePlanner planner = new frmCreatePlanner())
            {
                foreach (var (field, text) in new[] { ("txtUsername", "settings1"), ("txtPassword", "pw"), ("txtConfirmPassword", "pw"), ("txtSecurityAnswer", "Elm") })
                    Set(planner, field, text);
                Click(planner, "btnCreate_Click");
            }
            TPS.Properties.Settings.Default.Username = "settings1";
            ReloadApp.ReloadDatabase(); // as the login loads the planner's defaults
            UI_Utilities.ReportSupport.ReadReportDataSet();
            Main = new xfrmNewMain();
            Main.Show();
        });

        public new void Dispose()
        {
            Main.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// The settings and tools jobs that the page tests do not reach: the dialog from the main
    /// window's Tools > Settings, the pages' own dialogs (logo file, reinvestment split, asset
    /// classes), report templates, stock symbols, the company documents and the task wizard.
    /// </summary>
    [Collection("TPSContext")]
    public class SettingsJobTests : IClassFixture<MainWindowDatabase>
    {
        readonly xfrmNewMain main;

        public SettingsJobTests(MainWindowDatabase database) => main = database.Main;

        static string TempFile(string extension, Action<string> write)
        {
            string file = Path.Combine(Path.GetTempPath(), "tps-settings-" + Guid.NewGuid().ToString("N") + extension);
            write(file);
            return file;
        }

        static P Page<P>(P page) where P : Control
        {
            var form = new Form();
            form.Controls.Add(page);
            form.Show();
            return page;
        }

        [Fact]
        public void SettingsFromTheToolsMenuSaveOnCloseAndShowAfterTheReload()
        {
            // The dialog's font check says so for each page label that is not Tahoma (none here).
            Answering(() => Click(main, "bbiSettings_ItemClick"), ("frmSettings", form =>
            {
                var settings = (frmSettings)form;
                settings.SetInitialDialog(frmSettings.SettingsDialogType.ReportDefaults);
                Get<fcTextEdit>(Get<object>(settings, "ReportDefaultsControl"), "txtPageHeader").Text = "For discussion only";
                Get<IButtonControl>(settings, "simpleButton14").PerformClick();
            }));
            ReloadApp.ReloadDatabase();
            using (var page = new ctlSettings_ReportDefaults())
            {
                page.BindData();
                Assert.Equal("For discussion only", Get<fcTextEdit>(page, "txtPageHeader").Text);
            }
        }

        [Fact]
        public void CoverPageLogoIsStoredAndARefusedFileIsSaid()
        {
            string png = TempFile(".png", f => { using (var b = new System.Drawing.Bitmap(6, 4)) b.Save(f, System.Drawing.Imaging.ImageFormat.Png); });
            string text = TempFile(".png", f => File.WriteAllText(f, "not a picture"));
            try
            {
                using (var page = Page(new ctlSettings_CoverPage()))
                {
                    page.BindData();
                    Answering(() => Click(page, "btnBrowse_Click"), ("DialogForm", FileName(png)));
                    Assert.Contains("Unable To Load Image", Answering(() => Click(page, "btnBrowse_Click"), ("DialogForm", FileName(text))));
                    page.FindForm().Dispose();
                }
                ReloadApp.ReloadDatabase();
                using (var again = new ctlSettings_CoverPage())
                {
                    again.BindData();
                    Assert.Equal(new System.Drawing.Size(6, 4), Get<PictureBox>(again, "pbLogo").Image.Size);
                }
            }
            finally
            {
                File.Delete(png);
                File.Delete(text);
            }
        }

        [Fact]
        public void ReinvestmentSplitTakenFromItsDialog()
        {
            using (var page = Page(new ctlSettings_Assets()))
            {
                page.BindData();
                Answering(() => Click(page, "btnEditAllocation_Click"), ("frmEditAllocations", form =>
                {
                    var split = (frmEditAllocations)form;
                    split.ReinvestTaxableSurplusPct = 60;
                    split.ReinvestTaxDeferredAmount = 40;
                    split.ReinvestTaxFreeSurplusPct = 0;
                    split.ReinvestOtherSurplusPct = 0;
                    split.ReallocateReinvestmentAge = 70;
                    split.ReallocateReinvestmentTaxableSurplusPct = 25;
                    split.ReallocateReinvestmentTaxDeferredSurplusPct = 25;
                    split.ReallocateReinvestmentTaxFreeSurplusPct = 25;
                    split.ReallocateReinvestmentOtherSurplusPct = 25;
                    Get<IButtonControl>(split, "btnOK").PerformClick();
                }));
                page.UpdateData();
                page.FindForm().Dispose();
            }
            ReloadApp.ReloadDatabase();
            using (var again = new ctlSettings_Assets())
            {
                again.BindData();
                Assert.Equal(60, Get<fcBoxedInfoLabel>(again, "lblReinvestTaxableSurplusPct").DataValueAsDouble);
                Assert.Equal(70, Get<fcNumericEdit>(again, "txtReallocateReinvestmentAge").DataValueAsInt);
                Assert.Equal(100, Get<fcBoxedInfoLabel>(again, "lblSurplusTotal").DataValueAsDouble);
            }
        }

        [Fact]
        public void StockSymbolAddedRepricedAndDeletedInItsDialog()
        {
            var messages = Answering(() => Click(main, "bbiStocksMutualFunds_ItemClick"), ("frmStocksAndMutualFunds", stocks =>
            {
                // The new symbol is given in its own dialog, answered below.
                Click(stocks, "btnAdd_Click");
                var grid = Get<DataGridView>(stocks, "gridSymbols");
                grid.Rows[0].Cells["CurrentPrice"].Value = 251.5;
                Click(stocks, "btnSave_Click");
            }), ("frmAddStockSymbol", form =>
            {
                var add = (frmAddStockSymbol)form;
                add.StockSymbol = "VTI";
                add.StockName = "Total Market Index";
                add.StockPrice = 250;
                Assert.True(Get<Control>(add, "btnOK").Enabled);
                add.DialogResult = DialogResult.OK;
            }));
            Assert.Equal(new string[0], messages);
            var symbols = new TPSDataSet().Ref_StockSymbol;
            TAM.Ref_StockSymbolTableAdapter.Fill(symbols);
            var row = (TPSDataSet.Ref_StockSymbolRow)Assert.Single(symbols.Select("StockSymbolCode='VTI'"));
            Assert.Equal("Total Market Index", row.Name);
            Assert.Equal(251.5, row.CurrentPrice);

            // Deleted in the dialog (its question answered Yes) and saved, it is gone when the dialog opens again.
            Answering(() => Click(main, "bbiStocksMutualFunds_ItemClick"), ("frmStocksAndMutualFunds", stocks =>
            {
                var grid = Get<DataGridView>(stocks, "gridSymbols");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["StockSymbolCode"].Value == "VTI").Cells["StockSymbolCode"];
                Click(stocks, "btnDelete_Click");
                Click(stocks, "btnSave_Click");
            }));
            symbols.Clear();
            TAM.Ref_StockSymbolTableAdapter.Fill(symbols);
            Assert.Empty(symbols.Select("StockSymbolCode='VTI'"));
        }

        [Fact]
        public void CompanyActionPlanAndDisclaimerImportedFromRtf()
        {
            foreach (var (handler, setting) in new[] { ("bbiImportActionPlan_ItemClick", "CD_ActionPlan"), ("bbiImportDisclaimer_ItemClick", "CD_Disclaimer") })
            {
                string rtf = @"{\rtf1\ansi " + setting + @" text\par}";
                string file = TempFile(".rtf", f => File.WriteAllText(f, rtf));
                try
                {
                    Answering(() => Click(main, handler), ("DialogForm", FileName(file)));
                }
                finally
                {
                    File.Delete(file);
                }
                var settings = new TPSDataSet().Company_Setting;
                TAM.Company_SettingTableAdapter.Fill(settings);
                Assert.Equal(rtf, System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(settings.FindBySettingID(setting).SettingValue)));
            }
        }

        [Fact]
        public void TaskWizardThatIsNotInstalledIsSaid()
        {
            Assert.Equal(new[] { "The TOTAL Task Wizard has not been installed. Download it now?" },
                MessageBoxes.Closed(() => Click(main, "bbiLaunchTotalTaskWizard_ItemClick")));
        }
    }
}
