/*
 * Wraps a native trim-region builder for .NET callers: each method and property turns the
 * builder's Tag into a native pointer with JAM.Lookup, calls a matching libmwdes entry point, and
 * turns any nonzero return code into an NXException. Every call begins with JAM.StartCall before
 * the native call. Scalar settings (color, patch flag, boundary, conversion and region options)
 * are read and written straight through. The selection lists and the collector come back as native
 * pointers that are turned into managed wrappers through NXObjectManager. No setting is held on
 * the managed side; every value lives in the native builder.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// TrimRegionCollection.CreateTrimRegionBuilder hands out objects of this type by casting what
    /// NXObjectManager returns for a new native builder tag.
    /// </summary>
    public class TrimRegionBuilder : Builder
    {
        /// <summary>
        /// Fills the three color components through out parameters; the managed caller sees them
        /// only when the return code is zero, because a nonzero code makes GetColorValue throw.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_GetColorValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_GetColorValue([In] IntPtr builder, out double redValue, out double greenValue, out double blueValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_SetColorValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_SetColorValue([In] IntPtr builder, double redValue, double greenValue, double blueValue);
        /// <summary>
        /// The count travels apart from the Tag array, so numtraverseEdges must match the array
        /// length; SetTraverseEdges takes both from the same input array.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_SetTraverseEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_SetTraverseEdges([In] IntPtr builder, int numtraverseEdges, [In] Tag[] traverseEdges);
        /// <summary>
        /// Marshals the out flag as a single byte (U1) rather than the default four-byte Boolean.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_AsPatchSurface")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_AsPatchSurface([In] IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool asPatchSurface);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_set_AsPatchSurface")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_AsPatchSurface([In] IntPtr builder, bool asPatchSurface);
        /// <summary>
        /// The color crosses as an int handle; the BodyColor property maps it to and from NXColor.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_BodyColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_BodyColor([In] IntPtr builder, out int patchColor);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_set_BodyColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_BodyColor([In] IntPtr builder, int patchColor);
        /// <summary>
        /// Returns a native pointer, not a Tag; the BoundaryBody getter runs it through JAM.Lookup
        /// before asking NXObjectManager for the wrapper, and the LoopCollector, RegionPoint and
        /// TargetBody externs below follow the same pattern.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_BoundaryBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_BoundaryBody([In] IntPtr builder, out IntPtr boundaryBody);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order in BoundaryOption
        /// fixes the values native code receives.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_BoundaryType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_BoundaryType([In] IntPtr builder, out BoundaryOption boundaryType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_set_BoundaryType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_BoundaryType([In] IntPtr builder, BoundaryOption boundaryType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_ConvertType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_ConvertType([In] IntPtr builder, out ConvertTypeOption convertType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_set_ConvertType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_ConvertType([In] IntPtr builder, ConvertTypeOption convertType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_LoopCollector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_LoopCollector([In] IntPtr builder, out IntPtr loopCollector);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_RegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_RegionPoint([In] IntPtr builder, out IntPtr regionPoint);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_RegionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_RegionType([In] IntPtr builder, out RegionOption regionType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_set_RegionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_set_RegionType([In] IntPtr builder, RegionOption regionType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRIM_REGION_BUILDER_get_TargetBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_BUILDER_get_TargetBody([In] IntPtr builder, out IntPtr targetBody);

        /// <summary>
        /// Empty; every setting lives in the native builder named by the inherited Tag.
        /// </summary>
        protected internal TrimRegionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize; nothing specific to this type is set up
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void GetColorValue(out double redValue, out double greenValue, out double blueValue)
        {
            JAM.StartCall();
            // JAM.Lookup turns the managed Tag into the pointer the native call expects; the same
            // lookup comes before every native call in this class.
            int errorCode = JA_TRIM_REGION_BUILDER_GetColorValue(JAM.Lookup(this.Tag), out redValue, out greenValue, out blueValue);
            // Any nonzero code counts as an error and NXException.Create builds the exception from
            // it, so callers never get a status value back.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends all three components in one call; no range check is made on the managed side
        /// before the values are sent.
        /// </summary>
        public void SetColorValue(double redValue, double greenValue, double blueValue)
        {
            JAM.StartCall();
            int errorCode = JA_TRIM_REGION_BUILDER_SetColorValue(JAM.Lookup(this.Tag), redValue, greenValue, blueValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetTraverseEdges(NXObject[] traverseEdges)
        {
            JAM.StartCall();
            // A null traverseEdges array throws NullReferenceException at .Length before any
            // native call; an empty array sends a count of 0.
            int errorCode = JA_TRIM_REGION_BUILDER_SetTraverseEdges(JAM.Lookup(this.Tag), traverseEdges.Length, JAM.ToTagArray(traverseEdges));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get and set goes straight to the native builder; nothing is cached in the managed
        /// object.
        /// </summary>
        public bool AsPatchSurface
        {
            get
            {
                JAM.StartCall();
                bool asPatchSurface;
                int errorCode = JA_TRIM_REGION_BUILDER_get_AsPatchSurface(JAM.Lookup(this.Tag), out asPatchSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return asPatchSurface;
            }
            set
            {
                JAM.StartCall();
                bool asPatchSurface = value;
                int errorCode = JA_TRIM_REGION_BUILDER_set_AsPatchSurface(JAM.Lookup(this.Tag), asPatchSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXColor BodyColor
        {
            get
            {
                JAM.StartCall();
                int handle;
                int errorCode = JA_TRIM_REGION_BUILDER_get_BodyColor(JAM.Lookup(this.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw handle is turned into an NXColor through the factory rather than
                // returned as an int.
                return NXColor.Factory._Get(handle);
            }
            set
            {
                JAM.StartCall();
                NXColor patchColor = value;
                // A null NXColor is sent as handle 0, so assigning null does not throw here; a
                // non-null color sends its Handle.
                int errorCode = JA_TRIM_REGION_BUILDER_set_BodyColor(JAM.Lookup(this.Tag), ((object) patchColor == null) ? 0 : patchColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: callers get the list object itself and change the selection through it rather
        /// than by assigning this property.
        /// </summary>
        public SelectNXObjectList BoundaryBody
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_TRIM_REGION_BUILDER_get_BoundaryBody(JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The second argument names the expected wrapper type; the result is cast to
                // SelectNXObjectList, so a wrapper of another type would throw
                // InvalidCastException.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectNXObjectList");
            }
        }

        public BoundaryOption BoundaryType
        {
            get
            {
                JAM.StartCall();
                BoundaryOption boundaryType;
                int errorCode = JA_TRIM_REGION_BUILDER_get_BoundaryType(JAM.Lookup(this.Tag), out boundaryType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return boundaryType;
            }
            set
            {
                JAM.StartCall();
                BoundaryOption boundaryType = value;
                int errorCode = JA_TRIM_REGION_BUILDER_set_BoundaryType(JAM.Lookup(this.Tag), boundaryType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ConvertTypeOption ConvertType
        {
            get
            {
                JAM.StartCall();
                ConvertTypeOption convertType;
                int errorCode = JA_TRIM_REGION_BUILDER_get_ConvertType(JAM.Lookup(this.Tag), out convertType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return convertType;
            }
            set
            {
                // This is the only StartCall in this class that passes an argument,
                // "ug_mold_design"; the getter above and all other members call it with none.
                JAM.StartCall("ug_mold_design");
                ConvertTypeOption convertType = value;
                int errorCode = JA_TRIM_REGION_BUILDER_set_ConvertType(JAM.Lookup(this.Tag), convertType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ScCollector LoopCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_TRIM_REGION_BUILDER_get_LoopCollector(JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other list getters, no type name is passed to NXObjectManager.Get
                // here; the result is only cast to ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        public RegionPointList RegionPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_TRIM_REGION_BUILDER_get_RegionPoint(JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (RegionPointList) NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.RegionPointList");
            }
        }

        public RegionOption RegionType
        {
            get
            {
                JAM.StartCall();
                RegionOption regionType;
                int errorCode = JA_TRIM_REGION_BUILDER_get_RegionType(JAM.Lookup(this.Tag), out regionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return regionType;
            }
            set
            {
                JAM.StartCall();
                RegionOption regionType = value;
                int errorCode = JA_TRIM_REGION_BUILDER_set_RegionType(JAM.Lookup(this.Tag), regionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only like the other selection properties; each read repeats the native call, the
        /// lookup and the wrapper fetch.
        /// </summary>
        public SelectBody TargetBody
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_TRIM_REGION_BUILDER_get_TargetBody(JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Values are positional, with BodyCurve 0 and Traverse 1, and they go to libmwdes
        /// unchanged, so inserting or reordering members changes what native code receives.
        /// </summary>
        public enum BoundaryOption
        {
            BodyCurve,
            Traverse
        }

        /// <summary>
        /// WithCopies is 0 and NoCopies is 1; the value is written through ConvertType, the setter
        /// with the distinct StartCall argument.
        /// </summary>
        public enum ConvertTypeOption
        {
            WithCopies,
            NoCopies
        }

        /// <summary>
        /// Keep is 0 and Discard is 1, read and written through RegionType.
        /// </summary>
        public enum RegionOption
        {
            Keep,
            Discard
        }
    }
}
