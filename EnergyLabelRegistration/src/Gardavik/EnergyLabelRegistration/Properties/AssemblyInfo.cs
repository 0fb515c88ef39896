using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Gardavik.EnergyLabelRegistration")]
[assembly: AssemblyProduct("Gardavik.EnergyLabelRegistration")]
[assembly: AssemblyCompany(AssetsEnergieVersion.AssemblyCompany)]
[assembly: AssemblyCopyright(AssetsEnergieVersion.AssemblyCopyright)]
[assembly: AssemblyTrademark(AssetsEnergieVersion.AssemblyTrademark)]
[assembly: AssemblyCulture(AssetsEnergieVersion.AssemblyCulture)]
[assembly: AssemblyVersion(AssetsEnergieVersion.FileVersion)]
[assembly: AssemblyFileVersion(AssetsEnergieVersion.FileVersion)]
[assembly: AssemblyInformationalVersion(AssetsEnergieVersion.ProductVersion)]
[assembly: InternalsVisibleTo("Backend.Tests")]
[assembly: log4net.Config.XmlConfigurator]
