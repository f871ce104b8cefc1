/*
 * Exposes a native builder that reduces facet counts on mesh bodies. Scripts choose a method
 * through DecimateMethodType, set numeric limits such as Tolerance, AngleThreshold, MinimumArea
 * and Percentage, and set boundary locking and copy flags. Each member turns base.Tag into a
 * native pointer with JAM.Lookup, calls one libmodl export, and throws NXException.Create when the
 * status is nonzero. Every call runs StartCall and then SetLicenseContext first, and only setters
 * pass "studio_free_form" to StartCall. Selection objects (Bodies, FacetBodies, FacetCollector,
 * RegionList) are returned as managed wrappers that NXObjectManager finds from native pointers, so
 * all state stays in the native builder.
 */
namespace NXOpen.Facet
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields. Every property is a live view of the native builder named by
    /// base.Tag, so the values set here are the ones the native side uses.
    /// </summary>
    public class DecimateFacetBodyBuilder : Builder
    {
        /// <summary>
        /// All imports use Cdecl and X-prefixed entry points. Each returns an int status where only
        /// 0 is treated as success. SuppressUnmanagedCodeSecurity removes the per-call security
        /// stack walk.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_AngleThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_AngleThreshold(IntPtr builder, out double angleThreshold);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_AngleThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_AngleThreshold(IntPtr builder, double angleThreshold);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_Bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);
        /// <summary>
        /// The enum is marshaled as its underlying int, so native code receives the declaration
        /// position. For example, SmallestFacet is sent as 1.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_DecimateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_DecimateMethod(IntPtr builder, out DecimateMethodType decimateMethod);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_DecimateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_DecimateMethod(IntPtr builder, DecimateMethodType decimateMethod);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_FacetBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBodies);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_FacetCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr collector);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_FacetCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_FacetCollector(IntPtr builder, IntPtr collector);
        /// <summary>
        /// The out flags use U1, so native code writes a single byte for each of these results.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_IsLockBoundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_IsLockBoundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLockBoundary);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_IsLockBoundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_IsLockBoundary(IntPtr builder, bool isLockBoundary);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_MinimumArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_MinimumArea(IntPtr builder, out double minimumArea);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_MinimumArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_MinimumArea(IntPtr builder, double minimumArea);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_Percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_Percentage(IntPtr builder, out double percentage);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_Percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_Percentage(IntPtr builder, double percentage);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_RegionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_RegionList(IntPtr builder, out IntPtr regionList);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libmodl", EntryPoint="XJA_DECIMATE_FACET_BODY_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECIMATE_FACET_BODY_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Empty. An instance only becomes usable once base.Tag refers to a live native builder,
        /// because every member looks that tag up.
        /// </summary>
        protected internal DecimateFacetBodyBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A double passed to native code unchanged. No range or unit checks happen here, so a
        /// value such as -5 or NaN is rejected, if at all, only by the native status code.
        /// </summary>
        public double AngleThreshold
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters. Reading a value
                // therefore never passes "studio_free_form".
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleThreshold;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_AngleThreshold(JAM.Lookup(base.Tag), out angleThreshold);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angleThreshold;
            }
            set
            {
                // The same order is used in every setter: StartCall with "studio_free_form", then
                // SetLicenseContext, then the native write.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double angleThreshold = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_AngleThreshold(JAM.Lookup(base.Tag), angleThreshold);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The Obsolete message names a member of another builder class. Scripts compiled against
        /// this property get a compiler warning but still reach the native getter below.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.")]
        public SelectDisplayableObjectList Bodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bodies;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_Bodies(JAM.Lookup(base.Tag), out bodies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native pointer to a tag and asks NXObjectManager for the object of
                // the named type. If the registered object has another type, the cast throws.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(bodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Selects which decimation rule the native builder applies. The value is sent as an int,
        /// so the enum's order is part of the native interface.
        /// </summary>
        public DecimateMethodType DecimateMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DecimateMethodType decimateMethod;
                // If the native call fails, the out value is discarded and an exception is thrown
                // instead of returning a default method.
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_DecimateMethod(JAM.Lookup(base.Tag), out decimateMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return decimateMethod;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                DecimateMethodType decimateMethod = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_DecimateMethod(JAM.Lookup(base.Tag), decimateMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the selection as a SelectFacetedBodyList from its own native getter. It is
        /// separate from Bodies, which returns a SelectDisplayableObjectList.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.DecimateFacetBodyBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr facetBodies;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_FacetBodies(JAM.Lookup(base.Tag), out facetBodies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFacetedBodyList) NXObjectManager.Get(JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }

        /// <summary>
        /// The only selection object here that a script can replace. The other selection properties
        /// are read-only lists that are edited in place.
        /// </summary>
        public FacetCollector FacetCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr collector;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_FacetCollector(JAM.Lookup(base.Tag), out collector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the list getters, no type name is given to NXObjectManager.Get. The
                // result is cast directly and throws if the object is not a FacetCollector.
                return (FacetCollector) NXObjectManager.Get(JAM.Lookup(collector));
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                FacetCollector collector = value;
                // A null collector is sent as IntPtr.Zero, so assigning null clears the builder's
                // collector. Otherwise the collector's own tag is looked up to get its native
                // pointer.
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_FacetCollector(JAM.Lookup(base.Tag), (collector == null) ? IntPtr.Zero : JAM.Lookup(collector.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag stored only in the native builder. This wrapper does not check how it combines
        /// with the other settings.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isEditCopy;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_IsEditCopy(JAM.Lookup(base.Tag), out isEditCopy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isEditCopy;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool isEditCopy = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_IsEditCopy(JAM.Lookup(base.Tag), isEditCopy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sent to native code as-is. Its effect on boundary facets is decided entirely by the
        /// native builder.
        /// </summary>
        public bool IsLockBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isLockBoundary;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_IsLockBoundary(JAM.Lookup(base.Tag), out isLockBoundary);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isLockBoundary;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool isLockBoundary = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_IsLockBoundary(JAM.Lookup(base.Tag), isLockBoundary);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Not validated here. Zero, negative or very large areas reach native code unchanged.
        /// </summary>
        public double MinimumArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumArea;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_MinimumArea(JAM.Lookup(base.Tag), out minimumArea);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minimumArea;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double minimumArea = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_MinimumArea(JAM.Lookup(base.Tag), minimumArea);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The double goes to native code without clamping. For example, 150 or -10 is passed
        /// through, and only a nonzero status would reject it.
        /// </summary>
        public double Percentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double percentage;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_Percentage(JAM.Lookup(base.Tag), out percentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return percentage;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double percentage = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_Percentage(JAM.Lookup(base.Tag), percentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marked obsolete with a message naming another builder's member. It still returns the
        /// live native region list.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.")]
        public BoundaryDefinitionBuilderList RegionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr regionList;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_RegionList(JAM.Lookup(base.Tag), out regionList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Wraps the native list as a BoundaryDefinitionBuilderList through
                // NXObjectManager, by tag and type name. The cast fails if the registered type
                // differs.
                return (BoundaryDefinitionBuilderList) NXObjectManager.Get(JAM.Lookup(regionList), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }

        /// <summary>
        /// A double passed through unchanged. Its meaning and valid range come only from the native
        /// builder.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tolerance = value;
                int errorCode = JA_DECIMATE_FACET_BODY_BUILDER_set_Tolerance(JAM.Lookup(base.Tag), tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The values are sent to native code by position. ChordalDeviation is 0, SmallestFacet is
        /// 1 and Percentage is 2, so inserting or reordering members changes what native code
        /// receives.
        /// </summary>
        public enum DecimateMethodType
        {
            ChordalDeviation,
            SmallestFacet,
            Percentage
        }
    }
}
