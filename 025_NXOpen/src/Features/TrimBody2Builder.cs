/*
 * Exposes a native body-trim builder through three properties: a read-only boolean tool, a
 * replaceable target body collector and a tolerance. Each accessor runs JAM.StartCall,
 * JAM.SetLicenseContext and one native call on the handle for base.Tag. Any nonzero status is
 * thrown as the exception NXException.Create builds from it. Object-valued results come back as
 * native handles, which JAM.Lookup and NXObjectManager.Get resolve to managed objects.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrimBody2Builder : FeatureBuilder
    {
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_BODY2_BUILDER_get_boolean_tool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_get_boolean_tool(IntPtr builder, out IntPtr booleanTool);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_BODY2_BUILDER_get_target_body_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_get_target_body_collector(IntPtr builder, out IntPtr targetBodyCollector);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_BODY2_BUILDER_get_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_BODY2_BUILDER_set_target_body_collector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_set_target_body_collector(IntPtr builder, IntPtr targetBodyCollector);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_BODY2_BUILDER_set_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        protected internal TrimBody2Builder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: returns the BooleanToolBuilder object that the native builder reports. The
        /// cast throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanToolBuilder BooleanTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_TRIM_BODY2_BUILDER_get_boolean_tool(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.GeometricUtilities.BooleanToolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the selections on TrimAndExtendBuilder, this collector can be replaced as well as
        /// read.
        /// </summary>
        public ScCollector TargetBodyCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_TRIM_BODY2_BUILDER_get_target_body_collector(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                // This setter calls StartCall with no argument, the same form the getters use,
                // whereas the Tolerance setter passes "solid_modeling".
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScCollector collector = value;
                // Casting to object forces a reference comparison and bypasses any == operator on
                // ScCollector. A null collector is sent as IntPtr.Zero, so TargetBodyCollector =
                // null passes IntPtr.Zero to native; otherwise the collector's Tag is looked up to
                // get its handle.
                int ex = JA_TRIM_BODY2_BUILDER_set_target_body_collector(JAM.Lookup(base.Tag), ((object) collector == null) ? IntPtr.Zero : JAM.Lookup(collector.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_TRIM_BODY2_BUILDER_get_tolerance(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                // The value is written as given with no range check. Zero, negative or NaN values
                // are stopped only by a nonzero native status.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                int ex = JA_TRIM_BODY2_BUILDER_set_tolerance(JAM.Lookup(base.Tag), tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
