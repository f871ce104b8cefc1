/*
 * Wraps native calls that finish creating an assembly FEM part against a CAD part and that read
 * back its master CAD part. The three FinalizeCreation overloads share one shape: convert the
 * solver and analysis type names and the description lines to locale strings, call a native entry
 * point, free those strings, then throw NXException.Create on a nonzero status. They differ in how
 * many settings they pass, and each goes to its own native entry point.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class AssyFemPart : BaseFemPart
    {
        /// <summary>
        /// The three externs share one C# name and differ by parameter list; EntryPoint binds each
        /// overload to a distinct native symbol (X0, X1, X2).
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X0JA_ASSY_FEM_PART_finalize_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FEM_PART_finalize_creation(Tag femPart, Tag cadPart, IntPtr solverTypeName, IntPtr analysisTypeType, BaseFemPart.AxisymAbstractionType abstractionType, int descriptionLineCount, IntPtr[] description, bool useCyclicSymmetryCSYS, Tag cyclicSymmetryCsys);
        [DllImport("libfemgjac", EntryPoint = "X1JA_ASSY_FEM_PART_finalize_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FEM_PART_finalize_creation(Tag femPart, Tag cadPart, IntPtr solverTypeName, IntPtr analysisTypeType, BaseFemPart.AxisymAbstractionType abstractionType, int descriptionLineCount, IntPtr[] description);
        [DllImport("libfemgjac", EntryPoint = "X2JA_ASSY_FEM_PART_finalize_creation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FEM_PART_finalize_creation(Tag femPart, Tag cadPart, IntPtr solverTypeName, IntPtr analysisTypeType, int descriptionLineCount, IntPtr[] description);
        [DllImport("libfemgjac", EntryPoint = "XJA_ASSY_FEM_PART_get_master_cad_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FEM_PART_get_master_cad_part(Tag femPart, out Tag masterCadPart);
        protected internal AssyFemPart()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Passes every setting, including the cyclic-symmetry flag and coordinate system; a null
        /// cyclicSymmetryCsys becomes Tag.Null whatever useCyclicSymmetryCSYS says.
        /// </summary>
        public void FinalizeCreation(Part cadPart, string solverTypeName, string analysisTypeType, BaseFemPart.AxisymAbstractionType abstractionType, string[] description, bool useCyclicSymmetryCSYS, CoordinateSystem cyclicSymmetryCsys)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only this overload and MasterCadPart call SetLicenseContext after StartCall; the two
            // shorter overloads do not.
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intPtr = JAM.ToLocaleString(solverTypeName);
            IntPtr intPtr2 = JAM.ToLocaleString(analysisTypeType);
            IntPtr[] array = JAM.ToLocaleStringArray(description);
            // description.Length supplies the line count, so the count always matches the
            // converted array, and an empty array sends 0 lines.
            int num = JA_ASSY_FEM_PART_finalize_creation(this.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, intPtr, intPtr2, abstractionType, description.Length, array, useCyclicSymmetryCSYS, (cyclicSymmetryCsys == null) ? Tag.Null : cyclicSymmetryCsys.Tag);
            // All three locale strings are freed before the status check, so they are released
            // when the native call fails too.
            JAM.FreeLocaleString(intPtr);
            JAM.FreeLocaleString(intPtr2);
            JAM.FreeLocaleStringArray(array);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Same as the full overload minus the cyclic-symmetry arguments and the SetLicenseContext
        /// call.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.AssyFemPart.FinalizeCreation that includes CyclicSymmetryCSYS instead.")]
        public void FinalizeCreation(Part cadPart, string solverTypeName, string analysisTypeType, BaseFemPart.AxisymAbstractionType abstractionType, string[] description)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr intPtr = JAM.ToLocaleString(solverTypeName);
            IntPtr intPtr2 = JAM.ToLocaleString(analysisTypeType);
            IntPtr[] array = JAM.ToLocaleStringArray(description);
            int num = JA_ASSY_FEM_PART_finalize_creation(this.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, intPtr, intPtr2, abstractionType, description.Length, array);
            JAM.FreeLocaleString(intPtr);
            JAM.FreeLocaleString(intPtr2);
            JAM.FreeLocaleStringArray(array);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Also omits the abstraction type, so it calls the six-parameter native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.AssyFemPart.FinalizeCreation that includes abstraction type instead.")]
        public void FinalizeCreation(Part cadPart, string solverTypeName, string analysisTypeType, string[] description)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr intPtr = JAM.ToLocaleString(solverTypeName);
            IntPtr intPtr2 = JAM.ToLocaleString(analysisTypeType);
            IntPtr[] array = JAM.ToLocaleStringArray(description);
            int num = JA_ASSY_FEM_PART_finalize_creation(this.Tag, (cadPart == null) ? Tag.Null : cadPart.Tag, intPtr, intPtr2, description.Length, array);
            JAM.FreeLocaleString(intPtr);
            JAM.FreeLocaleString(intPtr2);
            JAM.FreeLocaleStringArray(array);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Each read goes to native code, requiring both the nx_masterfem and nx_design_dramerel
        /// licenses, and the result is cast to Part.
        /// </summary>
        public Part MasterCadPart
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag masterCadPart;
                int num = JA_ASSY_FEM_PART_get_master_cad_part(this.Tag, out masterCadPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the returned tag maps to an object that
                // is not a Part.
                return (Part)NXObjectManager.Get(masterCadPart);
            }
        }
    }
}
