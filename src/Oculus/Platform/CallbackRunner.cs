/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code as a thin proxy.
 * The static constructor resolves the native class, one field and six methods once. Each method
 * then calls il2cpp_runtime_invoke with the object's native pointer and rethrows any native
 * exception as a managed one. IsPersistantBetweenSceneLoads reads and writes the native field
 * directly in the object's memory, without invoking the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform
{
	public class CallbackRunner : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Resolved by name in the static constructor and used only to look up the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsPersistantBetweenSceneLoads;

		/// <summary>
		/// Method handles are resolved by token in the static constructor, so every wrapper below
		/// depends on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_selderex_UnityResetTestPlatform_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[CallerCount(0)]
		public unsafe static void selderex_UnityResetTestPlatform()
		{
			// Receives any exception the native call raises and stays zero on success; since the
			// method is static, no instance pointer and no arguments are passed.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallbackRunner.NativeMethodInfoPtr_selderex_UnityResetTestPlatform_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The result is discarded; the call throws if this wrapper holds no native object,
			// which stops the invoke before it gets a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallbackRunner.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallbackRunner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as Awake and Update, only with the OnDestroy handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallbackRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallbackRunner.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and binds it through the pointer constructor, then runs
		/// the native constructor method, because allocation alone does not run the object's
		/// constructor.
		/// </summary>
		[CallerCount(4)]
		public unsafe CallbackRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallbackRunner.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CallbackRunner()
		{
			// The class pointer must be stored and the class initialized first, because every
			// field and method lookup below takes it.
			Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "CallbackRunner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr);
			CallbackRunner.NativeFieldInfoPtr_IsPersistantBetweenSceneLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, "IsPersistantBetweenSceneLoads");
			CallbackRunner.NativeMethodInfoPtr_selderex_UnityResetTestPlatform_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, 100663322);
			CallbackRunner.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, 100663323);
			CallbackRunner.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, 100663324);
			CallbackRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, 100663325);
			CallbackRunner.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, 100663326);
			CallbackRunner.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr, 100663327);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CallbackRunner(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallbackRunner>.NativeClassPtr));
			}
		}

		public unsafe bool IsPersistantBetweenSceneLoads
		{
			get
			{
				// The address is the object pointer plus the offset the runtime reports; for
				// example, an offset of 24 reads the bool at byte 24 of the object.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CallbackRunner.NativeFieldInfoPtr_IsPersistantBetweenSceneLoads));
				return *(bool*)address;
			}
			// Writes straight into native memory, so the new value is visible to native code at
			// once, with no call into the runtime.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CallbackRunner.NativeFieldInfoPtr_IsPersistantBetweenSceneLoads)) = value;
			}
		}
	}
}
