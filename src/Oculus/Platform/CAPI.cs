/*
 * Static wrappers that forward managed calls to methods of the runtime's CAPI class through
 * UnhollowerBaseLib. Each wrapper runs the same sequence: it converts the managed arguments to
 * IL2CPP pointers in a stack-allocated argument array, then calls il2cpp_runtime_invoke with that
 * method's method-info pointer and a zero instance, since every method here is static. It then
 * raises any exception the runtime reported, and only after that turns the returned object into
 * the declared return type. Value-type results come back boxed and are read through their unboxed
 * payload, the string result is converted, and the array result is wrapped. The wrappers share no
 * state beyond the method-info pointers they reference.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform
{
    public unsafe partial class CAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the array to the runtime as one object pointer and returns the pointer-sized value
        /// the runtime method produces; the array's elements are not read on the managed side.
        /// </summary>
        [CallerCount(3)]
        public static nint ArrayOfStructsToIntPtr(Il2CppSystem.Array ar)
        {
            // The runtime writes a non-zero exception object pointer into this slot if the invoked
            // method throws, so starting at zero is what lets a clean call be told apart from a
            // failed one.
            nint exception = 0;
            // One slot per parameter; the stack allocation only has to live for the duration of
            // the invoke, which reads it before this method returns.
            nint* args = stackalloc nint[1];
            // Reference-type arguments go in as their underlying IL2CPP object pointers, not boxed
            // copies.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ar);
            // The argument array is passed as void** because the runtime takes an array of
            // pointers in parameter order; the zero second argument is the instance, unused for a
            // static method.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayOfStructsToIntPtr_Public_Static_IntPtr_Array_0, 0, (void**)args, ref exception);
            // This must run before the result is read: when the call throws, the result is not a
            // usable boxed value, so unboxing first would dereference a bad pointer instead of
            // surfacing the exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return arrives boxed; il2cpp_object_unbox yields the address of the
            // payload inside the box, and that payload, not the box address, is returned as the
            // pointer-sized integer.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts a dictionary into the native key/value pair array that calls such as
        /// selderex_HTTP_StartTransfer take.
        /// </summary>
        [CallerCount(2)]
        public static UnhollowerBaseLib.Il2CppReferenceArray<Oculus.Platform.CAPI.selderexKeyValuePair> DictionaryToSELDEREXKeyValuePairs(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dict)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DictionaryToSELDEREXKeyValuePairs_Public_Static_ArrayOf_selderexKeyValuePair_Dictionary_2_String_Object_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, so callers test for null rather than receiving a wrapper
            // around a null pointer; any other result is wrapped as an array of
            // selderexKeyValuePair.
            return result == 0 ? null : new Il2CppReferenceArray<selderexKeyValuePair>(result);
        }

        /// <summary>
        /// The managed string is first turned into an IL2CPP string, and the runtime's
        /// pointer-sized result is returned uninterpreted; nothing here releases it, so the
        /// returned value is entirely the caller's to handle.
        /// </summary>
        [CallerCount(101)]
        public static nint StringToNative(string s)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // ManagedStringToIl2Cpp creates a fresh IL2CPP string from the managed one on each
            // call, so repeated calls with the same text produce separate runtime strings.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToNative_Public_Static_IntPtr_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the app identifier through as an IL2CPP string and returns the runtime method's
        /// boolean result.
        /// </summary>
        [CallerCount(0)]
        public static bool selderex_UnityInitWrapper(string appId)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_UnityInitWrapper_Public_Static_Boolean_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading through bool* takes the single-byte boolean payload from the boxed return
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument handling as selderex_UnityInitWrapper, but the result is a 64-bit unsigned
        /// value returned exactly as the runtime produced it.
        /// </summary>
        [CallerCount(0)]
        public static ulong selderex_UnityInitWrapperAsynchronous(string appId)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_UnityInitWrapperAsynchronous_Public_Static_UInt64_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The parameter is declared ref: the slot holds the address of its payload, so the game
        /// reads the parameters and its changes land in the caller's object.
        /// </summary>
        [CallerCount(0)]
        public static ulong selderex_Platform_InitializeStandaloneOculus(ref Oculus.Platform.CAPI.OculusInitParams init)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // The NotNull conversion is used because the unbox step needs an actual object to take
            // the payload address from.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(init));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Platform_InitializeStandaloneOculus_Public_Static_UInt64_byref_OculusInitParams_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The token string is passed through unchanged; nothing is validated or stored on the
        /// managed side, and the boolean result is the runtime's.
        /// </summary>
        [CallerCount(0)]
        public static bool selderex_SetDeveloperAccessToken(string accessToken)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(accessToken);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_SetDeveloperAccessToken_Public_Static_Boolean_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Strings are reference types, so this result is converted rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        public static string selderex_GetLoggedInUserLocale()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_GetLoggedInUserLocale_Public_Static_String_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the IL2CPP string's characters into a new managed
            // string, so later changes on the runtime side do not affect the value returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Variant of the locale getter that returns the runtime's pointer-sized value instead of a
        /// converted string, leaving its interpretation to the caller.
        /// </summary>
        [CallerCount(0)]
        public static nint selderex_GetLoggedInUserLocale_Native()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_GetLoggedInUserLocale_Native_Private_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// No parameters, so the argument array is null; the pointer-sized result is returned as
        /// is, and a zero value gets no special treatment in this wrapper.
        /// </summary>
        [CallerCount(1)]
        public static nint selderex_PopMessage()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_PopMessage_Public_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the runtime's pointer-sized result unchanged; the wrapper keeps no record of it
        /// between calls.
        /// </summary>
        [CallerCount(0)]
        public static nint selderex_Voip_CreateEncoder()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Voip_CreateEncoder_Public_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same no-argument, pointer-returning pattern as selderex_Voip_CreateEncoder.
        /// </summary>
        [CallerCount(0)]
        public static nint selderex_Voip_CreateDecoder()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Voip_CreateDecoder_Public_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern again: no arguments, and the pointer-sized payload is returned without
        /// checks.
        /// </summary>
        [CallerCount(0)]
        public static nint selderex_Microphone_Create()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Microphone_Create_Public_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void call: the value il2cpp_runtime_invoke returns is discarded and only the exception
        /// slot is checked.
        /// </summary>
        [CallerCount(1)]
        public static void selderex_UnityResetTestPlatform()
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_UnityResetTestPlatform_Public_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same void pattern; the only visible outcome is a managed exception if the runtime
        /// reports one.
        /// </summary>
        [CallerCount(1)]
        public static void selderex_CrashApplication()
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_CrashApplication_Public_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The delegate is passed as its IL2CPP object pointer; this wrapper holds no reference to
        /// cb of its own after returning.
        /// </summary>
        [CallerCount(0)]
        public static void selderex_Voip_SetMicrophoneFilterCallback(Oculus.Platform.CAPI.FilterCallback cb)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Voip_SetMicrophoneFilterCallback_Public_Static_Void_FilterCallback_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static void LogNewEvent(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, string> values)
        {
            nint exception = 0;
            // Two parameters need two slots, filled in declaration order: the event name as a new
            // IL2CPP string, then the dictionary's object pointer.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNewEvent_Public_Static_Void_String_Dictionary_2_String_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No arguments; the pointer-sized payload of the boxed result is returned without
        /// interpretation.
        /// </summary>
        [CallerCount(0)]
        public static nint selderex_ApplicationLifecycle_GetLaunchDetails()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_ApplicationLifecycle_GetLaunchDetails_Public_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Headers use the selderexKeyValuePair array form, for example one produced by
        /// DictionaryToSELDEREXKeyValuePairs.
        /// </summary>
        [CallerCount(0)]
        public static ulong selderex_HTTP_StartTransfer(string url, UnhollowerBaseLib.Il2CppReferenceArray<Oculus.Platform.CAPI.selderexKeyValuePair> headers)
        {
            nint exception = 0;
            nint* args = stackalloc nint[2];
            // Slot order must follow the declared parameter order: url first, headers second.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(headers);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_HTTP_StartTransfer_Public_Static_UInt64_String_ArrayOf_selderexKeyValuePair_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The 64-bit result is returned as read from the box; this wrapper does not wait on or
            // interpret it.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static nuint selderex_NetSync_GetPcmBufferMaxSamples()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_NetSync_GetPcmBufferMaxSamples_Public_Static_UIntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading through nuint* keeps the full pointer-sized unsigned width, so the value is
            // not truncated on 64-bit processes.
            return *(nuint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static bool selderex_Net_AcceptForCurrentRoom()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Net_AcceptForCurrentRoom_Public_Static_Boolean_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean payload is returned as read; no argument is passed, so the call depends
            // only on state held by the runtime.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void call with no arguments; success is signalled only by the absence of an exception.
        /// </summary>
        [CallerCount(1)]
        public static void selderex_Net_CloseForCurrentRoom()
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Net_CloseForCurrentRoom_Public_Static_Void_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like selderex_PopMessage, this returns a pointer-sized native value without interpreting it.
        /// </summary>
        [CallerCount(1)]
        public static nint selderex_Net_ReadPacket()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Net_ReadPacket_Public_Static_IntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed pointer-sized payload is returned as is, zero included.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static int selderex_Party_PluginGetSharedMemHandle()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Party_PluginGetSharedMemHandle_Public_Static_Int32_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed 32-bit payload is read as int with no range check.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static Oculus.Platform.VoipMuteState selderex_Party_PluginGetVoipMicrophoneMuted()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Party_PluginGetVoipMicrophoneMuted_Public_Static_VoipMuteState_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read straight from the boxed payload, so any underlying value, named or
            // not, is returned as read.
            return *(VoipMuteState*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static bool selderex_Party_PluginGetVoipPassthrough()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Party_PluginGetVoipPassthrough_Public_Static_Boolean_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Single-byte boolean payload, read the same way as the other boolean getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static Oculus.Platform.SystemVoipStatus selderex_Party_PluginGetVoipStatus()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Party_PluginGetVoipStatus_Public_Static_SystemVoipStatus_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read directly as SystemVoipStatus from the box; values outside the named members are
            // not filtered.
            return *(SystemVoipStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        public static nuint selderex_Voip_GetOutputBufferMaxSize()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Voip_GetOutputBufferMaxSize_Public_Static_UIntPtr_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Pointer-sized unsigned result, read through nuint* like
            // selderex_NetSync_GetPcmBufferMaxSamples.
            return *(nuint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static Oculus.Platform.VoipMuteState selderex_Voip_GetSystemVoipMicrophoneMuted()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Voip_GetSystemVoipMicrophoneMuted_Public_Static_VoipMuteState_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same enum unboxing as selderex_Party_PluginGetVoipMicrophoneMuted, through a
            // different runtime method.
            return *(VoipMuteState*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static Oculus.Platform.SystemVoipStatus selderex_Voip_GetSystemVoipStatus()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Voip_GetSystemVoipStatus_Public_Static_SystemVoipStatus_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same enum unboxing as selderex_Party_PluginGetVoipStatus, through a different
            // runtime method.
            return *(SystemVoipStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_Achievements_AddFields(string name, string fields)
        {
            nint exception = 0;
            nint* args = stackalloc nint[2];
            // Both strings are converted separately and fill the two slots in parameter order:
            // name, then fields.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(fields);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Achievements_AddFields_Public_Static_UInt64_String_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like the other 64-bit getters below, the value is returned exactly as unboxed.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_Achievements_GetAllDefinitions()
        {
            nint exception = 0;
            // No arguments; only the runtime's 64-bit result comes back.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Achievements_GetAllDefinitions_Public_Static_UInt64_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_Achievements_GetAllProgress()
        {
            nint exception = 0;
            // Same no-argument, 64-bit result pattern as selderex_Achievements_GetAllDefinitions.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Achievements_GetAllProgress_Public_Static_UInt64_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_Achievements_Unlock(string name)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // The achievement name is the only argument, passed as a new IL2CPP string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Achievements_Unlock_Public_Static_UInt64_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_Application_GetInstalledApplications()
        {
            nint exception = 0;
            // No arguments; the 64-bit payload is read from the boxed result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Application_GetInstalledApplications_Public_Static_UInt64_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_Application_GetVersion()
        {
            nint exception = 0;
            // Same pattern: a 64-bit value returned unchanged, with no argument.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Application_GetVersion_Public_Static_UInt64_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_ApplicationLifecycle_GetRegisteredPIDs()
        {
            nint exception = 0;
            // No arguments; the 64-bit result is passed back without interpretation.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_ApplicationLifecycle_GetRegisteredPIDs_Public_Static_UInt64_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_ApplicationLifecycle_GetSessionKey()
        {
            nint exception = 0;
            // The value returned here is the runtime's 64-bit result, not a managed string.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_ApplicationLifecycle_GetSessionKey_Public_Static_UInt64_0, 0, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_ApplicationLifecycle_RegisterSessionKey(string sessionKey)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // The session key is passed through as text, and the 64-bit result is returned
            // unchanged.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sessionKey);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_ApplicationLifecycle_RegisterSessionKey_Public_Static_UInt64_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_AssetFile_DeleteByName(string assetFileName)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // The asset file name is converted to an IL2CPP string; the name is not checked for
            // empty or null here.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetFileName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_AssetFile_DeleteByName_Public_Static_UInt64_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public static ulong selderex_AssetFile_DownloadByName(string assetFileName)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetFileName);
            // Same string-argument, 64-bit result pattern as selderex_AssetFile_DeleteByName,
            // through a different runtime method.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_AssetFile_DownloadByName_Public_Static_UInt64_String_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
