using UnityEngine;

namespace Meta.XR
{
    /// <summary>
    /// Enumeration type for the frame type of haptic parametric stream.
    /// </summary>
    public enum XrHapticParametricStreamFrameTypeEXT
    {
        None = 0,
        FirstFrame = 1,
        IntermediateFrame = 2,
        LastFrame = 3
    }

    /// <summary>
    /// Point type for the haptic parametric stream.
    /// </summary>
    public struct XrHapticParametricPointEXT
    {
        public XrDuration Time;
        public float      Value;
    }

    /// <summary>
    /// Transient type for the haptic parametric stream.
    /// </summary>
    public struct XrHapticParametricTransientEXT
    {
        public XrDuration Time;
        public float      Amplitude;
        public float      Frequency;
    }

    /// <summary>
    /// Haptic parametric stream type.
    /// </summary>
    public struct XrHapticParametricVibrationEXT
    {
        /// <summary>
        /// Value to store in Type before this struct is passed on. The three structs use codes
        /// 1000775000 to 1000775002.
        /// </summary>
        public const XrStructureType StructureType = (XrStructureType)1000775000;

        /// <summary>
        /// C# structs use sequential layout by default, so the field order here must match the
        /// native layout.
        /// </summary>
        public XrStructureType Type;

        public unsafe void*                       Next;
        /// <summary>
        /// Each count gives how many elements its matching pointer addresses. The pointed-to memory
        /// must stay valid while the runtime reads it.
        /// </summary>
        public uint                               AmplitudePointCount;
        public unsafe XrHapticParametricPointEXT* AmplitudePoints;
        public uint                               FrequencyPointCount;
        public unsafe XrHapticParametricPointEXT* FrequencyPoints;
        public uint                               TransientCount;
        public unsafe XrHapticParametricTransientEXT* Transients;
        public float                                  MinFrequencyHz;
        public float                                  MaxFrequencyHz;
        /// <summary>
        /// Marks where this frame sits in the stream: first, intermediate or last.
        /// </summary>
        public XrHapticParametricStreamFrameTypeEXT   StreamFrameType;
    }

    /// <summary>
    /// Properties related to XrInstance for using haptic parametric haptics.
    /// </summary>
    public struct XrSystemHapticParametricPropertiesEXT
    {
        public const XrStructureType StructureType = (XrStructureType)1000775002;

        public XrStructureType Type;

        public unsafe void* Next;

        public XrBool32 SupportsParametricHaptics;
    }

    /// <summary>
    /// The haptic parametric properties.
    /// </summary>
    public struct XrHapticParametricPropertiesEXT
    {
        public const XrStructureType StructureType = (XrStructureType)1000775001;

        public XrStructureType Type;

        public unsafe void* Next;

        public XrDuration IdealFrameSubmissionRate;

        public XrDuration MinimumFirstFrameDuration;

        public float MinFrequencyHz;

        public float MaxFrequencyHz;
    }
}
