using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Meta.XR.Util;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using static SELDEREXPlugin;
using Color = UnityEngine.Color;
using Vector3 = UnityEngine.Vector3;

#pragma warning disable CS0618

[Feature(Feature.Passthrough)]
[HelpURL("https://developer.example/documentation/unity/unity-passthrough-gs/")]
public partial class SELDEREXPassthroughLayer : MonoBehaviour
{
    /// <summary>
    /// The map is 4096 bytes: 256 input levels times 16 bytes per color entry.
    /// </summary>
    private class MonoToRgbaStyleHandler : BaseGeneratedStyleHandler
    {
        protected override uint MapSize => 4096u;

        public MonoToRgbaStyleHandler(ref GCHandle colorMapDataHandler, byte[] colorMapData) : base(
            ref colorMapDataHandler, colorMapData)
        {
        }

        public override void Update(Settings settings)
        {
            AllocateColorMapData(4096u);
            // Brightness, contrast and posterize go into a 256-byte scratch map first. Each byte
            // is then divided by 255 to sample the gradient, so a byte of 128 samples it at about
            // 0.502.
            ComputeBrightnessContrastPosterizeMap(_tmpColorMapData, settings.brightness, settings.contrast,
                settings.posterize);
            for (int i = 0; i < 256; i++)
            {
                var color = settings.gradient.Evaluate(_tmpColorMapData[i] / (float)byte.MaxValue);
                WriteColorToColorMap(i, ref color);
            }
        }

        /// <summary>
        /// values must hold at least 256 colors, or indexing throws.
        /// </summary>
        public void Update(Color[] values)
        {
            AllocateColorMapData(4096u);
            for (int i = 0; i < 256; i++)
            {
                WriteColorToColorMap(i, ref values[i]);
            }
        }

        protected override void AllocateColorMapData(uint size = 4096u)
        {
            base.AllocateColorMapData(size);
            // The scratch buffer is allocated again on every allocation call.
            _tmpColorMapData = new byte[256];
        }

        protected override void DeallocateColorMapData()
        {
            base.DeallocateColorMapData();
            _tmpColorMapData = null;
        }
    }

    private class MonoToMonoStyleHandler : BaseGeneratedStyleHandler
    {
        /// <summary>
        /// One byte per input level.
        /// </summary>
        protected override uint MapSize => 256u;

        public MonoToMonoStyleHandler(ref GCHandle colorMapDataHandler, byte[] colorMapData) : base(
            ref colorMapDataHandler, colorMapData)
        {
        }

        public override void Update(Settings settings)
        {
            AllocateColorMapData(4096u);
            ComputeBrightnessContrastPosterizeMap(_colorMapData, settings.brightness, settings.contrast,
                settings.posterize);
        }

        /// <summary>
        /// values must hold at least 256 bytes, or BlockCopy throws.
        /// </summary>
        public void Update(byte[] values)
        {
            AllocateColorMapData(4096u);
            Buffer.BlockCopy(values, 0, _colorMapData, 0, 256);
        }
    }

    private class BCSStyleHandler : BaseGeneratedStyleHandler
    {
        /// <summary>
        /// Three 4-byte floats, for brightness, contrast and saturation.
        /// </summary>
        protected override uint MapSize => 12u;

        public BCSStyleHandler(ref GCHandle colorMapDataHandler, byte[] colorMapData) : base(ref colorMapDataHandler,
            colorMapData)
        {
        }

        public override void Update(Settings settings)
        {
            AllocateColorMapData(4096u);
            // Brightness is scaled by 100, and contrast and saturation are offset by 1. Settings
            // of 0.5, 0 and 0 are written as 50, 1 and 1.
            WriteFloatToColorMap(0, settings.brightness * 100f);
            WriteFloatToColorMap(1, settings.contrast + 1);
            WriteFloatToColorMap(2, settings.saturation + 1);
        }
    }
}
