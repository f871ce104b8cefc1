/*
 * Reads and writes a part's visual emphasis preferences by handing the owning part's tag to entry
 * points in the native display library. Every accessor follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native call that returns an integer status. A nonzero status
 * becomes a thrown NXException, so a failed call never returns partial data. The shell,
 * original-colour shell and layer structs go to native code unchanged. The wireframe blend options
 * are converted through an internal struct that carries the colour as an integer handle. The only
 * state held is the owner reference.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Keeps no preference values of its own, so each getter reflects the part's state at the
    /// moment of the call and each setter takes effect straight away in the native layer.
    /// </summary>
    public class PartVisualizationEmphasis : NXRemotableObject
    {
        /// <summary>
        /// The only source of the part tag used by every native call; it is set once in the
        /// constructor and, if null, any accessor throws a NullReferenceException when it reads
        /// Tag.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Only stores the owner; it makes no native call, so nothing is checked until the first
        /// accessor runs.
        /// </summary>
        protected internal PartVisualizationEmphasis(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reads into the internal handle-based struct and then builds the public struct from it,
        /// because the public struct holds an NXColor object instead of the raw handle.
        /// </summary>
        public PartVisualizationEmphasis.WireframeBlendOptions GetWireframeBlendOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartVisualizationEmphasis.WireframeBlendOptions options;
            _WireframeBlendOptions pWireframeBlendOptions;
            // On a nonzero status the exception is thrown before the output is built, so callers
            // never see an uninitialised result.
            int num = JA_PART_VIS_EMPHASIS_PREFS_GetWireframeBlendOptions(this.Tag, out pWireframeBlendOptions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Turns the integer colour handle from native code into an NXColor through its
            // factory.
            options.BlendColor = NXColor.Factory._Get(pWireframeBlendOptions.blendColor);
            options.BlendPercentage = pWireframeBlendOptions.blendPercentage;
            return options;
        }

        /// <summary>
        /// The percentage is passed on as given, with no range check in this method, so any limit
        /// is enforced only by the native library's status result.
        /// </summary>
        public void SetWireframeBlendOptions(PartVisualizationEmphasis.WireframeBlendOptions wireframeBlendOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _WireframeBlendOptions pWireframeBlendOptions;
            // The colour is reduced to its integer handle to match the field order and types of
            // _WireframeBlendOptions.
            pWireframeBlendOptions.blendColor = wireframeBlendOptions.BlendColor.Handle;
            pWireframeBlendOptions.blendPercentage = wireframeBlendOptions.BlendPercentage;
            int num = JA_PART_VIS_EMPHASIS_PREFS_SetWireframeBlendOptions(this.Tag, ref pWireframeBlendOptions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The struct's sequential layout matches what the native call fills, so it is returned as
        /// received with no conversion step.
        /// </summary>
        public PartVisualizationEmphasis.ShellOptions GetShellOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartVisualizationEmphasis.ShellOptions options;
            int num = JA_PART_VIS_EMPHASIS_PREFS_GetShellOptions(this.Tag, out options);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return options;
        }

        /// <summary>
        /// The ref points at this method's own parameter copy, so anything native code writes back
        /// into it never reaches the caller's struct.
        /// </summary>
        public void SetShellOptions(PartVisualizationEmphasis.ShellOptions shellOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PART_VIS_EMPHASIS_PREFS_SetShellOptions(this.Tag, ref shellOptions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same direct pass-through as GetShellOptions, using the struct that has no Rgb field.
        /// </summary>
        public PartVisualizationEmphasis.OriginalColorShellOptions GetOriginalColorShellOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartVisualizationEmphasis.OriginalColorShellOptions options;
            int num = JA_PART_VIS_EMPHASIS_PREFS_GetOriginalColorShellOptions(this.Tag, out options);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return options;
        }

        public void SetOriginalColorShellOptions(PartVisualizationEmphasis.OriginalColorShellOptions originalColorShellOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PART_VIS_EMPHASIS_PREFS_SetOriginalColorShellOptions(this.Tag, ref originalColorShellOptions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same direct pass-through as GetShellOptions, using the layer struct with its own fill
        /// colour, edge colour and translucency.
        /// </summary>
        public PartVisualizationEmphasis.LayersOptions GetLayersOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartVisualizationEmphasis.LayersOptions options;
            int num = JA_PART_VIS_EMPHASIS_PREFS_GetLayersOptions(this.Tag, out options);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return options;
        }

        public void SetLayersOptions(PartVisualizationEmphasis.LayersOptions layersOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_PART_VIS_EMPHASIS_PREFS_SetLayersOptions(this.Tag, ref layersOptions);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds no setup of its own and only delegates to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All entry points live in libdisp, use cdecl and return an int status that this class
        /// treats as success only when it is zero; SuppressUnmanagedCodeSecurity skips the per-call
        /// unmanaged-code permission stack walk.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_GetWireframeBlendOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetWireframeBlendOptions(Tag part, out _WireframeBlendOptions wireframeBlendOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_SetWireframeBlendOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetWireframeBlendOptions(Tag part, ref _WireframeBlendOptions wireframeBlendOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_GetShellOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetShellOptions(Tag part, out ShellOptions shellOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_SetShellOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetShellOptions(Tag part, ref ShellOptions shellOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_GetOriginalColorShellOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetOriginalColorShellOptions(Tag part, out OriginalColorShellOptions originalColorShellOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_SetOriginalColorShellOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetOriginalColorShellOptions(Tag part, ref OriginalColorShellOptions originalColorShellOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_GetLayersOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetLayersOptions(Tag part, out LayersOptions layersOptions);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_SetLayersOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetLayersOptions(Tag part, ref LayersOptions layersOptions);
        /// <summary>
        /// The style enum is marshalled as its int value, so the native side sees 0, 1 or 2 in the
        /// declaration order of SeeThruStyleType.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_get_SeeThruStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_get_SeeThruStyle(Tag part, out PartVisualizationEmphasis.SeeThruStyleType seeThruStyle);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_VIS_EMPHASIS_PREFS_set_SeeThruStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_set_SeeThruStyle(Tag part, PartVisualizationEmphasis.SeeThruStyleType seeThruStyle);

        /// <summary>
        /// Reads or writes only the style choice and leaves the three option structs untouched;
        /// callers set those through their own methods.
        /// </summary>
        public PartVisualizationEmphasis.SeeThruStyleType SeeThruStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PartVisualizationEmphasis.SeeThruStyleType style;
                int num = JA_PART_VIS_EMPHASIS_PREFS_get_SeeThruStyle(this.Tag, out style);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return style;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PartVisualizationEmphasis.SeeThruStyleType style = value;
                int num = JA_PART_VIS_EMPHASIS_PREFS_set_SeeThruStyle(this.Tag, style);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the owner's tag rather than a tag of its own, so every native call is addressed
        /// to the owning part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Fields are marshalled in declaration order, so reordering, removing or adding a field
        /// changes the native layout and breaks the get and set calls.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct LayersOptions
        {
            public NXColor.Rgb Rgb;
            public PartVisualizationEmphasis.EdgesType Edges;
            public NXColor.Rgb EdgesRgb;
            public int Translucency;
            /// <summary>
            /// Enum fields print by name, so an Edges of Normal and a Translucency of 40 produce
            /// ",Edges=Normal" and ",Translucency=40" in the text.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Rgb=");
                builder.Append(this.Rgb);
                builder.Append(",Edges=");
                builder.Append(this.Edges);
                builder.Append(",EdgesRgb=");
                builder.Append(this.EdgesRgb);
                builder.Append(",Translucency=");
                builder.Append(this.Translucency);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Unlike ShellOptions and LayersOptions it has no Rgb field, and its constructor sets all
        /// three fields at once.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct OriginalColorShellOptions
        {
            public PartVisualizationEmphasis.EdgesType Edges;
            public NXColor.Rgb EdgesRgb;
            public int Translucency;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Edges=");
                builder.Append(this.Edges);
                builder.Append(",EdgesRgb=");
                builder.Append(this.EdgesRgb);
                builder.Append(",Translucency=");
                builder.Append(this.Translucency);
                builder.Append("]");
                return builder.ToString();
            }

            public OriginalColorShellOptions(PartVisualizationEmphasis.EdgesType Edges, NXColor.Rgb EdgesRgb, int Translucency)
            {
                this.Edges = Edges;
                this.EdgesRgb = EdgesRgb;
                this.Translucency = Translucency;
            }
        }

        /// <summary>
        /// Uses default numbering, Off as 0 and Normal as 1, and these integers cross to native
        /// code, so changing the order changes their meaning.
        /// </summary>
        public enum EdgesType
        {
            Off,
            Normal
        }

        /// <summary>
        /// Numbered 0 to 2 in this order, which is the value passed to and read from the native
        /// style call.
        /// </summary>
        public enum SeeThruStyleType
        {
            Shell,
            OriginalColorShell,
            Layers
        }

        /// <summary>
        /// Same fields in the same order as LayersOptions, but a separate type with its own native
        /// calls; with no constructor, unset fields stay at zero defaults.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct ShellOptions
        {
            public NXColor.Rgb Rgb;
            public PartVisualizationEmphasis.EdgesType Edges;
            public NXColor.Rgb EdgesRgb;
            public int Translucency;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Rgb=");
                builder.Append(this.Rgb);
                builder.Append(",Edges=");
                builder.Append(this.Edges);
                builder.Append(",EdgesRgb=");
                builder.Append(this.EdgesRgb);
                builder.Append(",Translucency=");
                builder.Append(this.Translucency);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Holds an NXColor object rather than a handle, so it is never sent to native code itself;
        /// the get and set methods translate it through _WireframeBlendOptions.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct WireframeBlendOptions
        {
            public NXColor BlendColor;
            public int BlendPercentage;
            /// <summary>
            /// StringBuilder.Append with a null object appends nothing, so a null BlendColor gives
            /// "[BlendColor=,BlendPercentage=30]" for a percentage of 30.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("BlendColor=");
                builder.Append(this.BlendColor);
                builder.Append(",BlendPercentage=");
                builder.Append(this.BlendPercentage);
                builder.Append("]");
                return builder.ToString();
            }

            public WireframeBlendOptions(NXColor BlendColor, int BlendPercentage)
            {
                this.BlendColor = BlendColor;
                this.BlendPercentage = BlendPercentage;
            }
        }

        /// <summary>
        /// Mirrors the native layout as two ints, colour handle first, then percentage; the field
        /// order must match the native struct.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _WireframeBlendOptions
        {
            public int blendColor;
            public int blendPercentage;
        }
    }
}
