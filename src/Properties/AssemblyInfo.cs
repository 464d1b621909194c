using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ZaloMarketing")]
[assembly: AssemblyProduct("ZaloMarketing")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("ZaloMarketing.Tests")]
