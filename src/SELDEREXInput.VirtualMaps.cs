/*
 * Binds three nested map classes of SELDEREXControllerBase to their native IL2CPP counterparts and
 * exposes each native field as a property that reads or writes object memory in place. Each static
 * constructor first resolves its class under the outer SELDEREXControllerBase pointer and runs the
 * runtime's class initialization. It then caches field handles by name and method handles by token
 * in static readonly fields. Property accessors turn a cached field handle into a byte offset on
 * every call and dereference the object address plus that offset. Parameterless constructors
 * allocate a native object, invoke the cached constructor handle on it, and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class SELDEREXInput : Il2CppSystem.Object
{
    public partial class SELDEREXControllerBase : Il2CppSystem.Object
    {
        public partial class VirtualTouchMap : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, on first use of VirtualTouchMap, so every handle below is set before any
            /// accessor or constructor can read it. The class pointer is stored first because each
            /// later lookup is made against it.
            /// </summary>
            static VirtualTouchMap()
            {
                // The nested name must match the native class exactly, and the outer
                // SELDEREXControllerBase pointer must already be stored for the search to have a
                // parent.
                Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXControllerBase>.NativeClassPtr, "VirtualTouchMap");
                // Lets the native class finish its own static setup before any field or method of
                // it is touched through the handles cached below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr);
                // Only the handle is kept here; the byte offset is asked of the runtime again on
                // each property access.
                NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "None");
                NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "One");
                NativeFieldInfoPtr_Two = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "Two");
                NativeFieldInfoPtr_Three = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "Three");
                NativeFieldInfoPtr_Four = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "Four");
                NativeFieldInfoPtr_PrimaryIndexTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "PrimaryIndexTrigger");
                NativeFieldInfoPtr_PrimaryThumbstick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "PrimaryThumbstick");
                NativeFieldInfoPtr_PrimaryThumbRest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "PrimaryThumbRest");
                NativeFieldInfoPtr_PrimaryTouchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "PrimaryTouchpad");
                NativeFieldInfoPtr_SecondaryIndexTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "SecondaryIndexTrigger");
                NativeFieldInfoPtr_SecondaryThumbstick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "SecondaryThumbstick");
                NativeFieldInfoPtr_SecondaryThumbRest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "SecondaryThumbRest");
                NativeFieldInfoPtr_SecondaryTouchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, "SecondaryTouchpad");
                // Methods are taken by metadata token, not by name, so each token must name the
                // intended method in the class's loaded module.
                NativeMethodInfoPtr_ToRawMask_Public_RawTouch_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, 100666813);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr, 100666814);
            }

            /// <summary>
            /// Wraps a native object that already exists: nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public VirtualTouchMap(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Hides the base member with the runtime type of this nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Goes from class pointer to type handle, then to a managed Il2CppSystem.Type
                    // wrapper.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VirtualTouchMap>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Every property in this class follows this shape, each with its own cached handle:
            /// the getter returns a copy of the enum value, and the setter overwrites the native
            /// field in place.
            /// </summary>
            public unsafe SELDEREXInput.RawTouch None
            {
                get
                {
                    // The native address plus the field offset gives the field's address, so an
                    // offset of 16 on an object at address A points to A+16. The NotNull
                    // conversion rejects a wrapper with no native object instead of reading near
                    // address zero.
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None);
                    // Reads as many bytes as RawTouch's underlying type holds, so that width must
                    // match the native field.
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    // The address is computed the same way as in the getter, so native code sees
                    // the new value at once.
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// One through Four use handles cached under the names "One" to "Four"; a misspelt name
            /// would leave that property reading a wrong offset.
            /// </summary>
            public unsafe SELDEREXInput.RawTouch One
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_One);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_One);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch Two
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Two);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Two);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch Three
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Three);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Three);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch Four
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Four);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Four);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// The four Primary properties and the four Secondary ones below follow the same
            /// offset-and-dereference pattern, using the handles named after them.
            /// </summary>
            public unsafe SELDEREXInput.RawTouch PrimaryIndexTrigger
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndexTrigger);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndexTrigger);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch PrimaryThumbstick
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThumbstick);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThumbstick);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch PrimaryThumbRest
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThumbRest);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThumbRest);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch PrimaryTouchpad
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTouchpad);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTouchpad);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// The secondary fields are separate native fields, so writing one never changes its
            /// primary counterpart.
            /// </summary>
            public unsafe SELDEREXInput.RawTouch SecondaryIndexTrigger
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndexTrigger);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndexTrigger);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch SecondaryThumbstick
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryThumbstick);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryThumbstick);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch SecondaryThumbRest
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryThumbRest);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryThumbRest);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }

            public unsafe SELDEREXInput.RawTouch SecondaryTouchpad
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTouchpad);
                    return *(SELDEREXInput.RawTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTouchpad);
                    *(SELDEREXInput.RawTouch*)fieldPointer = value;
                }
            }
        }

        /// <summary>
        /// The near-touch map, declared whole here: five RawNearTouch fields, their handles, two
        /// method handles, and a parameterless constructor that runs the native constructor.
        /// </summary>
        public class VirtualNearTouchMap : Il2CppSystem.Object
        {
            /// <summary>
            /// Assigned once in the static constructor below; every accessor reads these handles
            /// and never changes them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_None;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndexTrigger;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryThumbButtons;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndexTrigger;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryThumbButtons;
            /// <summary>
            /// Resolved by token in the static constructor, like the constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToRawMask_Public_RawNearTouch_NearTouch_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            // public VirtualNearTouchMap()
            [CallerCount(3338)]
            public unsafe VirtualNearTouchMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr))
            {
                // Starts at zero; the runtime stores a native exception object here only if the
                // invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // By now the chained constructor has already allocated the native object. This
                // call runs the native constructor on it with no arguments, which is why a null
                // argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Does nothing when the slot is still zero; otherwise raises the native exception
                // in managed code, leaving the wrapper holding a partly constructed object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static VirtualNearTouchMap()
            {
                // The nested class is resolved through the outer SELDEREXControllerBase class pointer,
                // so that type's static setup must already have stored its pointer or this lookup
                // has nothing to search in.
                Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXControllerBase>.NativeClassPtr, "VirtualNearTouchMap");
                // Must come after the class pointer is stored and before the field lookups, which
                // read that pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr);
                // Each string must equal the native field name; the property of the same name
                // depends on this handle for its offset.
                NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, "None");
                NativeFieldInfoPtr_PrimaryIndexTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, "PrimaryIndexTrigger");
                NativeFieldInfoPtr_PrimaryThumbButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, "PrimaryThumbButtons");
                NativeFieldInfoPtr_SecondaryIndexTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, "SecondaryIndexTrigger");
                NativeFieldInfoPtr_SecondaryThumbButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, "SecondaryThumbButtons");
                // Both method handles come from tokens, so they follow the same module-matching
                // rule as the ones in VirtualTouchMap.
                NativeMethodInfoPtr_ToRawMask_Public_RawNearTouch_NearTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, 100666815);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr, 100666816);
            }

            /// <summary>
            /// Used to wrap a near-touch map that native code already owns; no native constructor
            /// runs.
            /// </summary>
            public VirtualNearTouchMap(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Built the same way as the touch map's type, from this class's own pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VirtualNearTouchMap>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Like every property below, each access recomputes the offset from the cached handle,
            /// adds it to the object's address, and reads or writes a RawNearTouch there.
            /// </summary>
            public unsafe SELDEREXInput.RawNearTouch None
            {
                get
                {
                    // If the handle were zero because the name did not match, the offset lookup
                    // would have no real field to describe.
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None);
                    // Reads RawNearTouch's underlying width from native memory, so it must agree
                    // with the native field size.
                    return *(SELDEREXInput.RawNearTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None);
                    *(SELDEREXInput.RawNearTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// Same pattern as None, with the PrimaryIndexTrigger handle.
            /// </summary>
            public unsafe SELDEREXInput.RawNearTouch PrimaryIndexTrigger
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndexTrigger);
                    return *(SELDEREXInput.RawNearTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndexTrigger);
                    *(SELDEREXInput.RawNearTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// Same pattern as None, with the PrimaryThumbButtons handle.
            /// </summary>
            public unsafe SELDEREXInput.RawNearTouch PrimaryThumbButtons
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThumbButtons);
                    return *(SELDEREXInput.RawNearTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThumbButtons);
                    *(SELDEREXInput.RawNearTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// Same pattern as None, with the SecondaryIndexTrigger handle.
            /// </summary>
            public unsafe SELDEREXInput.RawNearTouch SecondaryIndexTrigger
            {
                get
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndexTrigger);
                    return *(SELDEREXInput.RawNearTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndexTrigger);
                    *(SELDEREXInput.RawNearTouch*)fieldPointer = value;
                }
            }

            /// <summary>
            /// Same pattern as None, with the SecondaryThumbButtons handle.
            /// </summary>
            public unsafe SELDEREXInput.RawNearTouch SecondaryThumbButtons
            {
                get
                {
                    // The address stays valid only while the native object is alive.
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryThumbButtons);
                    return *(SELDEREXInput.RawNearTouch*)fieldPointer;
                }
                set
                {
                    byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryThumbButtons);
                    *(SELDEREXInput.RawNearTouch*)fieldPointer = value;
                }
            }
        }

        public partial class VirtualAxis1DMap : Il2CppSystem.Object
        {
            /// <summary>
            /// Declared readonly here and assigned only in this class's static constructor, which
            /// is allowed because every partial declaration makes up a single type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_None;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndexTrigger;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandTrigger;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndexTrigger;
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandTrigger;
            /// <summary>
            /// Filled by a name-and-signature search, not by token, unlike the two other maps.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToRawMask_Public_RawAxis1D_Axis1D_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            // public VirtualAxis1DMap()
            [CallerCount(3338)]
            public unsafe VirtualAxis1DMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr))
            {
                // Same exception slot as in the near-touch map constructor: zero unless the native
                // call throws.
                IntPtr exception = IntPtr.Zero;
                // Runs the native constructor found by the ".ctor" search on the object allocated
                // by the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native exception into a managed throw; when no exception is reported,
                // nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
