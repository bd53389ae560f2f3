// Stand-in for the engine (UnityEngine) as the game's interop assemblies show it: objects,
// components and game objects derive Il2CppSystem.Object. A game object holds its components;
// AddComponent creates one and sends it Awake, as the engine does, and SendMessage sends any other
// message by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public string name { get; set; }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component => gameObject?.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }
    }

    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name) { this.name = name; }

        public T AddComponent<T>() where T : Component
        {
            Type type = typeof(T);
            // A component the game defines is made through its own constructor when it has one;
            // a proxy with only a pointer constructor wraps a new object of its runtime class.
            T component = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? (T)Activator.CreateInstance(type, true)
                : (T)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            component.gameObject = this;
            components.Add(component);
            Send(component, "Awake");
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        /// <summary>Calls the named message on every component that has it.</summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToArray())
                Send(component, methodName);
        }

        private static void Send(Component component, string methodName)
        {
            for (Type type = component.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(component, null);
                    }
                    catch (TargetInvocationException e)
                    {
                        throw e.InnerException;
                    }
                    return;
                }
            }
        }
    }

    public static class QualitySettings
    {
        private static int level;

        public static int GetQualityLevel() => level;

        public static void SetQualityLevel(int index) => level = index;
    }

    public class PropertyAttribute : Il2CppSystem.Object
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }

        protected PropertyAttribute() { }
    }
}
