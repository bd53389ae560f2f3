// Stand-in for the engine's immediate-mode GUI (UnityEngine.GUI): what it would draw is printed to
// standard output, the stand-in's screen.
using System;
using System.Globalization;

namespace UnityEngine
{
    public class GUIStyle
    {
        public string name;

        public GUIStyle(string name) { this.name = name; }
    }

    public static class GUI
    {
        public static Color color = new Color(1f, 1f, 1f, 1f);

        public static void Box(Rect position, string text)
        {
            Console.WriteLine("box \"" + text + "\" at " + position);
        }

        internal static string Alpha => color.a.ToString("0.0#", CultureInfo.InvariantCulture);
    }
}
