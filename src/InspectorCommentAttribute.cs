using UnityEngine;

/// <summary>
/// A comment shown in the inspector before a field: a faded message.
/// </summary>
public class InspectorCommentAttribute : PropertyAttribute
{
    public readonly string message;

    public InspectorCommentAttribute(string message = "")
    {
        this.message = message;
    }
}
