using System;

/// <summary>
/// Adds a readonly version number to the inherited item collection.
/// </summary>
public class Document : ItemCollection<Item>
{
	public readonly ulong Version; // 0x28
}
