/*
 * Groups plain value types that carry layout rectangles, style metrics and byte flags. BaseStyle,
 * NativeOptions and BindingDesc begin with the same field sequence. NativeOptions adds many more
 * flags, and BindingDesc adds size and edge values. Each of their constructors takes the previous
 * type in that chain (StyleSource, BaseStyle, NativeOptions), but every constructor only resets
 * the struct to its default. The static Empty and Default fields are never assigned, so they all
 * hold zeroed values.
 */
using System;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

public static partial class NativeBindings 
{
	public struct InitSettings
	{
		public override string ToString()
		{
			return null;
		}

		static InitSettings()
		{
		}

		public Rect ScreenRect;

		public Rect ClipRect;

		public Vector4 Padding;

		public Vector4 Margin;

		/// <summary>
		/// The static constructor is empty, so this stays at its default: both rects are zero-sized
		/// at the origin and Padding and Margin are zero vectors.
		/// </summary>
		public static readonly InitSettings Empty;
	}

	public struct FeatureInfo
	{
		static FeatureInfo()
		{
		}

		public DataBlock Transform;

		public Config Position;

		public Config Scale;

		public Config Pivot;

		public Config Anchor;

		public double Weight;

		/// <summary>
		/// Never assigned, so Weight is 0 and Transform and the four Config fields hold their own
		/// default values.
		/// </summary>
		public static readonly FeatureInfo Default;
	}

	public struct BindingDesc
	{
		/// <summary>
		/// Assigning default overwrites every field with zero, and source is never read, so nothing
		/// is carried over from the options.
		/// </summary>
		public BindingDesc(NativeOptions source)
		{
			this = default(BindingDesc);
		}

		public uint Flags;

		public uint Layer;

		public uint Group;

		public uint Mask;

		public float Opacity;

		public float ScaleFactor;

		public float RotationAngle;

		public float Depth;

		public ProcessInfo Color;

		public ProcessInfo OffsetVector;

		public ProcessInfo TintColor;

		public ProcessInfo ShadowOffset;

		/// <summary>
		/// Each flag is a byte rather than a bool, so callers read it as zero or nonzero.
		/// </summary>
		public byte IsVisible;

		public byte IsLocked;

		public byte IsEnabled;

		public byte IsSelected;

		public float Width;

		public float Height;

		public float Top;

		public float Left;

		public float Bottom;

		public float Right;

		public float SpacingX;

		public float SpacingY;
	}

	public struct NativeOptions
	{
		public NativeOptions(BaseStyle source)
		{
			this = default(NativeOptions);
		}

		public uint Flags;

		public uint Layer;

		public uint Group;

		public uint Mask;

		public float Opacity;

		public float ScaleFactor;

		public float RotationAngle;

		public float Depth;

		public ProcessInfo Color;

		public ProcessInfo OffsetVector;

		public ProcessInfo TintColor;

		public ProcessInfo ShadowOffset;

		public byte IsVisible;

		public byte IsLocked;

		public byte IsEnabled;

		public byte IsSelected;

		/// <summary>
		/// From here on, NativeOptions carries extra flags that have no matching slot in
		/// BindingDesc.
		/// </summary>
		public byte IsHovered;

		public byte IsFocused;

		public byte IsPinned;

		public byte IsExpanded;

		public byte IsCollapsed;

		public byte IsDirty;

		public byte IsReadOnly;

		public byte IsHidden;

		public byte IsChecked;

		public byte IsActive;

		public byte IsFrozen;

		public byte IsGhost;

		public byte IsOpaque;

		public byte IsClipped;

		public byte IsMirrored;

		public byte IsBold;

		public byte IsItalic;

		public byte IsUnderlined;

		public byte IsSnapped;

		public byte IsLocal;

		public byte IsRoot;

		public byte IsLeaf;

		public byte IsHeader;

		public byte IsFooter;

		public byte IsSticky;

		public byte IsAnimated;

		public byte IsSelectable;

		public byte IsDraggable;
	}

	public struct BaseStyle
	{
		public BaseStyle(StyleSource source)
		{
			this = default(BaseStyle);
		}

		/// <summary>
		/// These twelve fields appear in BaseStyle, NativeOptions and BindingDesc with the same
		/// names, types and order.
		/// </summary>
		public uint Flags;

		public uint Layer;

		public uint Group;

		public uint Mask;

		public float Opacity;

		public float ScaleFactor;

		public float RotationAngle;

		public float Depth;

		public ProcessInfo Color;

		public ProcessInfo OffsetVector;

		public ProcessInfo TintColor;

		public ProcessInfo ShadowOffset;
	}

	public struct IntPoint : IEquatable<IntPoint>
	{
		public bool Equals(IntPoint other)
		{
			bool result;
			result = default(bool);
			return result;
		}

		public override bool Equals(object obj)
		{
			bool result;
			result = default(bool);
			return result;
		}

		public override int GetHashCode()
		{
			int result;
			result = default(int);
			return result;
		}

		static IntPoint()
		{
		}

		public int X;

		public int Y;

		/// <summary>
		/// Left at default by the empty static constructor, so X and Y are both 0.
		/// </summary>
		public static readonly IntPoint Empty;
	}

	public struct Size2D
	{
		static Size2D()
		{
		}

		public float Width;

		public float Height;

		/// <summary>
		/// Zero width and height, since nothing assigns it.
		/// </summary>
		public static readonly Size2D Empty;
	}

	public struct Vector3Data
	{
		static Vector3Data()
		{
		}

		public float X;

		public float Y;

		public float Z;

		/// <summary>
		/// All three components are 0 for the same reason.
		/// </summary>
		public static readonly Vector3Data Empty;
	}

	public struct Vector4Data
	{
		public override string ToString()
		{
			return null;
		}

		public float X;

		public float Y;

		public float Z;

		public float W;
	}
}
