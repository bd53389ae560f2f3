using UnityEngine;
using UnityEditor;

#pragma warning disable 0108, 0649

/// <summary>
/// Inspector Notes. To use place this field just before the field you want to add a note to:
/// 
///     [InspectorNote("Header")] public string note;
///     
/// Drag and drop only script this code to the special folder in the Unity project hierarchy.
/// Any folder with the name "Editor" (without quotation marks).
/// </summary>
[CustomPropertyDrawer(typeof(InspectorNoteAttribute))]
public class DrawerInspectorNote : DecoratorDrawer
{
    public override void OnGUI(Rect position)
    {
        var attr = base.attribute as InspectorNoteAttribute;

        Rect textPos = position;
        textPos.y += 13; // Fix vertical position
        textPos.x -= 2;
        textPos.height += 13;

        // Draw header

        EditorGUI.LabelField(textPos, attr.header, EditorStyles.whiteLargeLabel);

        // Draw message

        if (!string.IsNullOrEmpty(attr.message))
        {
            // The previous color is saved so it can be restored, and only the message is drawn at
            // 60% alpha.
            Color prev = GUI.color;
            Color c = prev;
            c.a = 0.6f;

            Rect pos = textPos;
            pos.y += 15;

            GUI.color = c;
            EditorGUI.LabelField(pos, attr.message, EditorStyles.whiteMiniLabel);
            // Restoring the color keeps later inspector fields from being drawn faded.
            GUI.color = prev;
        }

        // Draw underline

        Rect linePos = position;
        // With a message, the header is at +13, the message at +28, and the line at +42.
        linePos.y += string.IsNullOrEmpty(attr.message) ? 30 : 42;
        linePos.height = 1;

        GUI.Box(linePos, "");
    }

    public override float GetHeight()
    {
        var attr = base.attribute as InspectorNoteAttribute;
        // Keep these heights in step with the underline offsets in OnGUI. The line sits at 30 or
        // 42, inside the 38 or 50 reserved.
        return string.IsNullOrEmpty(attr.message) ? 38 : 50;
    }
}
