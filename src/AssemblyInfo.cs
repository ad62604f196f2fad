#pragma warning disable 1591

using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]
