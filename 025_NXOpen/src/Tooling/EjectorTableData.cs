/*
 * Wraps a native ejector pin table pointer, obtained from EjectorTableBuilder.NewEjectorTableData
 * or GetEjectorTableData, as a transient object. CollectEjectors fills that table from a parent
 * object. FreeResource passes the same pointer to the native dispose routine when the wrapper
 * releases its resource.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a parent class for ejector pin table data.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Tooling.EjectorTableBuilder.NewEjectorTableData">NXOpen.Tooling.EjectorTableBuilder.NewEjectorTableData</see>
    /// </para>
    /// </summary>
    public class EjectorTableData : TransientObject
    {
        /// <summary>
        /// The pointer is handed to TransientObject and is read back as Handle in the calls below.
        /// </summary>
        protected internal EjectorTableData(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_EJECTOR_PIN_TABLE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_PIN_TABLE_dispose(System.IntPtr ejectorPinTable);
        /// <summary>
        /// Releases the native table through Handle. It starts the call without a license name and
        /// sets no license context, but a nonzero status still throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ufErrorThrown = JA_TOOLING_EJECTOR_PIN_TABLE_dispose(Handle);
            if (ufErrorThrown != 0)
            {
                NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                throw jamNXExceptionToThrow;
            }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_EJECTOR_PIN_TABLE_CollectEjectors", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_PIN_TABLE_CollectEjectors(System.IntPtr ejectorPinTable, NXOpen.Tag parent);

        /// <summary>
        /// Initialize the ejector pin table with the given parent.
        /// </summary>
        public void CollectEjectors(NXObject parent)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // A null parent is sent as Tag.Null, using the same reference-only null test as
            // WorkingPart. The native status code decides whether that is accepted.
            int ufErrorThrown = JA_TOOLING_EJECTOR_PIN_TABLE_CollectEjectors(Handle, (object)parent == null ? NXOpen.Tag.Null : parent.Tag);
            if (ufErrorThrown != 0)
            {
                NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                throw jamNXExceptionToThrow;
            }
        }
        /// <summary>
        /// Only forwards to TransientObject.initialize, because the table's contents live entirely
        /// behind Handle.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
