#nullable disable
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    public partial class frmReportStyleBuilder : XtraForm
    {
        private void InitializeComponentPart5()
        {
            this.lblIndiv2Age3.TabIndex = 135;
            this.lblIndiv2Age3.Text = "51";
            // 
            // lblIndiv1Age2
            // 
            this.lblIndiv1Age2.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Age2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age2.Appearance.Options.UseFont = true;
            this.lblIndiv1Age2.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age2.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age2.Location = new System.Drawing.Point(11, 35);
            this.lblIndiv1Age2.Name = "lblIndiv1Age2";
            this.lblIndiv1Age2.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age2.TabIndex = 134;
            this.lblIndiv1Age2.Text = "54";
            // 
            // lblIndiv2Age2
            // 
            this.lblIndiv2Age2.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv2Age2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age2.Appearance.Options.UseFont = true;
            this.lblIndiv2Age2.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age2.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age2.Location = new System.Drawing.Point(33, 35);
            this.lblIndiv2Age2.Name = "lblIndiv2Age2";
            this.lblIndiv2Age2.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age2.TabIndex = 133;
            this.lblIndiv2Age2.Text = "51";
            // 
            // lblIndiv1Age1
            // 
            this.lblIndiv1Age1.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Age1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age1.Appearance.Options.UseFont = true;
            this.lblIndiv1Age1.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age1.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age1.Location = new System.Drawing.Point(11, 13);
            this.lblIndiv1Age1.Name = "lblIndiv1Age1";
            this.lblIndiv1Age1.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age1.TabIndex = 132;
            this.lblIndiv1Age1.Text = "54";
            // 
            // lblIndiv2Age1
            // 
            this.lblIndiv2Age1.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv2Age1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age1.Appearance.Options.UseFont = true;
            this.lblIndiv2Age1.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age1.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age1.Location = new System.Drawing.Point(33, 13);
            this.lblIndiv2Age1.Name = "lblIndiv2Age1";
            this.lblIndiv2Age1.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age1.TabIndex = 131;
            this.lblIndiv2Age1.Text = "51";
            // 
            // lblTableColumnHeader2
            // 
            this.lblTableColumnHeader2.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTableColumnHeader2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTableColumnHeader2.Appearance.Options.UseFont = true;
            this.lblTableColumnHeader2.Appearance.Options.UseForeColor = true;
            this.lblTableColumnHeader2.Appearance.Options.UseTextOptions = true;
            this.lblTableColumnHeader2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTableColumnHeader2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTableColumnHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTableColumnHeader2.LineColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTableColumnHeader2.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblTableColumnHeader2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblTableColumnHeader2.Location = new System.Drawing.Point(81, 4);
            this.lblTableColumnHeader2.Name = "lblTableColumnHeader2";
            this.lblTableColumnHeader2.Size = new System.Drawing.Size(86, 22);
            this.lblTableColumnHeader2.TabIndex = 102;
            this.lblTableColumnHeader2.Text = "Individual 1";
            // 
            // lblTableColumnHeader3
            // 
            this.lblTableColumnHeader3.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTableColumnHeader3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTableColumnHeader3.Appearance.Options.UseFont = true;
            this.lblTableColumnHeader3.Appearance.Options.UseForeColor = true;
            this.lblTableColumnHeader3.Appearance.Options.UseTextOptions = true;
            this.lblTableColumnHeader3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTableColumnHeader3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTableColumnHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTableColumnHeader3.LineColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTableColumnHeader3.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblTableColumnHeader3.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblTableColumnHeader3.Location = new System.Drawing.Point(174, 4);
            this.lblTableColumnHeader3.Name = "lblTableColumnHeader3";
            this.lblTableColumnHeader3.Size = new System.Drawing.Size(86, 22);
            this.lblTableColumnHeader3.TabIndex = 101;
            this.lblTableColumnHeader3.Text = "Individual 2";
            // 
            // lblTableColumnHeader1
            // 
            this.lblTableColumnHeader1.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTableColumnHeader1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTableColumnHeader1.Appearance.Options.UseFont = true;
            this.lblTableColumnHeader1.Appearance.Options.UseForeColor = true;
            this.lblTableColumnHeader1.Appearance.Options.UseTextOptions = true;
            this.lblTableColumnHeader1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTableColumnHeader1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTableColumnHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTableColumnHeader1.LineColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTableColumnHeader1.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblTableColumnHeader1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblTableColumnHeader1.Location = new System.Drawing.Point(4, 4);
            this.lblTableColumnHeader1.Name = "lblTableColumnHeader1";
            this.lblTableColumnHeader1.Size = new System.Drawing.Size(70, 22);
            this.lblTableColumnHeader1.TabIndex = 100;
            this.lblTableColumnHeader1.Text = "Ages";
            // 
            // pnlTableColumn7
            // 
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal19);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal18);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal17);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal16);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal15);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal14);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal13);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal12);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal11);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal10);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal9);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal8);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal7);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal6);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal5);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal4);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal3);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal2);
            this.pnlTableColumn7.Controls.Add(this.lblAccountTotal1);
            this.pnlTableColumn7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTableColumn7.Location = new System.Drawing.Point(554, 33);
            this.pnlTableColumn7.Name = "pnlTableColumn7";
            this.pnlTableColumn7.Size = new System.Drawing.Size(90, 427);
            this.pnlTableColumn7.TabIndex = 99;
            // 
            // lblAccountTotal19
            // 
            this.lblAccountTotal19.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal19.Appearance.Options.UseFont = true;
            this.lblAccountTotal19.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal19.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal19.Location = new System.Drawing.Point(15, 397);
            this.lblAccountTotal19.Name = "lblAccountTotal19";
            this.lblAccountTotal19.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal19.TabIndex = 161;
            this.lblAccountTotal19.Text = "$1,234,567";
            // 
            // lblAccountTotal18
            // 
            this.lblAccountTotal18.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal18.Appearance.Options.UseFont = true;
            this.lblAccountTotal18.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal18.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal18.Location = new System.Drawing.Point(15, 376);
            this.lblAccountTotal18.Name = "lblAccountTotal18";
            this.lblAccountTotal18.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal18.TabIndex = 160;
            this.lblAccountTotal18.Text = "$1,234,567";
            // 
            // lblAccountTotal17
            // 
            this.lblAccountTotal17.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal17.Appearance.Options.UseFont = true;
            this.lblAccountTotal17.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal17.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal17.Location = new System.Drawing.Point(15, 355);
            this.lblAccountTotal17.Name = "lblAccountTotal17";
            this.lblAccountTotal17.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal17.TabIndex = 159;
            this.lblAccountTotal17.Text = "$1,234,567";
            // 
            // lblAccountTotal16
            // 
            this.lblAccountTotal16.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal16.Appearance.Options.UseFont = true;
            this.lblAccountTotal16.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal16.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal16.Location = new System.Drawing.Point(15, 333);
            this.lblAccountTotal16.Name = "lblAccountTotal16";
            this.lblAccountTotal16.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal16.TabIndex = 158;
            this.lblAccountTotal16.Text = "$1,234,567";
            // 
            // lblAccountTotal15
            // 
            this.lblAccountTotal15.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal15.Appearance.Options.UseFont = true;
            this.lblAccountTotal15.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal15.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal15.Location = new System.Drawing.Point(15, 312);
            this.lblAccountTotal15.Name = "lblAccountTotal15";
            this.lblAccountTotal15.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal15.TabIndex = 157;
            this.lblAccountTotal15.Text = "$1,234,567";
            // 
            // lblAccountTotal14
            // 
            this.lblAccountTotal14.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal14.Appearance.Options.UseFont = true;
            this.lblAccountTotal14.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal14.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal14.Location = new System.Drawing.Point(15, 291);
            this.lblAccountTotal14.Name = "lblAccountTotal14";
            this.lblAccountTotal14.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal14.TabIndex = 156;
            this.lblAccountTotal14.Text = "$1,234,567";
            // 
            // lblAccountTotal13
            // 
            this.lblAccountTotal13.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal13.Appearance.Options.UseFont = true;
            this.lblAccountTotal13.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal13.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal13.Location = new System.Drawing.Point(15, 269);
            this.lblAccountTotal13.Name = "lblAccountTotal13";
            this.lblAccountTotal13.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal13.TabIndex = 155;
            this.lblAccountTotal13.Text = "$1,234,567";
            // 
            // lblAccountTotal12
            // 
            this.lblAccountTotal12.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal12.Appearance.Options.UseFont = true;
            this.lblAccountTotal12.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal12.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal12.Location = new System.Drawing.Point(15, 248);
            this.lblAccountTotal12.Name = "lblAccountTotal12";
            this.lblAccountTotal12.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal12.TabIndex = 154;
            this.lblAccountTotal12.Text = "$1,234,567";
            // 
            // lblAccountTotal11
            // 
            this.lblAccountTotal11.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal11.Appearance.Options.UseFont = true;
            this.lblAccountTotal11.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal11.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal11.Location = new System.Drawing.Point(15, 227);
            this.lblAccountTotal11.Name = "lblAccountTotal11";
            this.lblAccountTotal11.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal11.TabIndex = 153;
            this.lblAccountTotal11.Text = "$1,234,567";
            // 
            // lblAccountTotal10
            // 
            this.lblAccountTotal10.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal10.Appearance.Options.UseFont = true;
            this.lblAccountTotal10.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal10.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal10.Location = new System.Drawing.Point(15, 205);
            this.lblAccountTotal10.Name = "lblAccountTotal10";
            this.lblAccountTotal10.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal10.TabIndex = 152;
            this.lblAccountTotal10.Text = "$1,234,567";
            // 
            // lblAccountTotal9
            // 
            this.lblAccountTotal9.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal9.Appearance.Options.UseFont = true;
            this.lblAccountTotal9.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal9.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal9.Location = new System.Drawing.Point(15, 184);
            this.lblAccountTotal9.Name = "lblAccountTotal9";
            this.lblAccountTotal9.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal9.TabIndex = 151;
            this.lblAccountTotal9.Text = "$1,234,567";
            // 
            // lblAccountTotal8
            // 
            this.lblAccountTotal8.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal8.Appearance.Options.UseFont = true;
            this.lblAccountTotal8.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal8.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal8.Location = new System.Drawing.Point(15, 163);
            this.lblAccountTotal8.Name = "lblAccountTotal8";
            this.lblAccountTotal8.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal8.TabIndex = 150;
            this.lblAccountTotal8.Text = "$1,234,567";
            // 
            // lblAccountTotal7
            // 
            this.lblAccountTotal7.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal7.Appearance.Options.UseFont = true;
            this.lblAccountTotal7.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal7.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal7.Location = new System.Drawing.Point(15, 141);
            this.lblAccountTotal7.Name = "lblAccountTotal7";
            this.lblAccountTotal7.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal7.TabIndex = 149;
            this.lblAccountTotal7.Text = "$1,234,567";
            // 
            // lblAccountTotal6
            // 
            this.lblAccountTotal6.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal6.Appearance.Options.UseFont = true;
            this.lblAccountTotal6.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal6.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal6.Location = new System.Drawing.Point(15, 120);
            this.lblAccountTotal6.Name = "lblAccountTotal6";
            this.lblAccountTotal6.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal6.TabIndex = 148;
            this.lblAccountTotal6.Text = "$1,234,567";
            // 
            // lblAccountTotal5
            // 
            this.lblAccountTotal5.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal5.Appearance.Options.UseFont = true;
            this.lblAccountTotal5.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal5.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal5.Location = new System.Drawing.Point(15, 99);
            this.lblAccountTotal5.Name = "lblAccountTotal5";
            this.lblAccountTotal5.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal5.TabIndex = 147;
            this.lblAccountTotal5.Text = "$1,234,567";
            // 
            // lblAccountTotal4
            // 
            this.lblAccountTotal4.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal4.Appearance.Options.UseFont = true;
            this.lblAccountTotal4.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal4.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal4.Location = new System.Drawing.Point(15, 77);
            this.lblAccountTotal4.Name = "lblAccountTotal4";
            this.lblAccountTotal4.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal4.TabIndex = 146;
            this.lblAccountTotal4.Text = "$1,234,567";
            // 
            // lblAccountTotal3
            // 
            this.lblAccountTotal3.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal3.Appearance.Options.UseFont = true;
            this.lblAccountTotal3.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal3.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal3.Location = new System.Drawing.Point(15, 56);
            this.lblAccountTotal3.Name = "lblAccountTotal3";
            this.lblAccountTotal3.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal3.TabIndex = 145;
            this.lblAccountTotal3.Text = "$1,234,567";
            // 
            // lblAccountTotal2
            // 
            this.lblAccountTotal2.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal2.Appearance.Options.UseFont = true;
            this.lblAccountTotal2.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal2.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal2.Location = new System.Drawing.Point(15, 35);
            this.lblAccountTotal2.Name = "lblAccountTotal2";
            this.lblAccountTotal2.Size = new System.Drawing.Size(63, 18);
            this.lblAccountTotal2.TabIndex = 144;
            this.lblAccountTotal2.Text = "$1,234,567";
            // 
            // lblAccountTotal1
            // 
            this.lblAccountTotal1.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountTotal1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAccountTotal1.Appearance.Options.UseFont = true;
            this.lblAccountTotal1.Appearance.Options.UseForeColor = true;
            this.lblAccountTotal1.Appearance.Options.UseTextOptions = true;
            this.lblAccountTotal1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAccountTotal1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountTotal1.Location = new System.Drawing.Point(15, 13);
            this.lblAccountTotal1.Name = "lblAccountTotal1";
            this.lblAccountTotal1.Size = new System.Drawing.Size(63, 19);
            this.lblAccountTotal1.TabIndex = 143;
            this.lblAccountTotal1.Text = "$1,234,567";
            // 
            // pnlTableColumn2
            // 
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance19);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance18);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance17);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance16);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance15);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance14);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance13);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance12);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance11);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance10);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance9);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance8);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance7);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance6);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance5);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance4);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance3);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance2);
            this.pnlTableColumn2.Controls.Add(this.lblIndiv1Balance1);
            this.pnlTableColumn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTableColumn2.Location = new System.Drawing.Point(81, 33);
            this.pnlTableColumn2.Name = "pnlTableColumn2";
            this.pnlTableColumn2.Size = new System.Drawing.Size(86, 427);
            this.pnlTableColumn2.TabIndex = 97;
            // 
            // lblIndiv1Balance19
            // 
            this.lblIndiv1Balance19.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance19.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance19.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance19.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance19.Location = new System.Drawing.Point(11, 397);
            this.lblIndiv1Balance19.Name = "lblIndiv1Balance19";
            this.lblIndiv1Balance19.Size = new System.Drawing.Size(64, 19);
            this.lblIndiv1Balance19.TabIndex = 180;
            this.lblIndiv1Balance19.Text = "$1,234,567";
            // 
            // lblIndiv1Balance18
            // 
            this.lblIndiv1Balance18.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance18.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance18.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance18.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance18.Location = new System.Drawing.Point(11, 376);
            this.lblIndiv1Balance18.Name = "lblIndiv1Balance18";
            this.lblIndiv1Balance18.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance18.TabIndex = 179;
            this.lblIndiv1Balance18.Text = "$1,234,567";
            // 
            // lblIndiv1Balance17
            // 
            this.lblIndiv1Balance17.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance17.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance17.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance17.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance17.Location = new System.Drawing.Point(11, 355);
            this.lblIndiv1Balance17.Name = "lblIndiv1Balance17";
            this.lblIndiv1Balance17.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance17.TabIndex = 178;
            this.lblIndiv1Balance17.Text = "$1,234,567";
            // 
            // lblIndiv1Balance16
            // 
            this.lblIndiv1Balance16.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance16.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance16.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance16.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance16.Location = new System.Drawing.Point(11, 333);
            this.lblIndiv1Balance16.Name = "lblIndiv1Balance16";
            this.lblIndiv1Balance16.Size = new System.Drawing.Size(64, 19);
            this.lblIndiv1Balance16.TabIndex = 177;
            this.lblIndiv1Balance16.Text = "$1,234,567";
            // 
            // lblIndiv1Balance15
            // 
            this.lblIndiv1Balance15.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance15.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance15.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance15.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance15.Location = new System.Drawing.Point(11, 312);
            this.lblIndiv1Balance15.Name = "lblIndiv1Balance15";
            this.lblIndiv1Balance15.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance15.TabIndex = 176;
            this.lblIndiv1Balance15.Text = "$1,234,567";
            // 
            // lblIndiv1Balance14
            // 
            this.lblIndiv1Balance14.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance14.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance14.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance14.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance14.Location = new System.Drawing.Point(11, 291);
            this.lblIndiv1Balance14.Name = "lblIndiv1Balance14";
            this.lblIndiv1Balance14.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance14.TabIndex = 175;
            this.lblIndiv1Balance14.Text = "$1,234,567";
            // 
            // lblIndiv1Balance13
            // 
            this.lblIndiv1Balance13.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance13.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance13.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance13.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance13.Location = new System.Drawing.Point(11, 269);
            this.lblIndiv1Balance13.Name = "lblIndiv1Balance13";
            this.lblIndiv1Balance13.Size = new System.Drawing.Size(64, 19);
            this.lblIndiv1Balance13.TabIndex = 174;
            this.lblIndiv1Balance13.Text = "$1,234,567";
            // 
            // lblIndiv1Balance12
            // 
            this.lblIndiv1Balance12.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance12.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance12.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance12.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance12.Location = new System.Drawing.Point(11, 248);
            this.lblIndiv1Balance12.Name = "lblIndiv1Balance12";
            this.lblIndiv1Balance12.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance12.TabIndex = 173;
            this.lblIndiv1Balance12.Text = "$1,234,567";
            // 
            // lblIndiv1Balance11
            // 
            this.lblIndiv1Balance11.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance11.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance11.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance11.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance11.Location = new System.Drawing.Point(11, 227);
            this.lblIndiv1Balance11.Name = "lblIndiv1Balance11";
            this.lblIndiv1Balance11.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance11.TabIndex = 172;
            this.lblIndiv1Balance11.Text = "$1,234,567";
            // 
            // lblIndiv1Balance10
            // 
            this.lblIndiv1Balance10.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance10.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance10.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance10.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance10.Location = new System.Drawing.Point(11, 205);
            this.lblIndiv1Balance10.Name = "lblIndiv1Balance10";
            this.lblIndiv1Balance10.Size = new System.Drawing.Size(64, 19);
            this.lblIndiv1Balance10.TabIndex = 171;
            this.lblIndiv1Balance10.Text = "$1,234,567";
            // 
            // lblIndiv1Balance9
            // 
            this.lblIndiv1Balance9.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance9.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance9.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance9.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance9.Location = new System.Drawing.Point(11, 184);
            this.lblIndiv1Balance9.Name = "lblIndiv1Balance9";
            this.lblIndiv1Balance9.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance9.TabIndex = 170;
            this.lblIndiv1Balance9.Text = "$1,234,567";
            // 
            // lblIndiv1Balance8
            // 
            this.lblIndiv1Balance8.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance8.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance8.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance8.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance8.Location = new System.Drawing.Point(11, 163);
            this.lblIndiv1Balance8.Name = "lblIndiv1Balance8";
            this.lblIndiv1Balance8.Size = new System.Drawing.Size(64, 18);
            this.lblIndiv1Balance8.TabIndex = 169;
            this.lblIndiv1Balance8.Text = "$1,234,567";
            // 
            // lblIndiv1Balance7
            // 
            this.lblIndiv1Balance7.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance7.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance7.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance7.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance7.Location = new System.Drawing.Point(11, 141);
            this.lblIndiv1Balance7.Name = "lblIndiv1Balance7";
            this.lblIndiv1Balance7.Size = new System.Drawing.Size(64, 19);
            this.lblIndiv1Balance7.TabIndex = 168;
            this.lblIndiv1Balance7.Text = "$1,234,567";
            // 
            // lblIndiv1Balance6
            // 
            this.lblIndiv1Balance6.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv1Balance6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Balance6.Appearance.Options.UseFont = true;
            this.lblIndiv1Balance6.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Balance6.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Balance6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Balance6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Balance6.Location = new System.Drawing.Point(11, 120);
            this.lblIndiv1Balance6.Name = "lblIndiv1Balance6";
        }
    }
}
