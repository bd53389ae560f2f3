/*
 * Exposes a native static field from the IL2CPP runtime to managed code. The static constructor
 * looks up the native class pointer and then the field handle. The property getter passes that
 * handle to the runtime to copy the field's current value into a 24-byte managed struct. The
 * nested struct finds its own native class as a child of the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;

[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class ObjectCompilerGeneratedPrivateSealedObDBUnique : Il2CppSystem.Object {
    /// <summary>
    /// The class pointer must be stored first, because the field lookup on the next line takes that
    /// pointer as its input.
    /// </summary>
    static ObjectCompilerGeneratedPrivateSealedObDBUnique() {
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedObDBUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("IxveNex.dll", "", "<PrivateImplementationDetails>");
        ObjectCompilerGeneratedPrivateSealedObDBUnique.NativeFieldInfoPtr_DB17E883A647963A26D973378923EF4649801319 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedObDBUnique>.NativeClassPtr, "DB17E883A647963A26D973378923EF4649801319");
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything natively.
    /// </summary>
    public ObjectCompilerGeneratedPrivateSealedObDBUnique(IntPtr pointer) : base(pointer) {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedObDBUnique>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Set once in the static constructor and read by the getter below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DB17E883A647963A26D973378923EF4649801319;
    
    /// <summary>
    /// Each read copies the value afresh from native static storage. The struct is returned by
    /// value, so editing the result does not change the native field.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealedUnique DB17E883A647963A26D973378923EF4649801319 {
        get {
            ValueTypeNPrivateSealedUnique returnMarshal;
            // The native call copies the field's 24 bytes over returnMarshal's storage, which the
            // struct declares 24 bytes wide.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateSealedObDBUnique.NativeFieldInfoPtr_DB17E883A647963A26D973378923EF4649801319, (void*)(&returnMarshal));
            return returnMarshal;
        }
    }
    
    /// <summary>
    /// The managed layout declares no fields, only the 24 bytes named in the native type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=24")]
    public struct ValueTypeNPrivateSealedUnique {
        /// <summary>
        /// The nested lookup needs the outer class pointer to be set already.
        /// </summary>
        static ValueTypeNPrivateSealedUnique() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateSealedObDBUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr));
            }
        }
    }
}
