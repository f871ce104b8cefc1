/*
 * Presents the settings of a native wrap-mesh builder as .NET properties. Each accessor forwards
 * to one exported function of libjafacetmodel through P/Invoke. Every accessor runs the same steps
 * in order: StartCall, then SetLicenseContext, then JAM.Lookup on the inherited Tag to get the
 * native handle, then the native call. A nonzero return code becomes an NXException before any
 * value is used. Scalar and enum settings have a getter and a setter. The size expressions, the
 * face and body collectors and the seed-point list are get-only and come back as managed objects
 * found through NXObjectManager. The managed class keeps no state beyond the Tag inherited from
 * Builder.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Reading a property always makes a fresh native call, because no value is cached here. Two
    /// reads of the same property are two round trips to the library.
    /// </summary>
    public class WrapMeshBuilder : Builder
    {
        /// <summary>
        /// Every extern returns an int status and delivers its result through an out parameter. The
        /// accessors below treat only zero as success, and they read the out value only after that
        /// check.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_AngleThreshold"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_AngleThreshold(IntPtr builder, out double angleThreshold);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_set_AngleThreshold")]
        private static extern int JA_WRAP_MESH_BUILDER_set_AngleThreshold(IntPtr builder, double angleThreshold);
        /// <summary>
        /// Getters for Expression, collector and selection-list values return an IntPtr rather than
        /// a Tag. The property must pass it through JAM.Lookup before handing it to
        /// NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_AverageSize")]
        private static extern int JA_WRAP_MESH_BUILDER_get_AverageSize(IntPtr builder, out IntPtr averageSize);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_ChordalTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_ChordalTolerance(IntPtr builder, out double chordalTolerance);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_set_ChordalTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_set_ChordalTolerance(IntPtr builder, double chordalTolerance);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_GapFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_GapFaces(IntPtr builder, out IntPtr gapFaces);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_InputBodyCollector")]
        private static extern int JA_WRAP_MESH_BUILDER_get_InputBodyCollector(IntPtr builder, out IntPtr inputBodyCollector);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int. The native side therefore
        /// receives the declaration order of KeepInputBodyType, MethodType and WrapMeshModeType as
        /// numbers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_InputBodyOption")]
        private static extern int JA_WRAP_MESH_BUILDER_get_InputBodyOption(IntPtr builder, out KeepInputBodyType inputBodyOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_set_InputBodyOption")]
        private static extern int JA_WRAP_MESH_BUILDER_set_InputBodyOption(IntPtr builder, KeepInputBodyType inputBodyOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_IntendedGapSize")]
        private static extern int JA_WRAP_MESH_BUILDER_get_IntendedGapSize(IntPtr builder, out IntPtr intendedGapSize);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1) instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_KeepSharpEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_KeepSharpEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSharpEdges);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_set_KeepSharpEdges")]
        private static extern int JA_WRAP_MESH_BUILDER_set_KeepSharpEdges(IntPtr builder, bool keepSharpEdges);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_MaxGapSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_MaxGapSize(IntPtr builder, out IntPtr maxGapSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_MaximumSize")]
        private static extern int JA_WRAP_MESH_BUILDER_get_MaximumSize(IntPtr builder, out IntPtr maximumSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_Method")]
        private static extern int JA_WRAP_MESH_BUILDER_get_Method(IntPtr builder, out MethodType method);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_set_Method")]
        private static extern int JA_WRAP_MESH_BUILDER_set_Method(IntPtr builder, MethodType method);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_SeedPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_SeedPoint(IntPtr builder, out IntPtr seedPoint);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_get_WrapMeshMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_get_WrapMeshMode(IntPtr builder, out WrapMeshModeType wrapMeshMode);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WRAP_MESH_BUILDER_set_WrapMeshMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_MESH_BUILDER_set_WrapMeshMode(IntPtr builder, WrapMeshModeType wrapMeshMode);
        /// <summary>
        /// Empty and protected internal, so code outside this assembly and its subclasses cannot
        /// construct one. No native object is made here.
        /// </summary>
        protected internal WrapMeshBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double AngleThreshold
        {
            get
            {
                // StartCall has to come before SetLicenseContext and the native call in every
                // accessor. Getters call it with no argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double angleThreshold;
                // Lookup maps the managed Tag to the native pointer that the library takes as its
                // builder argument.
                int __retVal = JA_WRAP_MESH_BUILDER_get_AngleThreshold(Utilities.JAM.Lookup(base.Tag), out angleThreshold);
                if (__retVal != 0)
                {
                    // Any nonzero status is thrown with its code, so a failed read never returns a
                    // value to the caller.
                    throw NXException.Create(__retVal);
                }
                return angleThreshold;
            }
            set
            {
                // Setters, unlike getters, pass the string "nx_polygon_modeling" to StartCall.
                // Every setter in this class does the same.
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                double angleThreshold = value;
                int __retVal = JA_WRAP_MESH_BUILDER_set_AngleThreshold(Utilities.JAM.Lookup(base.Tag), angleThreshold);
                if (__retVal != 0)
                {
                    // No range check is made in managed code, so any double, including zero,
                    // negative or NaN, reaches the native call. A rejected value only surfaces as
                    // the exception thrown here.
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only. There is no setter, so the property can only return the Expression object that
        /// the native getter reports.
        /// </summary>
        public Expression AverageSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr averageSize;
                int __retVal = JA_WRAP_MESH_BUILDER_get_AverageSize(Utilities.JAM.Lookup(base.Tag), out averageSize);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Two-step mapping: Lookup turns the returned pointer into a tag, and
                // NXObjectManager.Get returns the managed object for it. The result is cast to
                // Expression, and an object of another type would raise InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(averageSize));
            }
        }

        /// <summary>
        /// Same get/set pattern as AngleThreshold: a plain double passed by value, with no managed
        /// validation.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double chordalTolerance;
                int __retVal = JA_WRAP_MESH_BUILDER_get_ChordalTolerance(Utilities.JAM.Lookup(base.Tag), out chordalTolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return chordalTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                double chordalTolerance = value;
                int __retVal = JA_WRAP_MESH_BUILDER_set_ChordalTolerance(Utilities.JAM.Lookup(base.Tag), chordalTolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only collector of gap faces. It goes through the same Lookup-then-Get mapping as the
        /// Expression properties and is cast to ScCollector.
        /// </summary>
        public ScCollector GapFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr gapFaces;
                int __retVal = JA_WRAP_MESH_BUILDER_get_GapFaces(Utilities.JAM.Lookup(base.Tag), out gapFaces);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(gapFaces));
            }
        }

        /// <summary>
        /// Get-only collector of the input bodies, mapped and cast exactly like GapFaces.
        /// </summary>
        public ScCollector InputBodyCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr inputBodyCollector;
                int __retVal = JA_WRAP_MESH_BUILDER_get_InputBodyCollector(Utilities.JAM.Lookup(base.Tag), out inputBodyCollector);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(inputBodyCollector));
            }
        }

        /// <summary>
        /// Sent to the library as an int by declaration order: Keep is 0, Hide is 1.
        /// </summary>
        public KeepInputBodyType InputBodyOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                KeepInputBodyType inputBodyOption;
                int __retVal = JA_WRAP_MESH_BUILDER_get_InputBodyOption(Utilities.JAM.Lookup(base.Tag), out inputBodyOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return inputBodyOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                KeepInputBodyType inputBodyOption = value;
                int __retVal = JA_WRAP_MESH_BUILDER_set_InputBodyOption(Utilities.JAM.Lookup(base.Tag), inputBodyOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only Expression, returned through the same pointer-to-tag mapping as AverageSize.
        /// </summary>
        public Expression IntendedGapSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intendedGapSize;
                int __retVal = JA_WRAP_MESH_BUILDER_get_IntendedGapSize(Utilities.JAM.Lookup(base.Tag), out intendedGapSize);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intendedGapSize));
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte, as declared on its extern. The setter passes the
        /// bool with default marshalling.
        /// </summary>
        public bool KeepSharpEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool keepSharpEdges;
                int __retVal = JA_WRAP_MESH_BUILDER_get_KeepSharpEdges(Utilities.JAM.Lookup(base.Tag), out keepSharpEdges);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return keepSharpEdges;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                bool keepSharpEdges = value;
                int __retVal = JA_WRAP_MESH_BUILDER_set_KeepSharpEdges(Utilities.JAM.Lookup(base.Tag), keepSharpEdges);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only Expression for the maximum gap size, mapped like the other size expressions.
        /// </summary>
        public Expression MaxGapSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr maxGapSize;
                int __retVal = JA_WRAP_MESH_BUILDER_get_MaxGapSize(Utilities.JAM.Lookup(base.Tag), out maxGapSize);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(maxGapSize));
            }
        }

        /// <summary>
        /// Get-only Expression for the maximum size, mapped like AverageSize.
        /// </summary>
        public Expression MaximumSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr maximumSize;
                int __retVal = JA_WRAP_MESH_BUILDER_get_MaximumSize(Utilities.JAM.Lookup(base.Tag), out maximumSize);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(maximumSize));
            }
        }

        /// <summary>
        /// Crosses the boundary as 0 for External, 1 for LargestInternal and 2 for
        /// InternalBySeedPoint.
        /// </summary>
        public MethodType Method
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MethodType method;
                int __retVal = JA_WRAP_MESH_BUILDER_get_Method(Utilities.JAM.Lookup(base.Tag), out method);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                MethodType method = value;
                int __retVal = JA_WRAP_MESH_BUILDER_set_Method(Utilities.JAM.Lookup(base.Tag), method);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Get-only selection list. Unlike the other object getters in this class, it passes a type
        /// name to NXObjectManager.Get.
        /// </summary>
        public SelectDisplayableObjectList SeedPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr seedPoint;
                int __retVal = JA_WRAP_MESH_BUILDER_get_SeedPoint(Utilities.JAM.Lookup(base.Tag), out seedPoint);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Get receives the full name "NXOpen.SelectDisplayableObjectList" along with the
                // tag, and the result is cast to that type.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(seedPoint), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Sent as 0 for Constant and 1 for Variable, following the declaration order below.
        /// </summary>
        public WrapMeshModeType WrapMeshMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                WrapMeshModeType wrapMeshMode;
                int __retVal = JA_WRAP_MESH_BUILDER_get_WrapMeshMode(Utilities.JAM.Lookup(base.Tag), out wrapMeshMode);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return wrapMeshMode;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                WrapMeshModeType wrapMeshMode = value;
                int __retVal = JA_WRAP_MESH_BUILDER_set_WrapMeshMode(Utilities.JAM.Lookup(base.Tag), wrapMeshMode);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Members cross the native boundary as plain ints. Adding a member before an existing one,
        /// or reordering them, changes the number the library receives.
        /// </summary>
        public enum KeepInputBodyType
        {
            Keep, 
            Hide
        }

        /// <summary>
        /// External is 0, LargestInternal is 1 and InternalBySeedPoint is 2. Inserting a member
        /// before any of them renumbers it.
        /// </summary>
        public enum MethodType
        {
            External, 
            LargestInternal, 
            InternalBySeedPoint
        }

        /// <summary>
        /// Constant is 0 and Variable is 1, under the same ordinal rule as the other enums.
        /// </summary>
        public enum WrapMeshModeType
        {
            Constant, 
            Variable
        }
    }
}
