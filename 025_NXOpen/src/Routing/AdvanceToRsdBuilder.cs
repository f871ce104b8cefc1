/*
 * Configures a native builder that advances selected parts. The settings cover whether the space
 * reservation is advanced, how components are named, which naming pattern builder is used, and
 * whether results go to the info window. GenerateAndValidateNames asks native code to produce
 * names and reports whether they pass, and GetGeneratedNames reads the produced names back as a
 * string array. Every accessor first calls JAM.StartCall("routing_base") and JAM.SetLicenseContext
 * and passes the handle from JAM.Lookup(base.Tag). Any nonzero native status becomes an exception,
 * and no value is cached on the managed side.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AdvanceToRsdBuilder : Builder
    {
        /// <summary>
        /// Boolean out values in these native signatures are marshaled as one byte
        /// (UnmanagedType.U1): zero reads as false and any other byte as true.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_GenerateAndValidateNames", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_GenerateAndValidateNames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isValid);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_get_AdvanceSpaceReservation", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_get_AdvanceSpaceReservation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool advanceSpaceReservation);
        /// <summary>
        /// NamingMethod crosses the boundary as its underlying int, so native code sees Plugin as 0
        /// and Incremental as 1.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_get_ComponentNamingMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_get_ComponentNamingMethod(IntPtr builder, out NamingMethod namingMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_get_NamingPattern", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_get_NamingPattern(IntPtr builder, out IntPtr pattern);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_get_PartToAdvanceSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_get_PartToAdvanceSelection(IntPtr builder, out IntPtr partToAdvanceSelection);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_get_ReportResultToInfowindow", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_get_ReportResultToInfowindow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportResultToInfowindow);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_GetGeneratedNames", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_GetGeneratedNames(IntPtr builder, out int numGeneratedNames, out IntPtr generatedNames);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_set_AdvanceSpaceReservation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_set_AdvanceSpaceReservation(IntPtr builder, bool advanceSpaceReservation);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_set_ComponentNamingMethod", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_set_ComponentNamingMethod(IntPtr builder, NamingMethod namingMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_set_NamingPattern", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_set_NamingPattern(IntPtr builder, IntPtr pattern);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADVANCETORSD_BUILDER_set_ReportResultToInfowindow", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADVANCETORSD_BUILDER_set_ReportResultToInfowindow(IntPtr builder, bool reportResultToInfowindow);
        /// <summary>
        /// A plain flag round-trip. The getter asks native code every time instead of caching, so a
        /// get after a set reports whatever native code actually stored.
        /// </summary>
        public bool AdvanceSpaceReservation
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_get_AdvanceSpaceReservation(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool advanceSpaceReservation = value;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_set_AdvanceSpaceReservation(JAM.Lookup(base.Tag), advanceSpaceReservation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Both directions pass the enum straight through with no range check. A value cast from an
        /// int outside 0 and 1 reaches native code as is, and only a nonzero status stops it.
        /// </summary>
        public NamingMethod ComponentNamingMethod
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NamingMethod method;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_get_ComponentNamingMethod(JAM.Lookup(base.Tag), out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NamingMethod namingMethod = value;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_set_ComponentNamingMethod(JAM.Lookup(base.Tag), namingMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter returns the NamingPatternBuilder that the native builder holds, cast from
        /// NXObjectManager.Get. The setter sends IntPtr.Zero for null, so clearing the pattern is
        /// an allowed call that native code may still reject with a nonzero status.
        /// </summary>
        public NamingPatternBuilder NamingPattern
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_get_NamingPattern(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NamingPatternBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NamingPatternBuilder builder = value;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_set_NamingPattern(JAM.Lookup(base.Tag), (builder == null) ? IntPtr.Zero : JAM.Lookup(builder.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: there is only a getter, so this property cannot swap the selection object,
        /// and callers work with the one it returns. Unlike the other getters, it passes
        /// NXObjectManager.Get the type name "NXOpen.SelectNXObject" along with the looked-up
        /// handle.
        /// </summary>
        public SelectNXObject PartToAdvanceSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_get_PartToAdvanceSelection(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same read-every-time pattern as AdvanceSpaceReservation, with the same one-byte
        /// marshaling in the getter.
        /// </summary>
        public bool ReportResultToInfowindow
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_get_ReportResultToInfowindow(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool reportResultToInfowindow = value;
                int error = JA_ROUTE_ADVANCETORSD_BUILDER_set_ReportResultToInfowindow(JAM.Lookup(base.Tag), reportResultToInfowindow);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// One native call returns both the count and a pointer to the names, and
        /// JAM.ToStringArrayFromLocale turns them into a managed array of num strings; num 3 gives
        /// a three-element array. The status is checked before conversion, so a failing call throws
        /// without reading the pointer.
        /// </summary>
        public string[] GetGeneratedNames()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr generatedNames = IntPtr.Zero;
            int error = JA_ROUTE_ADVANCETORSD_BUILDER_GetGeneratedNames(JAM.Lookup(base.Tag), out num, out generatedNames);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(num, generatedNames);
        }

        /// <summary>
        /// Failure and invalid names are reported differently. A nonzero status throws, while names
        /// that fail validation let the call succeed and return false, so callers must check the
        /// returned flag.
        /// </summary>
        public bool GenerateAndValidateNames()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_ROUTE_ADVANCETORSD_BUILDER_GenerateAndValidateNames(JAM.Lookup(base.Tag), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        protected internal AdvanceToRsdBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values reach native code by position (Plugin 0, Incremental 1), so reordering or
        /// inserting members changes what native code receives.
        /// </summary>
        public enum NamingMethod
        {
            Plugin,
            Incremental
        }
    }
}
