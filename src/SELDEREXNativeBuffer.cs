/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its fields and call
 * its methods through that runtime. The constructor only stores a native object pointer, and every
 * member works on the memory behind it. The static constructor resolves the class, field and
 * method handles, and all later calls depend on them. Property accessors read or write native
 * memory directly at an offset the runtime reports for each field. Methods forward through
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SELDEREXNativeBuffer : Il2CppSystem.Object
{
	public unsafe bool disposed
	{
		get
		{
			// The address is the object's base pointer plus the field offset, which is queried
			// from the runtime on every access rather than cached. For example, with a base of
			// 0x1000 and an offset of 0x10, the bool is read at 0x1010.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXNativeBuffer.NativeFieldInfoPtr_disposed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXNativeBuffer.NativeFieldInfoPtr_disposed)) = value;
		}
	}

	public unsafe int m_numBytes
	{
		get
		{
			// This uses the same base-plus-offset scheme as disposed, and the setter writes
			// straight into native memory, so no managed copy of the count exists.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXNativeBuffer.NativeFieldInfoPtr_m_numBytes));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXNativeBuffer.NativeFieldInfoPtr_m_numBytes)) = value;
		}
	}

	public unsafe IntPtr m_ptr
	{
		get
		{
			// The field is read as a pointer-sized value, so its width follows the process: 8
			// bytes in a 64-bit process.
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXNativeBuffer.NativeFieldInfoPtr_m_ptr));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXNativeBuffer.NativeFieldInfoPtr_m_ptr)) = value;
		}
	}

	/// <summary>
	/// Takes an existing native object pointer and allocates nothing on the native side.
	/// </summary>
	public SELDEREXNativeBuffer(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		// The result is discarded, so the call only checks the wrapper's pointer before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot only if the invoked method
		// throws, so it must start at zero.
		IntPtr exception = IntPtr.Zero;
		// The method is looked up virtually on the object's actual class, so a subclass override
		// of Finalize is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXNativeBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer is rethrown here as a managed exception, and a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(120)]
	public unsafe int GetCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters, and the int
		// comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SELDEREXNativeBuffer.NativeMethodInfoPtr_GetCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the box's payload, which is then read as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Like Finalize, Dispose is resolved against the object's runtime class before it is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXNativeBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Release calls the fixed method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SELDEREXNativeBuffer.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer stored by the static constructor into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr));
		}
	}

	static SELDEREXNativeBuffer()
	{
		// The class is found by assembly and type name with an empty namespace, and every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXNativeBuffer");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr);
		// Field handles are looked up by name here, and the property accessors later turn them
		// into offsets.
		SELDEREXNativeBuffer.NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, "disposed");
		SELDEREXNativeBuffer.NativeFieldInfoPtr_m_numBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, "m_numBytes");
		SELDEREXNativeBuffer.NativeFieldInfoPtr_m_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, "m_ptr");
		// Method handles are resolved by metadata token rather than by name, so each stored handle
		// is tied to one exact method of the native class.
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663415);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663416);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Reset_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663417);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_GetCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663418);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_GetPointer_Public_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663419);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663420);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663421);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Reallocate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663422);
		SELDEREXNativeBuffer.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXNativeBuffer>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// Holds the handle used to compute the disposed field's offset, and it is set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disposed;

	private static readonly IntPtr NativeFieldInfoPtr_m_numBytes;

	private static readonly IntPtr NativeFieldInfoPtr_m_ptr;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointer_Public_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reallocate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
}
