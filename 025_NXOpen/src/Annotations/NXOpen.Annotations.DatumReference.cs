/*
 * Wraps a native datum reference held by pointer, carrying the label of the referenced datum and
 * its list of material condition modifiers. Members call StartCall and SetLicenseContext before
 * each native function and throw NXException on a nonzero status. The native object is released
 * through the FreeResource override. Modifiers cross the boundary as enum values rather than as
 * object tags.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Annotations;
    using NXOpen.Utilities;

    public class DatumReference : TransientObject
    {
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_REF_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_dispose(IntPtr self);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_REF_get_material_condition_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_get_material_condition_modifiers(IntPtr self, out int nModifiers, out IntPtr modifiers);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_REF_set_material_condition_modifiers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_set_material_condition_modifiers(IntPtr self, int nModifiers, MaterialConditionModifier[] modifiers);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_REF_get_datum_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_get_datum_label(IntPtr self, out IntPtr label);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_REF_set_datum_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_set_datum_label(IntPtr self, IntPtr label);

        /// <summary>
        /// The pointer is the native reference that FreeResource later passes to
        /// JA_DATUM_REF_dispose.
        /// </summary>
        protected internal DatumReference(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native reference. As in DatumData, no license context is set here.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_DATUM_REF_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// ToEnumArray reads num enum values starting at ptr into a managed
        /// MaterialConditionModifier array; nothing is converted if the status is nonzero.
        /// </summary>
        public MaterialConditionModifier[] GetMaterialConditionModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_DATUM_REF_get_material_condition_modifiers(base.Handle, out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((MaterialConditionModifier[]) JAM.ToEnumArray(typeof(MaterialConditionModifier), num, ptr));
        }

        /// <summary>
        /// The managed enum array is passed directly together with its Length. An empty array sends
        /// a count of zero, and null throws at Length before the native call.
        /// </summary>
        public void SetMaterialConditionModifiers(MaterialConditionModifier[] modifiers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DATUM_REF_set_material_condition_modifiers(base.Handle, modifiers.Length, modifiers);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The label text goes through the same locale conversion as DatumData.Label.
        /// </summary>
        public string DatumLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DATUM_REF_get_datum_label(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr label = JAM.ToLocaleString(value);
                int num = JA_DATUM_REF_set_datum_label(base.Handle, label);
                // The buffer is freed before the status check, so a failed set still releases it.
                JAM.FreeLocaleString(label);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
