// Plays the hosts: the editor draws the inspector decorators.
using System;
using UnityEditor;
using UnityEngine;

internal static class Program
{
    private static void Main()
    {
        Console.WriteLine("-- editor: inspector decorators");
        DecoratorDrawer.Draw(new InspectorNoteAttribute("Movement", "Speed in metres per second"), new Rect(0, 0, 300, 20));
        DecoratorDrawer.Draw(new InspectorCommentAttribute("Leave empty to use the default"), new Rect(0, 60, 300, 20));
        Platform.Run();
        Selderex.Run();
        Services.Run();
    }
}
