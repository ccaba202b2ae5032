using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("UE Multiplexer")]
[assembly: AssemblyProduct("UE Multiplexer")]
[assembly: AssemblyDescription("Control program for DorteRa's UE Multiplexer")]
[assembly: AssemblyVersion("1.0.0.2")]
[assembly: AssemblyFileVersion("1.0.0.2")]
[assembly: Guid("99340797-1cac-4f96-9d43-21a9d543b3f7")]
[assembly: ComVisible(false)]
