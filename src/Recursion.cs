namespace ReverseApp
{
	/// <summary>
	/// How far the types that the read files refer to are followed.
	/// </summary>
	internal enum Recursion
	{
		/// <summary>Only the direct references.</summary>
		NONE,
		/// <summary>All references, recursively.</summary>
		FULL,
		/// <summary>References recursively, within a limit.</summary>
		LIMITED
	}
}
