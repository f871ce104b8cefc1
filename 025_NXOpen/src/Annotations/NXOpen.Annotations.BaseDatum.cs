/*
 * Reads and writes a datum's label through two libpmi functions, keyed by the object's Tag. It
 * converts between managed strings and locale-encoded native strings, and throws the exception
 * from NXException.Create when the status is nonzero.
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
    // class BaseDatum
    public class BaseDatum : NXOpen.Annotations.Gdt, NXOpen.Annotations.IDatum
    {
        /// <summary>
        /// The label comes out as a native string pointer and goes in as a locale-encoded buffer.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_get_label", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_get_label(NXOpen.Tag idatum, out System.IntPtr label);

        [DllImport ("libpmi", EntryPoint = "XJA_IDATUM_set_label", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDATUM_set_label(NXOpen.Tag idatum, System.IntPtr label);

        /// <summary>
        ///  Gets or sets a label of a datum.
        /// </summary>
        public string Label
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr label;//label
                    int __fcode = JA_IDATUM_get_label(this.Tag, out label);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    // Decodes the native locale-encoded buffer into a managed string on every
                    // read.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(label);
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall("geometric_tol");
                    System.IntPtr labelValue;//label
                    // Encodes the value into a native locale string that this setter owns until
                    // the free below.
                    labelValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __fcode = JA_IDATUM_set_label(this.Tag, labelValue);
                    // The free happens before the status check, so the buffer is released on the
                    // error path too, before the exception is thrown.
                    NXOpen.Utilities.JAM.FreeLocaleString(labelValue);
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
        protected internal BaseDatum() {}

        /// <summary>
        /// Hides the base initialize and forwards to it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
