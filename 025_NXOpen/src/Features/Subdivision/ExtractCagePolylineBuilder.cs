/*
 * Wraps a native builder that makes cage polylines from selected curves. CurveToExtract holds the
 * input curves, NumberOfSegments is an integer count, and InputCurveOptions chooses Keep, Hide or
 * Delete for the input curves. Each member resolves the builder handle, calls
 * libjafreeformsurfaces and throws NXException on a nonzero status. Setters pass two names,
 * "nx_subdivision" and "nx_polygon_modeling", to JAM.StartCall, while getters pass none.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExtractCagePolylineBuilder : Builder
    {
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRACT_CAGE_POLYLINE_BUILDER_get_CurveToExtract"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_CurveToExtract(IntPtr builder, out IntPtr curveToExtract);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRACT_CAGE_POLYLINE_BUILDER_get_InputCurveOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_InputCurveOptions(IntPtr builder, out InputCurveOption inputCurveOptions);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRACT_CAGE_POLYLINE_BUILDER_set_InputCurveOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_InputCurveOptions(IntPtr builder, InputCurveOption inputCurveOptions);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRACT_CAGE_POLYLINE_BUILDER_get_NumberOfSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRACT_CAGE_POLYLINE_BUILDER_set_NumberOfSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);

        protected internal ExtractCagePolylineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: curves are chosen by editing the returned ScCollector, whose wrapper comes
        /// from NXObjectManager once JAM.Lookup has resolved the native pointer.
        /// </summary>
        public ScCollector CurveToExtract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_CurveToExtract(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public InputCurveOption InputCurveOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InputCurveOption option;
                int num = JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_InputCurveOptions(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                // Unlike the other builders in this namespace, writes here pass two license names
                // instead of one.
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                JAM.SetLicenseContext();
                InputCurveOption inputCurveOptions = value;
                // Keep is sent as 0, Hide as 1 and Delete as 2.
                int num = JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_InputCurveOptions(JAM.Lookup(base.Tag), inputCurveOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No range check is done in managed code, so zero or negative counts reach the native
        /// builder unchanged; a rejection there comes back as a nonzero status and an NXException.
        /// </summary>
        public int NumberOfSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfSegments;
                int num = JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_NumberOfSegments(JAM.Lookup(base.Tag), out numberOfSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfSegments;
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                JAM.SetLicenseContext();
                int numberOfSegments = value;
                int num = JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_NumberOfSegments(JAM.Lookup(base.Tag), numberOfSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order (Keep = 0, Hide = 1, Delete = 2) and are sent as
        /// integers, so member order must stay fixed.
        /// </summary>
        public enum InputCurveOption
        {
            Keep,
            Hide,
            Delete
        }
    }
}
