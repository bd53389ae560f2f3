/*
 * Wraps a native IL2CPP object of class Packet from Oculus.Platform.dll so managed code can read
 * its fields and call its methods. The static constructor looks up the class pointer, two field
 * handles and six method handles once, and every member below uses them. Field properties read or
 * write raw memory at the object pointer plus the field offset. Method wrappers go through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox the returned value.
 */
namespace Oculus.Platform;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed unsafe class Packet : Il2CppSystem.Object
{

	/// <summary>
	/// Field handle for the native "size" field. The static constructor fills it, and
	/// il2cpp_field_get_offset turns it into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_packetHandle;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_UInt64_ArrayOf_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_SenderID_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Policy_Public_get_SendPolicy_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Packet>.NativeClassPtr));
		}
	}

	public ulong size
	{
		get
		{
			// The field is read straight from memory, so no native code runs and no exception
			// check is needed. Writes in the setter take effect immediately on the native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			return *(ulong*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	public IntPtr packetHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetHandle));
			return *(IntPtr*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetHandle)) = value;
		}
	}

	[CallerCount(0)]
	public ulong ReadBytes(Il2CppStructArray<byte> destination)
	{
		// The result is discarded; the same call is repeated where the pointer is actually needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers. Slot 0 holds the pointer of the
		// destination array, the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// intPtr receives any native exception; intPtr2 is the boxed UInt64 result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytes_Public_UInt64_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrowing here comes before the unbox, so a failed call never reads the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public ulong SenderID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public ulong Size
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public SendPolicy Policy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Policy_Public_get_SendPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as the managed SendPolicy, so that type's size must match
			// the native enum's.
			return *(SendPolicy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is resolved against the object's runtime class, so an override in a
		// native subclass runs. The getters, by contrast, invoke their fixed handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be set first, because class initialisation and every field and method
	/// lookup take it as input.
	/// </summary>
	static Packet()
	{
		Il2CppClassPointerStore<Packet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Packet");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packet>.NativeClassPtr);
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "size");
		NativeFieldInfoPtr_packetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "packetHandle");
		NativeMethodInfoPtr_ReadBytes_Public_UInt64_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_get_SenderID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_get_Size_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_get_Policy_Public_get_SendPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100664687);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public Packet(IntPtr pointer)
		: base(pointer)
	{
	}

}
