/*
 * Exposes a native trim-region builder from the libmwdes library as a managed object. Each method
 * or property looks up the native pointer for the builder's Tag, calls one native export, and
 * turns a nonzero return code into an NXException. The class has no fields of its own, so every
 * option value is read from and written to the native builder on each access. Every call runs
 * JAM.StartCall and then JAM.SetLicenseContext before the native call. The selection lists and the
 * collector are returned as wrappers around objects the builder already holds, so scripts fill
 * them in place.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Builder for TrimRegion.
    /// </summary>
    public class TrimRegionBuilder : Builder
    {
        /// <summary>
        /// Every import below binds an export with an X prefix in libmwdes using Cdecl, and returns
        /// an int status where zero means success. The callers rely on that status and throw on any
        /// other value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_GetColorValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_GetColorValue(IntPtr builder, out /*double64*/ double redValue, out /*double64*/ double greenValue, out /*double64*/ double blueValue);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_SetColorValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_SetColorValue(IntPtr builder, /*double64*/ double redValue, /*double64*/ double greenValue, /*double64*/ double blueValue);
        /// <summary>
        /// The native side receives the element count separately from the tag array, so the count
        /// passed must equal the array length.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_SetTraverseEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_SetTraverseEdges(IntPtr builder, Int32 numtraverseEdges, Tag[] traverseEdges);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_AsPatchSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_AsPatchSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out Boolean asPatchSurface);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_set_AsPatchSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_AsPatchSurface(IntPtr builder, Boolean asPatchSurface);
        /// <summary>
        /// The colour crosses as an Int32 handle, not as red, green and blue values; the BodyColor
        /// property converts between this handle and NXColor.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_BodyColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_BodyColor(IntPtr builder, out Int32 patchColor);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_set_BodyColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_BodyColor(IntPtr builder, Int32 patchColor);
        /// <summary>
        /// The selection getters return native pointers rather than tags, and JAM.Lookup maps them
        /// back before wrapping.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_BoundaryBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);
        /// <summary>
        /// Enum values cross by value as their underlying integers, so the member order of each
        /// enum below fixes what the native side receives.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_BoundaryType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_BoundaryType(IntPtr builder, out BoundaryOption boundaryType);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_set_BoundaryType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_BoundaryType(IntPtr builder, BoundaryOption boundaryType);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_ConvertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_ConvertType(IntPtr builder, out ConvertTypeOption convertType);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_set_ConvertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_ConvertType(IntPtr builder, ConvertTypeOption convertType);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_LoopCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_LoopCollector(IntPtr builder, out IntPtr loopCollector);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_RegionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_RegionPoint(IntPtr builder, out IntPtr regionPoint);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_RegionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_RegionType(IntPtr builder, out RegionOption regionType);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_set_RegionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_RegionType(IntPtr builder, RegionOption regionType);
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_REGION_BUILDER_get_TargetBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        /// <summary>
        /// Specifies boundary options for Trim Region
        /// </summary>
        public enum BoundaryOption
        {
            /// <summary>
            /// BodyCurve is 0 and Traverse is 1, and the native side receives those integers;
            /// reordering the members changes the values sent.
            /// </summary>
            BodyCurve,
            Traverse
        }
        /// <summary>
        /// Specifies Convert Type with WithCopies or NoCopies
        /// </summary>
        public enum ConvertTypeOption
        {
            /// <summary>
            /// WithCopies is 0 and NoCopies is 1 on the native side.
            /// </summary>
            WithCopies,
            NoCopies
        }
        /// <summary>
        /// Specifies region options for Trim Region
        /// </summary>
        public enum RegionOption
        {
            /// <summary>
            /// Keep is 0 and Discard is 1 when passed to or read from the native builder.
            /// </summary>
            Keep,
            Discard
        }
        /// <summary>
        /// Internal constructor, do not use.
        /// </summary>
        protected internal TrimRegionBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own beyond what Builder.initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the value of the color (red, green, blue)
        /// </summary>
        public void GetColorValue(out double redValue, out double greenValue, out double blueValue)
        {
            // StartCall is followed by SetLicenseContext before every native call in this class,
            // and the same pattern repeats in each member below.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's Tag into the native pointer that the export expects,
            // and the native call fills all three components.
            int err = JA_TRIM_REGION_BUILDER_GetColorValue(JAM.Lookup( this.Tag), out redValue, out greenValue, out blueValue);
            if (err != 0 )
                throw NXException.Create(err);
            return ;
        }
        /// <summary>
        /// Set the value of the color
        /// </summary>
        public void SetColorValue(double redValue, double greenValue, double blueValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The three components are passed unchanged, with no range check in managed code, so
            // any bounds are enforced natively and reported through err.
            int err = JA_TRIM_REGION_BUILDER_SetColorValue(JAM.Lookup( this.Tag), redValue, greenValue, blueValue);
            if (err != 0 )
                throw NXException.Create(err);
            return ;
        }
        /// <summary>
        /// Attach edges for traverse boundary definition
        /// </summary>
        public void SetTraverseEdges(NXObject[] traverseEdges)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // traverseEdges.Length is read before the native call, so a null array throws
            // NullReferenceException after StartCall has already run. An empty array sends a count
            // of 0, and the tags come from JAM.ToTagArray in the same order as the array.
            int err = JA_TRIM_REGION_BUILDER_SetTraverseEdges(JAM.Lookup( this.Tag), traverseEdges.Length, JAM.ToTagArray(traverseEdges));
            if (err != 0 )
                throw NXException.Create(err);
            return ;
        }
        /// <summary>
        /// Indicates if the result is created as a patch surface
        /// </summary>
        public Boolean AsPatchSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool asPatchSurface;
                // The value comes straight from the native builder on every read; nothing is
                // cached in managed code.
                int err = JA_TRIM_REGION_BUILDER_get_AsPatchSurface(JAM.Lookup( this.Tag), out asPatchSurface);
                if (err != 0 )
                    throw NXException.Create(err);
                return asPatchSurface;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool asPatchSurface = value;
                int err = JA_TRIM_REGION_BUILDER_set_AsPatchSurface(JAM.Lookup( this.Tag), asPatchSurface);
                if (err != 0 )
                    throw NXException.Create(err);
                return ;
            }
        }
        /// <summary>
        /// The color of the trim region
        /// </summary>
        public NXColor BodyColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int patchColor;
                int err = JA_TRIM_REGION_BUILDER_get_BodyColor(JAM.Lookup( this.Tag), out patchColor);
                if (err != 0 )
                    throw NXException.Create(err);
                // The native builder returns an integer colour handle, and NXColor.Factory._Get
                // converts it back into an NXColor object.
                return NXColor.Factory._Get(patchColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor patchColor = value;
                // A null colour is sent as handle 0 instead of failing in managed code, so the
                // native side decides what 0 means. Otherwise the NXColor's Handle is passed.
                int err = JA_TRIM_REGION_BUILDER_set_BodyColor(JAM.Lookup( this.Tag), (object)patchColor == null ? 0 : patchColor.Handle);
                if (err != 0 )
                    throw NXException.Create(err);
                return ;
            }
        }
        /// <summary>
        /// Body selection for trimming boundary
        /// </summary>
        public SelectNXObjectList BoundaryBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundaryBody;
                int err = JA_TRIM_REGION_BUILDER_get_BoundaryBody(JAM.Lookup( this.Tag), out boundaryBody);
                if (err != 0 )
                    throw NXException.Create(err);
                // There is no setter, so callers add bodies or curves to the returned list rather
                // than replacing it. The type name tells NXObjectManager which wrapper class to
                // build for the native list.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(boundaryBody), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Defines type of boundary option for region trim
        /// </summary>
        public BoundaryOption BoundaryType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BoundaryOption boundaryType;
                // The boundary choice is held natively; this getter reports the current choice
                // without checking which boundary inputs have been filled.
                int err = JA_TRIM_REGION_BUILDER_get_BoundaryType(JAM.Lookup( this.Tag), out boundaryType);
                if (err != 0 )
                    throw NXException.Create(err);
                return boundaryType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BoundaryOption boundaryType = value;
                // Only the enum value is sent; the boundary list and the traverse edges already
                // given stay as they are in managed code.
                int err = JA_TRIM_REGION_BUILDER_set_BoundaryType(JAM.Lookup( this.Tag), boundaryType);
                if (err != 0 )
                    throw NXException.Create(err);
                return ;
            }
        }
        /// <summary>
        /// Defines type of convert option for region trim
        /// </summary>
        public ConvertTypeOption ConvertType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConvertTypeOption convertType;
                int err = JA_TRIM_REGION_BUILDER_get_ConvertType(JAM.Lookup( this.Tag), out convertType);
                if (err != 0 )
                    throw NXException.Create(err);
                return convertType;
            }
            set
            {
                // This setter alone passes "ug_mold_design" to StartCall, while every other call
                // in this class passes no argument.
                JAM.StartCall( "ug_mold_design");
                JAM.SetLicenseContext();
                ConvertTypeOption convertType = value;
                int err = JA_TRIM_REGION_BUILDER_set_ConvertType(JAM.Lookup( this.Tag), convertType);
                if (err != 0 )
                    throw NXException.Create(err);
                return ;
            }
        }
        /// <summary>
        /// Traverse chains collector
        /// </summary>
        public ScCollector LoopCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr loopCollector;
                int err = JA_TRIM_REGION_BUILDER_get_LoopCollector(JAM.Lookup( this.Tag), out loopCollector);
                if (err != 0 )
                    throw NXException.Create(err);
                // NXObjectManager.Get is called here without a type name, and the cast throws
                // InvalidCastException if the returned wrapper is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup( loopCollector));
            }
        }
        /// <summary>
        /// Selection list of points to identify regions
        /// </summary>
        public RegionPointList RegionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr regionPoint;
                int err = JA_TRIM_REGION_BUILDER_get_RegionPoint(JAM.Lookup( this.Tag), out regionPoint);
                if (err != 0 )
                    throw NXException.Create(err);
                // The returned list holds the points that mark regions. RegionType then decides
                // whether those regions are kept or discarded.
                return (RegionPointList) NXObjectManager.Get(JAM.Lookup( regionPoint), "NXOpen.RegionPointList");
            }
        }
        /// <summary>
        /// Defines type of region option for trim
        /// </summary>
        public RegionOption RegionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RegionOption regionType;
                // Reads the keep or discard choice that applies to the regions marked in
                // RegionPoint.
                int err = JA_TRIM_REGION_BUILDER_get_RegionType(JAM.Lookup( this.Tag), out regionType);
                if (err != 0 )
                    throw NXException.Create(err);
                return regionType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RegionOption regionType = value;
                // Sends 0 for Keep or 1 for Discard to the native builder.
                int err = JA_TRIM_REGION_BUILDER_set_RegionType(JAM.Lookup( this.Tag), regionType);
                if (err != 0 )
                    throw NXException.Create(err);
                return ;
            }
        }
        /// <summary>
        /// Body selection for trimming target
        /// </summary>
        public SelectBody TargetBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetBody;
                int err = JA_TRIM_REGION_BUILDER_get_TargetBody(JAM.Lookup( this.Tag), out targetBody);
                if (err != 0 )
                    throw NXException.Create(err);
                // Like BoundaryBody, this property has no setter, so the target is chosen by
                // filling the returned SelectBody in place.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup( targetBody), "NXOpen.SelectBody");
            }
        }
    }
}
