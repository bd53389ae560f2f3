using System;
using Oculus.Platform.Models;

/// <summary>
/// Adds a readonly version number to the inherited item collection.
/// </summary>
public class Document : DeserializableList<Challenge>
{
	public readonly ulong Version; // 0x28
}
