/// <summary>
/// Version strings for the assembly attributes.
/// </summary>
internal static class AssetsEnergieVersion
{
  public const string AssemblyCompany = "Gardavik Development B.V.";
  public const string AssemblyCopyright = "Copyright © 2023 Gardavik Development B.V.";
  public const string AssemblyTrademark = "";
  public const string AssemblyCulture = "";
  private const string VersionBase = "9.3";
  private const string VersionRevision = "23185";
  private const string VersionBuild = "2";
  private const string VersionBugfix = "1";
  public const string ProductVersion = VersionBase + "." + VersionBugfix + "." + VersionBuild;
  public const string FileVersion = VersionBase + "." + VersionRevision + "." + VersionBuild;
}
