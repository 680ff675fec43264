internal static class SnagitVersionConstants
{
  public const string CurrYear = "2026";
  public const string CurrMajor = "27";
  public const string LastSideBySideMajor = "25";   // previous major version number if currently side by side major releases
  public const string CurrDisplayVersion = "2027";
  public const string CurrMinor = "0";
  public const string CurrMaint = "1";
  public const string CurrBuildNum = "13273";
  public const string CurrVersion = CurrMajor + "." + CurrMinor + "." + CurrMaint + "." + CurrBuildNum;  // product version
  public const string CurrVersionNoBuild = CurrMajor + "." + CurrMinor + "." + CurrMaint;  // product version using major-minor-maint (no build)
  public const string CurrVersionNumber = CurrMajor + "." + CurrMinor;                    // product major-minor version number only (Snagit 18.0 returns 18.0)
  public const string PrevMajor = "26";
  public const string ProductName = "Snagit";
  public const string CompanyName = "ObsaDex Corporation";
  public const string ProductNameWithMajorVersion = ProductName + " " + CurrMajor;
  public const string ProductNameWithMajorDisplayVersion = ProductName + " " + CurrDisplayVersion;
  public const string MinimumSupportedOSVersion = "windows10.0.19042.0";

  public static System.Version CurrVersionAsVersion => new System.Version(CurrVersion);
}
