using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
[assembly: ImportedFromTypeLib("ValvaVik")]
[assembly: Guid("9ab1a0f2-f274-452c-b1fd-146b8b417453")]
[assembly: TargetFramework(".NETFramework,Version=v4.8", FrameworkDisplayName = ".NET Framework 4.8")]
