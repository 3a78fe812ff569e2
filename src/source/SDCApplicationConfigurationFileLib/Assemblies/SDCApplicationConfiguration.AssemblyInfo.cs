using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.EnterpriseServices;

[assembly:ApplicationID("B2DE9AB8-DFDD-4F5B-95A0-28AB51212904")]

[assembly:ApplicationActivation(ActivationOption.Library)]
[assembly:ApplicationAccessControl(false, AccessChecksLevel=AccessChecksLevelOption.ApplicationComponent)]

[assembly:AssemblyTitle("Microsoft.Sdc.Configuration.Test.ComAssembly")]
[assembly:AssemblyDescription("")]
[assembly:AssemblyCompany("Microsoft Corp.")]
[assembly:AssemblyProduct("SDCApplicationConfiguration")]
[assembly:AssemblyTrademark("")]
[assembly:AssemblyCulture("")]		

[assembly:AssemblyVersion("1.2.5000.0")]
