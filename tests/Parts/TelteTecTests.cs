using System;
using System.Diagnostics;
using System.IO;
using TelteTec.Calculator;
using TelteTec.Security.Cryptography;
using TelteTec.Validation;
using Xunit;

namespace Tests.Parts
{
    public class TelteTecTests
    {
        [Fact]
        public void LoanCalcAmortizesToZero()
        {
            // 1000 at 12% over 12 months: the annuity payment is 88.85.
            var loan = new LoanCalc(1000, 12, 12);
            Assert.Equal(88.85, loan.PaymentAmount, 2);
            Assert.Equal(1000, loan.GetStartBalance(0), 2);
            Assert.Equal(0, loan.GetEndBalance(0), 2);
            Assert.Equal(0, loan.GetLastPayment().EndBalance, 2);
            Assert.Equal(0, loan.GetStartBalance(5));
        }

        [Fact]
        public void LoanCalcForcesBalloonWhenPaymentsNeverCoverInterest()
        {
            var loan = new LoanCalc(1000, 24, 10, 12, 3);
            Assert.Equal(3, loan.Payments.Length);
            Assert.True(loan.GetLastPayment().Payoff);
            Assert.True(loan.Balloons(0));
        }

        [Fact]
        public void AgeCountsBirthdayOnlyOnceReached()
        {
            var born = new DateTime(2000, 6, 15);
            Assert.Equal(23, DateTimeCalc.Age(born, new DateTime(2024, 6, 14)));
            Assert.Equal(24, DateTimeCalc.Age(born, new DateTime(2024, 6, 15)));
            Assert.Equal(0, DateTimeCalc.Age(born, new DateTime(1999, 1, 1)));
        }

        [Fact]
        public void CiphersRoundTrip()
        {
            var text = "Client file: Jane Doe, 1961-03-04";
            var tps = new TPSCipher("secret");
            var encrypted = tps.Encrypt(text);
            Assert.NotEqual(text, encrypted);
            Assert.Equal(text, new TPSCipher("secret").Decrypt(encrypted));
            Assert.Throws<System.Security.Cryptography.CryptographicException>(() => new TPSCipher("other").Decrypt(encrypted));

            using (var cipher = new RijndaelCipher("secret"))
            {
                var bytes = cipher.EncryptToBase64String(text);
                using (var again = new RijndaelCipher("secret"))
                {
                    Assert.Equal(text, again.DecryptFromBase64StringToString(bytes));
                }
            }
        }

        [Fact]
        public void ValidationAppliesModifierRanges()
        {
            var percent = new DoubleValidation();
            Assert.True(percent.Validate(55.5).Validated);
            var outOfRange = percent.Validate(150);
            Assert.False(outOfRange.Validated);
            Assert.Equal(0, outOfRange.ValidatedResult);
            Assert.False(string.IsNullOrEmpty(outOfRange.ValidationError));

            var rounding = new DoubleValidation(ValidationConstants.Doubles.Negative, roundToNearestRangeOnExceed: true);
            Assert.Equal(-100, rounding.Validate(-250).ValidatedResult);

            var age = new IntValidation(ValidationConstants.Ints.Age);
            Assert.False(age.Validate(-1).Validated);
            Assert.False(new DoubleValidation().Validate((double?)null).Validated);
        }

        [Fact]
        public void LogWritesItsFile()
        {
            var home = Path.Combine(Path.GetTempPath(), "tps-log-" + Guid.NewGuid().ToString("N"));
            var old = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            // Mono's event log keeps nothing; the writer's file log is what a support person reads.
            TelteTec.Manager.Log.WriteToFile = true;
            try
            {
                var id = Guid.NewGuid();
                TelteTec.Manager.Log.Write(new InvalidOperationException("disk full"), id);
                var dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Money Tree Software", "LogFiles");
                var log = File.ReadAllText(Path.Combine(dir, DateTime.Now.ToString("yyyy-MM-dd") + ".log"));
                Assert.Contains("disk full", log);
                Assert.Contains(id.ToString().ToUpper(), log);
                Assert.Contains("== Source: TelteTec", log);
            }
            finally
            {
                TelteTec.Manager.Log.WriteToFile = false;
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", old);
            }
        }
    }
}
