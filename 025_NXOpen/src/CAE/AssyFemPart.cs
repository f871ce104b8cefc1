/*
 * Wraps a native assembly fem part so a script can finish its creation against a CAD part, a
 * solver, an analysis type, an axisymmetric abstraction and an optional cyclic symmetry coordinate
 * system, and can then read back its master CAD part. Both members pass two license names to
 * StartCall, call the native libfemgjac library with the part's tag, and throw through NXException
 * on any nonzero return code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represent CAE assembly fe part
    /// </summary>
    public class AssyFemPart : NXOpen.CAE.BaseFemPart
    {
        #region Methods

        /// <summary>
        /// Finalize the fem part creation
        /// <para>
        /// Lic: nx_masterfem, nx_design_dramerel
        /// </para>
        /// </summary>
        /// <param name="cadPart">cad part</param>
        /// <param name="solverTypeName">solver type name</param>
        /// <param name="analysisTypeType"> analysis type</param>
        /// <param name="abstractionType"> axisym abstraction type</param>
        /// <param name="description"> descriptions</param>
        /// <param name="useCyclicSymmetryCSYS"> indicate whether or not cyclic symmetry csys is used</param>
        /// <param name="cyclicSymmetryCsys"> cyclic symmetry csys</param>
        public void FinalizeCreation(NXOpen.Part  cadPart, string solverTypeName, string analysisTypeType, 
            NXOpen.CAE.BaseFemPart.AxisymAbstractionType  abstractionType, string [] description, 
            bool useCyclicSymmetryCSYS, NXOpen.CoordinateSystem  cyclicSymmetryCsys)
        {
            // Two license names are passed here, where the assembly model calls pass only
            // nx_masterfem.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The type names are converted to locale-encoded strings, and each conversion is
            // paired with a FreeLocaleString call below.
            IntPtr solverTypeNamePtr = JAM.ToLocaleString(solverTypeName);
            IntPtr analysisTypeTypePtr = JAM.ToLocaleString(analysisTypeType);
            IntPtr [] descriptionPtr = JAM.ToLocaleStringArray(description);
            // description.Length is sent as the line count next to the pointer array, so a
            // two-line description sends 2 and two string pointers. The cyclic symmetry flag and
            // the csys are passed separately, and a null csys becomes Tag.Null.
            int error = JA_ASSY_FEM_PART_finalize_creation(this.Tag, cadPart == null ? Tag.Null : cadPart.Tag, 
                solverTypeNamePtr, analysisTypeTypePtr, abstractionType, description.Length, descriptionPtr, 
                useCyclicSymmetryCSYS, cyclicSymmetryCsys == null ? Tag.Null : cyclicSymmetryCsys.Tag);
            // All three conversions are freed before the error check, so they are released on both
            // the success path and the failure path.
            JAM.FreeLocaleString(solverTypeNamePtr);
            JAM.FreeLocaleString(analysisTypeTypePtr);
            JAM.FreeLocaleStringArray(descriptionPtr);
            if (error != 0)
            throw NXException.Create(error);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FEM_PART_finalize_creation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FEM_PART_finalize_creation(Tag femPart,Tag cadPart,
            IntPtr solverTypeName, IntPtr analysisTypeType, AxisymAbstractionType abstractionType,
            int descriptionLineCount, IntPtr [] description, bool useCyclicSymmetryCSYS,
            Tag cyclicSymmetryCsys);
        #endregion
        #region Properties

        /// <summary>
        /// Gets master cad part
        /// </summary>
        public NXOpen.Part  MasterCadPart
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag masterCadPart;
                int error = JA_ASSY_FEM_PART_get_master_cad_part(this.Tag, out masterCadPart);
                if (error != 0)
                throw NXException.Create(error);
                // The master part tag is fetched on every access and cast to NXOpen.Part.
                return (NXOpen.Part) NXObjectManager.Get(masterCadPart);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_ASSY_FEM_PART_get_master_cad_part", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_FEM_PART_get_master_cad_part(Tag femPart,out Tag masterCadPart
            );
        
        #endregion

        protected internal AssyFemPart() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
