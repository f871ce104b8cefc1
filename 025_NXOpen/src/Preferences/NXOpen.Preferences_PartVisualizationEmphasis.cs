/*
 * Exposes one part's visualization emphasis preferences as .NET values by forwarding each get and
 * set to a native function in libdisp, always passing the Tag of the owning PartPreferences. Each
 * public accessor first calls JAM.StartCall, then the native entry point, and turns any nonzero
 * status into an NXException before it returns or assigns anything. The shell, original-color
 * shell and layers structs cross the native boundary as they are. The wireframe blend options are
 * converted to and from an internal two-int struct that carries the color as a handle. The class
 * keeps no state of its own beyond the owner reference, so every read goes back to native code.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;


namespace NXOpen.Preferences
{
    /// <summary>
    /// Has no tag of its own; each native call identifies the part through the owner's Tag, read at
    /// call time.
    /// </summary>
    public class PartVisualizationEmphasis : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Assigned once by the constructor and never replaced; the Tag property reads through it
        /// on every accessor call.
        /// </summary>
        private NXOpen.Preferences.PartPreferences m_owner;

        /// <summary> Enumeration of the edges display choices
         /// </summary>
        public enum EdgesType
        {
            /// <summary>
            /// Do not display edges
            /// </summary>
            Off = 0,
            /// <summary>
            /// Display edges with normal settings.
            /// </summary>
            Normal = 1,
        }

        /// <summary>
        /// Public form of the wireframe blend setting, holding an NXColor object rather than a raw
        /// number. For this reason it is not handed to native code directly: Get and Set translate
        /// it through _WireframeBlendOptions.
        /// </summary>
        [Serializable]
        public struct WireframeBlendOptions
        {
            public NXOpen.NXColor BlendColor;
            /// <summary>
            /// Passed to native code unchanged; no range check happens on this side.
            /// </summary>
            public int BlendPercentage;

            /// <summary>
            /// Produces text such as "[BlendColor=&lt;color text&gt;,BlendPercentage=40]", where
            /// the color part comes from BlendColor's own ToString.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");           sb.Append("BlendColor=");
            sb.Append(BlendColor);           sb.Append(",");
            sb.Append("BlendPercentage=");
            sb.Append(BlendPercentage);           sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Copies both arguments into the fields; parameter names shadow the fields, hence the
            /// explicit this.
            /// </summary>
            public WireframeBlendOptions(NXOpen.NXColor BlendColor, int BlendPercentage)
            {
                this.BlendColor = BlendColor;
                this.BlendPercentage = BlendPercentage;
            }
        }

        /// <summary>
        /// Passed by out and ref straight to native code. The field order and types therefore
        /// define the memory layout the native side reads, since C# structs default to sequential
        /// layout. Reordering or retyping a field changes what is marshalled.
        /// </summary>
        [Serializable]
        public struct ShellOptions
        {
            public NXOpen.NXColor.Rgb Rgb;
            public NXOpen.Preferences.PartVisualizationEmphasis.EdgesType Edges;
            public NXOpen.NXColor.Rgb EdgesRgb;
            /// <summary>
            /// Sent to native code as a plain int with no validation here.
            /// </summary>
            public int Translucency;

            /// <summary>
            /// For example, Edges set to Normal and Translucency 30 give
            /// "[Rgb=...,Edges=Normal,EdgesRgb=...,Translucency=30]"; the enum prints by name.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");           sb.Append("Rgb=");
            sb.Append(Rgb);           sb.Append(",");
            sb.Append("Edges=");
            sb.Append(Edges);           sb.Append(",");
            sb.Append("EdgesRgb=");
            sb.Append(EdgesRgb);           sb.Append(",");
            sb.Append("Translucency=");
            sb.Append(Translucency);           sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Same shape as ShellOptions minus the leading Rgb field. Its layout is also read directly
        /// by native code, so field order matters in the same way.
        /// </summary>
        [Serializable]
        public struct OriginalColorShellOptions
        {
            public NXOpen.Preferences.PartVisualizationEmphasis.EdgesType Edges;
            public NXOpen.NXColor.Rgb EdgesRgb;
            public int Translucency;

            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");           sb.Append("Edges=");
            sb.Append(Edges);           sb.Append(",");
            sb.Append("EdgesRgb=");
            sb.Append(EdgesRgb);           sb.Append(",");
            sb.Append("Translucency=");
            sb.Append(Translucency);           sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Sets all three fields so a caller can build a complete value in one expression.
            /// </summary>
            public OriginalColorShellOptions(NXOpen.Preferences.PartVisualizationEmphasis.EdgesType Edges, NXOpen.NXColor.Rgb EdgesRgb, int Translucency)
            {
                this.Edges = Edges;
                this.EdgesRgb = EdgesRgb;
                this.Translucency = Translucency;
            }
        }

        /// <summary>
        /// Same fields and order as ShellOptions but a separate type, tied to its own pair of
        /// native entry points.
        /// </summary>
        [Serializable]
        public struct LayersOptions
        {
            public NXOpen.NXColor.Rgb Rgb;
            public NXOpen.Preferences.PartVisualizationEmphasis.EdgesType Edges;
            public NXOpen.NXColor.Rgb EdgesRgb;
            public int Translucency;

            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");           sb.Append("Rgb=");
            sb.Append(Rgb);           sb.Append(",");
            sb.Append("Edges=");
            sb.Append(Edges);           sb.Append(",");
            sb.Append("EdgesRgb=");
            sb.Append(EdgesRgb);           sb.Append(",");
            sb.Append("Translucency=");
            sb.Append(Translucency);           sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// The exported symbol carries an X prefix that the C# name omits, so EntryPoint must be
        /// kept when renaming. The function uses the Cdecl convention and returns an int status
        /// where 0 means success. SuppressUnmanagedCodeSecurity skips the code-access security
        /// stack walk on each call.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_GetWireframeBlendOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetWireframeBlendOptions(NXOpen.Tag part, out PartVisualizationEmphasis._WireframeBlendOptions wireframeBlendOptions);

        /// <summary>
        /// Native code fills the two-int transfer struct; the color handle is then resolved to an
        /// NXColor and the percentage copied, giving the public struct.
        /// </summary>
        public WireframeBlendOptions GetWireframeBlendOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Preferences.PartVisualizationEmphasis.WireframeBlendOptions ret;

            _WireframeBlendOptions wireframeBlendOptions;

            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_GetWireframeBlendOptions(Tag, out wireframeBlendOptions);

            // Checked before any field of the transfer struct is read, so a failed call never
            // returns partly filled options.
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

            // The native side reports the color as an integer handle; NXColor.Factory._Get maps it
            // to a managed color object.
            ret.BlendColor = NXColor.Factory._Get(wireframeBlendOptions.blendColor);
            ret.BlendPercentage = wireframeBlendOptions.blendPercentage;
            return ret;
        }

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_SetWireframeBlendOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetWireframeBlendOptions(NXOpen.Tag part, ref _WireframeBlendOptions wireframeBlendOptions);

        /// <summary>
        /// The transfer layout for the wireframe blend call. It must stay two sequential ints in
        /// this order, with the color first as a handle and the percentage second.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _WireframeBlendOptions
        {
            public int blendColor;
            public int blendPercentage;
        };

        /// <summary>
        /// Reverse of the getter: it flattens the public struct into the transfer struct and passes
        /// it by reference.
        /// </summary>
        public void SetWireframeBlendOptions(PartVisualizationEmphasis.WireframeBlendOptions wireframeBlendOptions)
        {
            NXOpen.Utilities.JAM.StartCall();
            _WireframeBlendOptions wireframeBlendOptions_marshalled;
            // Only the color's handle crosses to native code, not the managed object.
            wireframeBlendOptions_marshalled.blendColor = wireframeBlendOptions.BlendColor.Handle;
            wireframeBlendOptions_marshalled.blendPercentage = wireframeBlendOptions.BlendPercentage;
            int _funcReturn;
            // ref passes the address of the local transfer struct, as the native signature
            // expects.
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_SetWireframeBlendOptions(Tag, ref wireframeBlendOptions_marshalled);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

        }

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_GetShellOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetShellOptions(NXOpen.Tag part, out NXOpen.Preferences.PartVisualizationEmphasis.ShellOptions shellOptions);

        /// <summary>
        /// No translation step is needed, because ShellOptions already matches the native layout;
        /// native code writes into it through out.
        /// </summary>
        public ShellOptions GetShellOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Preferences.PartVisualizationEmphasis.ShellOptions shellOptions;

            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_GetShellOptions(Tag, out shellOptions);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

            return shellOptions;
        }

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_SetShellOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetShellOptions(NXOpen.Tag part, ref NXOpen.Preferences.PartVisualizationEmphasis.ShellOptions shellOptions);

        /// <summary>
        /// shellOptions is a by-value copy of the caller's struct. Passing it by ref exposes only
        /// that copy, so the caller's variable is never altered by the native call.
        /// </summary>
        public void SetShellOptions(NXOpen.Preferences.PartVisualizationEmphasis.ShellOptions shellOptions)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_SetShellOptions(Tag, ref shellOptions);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

        }

        /// <summary>
        /// Follows the same pattern as the shell getter, with the three-field struct.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_GetOriginalColorShellOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetOriginalColorShellOptions(NXOpen.Tag part, out NXOpen.Preferences.PartVisualizationEmphasis.OriginalColorShellOptions originalColorShellOptions);

        public OriginalColorShellOptions GetOriginalColorShellOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Preferences.PartVisualizationEmphasis.OriginalColorShellOptions originalColorShellOptions;

            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_GetOriginalColorShellOptions(Tag, out originalColorShellOptions);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

            return originalColorShellOptions;
        }

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_SetOriginalColorShellOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetOriginalColorShellOptions(NXOpen.Tag part, ref NXOpen.Preferences.PartVisualizationEmphasis.OriginalColorShellOptions originalColorShellOptions);

        /// <summary>
        /// Works like SetShellOptions: the ref points at the parameter copy, not at the caller's
        /// value.
        /// </summary>
        public void SetOriginalColorShellOptions(NXOpen.Preferences.PartVisualizationEmphasis.OriginalColorShellOptions originalColorShellOptions)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_SetOriginalColorShellOptions(Tag, ref originalColorShellOptions);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

        }

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_GetLayersOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_GetLayersOptions(NXOpen.Tag part, out NXOpen.Preferences.PartVisualizationEmphasis.LayersOptions layersOptions);

        /// <summary>
        /// Native code fills LayersOptions directly through out; a nonzero status throws before it
        /// is returned.
        /// </summary>
        public LayersOptions GetLayersOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Preferences.PartVisualizationEmphasis.LayersOptions layersOptions;

            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_GetLayersOptions(Tag, out layersOptions);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

            return layersOptions;
        }

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_SetLayersOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_SetLayersOptions(NXOpen.Tag part, ref NXOpen.Preferences.PartVisualizationEmphasis.LayersOptions layersOptions);

        /// <summary>
        /// Passes the caller's layers options by reference to a local copy; failure raises
        /// NXException.
        /// </summary>
        public void SetLayersOptions(NXOpen.Preferences.PartVisualizationEmphasis.LayersOptions layersOptions)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _funcReturn;
            _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_SetLayersOptions(Tag, ref layersOptions);

            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }

        }

        /// <summary>
        /// Crosses to native code as its underlying int, so the numeric values 0, 1 and 2 are what
        /// the native side sees.
        /// </summary>
        public enum SeeThruStyleType
        {
            /// <summary>
            /// Static emphasis, Shell
            /// </summary>
            Shell = 0,
            /// <summary>
            /// Static emphasis, Original Color Shell
            /// </summary>
            OriginalColorShell = 1,
            /// <summary>
            /// Static emphasis, Layers
            /// </summary>
            Layers = 2,
        }

        /// <summary>
        /// The getter's entry point returns the style through out; the setter's below takes it by
        /// value.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_get_SeeThruStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_get_SeeThruStyle(NXOpen.Tag part, out NXOpen.Preferences.PartVisualizationEmphasis.SeeThruStyleType seeThruStyle);

        [DllImport("libdisp", EntryPoint = "XJA_PART_VIS_EMPHASIS_PREFS_set_SeeThruStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_EMPHASIS_PREFS_set_SeeThruStyle(NXOpen.Tag part, NXOpen.Preferences.PartVisualizationEmphasis.SeeThruStyleType seeThruStyle);

        /// <summary>
        /// Not cached: every get queries native code and every set writes immediately. The setter
        /// does no range check, so a value such as (SeeThruStyleType)5 is passed through and left
        /// to the native status code.
        /// </summary>
        public NXOpen.Preferences.PartVisualizationEmphasis.SeeThruStyleType SeeThruStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PartVisualizationEmphasis.SeeThruStyleType seeThruStyle;

                int _funcReturn;
                _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_get_SeeThruStyle(Tag, out seeThruStyle);

                if (_funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }

                return seeThruStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a local before the call.
                NXOpen.Preferences.PartVisualizationEmphasis.SeeThruStyleType temp_seeThruStyle;
                temp_seeThruStyle = value;
                int _funcReturn;
                _funcReturn = NXOpen.Preferences.PartVisualizationEmphasis.JA_PART_VIS_EMPHASIS_PREFS_set_SeeThruStyle(Tag, temp_seeThruStyle);

                if (_funcReturn != 0)
                {
                    throw NXException.Create(_funcReturn);
                }

            }
        }

        /// <summary>
        /// Only records the owner; no native call happens here, so construction cannot fail on the
        /// native side.
        /// </summary>
        protected internal PartVisualizationEmphasis(NXOpen.Preferences.PartPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Not stored locally; each access returns the owner's current Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()  
        {
            base.initialize();
        }
    }
}
