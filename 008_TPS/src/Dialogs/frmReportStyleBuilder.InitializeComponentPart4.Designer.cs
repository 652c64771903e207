namespace TPS.Dialogs
{
    public partial class frmReportStyleBuilder : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart4()
        {
            // ── Joint Balance Display ─────────────────────────

            // lblJointBalance8
            this.lblJointBalance8.Name = "lblJointBalance8";
            this.lblJointBalance8.Size = new System.Drawing.Size(64, 18);
            this.lblJointBalance8.TabIndex = 150;
            this.lblJointBalance8.Text = "$1,234,567";

            // lblJointBalance7
            this.lblJointBalance7.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance7.Appearance.Options.UseFont = true;
            this.lblJointBalance7.Appearance.Options.UseForeColor = true;
            this.lblJointBalance7.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance7.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance7.Location = new System.Drawing.Point(11, 141);
            this.lblJointBalance7.Name = "lblJointBalance7";
            this.lblJointBalance7.Size = new System.Drawing.Size(64, 19);
            this.lblJointBalance7.TabIndex = 149;
            this.lblJointBalance7.Text = "$1,234,567";

            // lblJointBalance6
            this.lblJointBalance6.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance6.Appearance.Options.UseFont = true;
            this.lblJointBalance6.Appearance.Options.UseForeColor = true;
            this.lblJointBalance6.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance6.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance6.Location = new System.Drawing.Point(11, 120);
            this.lblJointBalance6.Name = "lblJointBalance6";
            this.lblJointBalance6.Size = new System.Drawing.Size(64, 18);
            this.lblJointBalance6.TabIndex = 148;
            this.lblJointBalance6.Text = "$1,234,567";

            // lblJointBalance5
            this.lblJointBalance5.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance5.Appearance.Options.UseFont = true;
            this.lblJointBalance5.Appearance.Options.UseForeColor = true;
            this.lblJointBalance5.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance5.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance5.Location = new System.Drawing.Point(11, 99);
            this.lblJointBalance5.Name = "lblJointBalance5";
            this.lblJointBalance5.Size = new System.Drawing.Size(64, 18);
            this.lblJointBalance5.TabIndex = 147;
            this.lblJointBalance5.Text = "$1,234,567";

            // lblJointBalance4
            this.lblJointBalance4.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance4.Appearance.Options.UseFont = true;
            this.lblJointBalance4.Appearance.Options.UseForeColor = true;
            this.lblJointBalance4.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance4.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance4.Location = new System.Drawing.Point(11, 77);
            this.lblJointBalance4.Name = "lblJointBalance4";
            this.lblJointBalance4.Size = new System.Drawing.Size(64, 19);
            this.lblJointBalance4.TabIndex = 146;
            this.lblJointBalance4.Text = "$1,234,567";

            // lblJointBalance3
            this.lblJointBalance3.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance3.Appearance.Options.UseFont = true;
            this.lblJointBalance3.Appearance.Options.UseForeColor = true;
            this.lblJointBalance3.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance3.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance3.Location = new System.Drawing.Point(11, 56);
            this.lblJointBalance3.Name = "lblJointBalance3";
            this.lblJointBalance3.Size = new System.Drawing.Size(64, 18);
            this.lblJointBalance3.TabIndex = 145;
            this.lblJointBalance3.Text = "$1,234,567";

            // lblJointBalance2
            this.lblJointBalance2.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance2.Appearance.Options.UseFont = true;
            this.lblJointBalance2.Appearance.Options.UseForeColor = true;
            this.lblJointBalance2.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance2.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance2.Location = new System.Drawing.Point(11, 35);
            this.lblJointBalance2.Name = "lblJointBalance2";
            this.lblJointBalance2.Size = new System.Drawing.Size(64, 18);
            this.lblJointBalance2.TabIndex = 144;
            this.lblJointBalance2.Text = "$1,234,567";

            // lblJointBalance1
            this.lblJointBalance1.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblJointBalance1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblJointBalance1.Appearance.Options.UseFont = true;
            this.lblJointBalance1.Appearance.Options.UseForeColor = true;
            this.lblJointBalance1.Appearance.Options.UseTextOptions = true;
            this.lblJointBalance1.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblJointBalance1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJointBalance1.Location = new System.Drawing.Point(11, 13);
            this.lblJointBalance1.Name = "lblJointBalance1";
            this.lblJointBalance1.Size = new System.Drawing.Size(64, 19);
            this.lblJointBalance1.TabIndex = 143;
            this.lblJointBalance1.Text = "$1,234,567";

            // ── Column Header: "Joint" ──────────────────────────────────
            this.lblTableColumnHeader4.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTableColumnHeader4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTableColumnHeader4.Appearance.Options.UseFont = true;
            this.lblTableColumnHeader4.Appearance.Options.UseForeColor = true;
            this.lblTableColumnHeader4.Appearance.Options.UseTextOptions = true;
            this.lblTableColumnHeader4.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Center;
            this.lblTableColumnHeader4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTableColumnHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTableColumnHeader4.LineColor = System.Drawing.Color.FromArgb(64,64,64);
            this.lblTableColumnHeader4.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblTableColumnHeader4.LineOrientation =
                DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            this.lblTableColumnHeader4.Location = new System.Drawing.Point(267, 4);
            this.lblTableColumnHeader4.Name = "lblTableColumnHeader4";
            this.lblTableColumnHeader4.Size = new System.Drawing.Size(86, 22);
            this.lblTableColumnHeader4.TabIndex = 104;
            this.lblTableColumnHeader4.Text = "Joint";

            // ── pnlTableColumn1 ──────────────────────────────────────────
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age19);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age19);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age18);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age18);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age17);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age17);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age16);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age16);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age15);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age15);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age14);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age14);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age13);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age13);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age12);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age12);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age11);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age11);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age10);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age10);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age9);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age9);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age8);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age8);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age7);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age7);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age6);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age6);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age5);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age5);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age4);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age4);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age3);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age3);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age2);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age2);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv1Age1);
            this.pnlTableColumn1.Controls.Add(this.lblIndiv2Age1);
            this.pnlTableColumn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTableColumn1.Location = new System.Drawing.Point(4, 33);
            this.pnlTableColumn1.Name = "pnlTableColumn1";
            this.pnlTableColumn1.Size = new System.Drawing.Size(70, 427);
            this.pnlTableColumn1.TabIndex = 103;

            // ── Age column label definitions (Age 19 → Age 3) ────────────
            // Each label pair: first label = Individual 1, second = Individual 2.

            // Age 19
            this.lblIndiv1Age19.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age19.Appearance.Options.UseFont = true;
            this.lblIndiv1Age19.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age19.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age19.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age19.Location = new System.Drawing.Point(11, 397);
            this.lblIndiv1Age19.Name = "lblIndiv1Age19";
            this.lblIndiv1Age19.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age19.TabIndex = 168;
            this.lblIndiv1Age19.Text = "54";

            this.lblIndiv2Age19.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age19.Appearance.Options.UseFont = true;
            this.lblIndiv2Age19.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age19.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age19.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age19.Location = new System.Drawing.Point(33, 397);
            this.lblIndiv2Age19.Name = "lblIndiv2Age19";
            this.lblIndiv2Age19.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age19.TabIndex = 167;
            this.lblIndiv2Age19.Text = "51";

            // Age 18
            this.lblIndiv1Age18.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age18.Appearance.Options.UseFont = true;
            this.lblIndiv1Age18.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age18.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age18.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age18.Location = new System.Drawing.Point(11, 376);
            this.lblIndiv1Age18.Name = "lblIndiv1Age18";
            this.lblIndiv1Age18.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age18.TabIndex = 166;
            this.lblIndiv1Age18.Text = "54";

            this.lblIndiv2Age18.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age18.Appearance.Options.UseFont = true;
            this.lblIndiv2Age18.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age18.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age18.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age18.Location = new System.Drawing.Point(33, 376);
            this.lblIndiv2Age18.Name = "lblIndiv2Age18";
            this.lblIndiv2Age18.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age18.TabIndex = 165;
            this.lblIndiv2Age18.Text = "51";

            // Age 17
            this.lblIndiv1Age17.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age17.Appearance.Options.UseFont = true;
            this.lblIndiv1Age17.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age17.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age17.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age17.Location = new System.Drawing.Point(11, 355);
            this.lblIndiv1Age17.Name = "lblIndiv1Age17";
            this.lblIndiv1Age17.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age17.TabIndex = 164;
            this.lblIndiv1Age17.Text = "54";

            this.lblIndiv2Age17.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age17.Appearance.Options.UseFont = true;
            this.lblIndiv2Age17.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age17.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age17.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age17.Location = new System.Drawing.Point(33, 355);
            this.lblIndiv2Age17.Name = "lblIndiv2Age17";
            this.lblIndiv2Age17.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age17.TabIndex = 163;
            this.lblIndiv2Age17.Text = "51";

            // Age 16
            this.lblIndiv1Age16.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age16.Appearance.Options.UseFont = true;
            this.lblIndiv1Age16.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age16.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age16.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age16.Location = new System.Drawing.Point(11, 333);
            this.lblIndiv1Age16.Name = "lblIndiv1Age16";
            this.lblIndiv1Age16.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age16.TabIndex = 162;
            this.lblIndiv1Age16.Text = "54";

            this.lblIndiv2Age16.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age16.Appearance.Options.UseFont = true;
            this.lblIndiv2Age16.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age16.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age16.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age16.Location = new System.Drawing.Point(33, 333);
            this.lblIndiv2Age16.Name = "lblIndiv2Age16";
            this.lblIndiv2Age16.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age16.TabIndex = 161;
            this.lblIndiv2Age16.Text = "51";

            // Age 15
            this.lblIndiv1Age15.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age15.Appearance.Options.UseFont = true;
            this.lblIndiv1Age15.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age15.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age15.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age15.Location = new System.Drawing.Point(11, 312);
            this.lblIndiv1Age15.Name = "lblIndiv1Age15";
            this.lblIndiv1Age15.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age15.TabIndex = 160;
            this.lblIndiv1Age15.Text = "54";

            this.lblIndiv2Age15.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age15.Appearance.Options.UseFont = true;
            this.lblIndiv2Age15.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age15.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age15.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age15.Location = new System.Drawing.Point(33, 312);
            this.lblIndiv2Age15.Name = "lblIndiv2Age15";
            this.lblIndiv2Age15.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age15.TabIndex = 159;
            this.lblIndiv2Age15.Text = "51";

            // Age 14
            this.lblIndiv1Age14.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age14.Appearance.Options.UseFont = true;
            this.lblIndiv1Age14.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age14.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age14.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age14.Location = new System.Drawing.Point(11, 291);
            this.lblIndiv1Age14.Name = "lblIndiv1Age14";
            this.lblIndiv1Age14.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age14.TabIndex = 158;
            this.lblIndiv1Age14.Text = "54";

            this.lblIndiv2Age14.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age14.Appearance.Options.UseFont = true;
            this.lblIndiv2Age14.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age14.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age14.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age14.Location = new System.Drawing.Point(33, 291);
            this.lblIndiv2Age14.Name = "lblIndiv2Age14";
            this.lblIndiv2Age14.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age14.TabIndex = 157;
            this.lblIndiv2Age14.Text = "51";

            // Age 13
            this.lblIndiv1Age13.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age13.Appearance.Options.UseFont = true;
            this.lblIndiv1Age13.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age13.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age13.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age13.Location = new System.Drawing.Point(11, 269);
            this.lblIndiv1Age13.Name = "lblIndiv1Age13";
            this.lblIndiv1Age13.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age13.TabIndex = 156;
            this.lblIndiv1Age13.Text = "54";

            this.lblIndiv2Age13.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age13.Appearance.Options.UseFont = true;
            this.lblIndiv2Age13.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age13.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age13.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age13.Location = new System.Drawing.Point(33, 269);
            this.lblIndiv2Age13.Name = "lblIndiv2Age13";
            this.lblIndiv2Age13.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age13.TabIndex = 155;
            this.lblIndiv2Age13.Text = "51";

            // Age 12
            this.lblIndiv1Age12.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age12.Appearance.Options.UseFont = true;
            this.lblIndiv1Age12.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age12.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age12.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age12.Location = new System.Drawing.Point(11, 248);
            this.lblIndiv1Age12.Name = "lblIndiv1Age12";
            this.lblIndiv1Age12.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age12.TabIndex = 154;
            this.lblIndiv1Age12.Text = "54";

            this.lblIndiv2Age12.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age12.Appearance.Options.UseFont = true;
            this.lblIndiv2Age12.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age12.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age12.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age12.Location = new System.Drawing.Point(33, 248);
            this.lblIndiv2Age12.Name = "lblIndiv2Age12";
            this.lblIndiv2Age12.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age12.TabIndex = 153;
            this.lblIndiv2Age12.Text = "51";

            // Age 11
            this.lblIndiv1Age11.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age11.Appearance.Options.UseFont = true;
            this.lblIndiv1Age11.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age11.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age11.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age11.Location = new System.Drawing.Point(11, 227);
            this.lblIndiv1Age11.Name = "lblIndiv1Age11";
            this.lblIndiv1Age11.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age11.TabIndex = 152;
            this.lblIndiv1Age11.Text = "54";

            this.lblIndiv2Age11.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age11.Appearance.Options.UseFont = true;
            this.lblIndiv2Age11.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age11.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age11.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age11.Location = new System.Drawing.Point(33, 227);
            this.lblIndiv2Age11.Name = "lblIndiv2Age11";
            this.lblIndiv2Age11.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age11.TabIndex = 151;
            this.lblIndiv2Age11.Text = "51";

            // Age 10
            this.lblIndiv1Age10.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age10.Appearance.Options.UseFont = true;
            this.lblIndiv1Age10.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age10.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age10.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age10.Location = new System.Drawing.Point(11, 205);
            this.lblIndiv1Age10.Name = "lblIndiv1Age10";
            this.lblIndiv1Age10.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age10.TabIndex = 150;
            this.lblIndiv1Age10.Text = "54";

            this.lblIndiv2Age10.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age10.Appearance.Options.UseFont = true;
            this.lblIndiv2Age10.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age10.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age10.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age10.Location = new System.Drawing.Point(33, 205);
            this.lblIndiv2Age10.Name = "lblIndiv2Age10";
            this.lblIndiv2Age10.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age10.TabIndex = 149;
            this.lblIndiv2Age10.Text = "51";

            // Age 9
            this.lblIndiv1Age9.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age9.Appearance.Options.UseFont = true;
            this.lblIndiv1Age9.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age9.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age9.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age9.Location = new System.Drawing.Point(11, 184);
            this.lblIndiv1Age9.Name = "lblIndiv1Age9";
            this.lblIndiv1Age9.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age9.TabIndex = 148;
            this.lblIndiv1Age9.Text = "54";

            this.lblIndiv2Age9.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age9.Appearance.Options.UseFont = true;
            this.lblIndiv2Age9.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age9.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age9.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age9.Location = new System.Drawing.Point(33, 184);
            this.lblIndiv2Age9.Name = "lblIndiv2Age9";
            this.lblIndiv2Age9.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age9.TabIndex = 147;
            this.lblIndiv2Age9.Text = "51";

            // Age 8
            this.lblIndiv1Age8.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age8.Appearance.Options.UseFont = true;
            this.lblIndiv1Age8.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age8.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age8.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age8.Location = new System.Drawing.Point(11, 163);
            this.lblIndiv1Age8.Name = "lblIndiv1Age8";
            this.lblIndiv1Age8.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age8.TabIndex = 146;
            this.lblIndiv1Age8.Text = "54";

            this.lblIndiv2Age8.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age8.Appearance.Options.UseFont = true;
            this.lblIndiv2Age8.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age8.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age8.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age8.Location = new System.Drawing.Point(33, 163);
            this.lblIndiv2Age8.Name = "lblIndiv2Age8";
            this.lblIndiv2Age8.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age8.TabIndex = 145;
            this.lblIndiv2Age8.Text = "51";

            // Age 7
            this.lblIndiv1Age7.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age7.Appearance.Options.UseFont = true;
            this.lblIndiv1Age7.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age7.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age7.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age7.Location = new System.Drawing.Point(11, 141);
            this.lblIndiv1Age7.Name = "lblIndiv1Age7";
            this.lblIndiv1Age7.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age7.TabIndex = 144;
            this.lblIndiv1Age7.Text = "54";

            this.lblIndiv2Age7.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age7.Appearance.Options.UseFont = true;
            this.lblIndiv2Age7.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age7.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age7.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age7.Location = new System.Drawing.Point(33, 141);
            this.lblIndiv2Age7.Name = "lblIndiv2Age7";
            this.lblIndiv2Age7.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age7.TabIndex = 143;
            this.lblIndiv2Age7.Text = "51";

            // Age 6
            this.lblIndiv1Age6.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age6.Appearance.Options.UseFont = true;
            this.lblIndiv1Age6.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age6.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age6.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age6.Location = new System.Drawing.Point(11, 120);
            this.lblIndiv1Age6.Name = "lblIndiv1Age6";
            this.lblIndiv1Age6.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age6.TabIndex = 142;
            this.lblIndiv1Age6.Text = "54";

            this.lblIndiv2Age6.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age6.Appearance.Options.UseFont = true;
            this.lblIndiv2Age6.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age6.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age6.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age6.Location = new System.Drawing.Point(33, 120);
            this.lblIndiv2Age6.Name = "lblIndiv2Age6";
            this.lblIndiv2Age6.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age6.TabIndex = 141;
            this.lblIndiv2Age6.Text = "51";

            // Age 5
            this.lblIndiv1Age5.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age5.Appearance.Options.UseFont = true;
            this.lblIndiv1Age5.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age5.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age5.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age5.Location = new System.Drawing.Point(11, 99);
            this.lblIndiv1Age5.Name = "lblIndiv1Age5";
            this.lblIndiv1Age5.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age5.TabIndex = 140;
            this.lblIndiv1Age5.Text = "54";

            this.lblIndiv2Age5.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age5.Appearance.Options.UseFont = true;
            this.lblIndiv2Age5.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age5.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age5.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age5.Location = new System.Drawing.Point(33, 99);
            this.lblIndiv2Age5.Name = "lblIndiv2Age5";
            this.lblIndiv2Age5.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age5.TabIndex = 139;
            this.lblIndiv2Age5.Text = "51";

            // Age 4
            this.lblIndiv1Age4.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age4.Appearance.Options.UseFont = true;
            this.lblIndiv1Age4.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age4.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age4.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age4.Location = new System.Drawing.Point(11, 77);
            this.lblIndiv1Age4.Name = "lblIndiv1Age4";
            this.lblIndiv1Age4.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age4.TabIndex = 138;
            this.lblIndiv1Age4.Text = "54";

            this.lblIndiv2Age4.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age4.Appearance.Options.UseFont = true;
            this.lblIndiv2Age4.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age4.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age4.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age4.Location = new System.Drawing.Point(33, 77);
            this.lblIndiv2Age4.Name = "lblIndiv2Age4";
            this.lblIndiv2Age4.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv2Age4.TabIndex = 137;
            this.lblIndiv2Age4.Text = "51";

            // Age 3
            this.lblIndiv1Age3.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv1Age3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age3.Appearance.Options.UseFont = true;
            this.lblIndiv1Age3.Appearance.Options.UseForeColor = true;
            this.lblIndiv1Age3.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1Age3.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1Age3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv1Age3.Location = new System.Drawing.Point(11, 56);
            this.lblIndiv1Age3.Name = "lblIndiv1Age3";
            this.lblIndiv1Age3.Size = new System.Drawing.Size(22, 19);
            this.lblIndiv1Age3.TabIndex = 136;
            this.lblIndiv1Age3.Text = "54";

            this.lblIndiv2Age3.Appearance.Font = new System.Drawing.Font(
                "Times New Roman", 9.75F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIndiv2Age3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age3.Appearance.Options.UseFont = true;
            this.lblIndiv2Age3.Appearance.Options.UseForeColor = true;
            this.lblIndiv2Age3.Appearance.Options.UseTextOptions = true;
            this.lblIndiv2Age3.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv2Age3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIndiv2Age3.Location = new System.Drawing.Point(33, 56);
            this.lblIndiv2Age3.Name = "lblIndiv2Age3";
            this.lblIndiv2Age3.Size = new System.Drawing.Size(22, 19);
        }
    }
}
