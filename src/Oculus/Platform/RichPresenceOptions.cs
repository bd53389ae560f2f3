using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform
{
    /// <summary>
    /// The options RichPresence.Set hands to the game. No metadata token is in the code, so the
    /// constructor is bound by name.
    /// </summary>
    public class RichPresenceOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor from the field name and read by Handle at its runtime
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static RichPresenceOptions()
        {
            Il2CppClassPointerStore<RichPresenceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "RichPresenceOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresenceOptions>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceOptions>.NativeClassPtr, "Handle");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichPresenceOptions>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public RichPresenceOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// this(...) allocates the native object first, and then the native constructor runs on it.
        /// A native exception is rethrown only after the allocation has happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe RichPresenceOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresenceOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the raw value at the field's runtime offset. No native call is made and
        /// the value is not checked.
        /// </summary>
        public unsafe IntPtr Handle
        {
            get
            {
                return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
            }
        }
    }
}
