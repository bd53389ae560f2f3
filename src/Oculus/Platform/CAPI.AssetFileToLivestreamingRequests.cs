/*
 * Exposes static wrappers that each call one static method of the IL2CPP runtime's CAPI class and
 * hand its UInt64 result back to managed code. Every wrapper takes the same path. Its string
 * arguments are converted to IL2CPP strings and placed in a stack-allocated pointer array. The
 * runtime then invokes the target through a static CAPI method-info pointer, any IL2CPP exception
 * is rethrown as a managed one, and the boxed result is unboxed and read as a ulong. The wrappers
 * keep no state of their own; each reads only its own method-info pointer, which must refer to a
 * valid method when the call is made.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Oculus.Platform
{
	public partial class CAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Converts the single name argument into an IL2CPP string, invokes the static target and
		/// returns its unboxed UInt64. A runtime exception comes out as a managed exception rather
		/// than a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_AssetFile_DownloadCancelByName(string assetFileName)
		{
			// There is one slot per parameter of the target method. The array lives in this stack
			// frame, so its pointers are valid only for the invoke call below and must not be
			// stored.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(assetFileName);
			// The runtime writes a non-zero exception object here if the invoked method throws.
			// Starting from IntPtr.Zero lets the check below tell success from failure.
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is passed as the instance because the target is static. The args pointer
			// is cast to void** because the runtime takes an array of untyped argument pointers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_AssetFile_DownloadCancelByName_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			// This check must come before unboxing, because after a failure the result is not a
			// usable boxed value and reading it would dereference invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the UInt64 boxed as an object. il2cpp_object_unbox gives a
			// pointer to the value inside the box, and that pointer is read here as a ulong.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This target takes no parameters, so null is passed in place of an argument array and
		/// nothing is stack-allocated. The invoke, exception check and unbox then run as in the
		/// string-argument wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_AssetFile_GetList()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_AssetFile_GetList_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same one-string layout as the cancel wrapper above and differs only in the
		/// method-info pointer. Each wrapper therefore returns whatever its own native method
		/// produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_AssetFile_StatusByName(string assetFileName)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(assetFileName);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_AssetFile_StatusByName_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes two string arguments. Their position in args must follow the target's parameter
		/// order.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Avatar_UpdateMetaData(string avatarMetaData, string imageFilePath)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// The metadata goes in slot 0 and the image path in slot 1. Both are strings, so
			// swapping them would still compile but would hand each value to the wrong parameter.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(avatarMetaData);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(imageFilePath);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Avatar_UpdateMetaData_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Example: Delete("saves", "slot1") puts the IL2CPP copy of "saves" in args[0] and of
		/// "slot1" in args[1], then invokes the target with both pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_Delete(string bucket, string key)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_Delete_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same bucket-then-key layout as Delete; only the method-info pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_Load(string bucket, string key)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_Load_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes only the bucket, so the array has a single slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_LoadBucketMetadata(string bucket)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_LoadBucketMetadata_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same two-slot bucket and key layout as Load, bound to a different method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_LoadConflictMetadata(string bucket, string key)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_LoadConflictMetadata_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes one handle string in slot 0 and no bucket or key.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_LoadHandle(string handle)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(handle);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_LoadHandle_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the bucket-then-key layout again. Reordering these assignments would change the
		/// meaning of the call without any compile error.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_LoadMetadata(string bucket, string key)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_LoadMetadata_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes three string arguments, so three slots are allocated. The runtime reads as many
		/// pointers as the target declares, so this count must match the target's parameter count.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_ResolveKeepLocal(string bucket, string key, string remoteHandle)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			// remoteHandle fills the third slot after bucket and key, matching the parameter
			// order.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(remoteHandle);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_ResolveKeepLocal_Public_Static_UInt64_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Shares ResolveKeepLocal's three-string layout of bucket, key and remoteHandle; only the
		/// method-info pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage_ResolveKeepRemote(string bucket, string key, string remoteHandle)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(bucket);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(remoteHandle);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage_ResolveKeepRemote_Public_Static_UInt64_String_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters, so null is passed in place of an argument array, as in the other
		/// parameterless wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_CloudStorage2_GetUserDirectoryPath()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_CloudStorage2_GetUserDirectoryPath_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters, so no argument array is built.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Colocation_GetCurrentMapUuid()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Colocation_GetCurrentMapUuid_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Places the uuid string in the only argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Colocation_RequestMap(string uuid)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(uuid);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Colocation_RequestMap_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same one-uuid layout as RequestMap, invoking a different method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Colocation_ShareMap(string uuid)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(uuid);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Colocation_ShareMap_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters; the ulong read from the unboxed result is returned unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Entitlement_GetIsViewerEntitled()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Entitlement_GetIsViewerEntitled_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes a single url in slot 0, the layout shared by the other url-only wrappers below.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_GraphAPI_Get(string url)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_GraphAPI_Get_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has the same url-only layout as the Get wrapper above; only the target method differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_GraphAPI_Post(string url)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_GraphAPI_Post_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Converts the url once and passes it as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_HTTP_Get(string url)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_HTTP_Get_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Puts the url in slot 0 and the disk file path in slot 1, following the target's
		/// parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_HTTP_GetToFile(string url, string diskFile)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(diskFile);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_HTTP_GetToFile_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Mixes four strings with an array of key-value pair objects, so five slots are allocated,
		/// one per parameter in declaration order.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_HTTP_MultiPartPost(string url, string filepath_param_name, string filepath, string access_token, Il2CppReferenceArray<CAPI.selderexKeyValuePair> post_params)
		{
			IntPtr* args = stackalloc IntPtr[5];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(filepath_param_name);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(filepath);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(access_token);
			// The array is already an IL2CPP object behind a managed wrapper, so its underlying
			// pointer is taken rather than converting anything. The wrapper must stay alive until
			// the invoke returns so that this pointer still refers to the same array.
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(post_params);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_HTTP_MultiPartPost_Public_Static_UInt64_String_String_String_String_ArrayOf_selderexKeyValuePair_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes only the url, unlike MultiPartPost, which adds a file and form parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_HTTP_Post(string url)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_HTTP_Post_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Places the sku string in the only argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_IAP_ConsumePurchase(string sku)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sku);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_IAP_ConsumePurchase_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters, so null replaces the argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_IAP_GetViewerPurchases()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_IAP_GetViewerPurchases_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has the same parameterless shape as GetViewerPurchases and is bound to its own
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_IAP_GetViewerPurchasesDurableCache()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_IAP_GetViewerPurchasesDurableCache_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same one-sku layout as ConsumePurchase, invoking a different target.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_IAP_LaunchCheckoutFlow(string sku)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sku);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_IAP_LaunchCheckoutFlow_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters and returns the target's UInt64 as read from the unboxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_LanguagePack_GetCurrent()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_LanguagePack_GetCurrent_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Places the tag string in the only argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_LanguagePack_SetCurrent(string tag)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_LanguagePack_SetCurrent_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters, so no stack array is allocated.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Livestreaming_GetStatus()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Livestreaming_GetStatus_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Places the packageName string in slot 0 before the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Livestreaming_IsAllowedForApplication(string packageName)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Livestreaming_IsAllowedForApplication_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters; any exception from the target is raised before the result is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Livestreaming_PauseStream()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Livestreaming_PauseStream_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has the same parameterless shape as PauseStream, with a different method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Livestreaming_ResumeStream()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Livestreaming_ResumeStream_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no parameters, so null is passed as the argument array; the unboxed UInt64 is
		/// returned as is.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ulong selderex_Livestreaming_StartPartyStream()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAPI.NativeMethodInfoPtr_selderex_Livestreaming_StartPartyStream_Public_Static_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
