/*
 * Reads and writes the settings of one radiating surface load in the native library: its name, its
 * load type, the names of its density, pressure and velocity data sets, and the database source it
 * links to. Every accessor follows the same sequence. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then the native entry point with the handle from JAM.Lookup(base.Tag). If
 * the returned status is nonzero, it throws the exception built by NXException.Create. Getters
 * call StartCall with no arguments, while setters pass two license names. Strings cross the
 * boundary only through JAM.ToText, JAM.ToStringFromText and JAM.TextFree, never through the
 * locale helpers used by the boundary condition classes.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The object holds no managed state beyond its Tag, so every property read goes to the native
    /// side again; nothing is cached between calls.
    /// </summary>
    public class AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor : NXObject
    {
        /// <summary>
        /// Each entry point returns an int status, which the wrappers treat as success only when it
        /// is zero, and hands results back through out parameters. The managed names drop the
        /// leading X of the EntryPoint strings, so search for the EntryPoint value when tracing a
        /// call into libcaemlpp.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_DatabaseSource")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_DatabaseSource(IntPtr accessor, out IntPtr databaseSource);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_DensityDataSetName")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_DensityDataSetName(IntPtr accessor, out IntPtr dataSetName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_DensityDataSetName")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_DensityDataSetName(IntPtr accessor, IntPtr dataSetName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_Name")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_Name(IntPtr accessor, out IntPtr loadName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_Name")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_Name(IntPtr accessor, IntPtr loadName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_PressureDataSetName")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_PressureDataSetName(IntPtr accessor, out IntPtr dataSetName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_PressureDataSetName")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_PressureDataSetName(IntPtr accessor, IntPtr dataSetName);
        /// <summary>
        /// Loadtype crosses as its underlying int, so the native side sees 0, 1 or 2 for the three
        /// members in declaration order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_Type")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_Type(IntPtr accessor, out Loadtype loadType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_Type")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_Type(IntPtr accessor, Loadtype loadType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_VelocityDataSetName")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_VelocityDataSetName(IntPtr accessor, out IntPtr dataSetName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_VelocityDataSetName")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_VelocityDataSetName(IntPtr accessor, IntPtr dataSetName);

        protected internal AcousticsAndVibrationAcousticRadiatingSurfaceComponentAccessor()
        {
        }

        /// <summary>
        /// Only chains to NXObject.initialize; unlike the group accessor, this class has no child
        /// collection to build.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public AcousticsAndVibrationDatabaseSourceAccessor DatabaseSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The zero handle is a placeholder that the out parameter overwrites before it is
                // read.
                IntPtr databaseSource = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_DatabaseSource(JAM.Lookup(base.Tag), out databaseSource);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The raw handle goes through JAM.Lookup and then NXObjectManager.Get, and the
                // cast throws InvalidCastException if the object returned is not a database source
                // accessor.
                return (AcousticsAndVibrationDatabaseSourceAccessor) NXObjectManager.Get(JAM.Lookup(databaseSource));
            }
        }

        public string DensityDataSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dataSetName = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_DensityDataSetName(JAM.Lookup(base.Tag), out dataSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read through JAM.ToStringFromText, the counterpart of JAM.ToText in the setter;
                // the boundary condition wrappers use the locale helpers instead, so keep each
                // class on its own pair.
                return JAM.ToStringFromText(dataSetName);
            }
            set
            {
                // Setters name two licenses in StartCall where getters name none, so a new setter
                // should copy this form rather than the getter's.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr dataSetName = JAM.ToText(value);
                // JAM.TextFree follows the native call directly and comes before the status check,
                // so the buffer from JAM.ToText is handed back on both success and failure; moving
                // it below the throw would skip it on every failed write.
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_DensityDataSetName(JAM.Lookup(base.Tag), dataSetName);
                JAM.TextFree(dataSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr loadName = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_Name(JAM.Lookup(base.Tag), out loadName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(loadName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr loadName = JAM.ToText(value);
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_Name(JAM.Lookup(base.Tag), loadName);
                JAM.TextFree(loadName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Built exactly like DensityDataSetName, only against the pressure entry points; each data
        /// set name property has its own pair of native calls.
        /// </summary>
        public string PressureDataSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dataSetName = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_PressureDataSetName(JAM.Lookup(base.Tag), out dataSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(dataSetName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr dataSetName = JAM.ToText(value);
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_PressureDataSetName(JAM.Lookup(base.Tag), dataSetName);
                JAM.TextFree(dataSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Loadtype Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // new Loadtype() is KirchhoffPotentials (0) until the out parameter overwrites it,
                // and a failed call throws before it could be returned.
                Loadtype loadType = new Loadtype();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_Type(JAM.Lookup(base.Tag), out loadType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return loadType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The value is passed with no range check, so a cast such as (Loadtype)5 reaches
                // the native side as 5, and any rejection comes back only as a nonzero status
                // raised as NXException.
                Loadtype loadType = value;
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_Type(JAM.Lookup(base.Tag), loadType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other data set names, against the velocity entry points.
        /// </summary>
        public string VelocityDataSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dataSetName = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_get_VelocityDataSetName(JAM.Lookup(base.Tag), out dataSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(dataSetName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr dataSetName = JAM.ToText(value);
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_RADIATING_SURFACE_COMPONENT_ACCESSOR_set_VelocityDataSetName(JAM.Lookup(base.Tag), dataSetName);
                JAM.TextFree(dataSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the numbers sent to libcaemlpp: KirchhoffPotentials is 0,
        /// KirchhoffPressureVelocity is 1 and Fwh is 2. Inserting or reordering members changes
        /// what an existing value means to the native side.
        /// </summary>
        public enum Loadtype
        {
            KirchhoffPotentials,
            KirchhoffPressureVelocity,
            Fwh
        }
    }
}
