// Stand-in for the CentricServices licence client: no licence server exists, so every product is refused.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CentricServices.Licensing
{
    /// <summary>
    /// The licence context of one product. Without a licence server nothing can be registered,
    /// activated, synchronized or updated: the product is never valid, no key is made, and no
    /// network connection is opened. Only the local state (usage count, user names) changes.
    /// </summary>
    public class TPSAssemblyContext
    {
        private const string NoServer = "No licence server is available, so this product cannot be licensed or activated.";

        public TPSAssemblyContext(string productId)
        {
        }

        public string LicenseKey { get; set; } = "";
        public string ActivationCode { get; } = "";
        public string ProductName { get; } = "";
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string Email { get; set; } = "";

        public bool IsValid => false;
        public bool IsDemoLicense => false;
        public bool IsActivationCodeValid => false;
        public bool ProductActivationRequired => true;
        public bool Disabled => true;

        public DateTime ExpirationDate => DateTime.MinValue;
        public double DaysTillExpiration => 0;
        public double InstallationDaysTillExpiration => 0;
        public int TimeLimitedGraceDays => 0;
        public int UsageLimit => 0;
        public int UsageCount { get; private set; }
        public Version PreExpirationUsageVersion { get; } = new Version(0, 0, 0, 0);

        public int Timeout { get; set; }
        public bool IsSynchronizeHappening => false;
        public bool HasSynchronizedHappened { get; set; }
        public DateTime LastSynchronizeTime { get; set; }

        /// <summary>Raised when an update is found; without a server none ever is.</summary>
        public event UriEventHandler UpdateFound;

        public bool IsProductValid() => false;
        public bool IsProductFull() => false;
        public bool IsProductActivated() => false;
        public bool IsDemoProductExpired() => true;
        public bool IsFullProductExpired() => true;

        /// <summary>Key creation needs the licence server: no key is made.</summary>
        public string CKey() => "";

        public void IncrementUsageCount() => UsageCount++;

        /// <summary>The context is kept in memory only.</summary>
        public void WriteContext()
        {
        }

        public bool RegisterOnline() => false;
        public bool ActivateOnline() => false;

        public void BeginRegisterOnline()
        {
        }

        public void BeginSynchronize()
        {
        }

        public Uri CheckForUpdates() => null;

        public void BeginCheckForUpdates()
        {
        }

        public string GetDemoProductMessage(bool showDaysLeft) => NoServer;
        public string GetDemoProductExpiredMessage() => NoServer;
        public string GetDisabledProductMessage() => NoServer;
        public string GetInvalidActivationMessage() => NoServer;
    }

    /// <summary>The activation and registration dialog: it can only report that activation is not possible.</summary>
    public class ActivationRegistrationFormNew : Form
    {
        public ActivationRegistrationFormNew(TPSAssemblyContext context)
        {
            Text = "Activation and Registration";
            var close = new Button { Text = "Close", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(new Label { Text = context.GetInvalidActivationMessage(), Dock = DockStyle.Fill });
            Controls.Add(close);
            CancelButton = close;
            ClientSize = new Size(360, 120);
            StartPosition = FormStartPosition.CenterParent;
        }
    }

    /// <summary>The demo notice at start: uses and days left, with a choice to activate (OK) or go on (Cancel).</summary>
    public class StartupDemoForm : Form
    {
        public StartupDemoForm(int usesLeft, int daysLeft)
        {
            Text = "Demo Version";
            var activate = new Button { Text = "Activate", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var proceed = new Button { Text = "Continue", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(new Label { Text = "Uses left: " + usesLeft + "\nDays left: " + daysLeft, Dock = DockStyle.Fill });
            Controls.Add(activate);
            Controls.Add(proceed);
            AcceptButton = activate;
            CancelButton = proceed;
            ClientSize = new Size(300, 140);
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
