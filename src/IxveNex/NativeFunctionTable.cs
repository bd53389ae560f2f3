/*
 * Holds one Cdecl delegate field per native entry point, so managed code calls into the native
 * library by invoking these fields. Each entry pairs a delegate type, whose signature decides how
 * arguments are marshaled, with a field of that type. Every field is null in a default struct and
 * must be assigned before use, since invoking a null field throws NullReferenceException. Status
 * comes back either as a CallResult return or through a ref CallResult argument. Text comes back
 * through caller-sized StringBuilder buffers or a raw pointer. The struct is a value type, so
 * copying it copies only the delegate references.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace IxveNex;

/// <summary>
/// The struct is public but every member is internal, so only this assembly can fill or call the
/// table.
/// </summary>
public struct NativeFunctionTable
{
	/// <summary>
	/// Cdecl makes the caller pop the arguments after each call, and it must match the native
	/// export. No CharSet is given, so the string goes out as a null-terminated copy in the
	/// attribute's default character set. Passing id by ref lets the native side write the found
	/// value into the caller's variable.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult LookupIdByNameDelegate(string name, ref ulong id);

	internal LookupIdByNameDelegate LookupIdByName;

	/// <summary>
	/// Same marshaling as LookupIdByName with an extra secondary name, and only one id is written
	/// back.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ResolveIdByNamesDelegate(string name, string secondaryName, ref ulong id);

	internal ResolveIdByNamesDelegate ResolveIdByNames;

	/// <summary>
	/// This and StartContextDelegate share the exact signature, so either field can be assigned a
	/// delegate built from a pointer of that shape; the names alone keep them apart.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult InitializeContextDelegate(ulong handle);

	internal InitializeContextDelegate InitializeContext;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult StartContextDelegate(ulong handle);

	internal StartContextDelegate StartContext;

	/// <summary>
	/// Takes no arguments and returns the ulong directly, so this call has no channel to report a
	/// failure status.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate ulong GetSequenceNumberDelegate();

	internal GetSequenceNumberDelegate GetSequenceNumber;

	/// <summary>
	/// StringBuilder is marshaled as a writable native buffer, so bufferSize should not exceed the
	/// builder's capacity. For example, new StringBuilder(256) goes with bufferSize 256. Status is
	/// written into result, and the uint return is a separate value whose meaning the native side
	/// defines.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate uint CopyNameToBufferDelegate(ulong handle, StringBuilder buffer, uint bufferSize, ref CallResult result);

	internal CopyNameToBufferDelegate CopyNameToBuffer;

	/// <summary>
	/// Same shape and buffer rule as CopyNameToBufferDelegate.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate uint CopyLabelToBufferDelegate(ulong handle, StringBuilder buffer, uint bufferSize, ref CallResult result);

	internal CopyLabelToBufferDelegate CopyLabelToBuffer;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetNameLabelDelegate(ulong handle, string label);

	internal SetNameLabelDelegate SetNameLabel;

	/// <summary>
	/// The buffer is a raw nint, so the caller owns that memory and must keep it allocated, and
	/// fixed if managed, for the whole call. firstCount and secondCount are both written back
	/// through ref.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetPairedCountsDelegate(ulong handle, nint buffer, uint bufferSize, ref uint firstCount, ref uint secondCount);

	internal GetPairedCountsDelegate GetPairedCounts;

	/// <summary>
	/// Returning nint rather than string keeps the marshaler from treating the native text as a
	/// managed string it owns. The caller reads the message from the pointer itself, for example
	/// with Marshal.PtrToStringAnsi, and nothing in this table frees it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate nint GetResultMessageDelegate(CallResult result);

	internal GetResultMessageDelegate GetResultMessage;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetFlagValueDelegate(ulong handle, uint flags);

	internal SetFlagValueDelegate SetFlagValue;

	/// <summary>
	/// Unlike SetFlagValue, this returns the mask directly with no CallResult, so an error cannot
	/// be told apart from a real mask value.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate uint GetFlagsMaskDelegate(ulong handle);

	internal GetFlagsMaskDelegate GetFlagsMask;

	/// <summary>
	/// A bool parameter marshals by default as a 4-byte Win32 BOOL, so the native side must expect
	/// an int-sized value. The same applies to the ref bool in QueryFlagStateDelegate.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetFlagStateDelegate(ulong handle, FlagKey key, bool enabled);

	internal SetFlagStateDelegate SetFlagState;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult QueryFlagStateDelegate(ulong handle, FlagKey key, ref bool enabled);

	internal QueryFlagStateDelegate QueryFlagState;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetVector3ValueDelegate(ulong handle, float x, float y, float z);

	internal SetVector3ValueDelegate SetVector3Value;

	/// <summary>
	/// Each ref float is in/out, so the caller's current values are passed in, and on success the
	/// native side overwrites them with the three channels.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetColorValueDelegate(ulong handle, ref float red, ref float green, ref float blue);

	internal GetColorValueDelegate GetColorValue;

	/// <summary>
	/// Setters in this block take their floats by value, while the matching getters take ref float
	/// so results land in caller variables.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetScalarValueDelegate(ulong handle, float value);

	internal SetScalarValueDelegate SetScalarValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetSingleValueDelegate(ulong handle, ref float value);

	internal GetSingleValueDelegate GetSingleValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetDepthValueDelegate(ulong handle, float depth);

	internal SetDepthValueDelegate SetDepthValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetRotationValueDelegate(ulong handle, ref float rotation);

	internal GetRotationValueDelegate GetRotationValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetUintValueDelegate(ulong handle, uint value);

	internal SetUintValueDelegate SetUintValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetTotalCountDelegate(ulong handle, ref uint count);

	internal GetTotalCountDelegate GetTotalCount;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetAlphaValueDelegate(ulong handle, float alpha);

	internal SetAlphaValueDelegate SetAlphaValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetScalarValueDelegate(ulong handle, ref float value);

	internal GetScalarValueDelegate GetScalarValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetSize2DDelegate(ulong handle, float width, float height);

	internal SetSize2DDelegate SetSize2D;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetVector2ValueDelegate(ulong handle, ref float x, ref float y);

	internal GetVector2ValueDelegate GetVector2Value;

	/// <summary>
	/// The GammaCurveMode enum crosses as its underlying integer, so its values must match the
	/// native numbering.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetDescriptorDelegate(ulong handle, GammaCurveMode mode);

	internal SetDescriptorDelegate SetDescriptor;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetDescriptorValueDelegate(ulong handle, ref GammaCurveMode mode);

	internal GetDescriptorValueDelegate GetDescriptorValue;

	/// <summary>
	/// BoundsInfo2 is passed by ref in both the get and set calls, which hands the native side the
	/// struct's address. Its managed layout must therefore match the native one field for field.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetInfoBlockDelegate(ulong handle, ref BoundsInfo2 bounds);

	internal GetInfoBlockDelegate GetInfoBlock;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetInfoBlockDelegate(ulong handle, ref BoundsInfo2 bounds);

	internal SetInfoBlockDelegate SetInfoBlock;

	/// <summary>
	/// Combines the buffer rule of CopyNameToBufferDelegate with a ref EntryHandle that the native
	/// side can read and update in the same call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate uint CopyPathToBufferDelegate(ulong handle, StringBuilder buffer, uint bufferSize, ref EntryHandle entry, ref CallResult result);

	internal CopyPathToBufferDelegate CopyPathToBuffer;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult CreateNamedObjectDelegate(ulong handle, string name, ref EntryHandle entry);

	internal CreateNamedObjectDelegate CreateNamedObject;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetAdapterInfoDelegate(ulong handle, ref AdapterInfo info);

	internal GetAdapterInfoDelegate GetAdapterInfo;

	/// <summary>
	/// ConfigBlock goes by value here, so it is copied for the call and native changes to it are
	/// not seen. ReadPointerStateDelegate takes it by ref so it can be filled in.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetStateFromPointerDelegate(ulong handle, ConfigBlock config, ref EntryData entry);

	internal SetStateFromPointerDelegate SetStateFromPointer;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ReadPointerStateDelegate(ulong handle, ref ConfigBlock config, ref EntryData entry);

	internal ReadPointerStateDelegate ReadPointerState;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetIndexedStateDelegate(ulong handle, uint index, ref EntryData entry);

	internal SetIndexedStateDelegate SetIndexedState;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult QueryUintHandleDelegate(ulong handle, ref uint value, ref EntryData entry);

	internal QueryUintHandleDelegate QueryUintHandle;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetNamedStringDelegate(ulong handle, uint key, string value);

	internal SetNamedStringDelegate SetNamedString;

	/// <summary>
	/// Unlike SetNamedStringDelegate, the key is ref so the native side can report it back.
	/// capacity must not exceed the StringBuilder's capacity.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ReadStringToBufferDelegate(ulong handle, ref uint key, StringBuilder value, uint capacity);

	internal ReadStringToBufferDelegate ReadStringToBuffer;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult QueryIdentifierStateDelegate(ulong handle, ref ulong identifier, ref EntryData entry);

	internal QueryIdentifierStateDelegate QueryIdentifierState;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult QueryHandleDataDelegate(ulong handle, ulong identifier, ref EntryData entry);

	internal QueryHandleDataDelegate QueryHandleData;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ClearStateDelegate(ulong handle);

	internal ClearStateDelegate ClearState;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult DestroyHandleDelegate(ulong handle);

	internal DestroyHandleDelegate DestroyHandle;

	/// <summary>
	/// The bool return marshals as a 4-byte BOOL, so any nonzero native value reads as true.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate bool IsReadyDelegate(ulong handle);

	internal IsReadyDelegate IsReady;

	/// <summary>
	/// Both blocks go by value, so the native call cannot change the caller's copies. Only entry is
	/// written back.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult CreateStateFromDescriptorDelegate(ulong handle, ConfigBlock config, ParameterBlock parameters, ref EntryData entry);

	internal CreateStateFromDescriptorDelegate CreateStateFromDescriptor;

	/// <summary>
	/// Returns bool rather than CallResult, so a false result carries no reason code.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate bool TryBeginOperationDelegate(ulong handle, ref BoundsInfo bounds, uint count);

	internal TryBeginOperationDelegate TryBeginOperation;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetDescriptorInfoDelegate(ulong handle, ref ChannelId channel);

	internal GetDescriptorInfoDelegate GetDescriptorInfo;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ApplyDescriptorDelegate(ulong handle, ChannelId channel);

	internal ApplyDescriptorDelegate ApplyDescriptor;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetObjectInfoDelegate(ulong handle, ref ParameterBlock parameters);

	internal GetObjectInfoDelegate GetObjectInfo;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetStateInfoDelegate(ulong handle, ref ParameterBlock parameters);

	internal GetStateInfoDelegate GetStateInfo;

	/// <summary>
	/// Both input and options go by ref, so the native side may read and rewrite either of them.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate bool TryGetPairDelegate(ulong handle, ref MatchInput input, ref MatchOptions options);

	internal TryGetPairDelegate TryGetPair;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate bool IsHandleValidDelegate(ulong handle);

	internal IsHandleValidDelegate IsHandleValid;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate ulong GetNextIdentifierDelegate();

	internal GetNextIdentifierDelegate GetNextIdentifier;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ReleaseResourceDelegate(ulong resource);

	internal ReleaseResourceDelegate ReleaseResource;

	/// <summary>
	/// ContextHandle3 is copied by value into the call, and the target and time pass as plain
	/// 64-bit integers.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SubmitCommandAtDelegate(ContextHandle3 context, ulong target, ulong time);

	internal SubmitCommandAtDelegate SubmitCommandAt;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ReleaseObjectDelegate(ContextHandle3 context, ulong target);

	internal ReleaseObjectDelegate ReleaseObject;

	/// <summary>
	/// data is a raw nint that the native side reads during the call, so the memory behind it must
	/// stay valid until the call returns.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetAttributeOffsetDelegate(ulong target, AttributeId attribute, nint data, float offset);

	internal SetAttributeOffsetDelegate SetAttributeOffset;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetPlaneParametersDelegate(ulong target, AttributeId attribute, ref ParameterBlock parameters, ref float distance);

	internal GetPlaneParametersDelegate GetPlaneParameters;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetDetailedInfoDelegate(ulong handle, ref DetailedInfo info);

	internal GetDetailedInfoDelegate GetDetailedInfo;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult BeginFrameDelegate(ulong handle);

	internal BeginFrameDelegate BeginFrame;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetBufferRangeDelegate(ulong handle, nint buffer, uint offset, uint length, uint stride);

	internal SetBufferRangeDelegate SetBufferRange;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetDebugNameDelegate(ulong handle, string name);

	internal SetDebugNameDelegate SetDebugName;

	/// <summary>
	/// Every ref argument is in/out: the caller's width, height, count, descriptor, mode and bounds
	/// go in, and the native side may overwrite any of them. The resource slot receives a pointer,
	/// while device is passed in by value.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult CreateSwapResourcesDelegate(ulong handle, ref nint resource, nint device, ref uint width, ref uint height, ref uint count, ref SwapDescriptor descriptor, ref GammaCurveMode mode, ref BoundsInfo2 bounds);

	internal CreateSwapResourcesDelegate CreateSwapResources;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetHandlePointerDelegate(ulong handle, nint resource);

	internal SetHandlePointerDelegate SetHandlePointer;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetSizeValuesDelegate(ulong handle, ref uint width, ref uint height);

	internal GetSizeValuesDelegate GetSizeValues;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult ResolveIdPairByNamesDelegate(string name, string secondaryName, ref ulong firstId, ref ulong secondId);

	internal ResolveIdPairByNamesDelegate ResolveIdPairByNames;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate bool IsInitializedDelegate();

	internal IsInitializedDelegate IsInitialized;

	/// <summary>
	/// Same BOOL marshaling as IsReadyDelegate. IsInitializedDelegate just above takes no handle at
	/// all.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate bool IsSupportedDelegate(ulong handle);

	internal IsSupportedDelegate IsSupported;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetIdentifierValueDelegate(ulong handle, uint value);

	internal SetIdentifierValueDelegate SetIdentifierValue;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetIndexValueDelegate(ulong handle, ref uint index);

	internal GetIndexValueDelegate GetIndexValue;

	/// <summary>
	/// Returns void, so a logging failure has no status to report.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void LogMessageDelegate(string message);

	internal LogMessageDelegate LogMessage;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate uint GetVersionNumberDelegate();

	internal GetVersionNumberDelegate GetVersionNumber;

	/// <summary>
	/// width and height are signed int here, unlike the uint sizes elsewhere in the table.
	/// CreateResourceWithLabelsDelegate takes the same arguments with a leading handle.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult CreateResourceNoHandleDelegate(int width, int height, string format, uint flags, string label, bool enabled, ulong userData);

	internal CreateResourceNoHandleDelegate CreateResourceNoHandle;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult CreateResourceWithLabelsDelegate(ulong handle, int width, int height, string format, uint flags, string label, bool enabled, ulong userData);

	internal CreateResourceWithLabelsDelegate CreateResourceWithLabels;

	/// <summary>
	/// Reports only through the uint return, with no CallResult. The buffer rule of
	/// CopyNameToBufferDelegate applies.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate uint GetVersionStringDelegate(StringBuilder buffer, uint bufferSize);

	internal GetVersionStringDelegate GetVersionString;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void ShutdownLibraryDelegate();

	internal ShutdownLibraryDelegate ShutdownLibrary;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void ApplyStateChangeDelegate(ConfigBlock config, ref EntryData entry);

	internal ApplyStateChangeDelegate ApplyStateChange;

	/// <summary>
	/// The CallbackHandler delegate is turned into a native function pointer. The caller must keep
	/// that delegate instance reachable for as long as native code may call it, because the garbage
	/// collector does not see the native side's reference.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void RegisterCallbackDelegate(ulong handle, CallbackHandler callback);

	internal RegisterCallbackDelegate RegisterCallback;

	/// <summary>
	/// BatchRequest goes by ref, and offset and count are plain values.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult SetBufferDescriptorDelegate(ulong handle, ref BatchRequest request, uint offset, uint count);

	internal SetBufferDescriptorDelegate SetBufferDescriptor;

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate CallResult GetCountValueDelegate(ulong handle, ref uint count);

	internal GetCountValueDelegate GetCountValue;

	/// <summary>
	/// The six strings are marshaled independently. PathResult comes back by value, so its layout
	/// must match the native return type.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate PathResult ResolvePathSetDelegate(string firstPath, string secondPath, string thirdPath, string fourthPath, string fifthPath, string sixthPath);

	internal ResolvePathSetDelegate ResolvePathSet;

	/// <summary>
	/// Takes no handle and returns void, so there is nothing to check after the call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void ShutdownContextDelegate();

	internal ShutdownContextDelegate ShutdownContext;
}
