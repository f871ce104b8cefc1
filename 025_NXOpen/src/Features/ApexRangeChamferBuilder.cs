/*
 * Drives a native chamfer builder from managed code, exposing its edge manager, length-limit list,
 * offset method and tolerance. Every member follows the same path: it starts a JAM call, sets the
 * license context, calls a native entry with the builder's handle, throws NXException for any
 * nonzero status, and then returns a value or resolves a returned handle into a managed object.
 * Getters start the call with no arguments, while setters and CreateEdgeManager name the modules
 * they need, so a new mutating member should follow the setters.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ApexRangeChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry uses the C calling convention, returns an int status where zero means
        /// success, and hands its results back through out parameters.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_CreateEdgeManager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_CreateEdgeManager(Tag part, out IntPtr manager);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_get_EdgeManager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_EdgeManager(IntPtr builder, out IntPtr edgeChainSetList);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_get_LengthLimitsList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_LengthLimitsList(IntPtr builder, out IntPtr lengthLimitsListData);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_get_OffsetMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_OffsetMethod(IntPtr builder, out JaChamferBuilderOffsetmethod offsetMethod);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_set_OffsetMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_set_OffsetMethod(IntPtr builder, JaChamferBuilderOffsetmethod offsetMethod);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_APEX_RANGE_CHAMFER_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APEX_RANGE_CHAMFER_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        protected internal ApexRangeChamferBuilder()
        {
        }

        /// <summary>
        /// Creates a new edge manager on the native side and returns its managed wrapper; unlike
        /// the properties, it names two modules when starting the call.
        /// </summary>
        public ChamferEdgeManager CreateEdgeManager()
        {
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // This native entry is declared to take a Tag, so the builder's tag is passed
            // unchanged, whereas the property accessors pass JAM.Lookup(base.Tag) as the builder
            // pointer.
            int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_CreateEdgeManager(base.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned pointer goes through JAM.Lookup and NXObjectManager.Get; the cast
            // throws InvalidCastException if the resolved object is not a ChamferEdgeManager.
            return (ChamferEdgeManager) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the builder's existing edge manager; there is no setter, so callers change edges
        /// through the returned object.
        /// </summary>
        public ChamferEdgeManager EdgeManager
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_get_EdgeManager(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ChamferEdgeManager) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same read-only pattern as EdgeManager, resolving the native handle to a
        /// LengthLimitsListBuilder.
        /// </summary>
        public LengthLimitsListBuilder LengthLimitsList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_get_LengthLimitsList(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LengthLimitsListBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public JaChamferBuilderOffsetmethod OffsetMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                JaChamferBuilderOffsetmethod offsetMethod;
                int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_get_OffsetMethod(JAM.Lookup(base.Tag), out offsetMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offsetMethod;
            }
            set
            {
                // Setters name the solid_modeling module when starting the call, and the getters
                // do not.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                JaChamferBuilderOffsetmethod offsetMethod = value;
                int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_set_OffsetMethod(JAM.Lookup(base.Tag), offsetMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value crosses to native code as a plain double, and managed code checks no range, so
        /// a rejected value shows up only as a nonzero status and an NXException.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                int errorCode = JA_APEX_RANGE_CHAMFER_BUILDER_set_Tolerance(JAM.Lookup(base.Tag), tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members take the C# default values, ApexRange 0 and FaceOffset 1, and the setter sends
        /// them as those numbers; setting FaceOffset passes 1, so reordering or inserting members
        /// changes what the native side receives.
        /// </summary>
        public enum JaChamferBuilderOffsetmethod
        {
            ApexRange,
            FaceOffset
        }
    }
}
