/*
 * Copies license details from LicensingManager.AssemblyContext into static fields and sets feature
 * flags from the first letter of the key. The static constructor and InitLicenseInformation do the
 * same work, so calling InitLicenseInformation refreshes the values.
 */
namespace TPS
{
  using CentricServices.Licensing;
  using System;

  public static class LicenseInformation
  {
    public static string LicenseKey;
    public static DateTime ExpirationDate;
    public static string ProductName;
    public static bool IsEMActive;
    public static bool IsGYActive;
    public static bool IsDevelopment;

    static LicenseInformation()
    {
			LicenseKey = LicensingManager.AssemblyContext.LicenseKey;
			ExpirationDate = LicensingManager.AssemblyContext.ExpirationDate;
			ProductName = LicensingManager.AssemblyContext.ProductName;
      CheckEMLicense();
      CheckGYLicense();
      CheckDevelopmentLicense();
    }

    public static void InitLicenseInformation()
    {
			LicenseKey = LicensingManager.AssemblyContext.LicenseKey;
			ExpirationDate = LicensingManager.AssemblyContext.ExpirationDate;
			ProductName = LicensingManager.AssemblyContext.ProductName;
      CheckEMLicense();
      CheckGYLicense();
      CheckDevelopmentLicense();
    }

    private static void CheckDevelopmentLicense()
    {
      // Only ever sets the flag to true, so a refresh with a key that does not start with T keeps
      // an earlier true.
      if (LicenseKey.StartsWith("T"))
      {
        IsDevelopment = true;
      }
    }

    private static void CheckEMLicense()
    {
      // StartsWith is case-sensitive here, so a key starting with lower-case "a" does not turn EM
      // on. Keys starting with C, H or T turn on both EM and GY.
      if (LicenseKey.StartsWith("A") || LicenseKey.StartsWith("C") || (LicenseKey.StartsWith("H") || LicenseKey.StartsWith("N")) || LicenseKey.StartsWith("T"))
      {
        IsEMActive = true;
      }
      else
      {
        IsEMActive = false;
      }
    }

    private static void CheckGYLicense()
    {
      if (LicenseKey.StartsWith("C") || LicenseKey.StartsWith("H") || LicenseKey.StartsWith("L") || LicenseKey.StartsWith("U") || LicenseKey.StartsWith("T"))
      {
        IsGYActive = true;
      }
      else
      {
        IsGYActive = false;
      }
    }
  }
}
