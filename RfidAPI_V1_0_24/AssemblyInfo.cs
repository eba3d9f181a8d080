using System.Reflection;

[assembly: AssemblyVersion("1.0.24.0")]
