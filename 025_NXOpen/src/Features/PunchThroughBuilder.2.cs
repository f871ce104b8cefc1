/*
 * Wraps a native punch-through builder from libjafreeformsurfaces and derives from Builder rather
 * than FeatureBuilder. Every property reaches native state the same way: JAM.StartCall,
 * JAM.Lookup(Tag) for the handle, the exported call, then NXException.Create for any non-zero
 * return code. Nothing is cached in the managed object. Reads pass no argument to StartCall except
 * the SmoothEdge getter. Writes pass either "nx_polygon_modeling" or a three-name array. Strings
 * go through locale conversion, and Transformer returns a TransformerData object obtained from the
 * builder.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PunchThroughBuilder : Builder
    {
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, with Dark as 0 and Light as
        /// 1, so reordering or inserting members changes the values the native side receives.
        /// </summary>
        public enum ImprintImageValues
        {
            Dark,
            Light
        }

        /// <summary>
        /// The getter's out parameter is a raw pointer to a native string. The setter takes a
        /// pointer made by JAM.ToLocaleString rather than a managed string, so CharSet.Ansi plays
        /// no part in these two calls.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ImageFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_ImageFile(IntPtr builder, out IntPtr imageFileName);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ImageFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_ImageFile(IntPtr builder, IntPtr imageFileName);
        /// <summary>
        /// Both enum calls marshal ImprintImageValues as its int value. A value outside Dark and
        /// Light passes through unchecked on this side.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ImprintImageValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_ImprintImageValue(IntPtr builder, out PunchThroughBuilder.ImprintImageValues imprintImageValue);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ImprintImageValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_ImprintImageValue(IntPtr builder, PunchThroughBuilder.ImprintImageValues imprintImageValue);
        /// <summary>
        /// Translucency travels as a plain int with no managed range check, so any limits are
        /// enforced, if at all, by the native function.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_OverallTranslucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_OverallTranslucency(IntPtr builder, out int overallTranslucency);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_OverallTranslucency")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_OverallTranslucency(IntPtr builder, int overallTranslucency);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection1(IntPtr builder, out int patternCountDirection1);
        /// <summary>
        /// The parameter names patternCountX and patternCountY do not affect marshalling; only
        /// position and type reach the native call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection1(IntPtr builder, int patternCountX);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection2(IntPtr builder, out int patternCountY);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection2(IntPtr builder, int patternCountDirection2);
        /// <summary>
        /// As with the other flag getters, U1 reads the boolean as a single byte.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_PatternImage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_PatternImage(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool patternImage);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_PatternImage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_PatternImage(IntPtr builder, bool patternImage);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_ScaleUniform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_ScaleUniform(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleUniform);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_ScaleUniform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_ScaleUniform(IntPtr builder, bool scaleUniform);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_SmoothEdge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_SmoothEdge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothEdge);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_set_SmoothEdge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_set_SmoothEdge(IntPtr builder, bool smoothEdge);
        /// <summary>
        /// Only a getter is declared for the transformer, and the Transformer property wraps the
        /// handle it yields as TransformerData.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PUNCH_THROUGH_BUILDER_get_Transformer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUNCH_THROUGH_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);


        protected internal PunchThroughBuilder() : base()
        {
        }

        /// <summary>
        /// new hides Builder.initialize and only forwards to it, so a call through a Builder
        /// reference gives the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public string ImageFile
        {
            get
            {
                JAM.StartCall();
                IntPtr imageFileName;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_ImageFile(JAM.Lookup(Tag), out imageFileName);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The string is rebuilt from the native pointer by JAM.ToStringFromLocale, and no
                // free call is made for it in this getter.
                return JAM.ToStringFromLocale(imageFileName);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                // The managed string is converted to a native locale-encoded buffer, which this
                // setter releases after the call.
                IntPtr imageFileName = JAM.ToLocaleString(value);
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_ImageFile(JAM.Lookup(Tag), imageFileName);
                // The buffer is freed before the return code is tested, so a set that reports
                // failure still releases it before the exception is thrown.
                JAM.FreeLocaleString(imageFileName);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public PunchThroughBuilder.ImprintImageValues ImprintImageValue
        {
            get
            {
                JAM.StartCall();
                PunchThroughBuilder.ImprintImageValues imprintImageValue;
                // The native call writes the enum's int straight into imprintImageValue. A value
                // other than 0 or 1 would still come back, as an unnamed ImprintImageValues value.
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_ImprintImageValue(JAM.Lookup(Tag), out imprintImageValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return imprintImageValue;
            }
            set
            {
                // Like ImageFile, OverallTranslucency and ScaleUniform, this setter names only
                // "nx_polygon_modeling".
                JAM.StartCall("nx_polygon_modeling");
                PunchThroughBuilder.ImprintImageValues imprintImageValue = value;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_ImprintImageValue(JAM.Lookup(Tag), imprintImageValue);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public int OverallTranslucency
        {
            get
            {
                JAM.StartCall();
                int overallTranslucency;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_OverallTranslucency(JAM.Lookup(Tag), out overallTranslucency);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return overallTranslucency;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                // For example, setting 150 sends 150 unchanged, since no clamping happens in
                // managed code and only the native return code can reject it.
                int overallTranslucency = value;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_OverallTranslucency(JAM.Lookup(Tag), overallTranslucency);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public int PatternCountDirection1
        {
            get
            {
                JAM.StartCall();
                int patternCountDirection1;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection1(JAM.Lookup(Tag), out patternCountDirection1);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return patternCountDirection1;
            }
            set
            {
                // The pattern and smooth-edge setters pass a list of three names to StartCall
                // instead of a single one.
                JAM.StartCall(new string[] {"features_modeling", "studio_free_form", "nx_polygon_modeling"});
                int patternCountDirection1 = value;
                // The two direction counts are set by separate native calls, each of which can
                // fail on its own. Setting direction 1 to 3 and then direction 2 to 4 leaves 3
                // applied even if the second call throws.
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection1(JAM.Lookup(Tag), patternCountDirection1);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public int PatternCountDirection2
        {
            get
            {
                JAM.StartCall();
                int patternCountDirection2;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_PatternCountDirection2(JAM.Lookup(Tag), out patternCountDirection2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The returned count is whatever the native builder holds, so no default or
                // minimum is applied here.
                return patternCountDirection2;
            }
            set
            {
                JAM.StartCall(new string[] {"features_modeling", "studio_free_form", "nx_polygon_modeling"});
                int patternCountDirection2 = value;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_PatternCountDirection2(JAM.Lookup(Tag), patternCountDirection2);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// PatternImage is a separate flag from the two counts, and its setter names the same
        /// three-name list as they do.
        /// </summary>
        public bool PatternImage
        {
            get
            {
                JAM.StartCall();
                bool patternImage;
                int  returnCode = JA_PUNCH_THROUGH_BUILDER_get_PatternImage(JAM.Lookup(Tag), out patternImage);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return patternImage;
            }
            set
            {
                JAM.StartCall(new string[] {"features_modeling", "studio_free_form", "nx_polygon_modeling"});
                bool patternImage = value;
                int  returnCode = JA_PUNCH_THROUGH_BUILDER_set_PatternImage(JAM.Lookup(Tag), patternImage);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public bool ScaleUniform
        {
            get
            {
                JAM.StartCall();
                bool scaleUniform;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_ScaleUniform(JAM.Lookup(Tag), out scaleUniform);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The result comes from the single-byte read declared for ScaleUniform, so only
                // the low byte the native side writes decides true or false.
                return scaleUniform;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool scaleUniform = value;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_ScaleUniform(JAM.Lookup(Tag), scaleUniform);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public bool SmoothEdge
        {
            get
            {
                // This is the only getter in the class that passes a name to StartCall: the
                // "nx_polygon_modeling" used by four of the setters.
                JAM.StartCall("nx_polygon_modeling");
                bool smoothEdge;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_SmoothEdge(JAM.Lookup(Tag), out smoothEdge);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return smoothEdge;
            }
            set
            {
                // The setter switches to the three-name list shared with the pattern settings.
                JAM.StartCall(new string[] {"features_modeling", "studio_free_form", "nx_polygon_modeling"});
                bool smoothEdge = value;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_set_SmoothEdge(JAM.Lookup(Tag), smoothEdge);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        public TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                IntPtr transformer;
                int returnCode = JA_PUNCH_THROUGH_BUILDER_get_Transformer(JAM.Lookup(Tag), out transformer);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // No type name goes to NXObjectManager.Get, so a mismatch surfaces only as
                // InvalidCastException from the cast.
                return (TransformerData)NXObjectManager.Get(JAM.Lookup(transformer));
            }
        }
    } // PunchThroughBuilder
} // namespace
