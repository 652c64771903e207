using System;
using System.Reflection;
using Xunit;

namespace Tests.Licence
{
    public class LicenceTests
    {
        [Fact]
        public void StartIsRefusedWithoutALicence()
        {
            var manager = typeof(TPS.LicenseInformation).Assembly.GetType("TPS.LicensingManager", true);
            manager.GetMethod("Init", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);

            // The licence check answers with message boxes, pressed as a user would.
            bool allowed = true;
            MessageBoxes.Answering(() => allowed = (bool)manager.GetMethod("CheckStartup").Invoke(null, new object[] { null, false }));

            Assert.False(allowed);
            Assert.Equal("", TPS.LicenseInformation.LicenseKey);
            Assert.False(TPS.LicenseInformation.IsEMActive);
            Assert.False(TPS.LicenseInformation.IsGYActive);
            Assert.False(TPS.LicenseInformation.IsDevelopment);
        }
    }
}
