/*
 * Wraps a native ejector pin table pointer returned by EjectorTableBuilder. It collects ejectors
 * under a given parent and disposes the native table when the transient object frees its resource.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Ejector table data
    /// </summary>
    public class EjectorTableData : TransientObject
    {
        /// <summary>
        /// Releases the native table. In this class it is called only from FreeResource.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_EJECTOR_PIN_TABLE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_TOOLING_EJECTOR_PIN_TABLE_dispose(
            IntPtr ejectorPinTable
        );

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_EJECTOR_PIN_TABLE_CollectEjectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_TOOLING_EJECTOR_PIN_TABLE_CollectEjectors(
            IntPtr ejectorPinTable,
            Tag parent
        );

        protected internal EjectorTableData(IntPtr ptr) : base(ptr) 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err;
            // Disposes the handle through the native import. A nonzero code is thrown as an
            // NXException from inside resource release.
            err = JA_TOOLING_EJECTOR_PIN_TABLE_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Collect ejectors
        /// </summary>
        public void CollectEjectors(NXOpen.NXObject parent)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int err;
            // A null parent is sent as Tag.Null. The object cast keeps the null test a reference
            // comparison.
            err = JA_TOOLING_EJECTOR_PIN_TABLE_CollectEjectors(Handle, ((object)parent == null) ? Tag.Null : parent.Tag);
            if (err != 0) throw NXException.Create(err);
        }


    }
}
