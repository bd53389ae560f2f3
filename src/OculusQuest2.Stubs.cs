/*
 * Declares the data shapes for a scene snapshot and for a keyframe animator, with method bodies
 * that return default values or do nothing. SceneSnapshot holds a revision, confidence, sample
 * kind, pose, bounds, capability flags and tracked ids as plain settable properties.
 * KeyframeAnimator keeps per-instance track, node, value and transform lists, plus static lookup
 * tables.
 */
#nullable enable
using System;
using System.Collections.Generic;
using UnityEngine;

internal static class SpaceQueryTypes
{
	public struct SceneSnapshot
	{
		public const int DefaultCapacity = 1024;
#pragma warning disable CS0169
		private static readonly Guid[] EmptyIds;
		private static readonly NativeBindings.BufferEntry[] EntryBuffer;
#pragma warning restore CS0169
		private SpaceQueryTypes.SpaceCapabilities capabilities;
		private IReadOnlyList<Guid> trackedIds;

		public int Revision { get; set; }
		public double Confidence { get; set; }
		public EntityId.SpaceKind CurrentSample { get; set; }
		public NativeBindings.Pose LatestPose { get; set; }
		public NativeBindings.VolumeBounds Extent { get; set; }

		public SpaceQueryTypes.SpaceCapabilities Capabilities
		{
			get { return capabilities; }
			set { capabilities = value; }
		}

		public IReadOnlyList<Guid> TrackedIds
		{
			get { return trackedIds; }
			set { trackedIds = value; }
		}

		/// <summary>
		/// Chaining to this() sets every field and auto-property to its default before the empty
		/// body runs, so the new snapshot takes no values from other.
		/// </summary>
		public SceneSnapshot(SceneSnapshot other) : this()
		{
		}

		/// <summary>
		/// Always sets timestamp to 0 and returns false, so callers using the Try pattern take
		/// their not-available branch.
		/// </summary>
		public bool TryGetTimestamp(out ulong timestamp)
		{
			timestamp = 0;
			return false;
		}
	}

	/// <summary>
	/// Each member is one bit and members can be combined, for example Locatable | Bounded3D gives
	/// 0x11; bit 4 is not assigned.
	/// </summary>
	[Flags]
	public enum SpaceCapabilities : uint
	{
		None = 0,
		Locatable = 1,
		Storable = 2,
		Bounded2D = 8,
		Bounded3D = 0x10,
		SemanticLabels = 0x20,
		RoomLayout = 0x40,
		SpaceContainer = 0x80,
	}
}

public class KeyframeAnimator
{
	private AnimationTrack track;
	private SceneNode rootNode;
	private ChunkSource source;
	private GameObject target;
	private KeyframeValue currentValue;
	private List<Vector3> translations;
	private List<Quaternion> rotations;
	private List<Vector3> scales;

	private static Dictionary<AnimationTrack, int> trackIndices;
	private static List<int> sharedIndices;
	private static Vector2[] directionVectors;

	public void Blend(SceneNode from, SceneNode to) { }
	public void SetValue(bool flag) { }
	public void SetValue(float scalar) { }
	public void SetValue(Vector2 input) { }

	/// <summary>
	/// The null-forgiving operator hides the nullable warning that #nullable enable would raise, so
	/// callers receive null typed as non-null.
	/// </summary>
	private Tuple<CompassDirection, CompassDirection> GetNearestDirections(Vector2 input) { return null!; }
	private Vector2 GetDirectionWeights(Vector2 input, Tuple<CompassDirection, CompassDirection> directions) { return default(Vector2); }
	private void ApplyChannel(SceneNode node, int index, TransformChannel channel) { }

	private TransformChannel ParseChannel(string path) { return default(TransformChannel); }
	private InterpolationMode ParseInterpolation(string name) { return default(InterpolationMode); }

	private Vector3 ConvertPosition(Vector3 position) { return default(Vector3); }
	private Quaternion ConvertRotation(Quaternion rotation) { return default(Quaternion); }

	private enum CompassDirection
	{
		None,
		North,
		NorthEast,
		East,
		SouthEast,
		South,
		SouthWest,
		West,
		NorthWest,
	}

	private enum TransformChannel
	{
		None,
		Translation,
		Rotation,
		Scale,
	}

	private struct KeyframeValue
	{
		public bool Flag;
		public float Scalar;
		public Vector2 Offset;
	}

	private enum InterpolationMode
	{
		None,
		LINEAR,
		STEP,
		CUBICSPLINE,
	}
}
