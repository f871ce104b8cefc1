/*
 * Exposes one master-target pair from a manual sweep list, with the master edge, the target edge
 * and a flag for flipping direction. Every accessor starts the call with the nx_masterfem name,
 * sets the license context, then calls a libfemgjac entry point with the native handle for
 * this.Tag. A nonzero return code is raised as an NXException. The edge properties have no setter
 * and return selection wrappers that callers edit in place, while FlipDirection can be both read
 * and written. These items are what ManualSweepBetweenListItemSelectionList stores and reorders.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // Represents a master and its corresponding target defined by manual selection against a specific list 
    public class ManualSweepBetweenListItemSelection : NXObject
    {
        /// <summary>
        /// The getter's out flag is marshalled as one byte (U1); the setter's extern passes bool
        /// with default marshalling.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction(IntPtr builder, bool flipDirection);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge(IntPtr builder, out IntPtr masterEdge);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge(IntPtr builder, out IntPtr targetEdge);

        #region Internal Constructor
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can create instances, and
        /// scripts reach them through a list.
        /// </summary>
        protected internal ManualSweepBetweenListItemSelection() { }
        internal void initialize()
        {
            base.initialize();
            return;
        }
        #endregion


        /// <summary> Specifies whether element creation direction of the source mesh is to be overridden. </summary> 
        /// <returns> Indicates whether element creation direction of the source mesh is to be overridden. </returns>
        /// <remarks> 
        /// <br> License requirements : nx_masterfem </br> </remarks>
        public bool FlipDirection
        {
            get
            {
                // Passes the same nx_masterfem name that the remarks give as the license
                // requirement, and every member in this class does the same.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flipDirection;
                // The flag lives only on the native object, so two wrappers for the same tag
                // always read the same value.
                int errorCode = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_flip_direction(JAM.Lookup(this.Tag), out flipDirection);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only when errorCode was zero; otherwise the exception above leaves
                // flipDirection unused.
                return flipDirection;
            }

            set
            {
                // The setter follows the same start, license and error steps as the getter, so a
                // failed write throws rather than failing silently.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flipDirection = value;
                int errorCode = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_set_flip_direction(JAM.Lookup(this.Tag), flipDirection);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary> The master edge of the paired master-target. </summary>
        public SelectCAEEdge MasterEdge
        {
            // No setter, so the edge selection is changed through the returned SelectCAEEdge and
            // never swapped for another object.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr masterEdge;
                int errorCode = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_master_edge(JAM.Lookup(this.Tag), out masterEdge);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is looked up and wrapped as NXOpen.CAE.SelectCAEEdge, then
                // cast; a wrapper of any other type would make the cast throw
                // InvalidCastException.
                return (SelectCAEEdge) NXObjectManager.Get(JAM.Lookup(masterEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }


        /// <summary> The target edge of the paired master-target. </summary>
        public SelectCAEEdge TargetEdge
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr targetEdge;
                int errorCode = JA_MANUAL_SWEEP_BETWEEN_LIST_ITEM_SELECTION_get_target_edge(JAM.Lookup(this.Tag), out targetEdge);
                if (errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // Same path as MasterEdge, but it reads the target handle, so both edges come back
                // as the same wrapper type.
                return (SelectCAEEdge) NXObjectManager.Get(JAM.Lookup(targetEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }
    }
}
