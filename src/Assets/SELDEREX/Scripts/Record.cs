using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Assets.SELDEREX.Scripts
{
	public class Record : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_category;
		private static readonly IntPtr NativeFieldInfoPtr_message;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		[CallerCount(22)]
		public unsafe Record(string category, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
		{
			// Argument order must match the native constructor: category first, then message.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(category);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows any exception the native constructor reported as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Record()
		{
			Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "Assets.SELDEREX.Scripts", "Record");
			// Initialises the native class before its field and method handles are resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "category");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "message");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100664812);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public Record(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Record>.NativeClassPtr));
			}
		}

		public unsafe string category
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_category));
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr_category) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_message));
			}
			set
			{
				*FieldAddress(NativeFieldInfoPtr_message) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// Field offsets count from the start of the native object, so they are added to the
			// raw instance pointer.
			return (IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}
	}
}
