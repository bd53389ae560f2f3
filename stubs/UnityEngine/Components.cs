// Stand-in for the engine's components and attributes that the game's proxies take and hand on
// (UnityEngine, UnityEngine.UI, UnityEngine.EventSystems), and for engine namespaces the code
// names in using directives but takes nothing from (one empty type each keeps the namespace).
using System;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) { }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public Text(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData(EventSystem eventSystem) { }

        public Vector2 position { get; set; }

        public GameObject pointerPress { get; set; }
    }
}

namespace UnityEngine.XR
{
    public static class XRSettings { }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { }
}

namespace UnityEngine.Rendering
{
    public static class GraphicsSettings { }
}
