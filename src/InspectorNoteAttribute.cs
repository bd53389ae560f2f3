using UnityEngine;

/// <summary>
/// A note shown in the inspector before a field: a header, and a message under it.
/// </summary>
public class InspectorNoteAttribute : PropertyAttribute
{
    public readonly string header;
    public readonly string message;

    public InspectorNoteAttribute(string header, string message = "")
    {
        this.header = header;
        this.message = message;
    }
}
