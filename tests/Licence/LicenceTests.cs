using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.Licence
{
    public class LicenceTests
    {
        // The licence check answers with message boxes: a timer closes each open dialog, as a user would.
        private static T WithDialogsClosed<T>(Func<T> action)
        {
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
                timer.Start();
                return action();
            }
        }

        [Fact]
        public void StartIsRefusedWithoutALicence()
        {
            var manager = typeof(TPS.LicenseInformation).Assembly.GetType("TPS.LicensingManager", true);
            manager.GetMethod("Init", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);

            var allowed = WithDialogsClosed(() => (bool)manager.GetMethod("CheckStartup").Invoke(null, new object[] { null, false }));

            Assert.False(allowed);
            Assert.Equal("", TPS.LicenseInformation.LicenseKey);
            Assert.False(TPS.LicenseInformation.IsEMActive);
            Assert.False(TPS.LicenseInformation.IsGYActive);
            Assert.False(TPS.LicenseInformation.IsDevelopment);
        }
    }
}
