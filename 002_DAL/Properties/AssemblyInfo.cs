using System.Reflection;
using System.Runtime.CompilerServices;


#region Assembly Attributes

[assembly: AssemblyTitle("MELTARIX.DAL")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("MELTARIX.DAL")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]

#endregion Assembly Attributes
