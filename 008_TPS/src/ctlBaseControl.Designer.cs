namespace TPS
{
    partial class ctlBaseControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ErrorProvider _errorProvider;
        protected System.Windows.Forms.ErrorProvider _infoProvider;
        protected System.Windows.Forms.HelpProvider _controlHelp;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlBaseControl));
            this._controlHelp = new System.Windows.Forms.HelpProvider();
            this._errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this._infoProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // _errorProvider
            // 
            this._errorProvider.ContainerControl = this;
            // 
            // _infoProvider
            // 
            this._infoProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this._infoProvider.ContainerControl = this;
            this._infoProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("_infoProvider.Icon")));
            // 
            // ctlBaseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlBaseControl";
            this.Size = new System.Drawing.Size(912, 396);
            this.VisibleChanged += new System.EventHandler(this.ctlBaseControl_VisibleChanged);
            this.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.ctlBaseControl_ControlAdded);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
