/*
 * Exposes a static set of headset, controller, rendering and tracking queries. Here each getter
 * returns a fixed default (false, 0, 0f, null or a zeroed struct), each setter discards its value,
 * and the query methods ignore their arguments. None of the members shown reads or writes the
 * static fields declared at the top. Results are therefore constant, and no call order matters.
 */
using System;
using UnityEngine;

public static partial class NativeBindings
{
	public const bool FeatureEnabled = true;

	/// <summary>
	/// No initializer is given, so this stays null unless a static constructor assigns it.
	/// </summary>
	public static readonly Version MinimumVersion;

	private static Version runtimeVersion;

	private static Version pluginVersion;

	/// <summary>
	/// A public mutable static field: any code may change it, and no member here updates it.
	/// </summary>
	public static int ActiveCount;

	private const int DefaultBufferCount = 4;

	public const int RenderQueueDepth = 5;

	private const int TimeoutMilliseconds = 4000;

	public const int NoneFlag = 0;

	public const int LargeBufferSize = 1024;

	public const int SmallBufferSize = 16;

	public const int MediumBufferSize = 128;

	/// <summary>
	/// The Nullable wrapper lets "no state yet" (null) be told apart from a zeroed SizeInfo, but
	/// PoseState below returns default directly and does not read it.
	/// </summary>
	private static Nullable<NativeBindings.SizeInfo> lastPoseState;

	private static NativeBindings.CameraPose leftHandSource;

	private static Guid leftSessionId;

	private static string activeProfileName;

	private static NativeBindings.CameraPose rightHandSource;

	private static Guid rightSessionId;

	private static string backupProfileName;

	private static bool isTracking;

	private static bool isCalibrated;

	private static Texture2D leftEyeTexture;

	private static Texture2D rightEyeTexture;

	private static Texture2D overlayTexture;

	private static RenderConfig renderSettings;

	private static float[] smoothingWeights;

	private static NativeBindings.EventInstance frameStats;

	private static NativeBindings.BoundaryData boundaryConfig;

	private static NativeBindings.HandPoseBuffer handPoseBuffer;

	private static NativeBindings.SlotDescriptor textureSetState;

	private static NativeBindings.InputState inputState;

	private const string NativeLibraryName = "SELDEREXPlugin";

	private static Version wrapperVersion;

	/// <summary>
	/// Returns null rather than a Version, so callers must null-check before comparing it with
	/// MinimumVersion.
	/// </summary>
	public static Version NativeVersion => null;

	public static Version SdkVersion => null;

	/// <summary>
	/// The callback is neither stored nor invoked, so registering has no effect and this class
	/// keeps no reference to the delegate.
	/// </summary>
	public static void RegisterCallback(NativeBindings.EventCallback callback)
	{
	}

	public static bool IsHmdPresent => false;

	public static NativeBindings.SizeInfo PoseState => default(NativeBindings.SizeInfo);

	/// <summary>
	/// The setter discards the value, so a read right after writing true still gives false. The
	/// same holds for each settable property below: a read after a write gives back the default,
	/// not the written value.
	/// </summary>
	public static bool IsPassthroughEnabled
	{
		get => false;
		set { }
	}

	public static bool IsHapticsActive
	{
		get => false;
		set { }
	}

	public static bool IsRecordingEnabled
	{
		get => false;
		set { }
	}

	public static bool IsFovOverride
	{
		get => false;
		set { }
	}

	public static bool IsVisibilityLocked
	{
		get => false;
		set { }
	}

	public static bool IsBatteryCharging => false;

	public static bool IsUserPresent => false;

	public static bool IsControllerConnected => false;

	public static bool IsHandTrackingSupported => false;

	public static bool IsSpatialAnchorReady => false;

	/// <summary>
	/// An Obsolete attribute with no message and no error flag makes each use site a compiler
	/// warning, not an error.
	/// </summary>
	[Obsolete]
	public static bool IsLegacyMode2 => false;

	public static int FrameIndex => 0;

	public static NativeBindings.BufferHandle ActiveControllerType => default(NativeBindings.BufferHandle);

	public static string DeviceModelName => null;

	public static string RuntimeBuildId => null;

	public static bool IsSceneLoaded => false;

	public static bool IsEyeTrackingActive => false;

	public static bool IsDisplayRefreshing => false;

	public static bool IsCameraAvailable => false;

	public static string ProductDisplayName => null;

	public static string ManufacturerName => null;

	/// <summary>
	/// Reads 0f regardless of writes, so callers that scale or divide by it must guard against
	/// zero.
	/// </summary>
	public static float RenderScale
	{
		get => 0f;
		set { }
	}

	public static float InterpupillaryDistance
	{
		get => 0f;
		set { }
	}

	[Obsolete]
	public static float PlayAreaHeight => 0f;

	[Obsolete]
	public static float PlayAreaWidth => 0f;

	public static NativeBindings.ButtonMapping PrimaryButtonMap
	{
		get => default(NativeBindings.ButtonMapping);
		set { }
	}

	public static NativeBindings.ButtonMapping SecondaryButtonMap
	{
		get => default(NativeBindings.ButtonMapping);
		set { }
	}

	[Obsolete]
	public static int CpuLevel
	{
		get => 0;
		set { }
	}

	[Obsolete]
	public static int GpuLevel
	{
		get => 0;
		set { }
	}

	public static int FoveationLevel
	{
		get => 0;
		set { }
	}

	[Obsolete]
	public static float EyeHeight => 0f;

	public static float SystemVolume
	{
		get => 0f;
		set { }
	}

	public static bool IsBoundaryVisible
	{
		get => false;
		set { }
	}

	[Obsolete]
	public static NativeBindings.Descriptor CurrentSceneInfo => default(NativeBindings.Descriptor);

	/// <summary>
	/// The config argument is not read, and the zeroed ConfigBlock equals what ReadConfig returns,
	/// so results from the two cannot be told apart.
	/// </summary>
	public static NativeBindings.ConfigBlock QueryConfig(NativeBindings.NativeConfig config)
	{
		return default(NativeBindings.ConfigBlock);
	}

	public static NativeBindings.IntPoint QuerySensor(NativeBindings.NativeConfig config)
	{
		return default(NativeBindings.IntPoint);
	}

	public static NativeBindings.DataBlock QuerySkeleton(NativeBindings.ModelHandle model)
	{
		return default(NativeBindings.DataBlock);
	}

	public static NativeBindings.ConfigBlock ReadConfig(NativeBindings.ModelHandle model)
	{
		return default(NativeBindings.ConfigBlock);
	}

	/// <summary>
	/// Returns false for every mode, so callers that gate on it never take the valid branch.
	/// </summary>
	[Obsolete]
	public static bool ValidateClipMode(NativeBindings.ClipMode mode)
	{
		return false;
	}
}
