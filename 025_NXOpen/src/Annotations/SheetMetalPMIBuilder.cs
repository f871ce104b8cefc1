/*
 * Exposes a sheet-metal note builder, built on PmiNoteBuilder, with three pieces of state: its
 * note type, its body selector and its face selector. Each accessor calls a libsbsm export with
 * this object's native handle and throws NXException for a nonzero code. PMIType is the only
 * settable member. SelectedBody and SelectedFace have no setters and return the native selector
 * objects wrapped as managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;


namespace NXOpen.Annotations
{
    using System;

    public class SheetMetalPMIBuilder : PmiNoteBuilder
    {
        [DllImport("libsbsm", EntryPoint="XJA_SHEET_METAL_PMI_BUILDER_get_PMIType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_PMI_BUILDER_get_PMIType(IntPtr builder, out Types type);
        [DllImport("libsbsm", EntryPoint="XJA_SHEET_METAL_PMI_BUILDER_set_PMIType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_PMI_BUILDER_set_PMIType(IntPtr builder, Types type);
        [DllImport("libsbsm", EntryPoint="XJA_SHEET_METAL_PMI_BUILDER_get_SelectedBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_PMI_BUILDER_get_SelectedBody(IntPtr builder, out IntPtr selectedBody);
        [DllImport("libsbsm", EntryPoint="XJA_SHEET_METAL_PMI_BUILDER_get_SelectedFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_PMI_BUILDER_get_SelectedFace(IntPtr builder, out IntPtr stationaryFace);

        /// <summary>
        /// Because the constructor is protected internal, only derived types or same-assembly code
        /// can create instances.
        /// </summary>
        protected internal SheetMetalPMIBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter calls StartCall with no arguments. The setter calls it twice, first with
        /// geometric_tol and then with nx_sheet_metal, before setting the license context.
        /// </summary>
        public Types PMIType
        {
            get
            {
                Types types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_SHEET_METAL_PMI_BUILDER_get_PMIType(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Types type = value;
                int errorCode = JA_SHEET_METAL_PMI_BUILDER_set_PMIType(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectBody SelectedBody
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_SHEET_METAL_PMI_BUILDER_get_SelectedBody(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer goes through JAM.Lookup and then NXObjectManager.Get with the
                // expected type name. The cast throws InvalidCastException if the result is not a
                // SelectBody.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        public SelectFaceList SelectedFace
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_SHEET_METAL_PMI_BUILDER_get_SelectedFace(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved the same way as SelectedBody, but with the SelectFaceList type name and
                // cast.
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Values cross to and from native code as their integer values, so Bend must stay 0 and
        /// Body must stay 1.
        /// </summary>
        public enum Types
        {
            Bend = 0,
            Body = 1
        }
    }
}
