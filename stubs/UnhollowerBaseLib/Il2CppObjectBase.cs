// Stand-in for UnhollowerBaseLib's Il2CppObjectBase: a managed wrapper around one object of the
// IL2CPP runtime stand-in, known by its pointer.
using System;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        /// <summary>A managed-only object (an injected component) gets a runtime object of its own class.</summary>
        protected Il2CppObjectBase()
        {
            Type type = GetType();
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", type.Namespace ?? "", type.Name));
        }
    }
}
