namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Marks the module initializer; net48 lacks this attribute, and the compiler only needs its
	/// name.
	/// </summary>
	[AttributeUsage( AttributeTargets.Method, Inherited = false )]
	internal sealed class ModuleInitializerAttribute : Attribute
	{
	}
}
