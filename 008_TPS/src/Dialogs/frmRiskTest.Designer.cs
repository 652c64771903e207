namespace TPS.Dialogs {
  partial class frmRiskTest {
    private System.ComponentModel.IContainer components;
    private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
    private System.Windows.Forms.Label lblRiskLevel;
    private System.Windows.Forms.Label label1;
    private fcCheckBox _check15;
    private fcCheckBox _check14;
    private fcCheckBox _check13;
    private fcCheckBox _check12;
    private fcCheckBox _check11;
    private fcCheckBox _check10;
    private fcCheckBox _check9;
    private fcCheckBox _check8;
    private fcCheckBox _check7;
    private fcCheckBox _check6;
    private fcCheckBox _check5;
    private fcCheckBox _check4;
    private fcCheckBox _check3;
    private fcCheckBox _check2;
    private fcCheckBox _check1;
    private DevExpress.XtraEditors.SimpleButton btnClose;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
      this.lblRiskLevel = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this._check15 = new fcCheckBox();
      this._check14 = new fcCheckBox();
      this._check13 = new fcCheckBox();
      this._check12 = new fcCheckBox();
      this._check11 = new fcCheckBox();
      this._check10 = new fcCheckBox();
      this._check9 = new fcCheckBox();
      this._check8 = new fcCheckBox();
      this._check7 = new fcCheckBox();
      this._check6 = new fcCheckBox();
      this._check5 = new fcCheckBox();
      this._check4 = new fcCheckBox();
      this._check3 = new fcCheckBox();
      this._check2 = new fcCheckBox();
      this._check1 = new fcCheckBox();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this._check15.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check14.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check13.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check12.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check11.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check10.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check9.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check8.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check7.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check6.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check5.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._check1.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // lblRiskLevel
      // 
      this.lblRiskLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblRiskLevel.Location = new System.Drawing.Point(6, 353);
      this.lblRiskLevel.Name = "lblRiskLevel";
      this.lblRiskLevel.Size = new System.Drawing.Size(329, 16);
      this.lblRiskLevel.TabIndex = 35;
      this.lblRiskLevel.Text = "Current Risk Level:";
      // 
      // label1
      // 
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(8, 5);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(369, 32);
      this.label1.TabIndex = 34;
      this.label1.Text = "Check the statements that most accurately reflect your client\'s attitudes about in" +
    "vesting.";
      // 
      // _check15
      // 
      this._check15.Location = new System.Drawing.Point(10, 316);
      this._check15.Name = "_check15";
      this._check15.Properties.Caption = "I prefer predictable steady returns on my investments, even if the return is low." +
    "";
      this._check15.Size = new System.Drawing.Size(464, 19);
      this._check15.TabIndex = 33;
      this._check15.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check14
      // 
      this._check14.Location = new System.Drawing.Point(10, 296);
      this._check14.Name = "_check14";
      this._check14.Properties.Caption = "I need to focus my investment efforts on reserve funds and insurance rather than" +
    " growth.";
      this._check14.Size = new System.Drawing.Size(464, 19);
      this._check14.TabIndex = 32;
      this._check14.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check13
      // 
      this._check13.Location = new System.Drawing.Point(10, 276);
      this._check13.Name = "_check13";
      this._check13.Properties.Caption = "I usually pick the tried and true, the slow, safe but sure investments.";
      this._check13.Size = new System.Drawing.Size(464, 19);
      this._check13.TabIndex = 31;
      this._check13.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check12
      // 
      this._check12.Location = new System.Drawing.Point(10, 256);
      this._check12.Name = "_check12";
      this._check12.Properties.Caption = "I like predictability and routine in my daily life.";
      this._check12.Size = new System.Drawing.Size(464, 19);
      this._check12.TabIndex = 30;
      this._check12.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check11
      // 
      this._check11.Location = new System.Drawing.Point(10, 236);
      this._check11.Name = "_check11";
      this._check11.Properties.Caption = "I make investment decisions comfortably and quickly.";
      this._check11.Size = new System.Drawing.Size(464, 19);
      this._check11.TabIndex = 29;
      this._check11.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check10
      // 
      this._check10.Location = new System.Drawing.Point(10, 216);
      this._check10.Name = "_check10";
      this._check10.Properties.Caption = "I am a risk taker.";
      this._check10.Size = new System.Drawing.Size(464, 19);
      this._check10.TabIndex = 28;
      this._check10.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check9
      // 
      this._check9.Location = new System.Drawing.Point(10, 196);
      this._check9.Name = "_check9";
      this._check9.Properties.Caption = "My immediate concern is for income rather than growth opportunities.";
      this._check9.Size = new System.Drawing.Size(464, 19);
      this._check9.TabIndex = 27;
      this._check9.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check8
      // 
      this._check8.Location = new System.Drawing.Point(10, 176);
      this._check8.Name = "_check8";
      this._check8.Properties.Caption = "I am optimistic about my financial future.";
      this._check8.Size = new System.Drawing.Size(464, 19);
      this._check8.TabIndex = 26;
      this._check8.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check7
      // 
      this._check7.Location = new System.Drawing.Point(10, 156);
      this._check7.Name = "_check7";
      this._check7.Properties.Caption = "I don\'t like surprises";
      this._check7.Size = new System.Drawing.Size(464, 19);
      this._check7.TabIndex = 25;
      this._check7.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check6
      // 
      this._check6.Location = new System.Drawing.Point(10, 136);
      this._check6.Name = "_check6";
      this._check6.Properties.Caption = "I feel comfortable with aggressive growth investments.";
      this._check6.Size = new System.Drawing.Size(464, 19);
      this._check6.TabIndex = 24;
      this._check6.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check5
      // 
      this._check5.Location = new System.Drawing.Point(10, 116);
      this._check5.Name = "_check5";
      this._check5.Properties.Caption = "I don\'t brood over bad investment decisions I\'ve made.";
      this._check5.Size = new System.Drawing.Size(464, 19);
      this._check5.TabIndex = 23;
      this._check5.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check4
      // 
      this._check4.Location = new System.Drawing.Point(10, 96);
      this._check4.Name = "_check4";
      this._check4.Properties.Caption = "I am comfortable with investments that promise slow, long term appreciation and " +
    "growth.";
      this._check4.Size = new System.Drawing.Size(464, 19);
      this._check4.TabIndex = 22;
      this._check4.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check3
      // 
      this._check3.Location = new System.Drawing.Point(10, 76);
      this._check3.Name = "_check3";
      this._check3.Properties.Caption = "Professional advisors and mutual funds may achieve higher growth than I can";
      this._check3.Size = new System.Drawing.Size(464, 19);
      this._check3.TabIndex = 21;
      this._check3.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check2
      // 
      this._check2.Location = new System.Drawing.Point(10, 56);
      this._check2.Name = "_check2";
      this._check2.Properties.Caption = "I prefer the ease of mutual funds to the uncertainty of trying to pick winning st" +
    "ocks";
      this._check2.Size = new System.Drawing.Size(464, 19);
      this._check2.TabIndex = 20;
      this._check2.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // _check1
      // 
      this._check1.Location = new System.Drawing.Point(10, 36);
      this._check1.Name = "_check1";
      this._check1.Properties.Caption = "I am more concerned about protecting my assets than about growth.";
      this._check1.Size = new System.Drawing.Size(464, 19);
      this._check1.TabIndex = 19;
      this._check1.CheckedChanged += new System.EventHandler(this.CheckChanged);
      // 
      // btnClose
      // 
      this.btnClose.Location = new System.Drawing.Point(393, 350);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(75, 23);
      this.btnClose.TabIndex = 36;
      this.btnClose.Text = "Close";
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // frmRiskTest
      // 
      this.AcceptButton = this.btnClose;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(478, 384);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.lblRiskLevel);
      this.Controls.Add(this.label1);
      this.Controls.Add(this._check15);
      this.Controls.Add(this._check14);
      this.Controls.Add(this._check13);
      this.Controls.Add(this._check12);
      this.Controls.Add(this._check11);
      this.Controls.Add(this._check10);
      this.Controls.Add(this._check9);
      this.Controls.Add(this._check8);
      this.Controls.Add(this._check7);
      this.Controls.Add(this._check6);
      this.Controls.Add(this._check5);
      this.Controls.Add(this._check4);
      this.Controls.Add(this._check3);
      this.Controls.Add(this._check2);
      this.Controls.Add(this._check1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmRiskTest";
      this.ShowIcon = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Risk Test";
      this.Load += new System.EventHandler(this.CheckChanged);
      this.Shown += new System.EventHandler(this.CheckChanged);
      ((System.ComponentModel.ISupportInitialize)(this._check15.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check14.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check13.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check12.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check11.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check10.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check9.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check8.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check7.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check6.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check5.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._check1.Properties)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
