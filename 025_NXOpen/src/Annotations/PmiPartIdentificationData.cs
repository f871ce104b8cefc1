/*
 * Reads the part identification strings of a PMI semantic object from native code: title,
 * identifier, item name and its modifier, revision, descriptive modifier and three nomenclature
 * entries. Unlike the dimension wrappers, this object is addressed by the pointer given to its
 * constructor and held as base.Handle, not by a Tag. Each getter runs StartCall with
 * "geometric_tol", then SetLicenseContext, then its own entry point. A nonzero code throws
 * NXException; otherwise the returned text pointer is converted with JAM.ToStringFromText. Nothing
 * is cached, and no setters exist.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from PmiSemanticData, which keeps the native pointer that these getters pass as
    /// selfObj.
    /// </summary>
    public class PmiPartIdentificationData : PmiSemanticData
    {
        /// <summary>
        /// Each entry point takes the native self pointer and writes a text pointer through its out
        /// parameter. The int result is zero on success, as the getters' checks assume.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_DescriptiveModifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_DescriptiveModifier(IntPtr selfObj, out IntPtr descriptiveModifier);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_FirstNomenclature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_FirstNomenclature(IntPtr selfObj, out IntPtr firstNomenclature);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_Identifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_Identifier(IntPtr selfObj, out IntPtr identifier);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_ItemName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_ItemName(IntPtr selfObj, out IntPtr itemName);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_ItemNameModifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_ItemNameModifier(IntPtr selfObj, out IntPtr itemNameModifier);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_Revision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_Revision(IntPtr selfObj, out IntPtr revision);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_SecondNomenclature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_SecondNomenclature(IntPtr selfObj, out IntPtr secondNomenclature);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_ThirdNomenclature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_ThirdNomenclature(IntPtr selfObj, out IntPtr thirdNomenclature);
        [DllImport("libpmija", EntryPoint="XJA_PMI_PART_IDENTIFICATION_DATA_get_Title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PART_IDENTIFICATION_DATA_get_Title(IntPtr selfObj, out IntPtr title);

        /// <summary>
        /// Forwards to the base initialize, since this class holds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The pointer is passed unchanged to PmiSemanticData, which exposes it as Handle for every
        /// native call below. A zero pointer is not checked here.
        /// </summary>
        protected internal PmiPartIdentificationData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The text pointer starts at zero and is converted only after a zero status, so a failed
        /// call never reaches ToStringFromText.
        /// </summary>
        public string DescriptiveModifier
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr descriptiveModifier = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_DescriptiveModifier(base.Handle, out descriptiveModifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(descriptiveModifier);
            }
        }

        /// <summary>
        /// This is the first of three nomenclature fields, and each has its own entry point.
        /// Reading all three therefore takes three separate native calls.
        /// </summary>
        public string FirstNomenclature
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr firstNomenclature = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_FirstNomenclature(base.Handle, out firstNomenclature);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(firstNomenclature);
            }
        }

        /// <summary>
        /// Read again on every access, so a loop that needs the value repeatedly makes one native
        /// call per read unless the result is stored.
        /// </summary>
        public string Identifier
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr identifier = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_Identifier(base.Handle, out identifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(identifier);
            }
        }

        /// <summary>
        /// ItemNameModifier below reads a separate native field, so combining the name and its
        /// modifier is left to the caller.
        /// </summary>
        public string ItemName
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr itemName = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_ItemName(base.Handle, out itemName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(itemName);
            }
        }

        /// <summary>
        /// Passes the same StartCall argument as the other getters here, whereas the dimension
        /// readers pass none.
        /// </summary>
        public string ItemNameModifier
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr itemNameModifier = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_ItemNameModifier(base.Handle, out itemNameModifier);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(itemNameModifier);
            }
        }

        /// <summary>
        /// Checks the status first, then converts the text pointer to a managed string.
        /// </summary>
        public string Revision
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr revision = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_Revision(base.Handle, out revision);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(revision);
            }
        }

        /// <summary>
        /// The second nomenclature entry is independent of FirstNomenclature, so either can be read
        /// alone.
        /// </summary>
        public string SecondNomenclature
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr secondNomenclature = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_SecondNomenclature(base.Handle, out secondNomenclature);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(secondNomenclature);
            }
        }

        /// <summary>
        /// The third nomenclature entry is read through its own entry point in the same way.
        /// </summary>
        public string ThirdNomenclature
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr thirdNomenclature = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_ThirdNomenclature(base.Handle, out thirdNomenclature);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(thirdNomenclature);
            }
        }

        /// <summary>
        /// Like the other getters it has no setter, and a nonzero status surfaces as an NXException
        /// rather than as an empty string.
        /// </summary>
        public string Title
        {
            get
            {
                int err;
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr title = IntPtr.Zero;
                err = JA_PMI_PART_IDENTIFICATION_DATA_get_Title(base.Handle, out title);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromText(title);
            }
        }
    }
}
