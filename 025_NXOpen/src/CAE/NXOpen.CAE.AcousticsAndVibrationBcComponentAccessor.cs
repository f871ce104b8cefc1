/*
 * Exposes one boundary condition: its mesh selection, its name and the Expression holding its
 * value. MeshSelection and Value are read-only, and each comes back as a managed object through
 * JAM.Lookup and NXObjectManager.Get. Name can be both read and written. Each accessor runs
 * JAM.StartCall and JAM.SetLicenseContext before the native call and throws NXException on a
 * nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationBcComponentAccessor : NXObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_MeshSelection")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_MeshSelection(IntPtr accessor, out IntPtr meshSelection);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_Name")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_Name(IntPtr accessor, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_set_Name")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_set_Name(IntPtr accessor, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_Value")]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_Value(IntPtr accessor, out IntPtr bcValue);

        protected internal AcousticsAndVibrationBcComponentAccessor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AcousticsAndVibrationMeshSelectionComponentAccessor MeshSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr meshSelection = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_MeshSelection(JAM.Lookup(base.Tag), out meshSelection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the object returned is not a mesh
                // selection accessor.
                return (AcousticsAndVibrationMeshSelectionComponentAccessor) NXObjectManager.Get(JAM.Lookup(meshSelection));
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_Name(JAM.Lookup(base.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Names here use the locale helpers, and ToStringFromLocale pairs with the
                // ToLocaleString used by the setter and by AcousticsAndVibrationBcCollection.Find.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                // Only the setter names the two licenses; the getters call StartCall without
                // arguments.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_set_Name(JAM.Lookup(base.Tag), name);
                // FreeLocaleString comes before the status check, so the converted name is handed
                // back on failure as well.
                JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Value has no setter here; what comes back is an Expression object from
        /// NXObjectManager.Get, not a plain number.
        /// </summary>
        public Expression Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bcValue = new IntPtr();
                int error = JA_CAE_ACOUSTICS_AND_VIBRATION_BC_COMPONENT_ACCESSOR_get_Value(JAM.Lookup(base.Tag), out bcValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(bcValue));
            }
        }
    }
}
