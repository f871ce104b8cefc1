/*
 * Exposes a datum target's datum label and target index as properties. Each getter and setter
 * passes the object's Tag to its own libpmi function and throws the exception from
 * NXException.Create on a nonzero status. The label is converted between managed strings and
 * locale-encoded native strings, while the index passes as a plain int. Getters call JAM.StartCall
 * without arguments and setters call it with one string argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    // class BaseDatumTarget
    public class BaseDatumTarget : NXOpen.Annotations.Gdt, NXOpen.Annotations.IDatumTarget
    {
        /// <summary>
        /// Each of these four functions returns an int status. The label is passed out as a string
        /// pointer and passed in as a locale-encoded buffer.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_get_datum_label", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_get_datum_label(NXOpen.Tag idatumTarget, out System.IntPtr datumLabel);

        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_set_datum_label", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_set_datum_label(NXOpen.Tag idatumTarget, System.IntPtr datumLabel);

        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_get_target_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_get_target_index(NXOpen.Tag idatumTarget, out int index);

        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_TARGET_set_target_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_TARGET_set_target_index(NXOpen.Tag idatumTarget, int index);

        /// <summary>
        ///  Gets or sets a datum label of a datum target.
        /// </summary>
        public string DatumLabel
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr datumLabel;//datumLabel
                    int __fcode = JA_IDATUM_TARGET_get_datum_label(this.Tag, out datumLabel);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    // Decodes the native buffer into a managed string using the locale conversion.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(datumLabel);
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall("geometric_tol");
                    System.IntPtr datumLabelValue;//datumLabel
                    // Allocates a native locale string that this setter must free.
                    datumLabelValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __fcode = JA_IDATUM_TARGET_set_datum_label(this.Tag, datumLabelValue);
                    // The free happens before the status check, so the buffer is released whether
                    // or not the native call reported an error.
                    NXOpen.Utilities.JAM.FreeLocaleString(datumLabelValue);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                }
            }
        }

        /// <summary>
        ///  Gets or sets the target index of a datum target.
        /// </summary>
        public int TargetIndex
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int index;//index
                    // The index is read from the native object on every access; nothing is cached.
                    int __fcode = JA_IDATUM_TARGET_get_target_index(this.Tag, out index);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    return index;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall("geometric_tol");
                    int indexValue;//index
                    // The value is passed on as it is. Managed code makes no range check, so a
                    // rejected value shows up only as the exception below.
                    indexValue = value;
                    int __fcode = JA_IDATUM_TARGET_set_target_index(this.Tag, indexValue);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                }
            }
        }

        /// <summary>
        /// Only this assembly or a derived class can create instances.
        /// </summary>
        protected internal BaseDatumTarget() {}

        /// <summary>
        /// Hides the base initialize and forwards to it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
