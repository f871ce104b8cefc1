/*
 * Exposes a native datum target's datum label and target index to managed code, each keyed by the
 * object's Tag. Every accessor runs JAM.StartCall and JAM.SetLicenseContext, makes one libpmi
 * call, and turns a nonzero status into an NXException. Only the setters pass "geometric_tol" to
 * StartCall. The label travels as a locale-encoded native buffer that JAM builds and frees around
 * the call, while the index is a plain int passed through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// <para>
    /// Base datum target object.  To obtain an instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.CreateDatumTarget" />.
    /// </para> 
    /// <para>
    /// Licensing requirements:
    /// </para> 
    /// <para>
    /// geometric_tol ("Advanced PMI Access"): <br />  You are required to have this license in order to use this type. For simpler access to this type, consider switching to either: <br />  Drafting -- <see cref="NXOpen.Annotations.DatumTarget" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.DatumTarget" />
    /// </para>
    /// </summary>
    public class BaseDatumTarget : NXOpen.Annotations.Gdt, NXOpen.Annotations.IDatumTarget, NXOpen.INXObject
    {
        /// <summary>
        /// The label is returned as a raw pointer and converted only after the status check
        /// succeeds.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_get_datum_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_get_datum_label
        (
            Tag idatumTarget,
            out System.IntPtr datumLabel
        );
        /// <summary>
        /// Takes a pointer to a locale-encoded buffer, which the DatumLabel setter creates before
        /// this call and frees after it.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_set_datum_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_set_datum_label
        (
            Tag idatumTarget,
            System.IntPtr datumLabel
        );
        /// <summary>
        /// The index exports use plain ints, so TargetIndex needs no conversion in either
        /// direction.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_get_target_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_get_target_index
        (
            Tag idatumTarget,
            out int index
        );
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_set_target_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_set_target_index
        (
            Tag idatumTarget,
            int index
        );

        #region General Class Members

        /// <summary>
        /// Creates an instance of this class
        /// </summary>
        protected internal BaseDatumTarget()
            : base()
        {
        }

        /// <summary>
        /// Only forwards to Gdt's initialize; this class adds nothing to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns (or Sets) the datum label.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.DatumTarget.DatumLabel" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.DatumTarget.DatumLabel" />
        /// </summary>
        public string DatumLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                string __retVal;
                System.IntPtr ___retVal;
                ex = JA_IDATUM_TARGET_get_datum_label(this.Tag, out ___retVal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Conversion happens after the throw check, so a failed call never reads the
                // pointer.
                __retVal = NXOpen.Utilities.JAM.ToStringFromLocale(___retVal);

                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                string _value = value;
                System.IntPtr __value;
                // ToLocaleString allocates the native copy of the label, which must be released
                // once the native call returns.
                __value = NXOpen.Utilities.JAM.ToLocaleString(_value);
                ex = JA_IDATUM_TARGET_set_datum_label(this.Tag, __value);
                // The buffer is freed before ex is checked, so it is released even when the native
                // call fails and the setter throws.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return;
            }
        }

        /// <summary>
        /// Returns (or Sets) the unique target index value.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.DatumTarget.TargetIndex" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.DatumTarget.TargetIndex" />
        /// </summary>
        public int TargetIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                int __retVal;
                // The value is returned as native code reports it, with no adjustment on the
                // managed side.
                ex = JA_IDATUM_TARGET_get_target_index(this.Tag, out __retVal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return __retVal;
            }
            set
            {
                // Writing the index passes "geometric_tol" to StartCall, whereas reading it passes
                // nothing.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                int _value = value;
                // The int is passed unchanged; setting 2, for example, sends 2, and a nonzero
                // status from native code is thrown as an NXException.
                ex = JA_IDATUM_TARGET_set_target_index(this.Tag, _value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return;
            }
        }
        #endregion
    }
}
