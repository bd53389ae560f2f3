// Stand-in for the engine's editor (UnityEditor): the inspector finds the decorator drawer of an
// attribute through [CustomPropertyDrawer], gives it the attribute, asks its height and has it
// draw. What it draws is printed to standard output, the stand-in's screen.
using System;
using System.Linq;
using UnityEngine;

namespace UnityEditor
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class CustomPropertyDrawer : Attribute
    {
        public readonly Type Type;

        public CustomPropertyDrawer(Type type) { Type = type; }
    }

    public abstract class DecoratorDrawer
    {
        public PropertyAttribute attribute { get; private set; }

        public virtual void OnGUI(Rect position) { }

        public virtual float GetHeight() => 16f;

        private static Type[] Types(System.Reflection.Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException e)
            {
                return e.Types.Where(type => type != null).ToArray();
            }
        }

        /// <summary>The inspector's part: draws the decorator of this attribute at position and returns its height.</summary>
        public static float Draw(PropertyAttribute attribute, Rect position)
        {
            Type drawerType = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(Types)
                .First(type => typeof(DecoratorDrawer).IsAssignableFrom(type) && type.GetCustomAttributes(typeof(CustomPropertyDrawer), false)
                    .Cast<CustomPropertyDrawer>().Any(mark => mark.Type == attribute.GetType()));
            DecoratorDrawer drawer = (DecoratorDrawer)Activator.CreateInstance(drawerType);
            drawer.attribute = attribute;
            float height = drawer.GetHeight();
            drawer.OnGUI(position);
            Console.WriteLine("height " + height);
            return height;
        }
    }

    public static class EditorGUI
    {
        public static void LabelField(Rect position, string label, GUIStyle style)
        {
            Console.WriteLine("label \"" + label + "\" at " + position + " " + style.name + " alpha " + GUI.Alpha);
        }
    }

    public static class EditorStyles
    {
        public static readonly GUIStyle whiteLargeLabel = new GUIStyle("whiteLargeLabel");
        public static readonly GUIStyle whiteMiniLabel = new GUIStyle("whiteMiniLabel");
    }
}
