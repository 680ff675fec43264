using System.Reflection;

[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("ObsaDex Corporation")]
[assembly: AssemblyCopyright("Copyright © 2008-2025 ObsaDex Corporation. All Rights Reserved.")]
[assembly: AssemblyProduct("Snagit")]
[assembly: AssemblyVersion("27.0.1.13273")]
[assembly: AssemblyTitle("SnagitCommonDotNetRes")]
[assembly: AssemblyFileVersion("27.0.1.13273")]
[assembly: AssemblyDescription("Resources contains localized English strings available to the SnagitCommonDotNet.dll assembly.")]
