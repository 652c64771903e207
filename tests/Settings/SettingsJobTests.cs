using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CalcTPS;
using TPS;
using TPS.Dialogs;
using Xunit;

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
                    SettingsJobTests.Get<Control>(planner, field).Text = text;
                SettingsJobTests.Call(planner, "btnCreate_Click");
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

        internal static T Get<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        internal static void Call(object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, null });

        /// <summary>Runs an action that shows a modal form of the given type and answers it once it is open.</summary>
        static void Answer<F>(Action action, Action<F> answer) where F : Form => Answer(typeof(F), action, f => answer((F)f));

        static void Answer(Type type, Action action, Action<Form> answer)
        {
            Exception failed = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (type.IsInstanceOfType(open) && open.Visible)
                        {
                            timer.Stop();
                            try { answer(open); } catch (Exception ex) { failed = ex; }
                            if (open.Visible && open.DialogResult == DialogResult.None) { failed = failed ?? new InvalidOperationException("not closed"); open.Close(); }
                            break;
                        }
                };
                timer.Start();
                action();
            }
            if (failed != null) throw new InvalidOperationException("Answering " + type.Name, failed);
        }

        /// <summary>Runs an action that shows a file dialog and chooses the file in it (Mono's dialog form).</summary>
        static void ChooseFile(string file, Action action) =>
            Answer(typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic), action, form =>
            {
                object dialog = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
            });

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
            MessageBoxes.Closed(() => Answer<frmSettings>(() => Call(main, "bbiSettings_ItemClick"), settings =>
            {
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
                    ChooseFile(png, () => Call(page, "btnBrowse_Click"));
                    Assert.Contains("Unable To Load Image", MessageBoxes.Closed(() => ChooseFile(text, () => Call(page, "btnBrowse_Click"))));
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
                Answer<frmEditAllocations>(() => Call(page, "btnEditAllocation_Click"), split =>
                {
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
                });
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
        public void StockSymbolAddedAndRepricedInItsDialog()
        {
            var messages = MessageBoxes.Closed(() => Answer<frmStocksAndMutualFunds>(() => Call(main, "bbiStocksMutualFunds_ItemClick"), stocks =>
            {
                Answer<frmAddStockSymbol>(() => Call(stocks, "btnAdd_Click"), add =>
                {
                    add.StockSymbol = "VTI";
                    add.StockName = "Total Market Index";
                    add.StockPrice = 250;
                    Assert.True(Get<Control>(add, "btnOK").Enabled);
                    add.DialogResult = DialogResult.OK;
                });
                var grid = Get<DataGridView>(stocks, "gridSymbols");
                grid.Rows[0].Cells["CurrentPrice"].Value = 251.5;
                Call(stocks, "btnSave_Click");
            }));
            Assert.Equal(new string[0], messages);
            var symbols = new TPSDataSet().Ref_StockSymbol;
            TAM.Ref_StockSymbolTableAdapter.Fill(symbols);
            var row = (TPSDataSet.Ref_StockSymbolRow)Assert.Single(symbols.Select("StockSymbolCode='VTI'"));
            Assert.Equal("Total Market Index", row.Name);
            Assert.Equal(251.5, row.CurrentPrice);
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
                    ChooseFile(file, () => Call(main, handler));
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
                MessageBoxes.Closed(() => Call(main, "bbiLaunchTotalTaskWizard_ItemClick")));
        }
    }
}
