/*
 * Parses JSON text through a native class: the static constructor looks up that class, initializes
 * it and stores a pointer to its Parse method. Parse then converts the managed string, invokes
 * that stored method, rethrows any native exception and wraps the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SELDEREXSimpleJSON
{
    /// <summary>
    /// Managed wrapper over the native SELDEREXSimpleJSON.JSON class; every call is forwarded into
    /// the runtime through pointers resolved once in the static constructor.
    /// </summary>
    public sealed class JSON : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public static unsafe JSONNode Parse(string aJSON)
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(aJSON);
            
            // Parse is static, so the instance pointer is IntPtr.Zero and the argument array is
            // just the address of the one converted string pointer.
            IntPtr intPtr3 = 
                IL2CPP.il2cpp_runtime_invoke(JSON.NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0, IntPtr.Zero, (void**)(&intPtr2), ref exc);
            // Runs before the result check, so a native failure surfaces as a managed exception
            // rather than as a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            JSONNode result;
            // A zero return maps to managed null instead of a wrapper holding a zero pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new JSONNode(intPtr3);
            }
            return result;
        }

        static JSON()
        {
            Il2CppClassPointerStore<JSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREXSimpleJSON", "JSON");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSON>.NativeClassPtr);
            // Relies on NativeClassPtr having been set two lines earlier.
            JSON.NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSON>.NativeClassPtr, 100664427);
        }

        public JSON(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JSON>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0;
    }
}
