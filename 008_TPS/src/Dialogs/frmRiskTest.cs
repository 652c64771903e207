/*
 * Risk-tolerance questionnaire dialog. CalculateRisk scores fifteen checkboxes against a base of
 * 100, and RiskLevelCode buckets that score into codes 1 to 5. CheckChanged relabels the level
 * whenever a box changes and when the form loads or is shown. The caller reads RiskLevelCode after
 * Close sets OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace TPS.Dialogs {
  public partial class frmRiskTest : XtraForm {

    #region Public methods and properties ..........................................
    public frmRiskTest() {
      InitializeComponent();
      DevExpress.Skins.SkinManager.EnableFormSkins();
    }

    private void CheckChanged(object sender, EventArgs e) {
      // Codes are 1-based, so 1 is subtracted to index the reference list; ampersands are doubled
      // so the label shows them literally rather than as mnemonics.
      lblRiskLevel.Text = "Current risk level: " + CalcTPS.Globals.Reference.RiskToleranceTypes[RiskLevelCode - 1].Name.Replace("&", "&&");
    }

    public int RiskLevelCode {
      get {
        int result;
        int RiskScore;

        // The 3 is always overwritten, because either the first or the second test holds.
        result = 3;
        RiskScore = CalculateRisk();

        // Later thresholds overwrite earlier ones, so the highest one reached wins: 60 gives 1,
        // 100 gives 3, 115 gives 4.
        if (RiskScore < 70) {
          result = 1;
        }
        if (RiskScore >= 70) {
          result = 2;
        }
        if (RiskScore >= 90) {
          result = 3;
        }
        if (RiskScore >= 110) {
          result = 4;
        }
        if (RiskScore >= 125) {
          result = 5;
        }

        return result;
      }

    } // RiskLevelCode
    #endregion

    #region Private methods ........................................................
    /// <summary>
    /// Each checked box adds or subtracts a fixed weight. The score ranges from 0, with every
    /// lowering box checked and no raising one, to 145, with only the raising ones checked.
    /// Checking only 1 and 6 leaves 100.
    /// </summary>
    private int CalculateRisk() {
      int RiskScore = 100;

      if (_check1.Checked) { RiskScore = RiskScore - 15; }
      if (_check2.Checked) { RiskScore = RiskScore - 5; }
      if (_check3.Checked) { RiskScore = RiskScore - 5; }
      if (_check4.Checked) { RiskScore = RiskScore - 5; }
      if (_check5.Checked) { RiskScore = RiskScore + 5; }
      if (_check6.Checked) { RiskScore = RiskScore + 15; }
      if (_check7.Checked) { RiskScore = RiskScore - 10; }
      if (_check8.Checked) { RiskScore = RiskScore + 5; }
      if (_check9.Checked) { RiskScore = RiskScore - 10; }
      if (_check10.Checked) { RiskScore = RiskScore + 15; }
      if (_check11.Checked) { RiskScore = RiskScore + 5; }
      if (_check12.Checked) { RiskScore = RiskScore - 5; }
      if (_check13.Checked) { RiskScore = RiskScore - 15; }
      if (_check14.Checked) { RiskScore = RiskScore - 20; }
      if (_check15.Checked) { RiskScore = RiskScore - 10; }

      return RiskScore;
    } // CalculateRisk

    /// <summary>
    /// Hiding keeps the instance and its checkboxes available for reading RiskLevelCode afterwards.
    /// </summary>
    private void btnClose_Click(object sender, EventArgs e) {
      this.DialogResult = DialogResult.OK;
      this.Hide();
    }
    #endregion
  }

}
