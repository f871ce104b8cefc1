/*
 * Reads the material specification held by a semantic PMI object: two multi-line text fields come
 * back as string arrays, and seven single-value text fields come back as strings. Every member
 * runs the same sequence. It calls StartCall with "geometric_tol", then SetLicenseContext, then
 * one native call on the inherited Handle, then a status check that throws an NXException for any
 * nonzero result before any output is read. Nothing is cached, so each access asks the native
 * object again. There are no setters, so this class only reads the data.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native pointer rather than a tag: the constructor hands the pointer to
    /// PmiSemanticData, and every native call below passes the inherited Handle.
    /// </summary>
    public class PmiMaterialSpecificationData : PmiSemanticData
    {
        /// <summary>
        /// The two Get entry points return a line count plus a pointer to the lines, and the get_
        /// entry points return one text pointer. All return an int status where zero means success,
        /// and the wrappers test that status before using any output.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_GetNomenclature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_GetNomenclature(System.IntPtr selfObj, out int numLines, out System.IntPtr nomenclature);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_GetOpenField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_GetOpenField(System.IntPtr selfObj, out int numLines, out System.IntPtr openField);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_AlternateMaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_AlternateMaterialName(System.IntPtr selfObj, out System.IntPtr alternateMaterialName);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_Identifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_Identifier(System.IntPtr selfObj, out System.IntPtr identifier);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialCategory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialCategory(System.IntPtr selfObj, out System.IntPtr materialCategory);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialName(System.IntPtr selfObj, out System.IntPtr materialName);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialType(System.IntPtr selfObj, out System.IntPtr materialType);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_Revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_Revision(System.IntPtr selfObj, out System.IntPtr revision);
        [DllImport("libpmija", EntryPoint="XJA_PMI_MATERIAL_SPECIFICATION_DATA_get_Title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_MATERIAL_SPECIFICATION_DATA_get_Title(System.IntPtr selfObj, out System.IntPtr title);
 
        /// <summary>
        /// Instances are built around an existing native pointer, and protected internal access
        /// limits construction to this assembly and to subclasses.
        /// </summary>
        protected internal PmiMaterialSpecificationData(System.IntPtr ptr) : base(ptr)
        {
        }
 
        /// <summary>
        /// Only forwards to the base initialization, because this class keeps no state of its own.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// Returns the nomenclature as one string per line. The native call fills numLines and a
        /// pointer, and both go to ToStringArrayFromText together, so the count sets how many lines
        /// are converted. For example, a count of 3 gives a three-element array.
        /// </summary>
        public string[] GetNomenclature()
        {
            Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLines;
            // Starts at Zero so the variable has a defined value before the out parameter
            // overwrites it.
            System.IntPtr nomenclature = System.IntPtr.Zero;
            int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_GetNomenclature(Handle, out numLines, out nomenclature);
            // A nonzero status means the native side failed, and the exception is thrown before
            // conversion. A count or pointer from a failed call is therefore never read.
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
            string[] __arrayreturn = Utilities.JAM.ToStringArrayFromText(numLines, nomenclature);
            return __arrayreturn;
        }
 
        /// <summary>
        /// Same sequence as GetNomenclature for the open field text, so the array length again
        /// follows numLines.
        /// </summary>
        public string[] GetOpenField()
        {
            Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLines;
            System.IntPtr openField = System.IntPtr.Zero;
            int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_GetOpenField(Handle, out numLines, out openField);
            if (__jaresult != 0)
            {
                NXException ex = NXException.Create(__jaresult);
                throw ex;
            }
            string[] __arrayreturn = Utilities.JAM.ToStringArrayFromText(numLines, openField);
            return __arrayreturn;
        }
 
        /// <summary>
        /// Has no setter. Each read makes a fresh native call, so two reads cost two calls and can
        /// differ if the model changed in between.
        /// </summary>
        public string AlternateMaterialName
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr alternateMaterialName;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_AlternateMaterialName(Handle, out alternateMaterialName);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                // The native text becomes a managed string only after the status check has passed.
                string __result = NXOpen.Utilities.JAM.ToStringFromText(alternateMaterialName);
                return __result;
            }
        }
 
        /// <summary>
        /// Identifier, MaterialCategory, MaterialName, MaterialType, Revision and Title use the
        /// same single-text sequence as AlternateMaterialName, with only the native entry point
        /// differing. A change to the status handling must therefore be repeated in each getter.
        /// </summary>
        public string Identifier
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr identifier;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_Identifier(Handle, out identifier);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                string __result = NXOpen.Utilities.JAM.ToStringFromText(identifier);
                return __result;
            }
        }
 
        public string MaterialCategory
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr materialCategory;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialCategory(Handle, out materialCategory);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                string __result = NXOpen.Utilities.JAM.ToStringFromText(materialCategory);
                return __result;
            }
        }
 
        public string MaterialName
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr materialName;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialName(Handle, out materialName);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                string __result = NXOpen.Utilities.JAM.ToStringFromText(materialName);
                return __result;
            }
        }
 
        public string MaterialType
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr materialType;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_MaterialType(Handle, out materialType);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                string __result = NXOpen.Utilities.JAM.ToStringFromText(materialType);
                return __result;
            }
        }
 
        public string Revision
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr revision;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_Revision(Handle, out revision);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                string __result = NXOpen.Utilities.JAM.ToStringFromText(revision);
                return __result;
            }
        }
 
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr title;
                int __jaresult = JA_PMI_MATERIAL_SPECIFICATION_DATA_get_Title(Handle, out title);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                string __result = NXOpen.Utilities.JAM.ToStringFromText(title);
                return __result;
            }
        }
    }
}
