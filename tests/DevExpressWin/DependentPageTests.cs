using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraTab;
using TPS;
using Xunit;

namespace Tests.DevExpressWin
{
    /// <summary>
    /// The dependent page, shown on a form and bound to a dependent row, edited through its own
    /// editor (run under xvfb). The current database is a copy of the template, set before
    /// TPSContext is touched (its load would otherwise open the database dialog).
    /// </summary>
    [Collection("TPSContext")]
    public class DependentPageTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "tps-test-" + Guid.NewGuid().ToString("N") + ".vdb4");

        public DependentPageTests()
        {
            TestData.TemplateDatabase(file);
        }

        public void Dispose()
        {
            try { File.Delete(file); } catch (IOException) { }
        }

        [Fact]
        public void FirstYearOfCollegeTypedIntoItsEditorIsWrittenToTheDependentRow()
        {
            var data = new TPSDataSet();
            TPSContext.TPSdata = data;
            var person = data.Client_Individual.NewClient_IndividualRow();
            person.IndividualID = "I1"; person.FirstName = "Ann"; person.MiddleName = ""; person.LastName = "Lee"; person.BirthDate = new DateTime(2012, 5, 1);
            data.Client_Individual.AddClient_IndividualRow(person);
            var dependent = data.Scenario_Dependent.NewScenario_DependentRow();
            dependent.DependentID = "D1"; dependent.IndividualID = "I1"; dependent.FirstYearOfCollege = 2030; dependent.NumberOfCollegeYears = 4;
            dependent.AnnualCollegeCost = 20000; dependent.AvailableFunds = 0; dependent.MonthlyAdditions = 0; dependent.DependantTillAge = 22; dependent.CollegeTypeCode = 0; dependent.Note = "";
            data.Scenario_Dependent.AddScenario_DependentRow(dependent);

            using (var form = new Form())
            {
                var page = new ctlDependent();
                form.Controls.Add(page);
                form.Show();
                var tab = new XtraTabPage();
                page.BindDependent(dependent, person, ref tab);

                var firstYear = (fcNumericEdit)typeof(ctlDependent).GetField("txtFirstYearOfCollege", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
                Assert.Equal("2030", firstYear.Text);

                firstYear.Focus();
                firstYear.Text = "2031";
                Assert.True(form.ValidateChildren());
                Assert.Equal(2031, dependent.FirstYearOfCollege);
                // The first name editor names the page's tab.
                Assert.Equal("Ann", tab.Text);
            }
        }
    }
}
