using UnityEngine;
using UnityEditor;

#pragma warning disable 0108, 0649

/// <summary>
/// Inspector Comment. To use place this field just before the field you want to add a note to:
/// 
///     [InspectorComment("Message")] public string comment;
/// 
/// Drag and drop only script this code to the special folder in the Unity project hierarchy.
/// Any folder with the name "Editor" (without quotation marks).
/// 
/// </summary>
[CustomPropertyDrawer(typeof(InspectorCommentAttribute))]
public class DrawerInspectorComment : DecoratorDrawer
{
    public override void OnGUI(Rect position)
    {
        var attr = base.attribute as InspectorCommentAttribute;

        // Draw message

        if (!string.IsNullOrEmpty(attr.message))
        {
            Color prev = GUI.color;
            Color c = prev;
            c.a = 0.6f;

            Rect pos = position;
            pos.y += 15;

            // The 60% alpha applies only to this label. The saved color is restored right after,
            // so following fields are not faded.
            GUI.color = c;
            EditorGUI.LabelField(pos, attr.message, EditorStyles.whiteMiniLabel);
            GUI.color = prev;
        }
    }

    public override float GetHeight()
    {
        var attr = base.attribute as InspectorCommentAttribute;
        // Reserves 38 pixels even when the message is empty and nothing is drawn. With a message,
        // the label starts 15 pixels down inside the 50 reserved.
        return string.IsNullOrEmpty(attr.message) ? 38 : 50;
    }
}
