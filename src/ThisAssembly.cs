using System;
using System.Reflection;

#pragma warning disable

/// <summary>
/// Provides programmatic access to the assembly information of the executing assembly.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.4.216.537")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly {
    internal const string AssemblyFileVersion = "4.0.2.54536";
    internal const string AssemblyInformationalVersion = "4.0.2+08d5535f52";
        internal const bool IsPrerelease = false;
    internal const bool IsPublicRelease = false;
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637704840480000000L, System.DateTimeKind.Utc);
    internal const string AssemblyConfiguration = "Release";
    internal const string GitCommitId = "08d5535f5213ab8424f6fb0d51f3d2c6ac02f119";
    internal const string AssemblyVersion = "4.0.2.54536";
    internal const string AssemblyName = "Ixdalin.Alarms.Contracts";
    internal const string AssemblyTitle = "Ixdalin.Alarms.Contracts";
    internal const string RootNamespace = "Ixdalin.Alarms.Contracts";
}
