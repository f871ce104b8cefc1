/*
 * Lets callers configure a native material orientation builder through two pieces of state. One is
 * an integer reference ply id that can be read and written. The other is a read-only selection
 * sub-builder for picking plies. Every accessor starts a call through JAM, converts the builder's
 * Tag to a native handle, calls a libcaelaminate export and throws an NXException when the
 * returned status is nonzero. The Selection getter also maps the returned native pointer back to a
 * managed object through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.Motion;
using NXOpen.NxGraphConnections;
using NXOpen.PostBuilderLib;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.Builder">Builder</see> for 
    ///  laminate material orientation. 
    /// </summary>
    public class LaminateMatOrientationBuilder : NXOpen.CAE.Builder
    {
        protected internal LaminateMatOrientationBuilder() 
        {
        }
        /// <summary>
        /// <para> This method is for internal use only. </para>
        /// <para>Availability - Remotable</para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_BUILDER_get_ref_ply_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_ref_ply_id(IntPtr builder,out int refPlyId);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_BUILDER_set_ref_ply_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MAT_ORIENTATION_BUILDER_set_ref_ply_id(IntPtr builder,int refPlyId);

        /// <summary>
        /// Only a getter is declared for the selection, so callers edit the returned sub-builder
        /// rather than replacing it.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_BUILDER_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_selection(IntPtr builder,out IntPtr selection);

        /// <summary>
        /// Gets or sets the reference ply id for
        ///  the future mat orientation.
        /// </summary>
        public int RefPlyId
        {
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                int outValue;
                // No range check is done on the managed side; whatever int the native builder
                // holds is returned unchanged once the status is zero.
                int inExceptionCode = JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_ref_ply_id(JAM.Lookup(this.Tag),out outValue);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
                return outValue;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                int refPlyId = value;
                // Any nonzero status becomes an NXException. On success nothing is cached here, so
                // the next get reads the value back from the native builder.
                int inExceptionCode = JA_LAMINATE_MAT_ORIENTATION_BUILDER_set_ref_ply_id(JAM.Lookup(this.Tag),refPlyId);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
            }
        }

        /// <summary>
        /// Gets the laminate ply selection list job to specify
        ///  plies for mat orientation.
        /// </summary>
        public NXOpen.CAE.LaminateSelectEntitiesBuilder Selection
        {
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                IntPtr outValue;
                int inExceptionCode = JA_LAMINATE_MAT_ORIENTATION_BUILDER_get_selection(JAM.Lookup(this.Tag),out outValue);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
                // The native pointer is turned back into a Tag by JAM.Lookup, resolved to a
                // managed object by NXObjectManager.Get and then cast. If that object is not a
                // LaminateSelectEntitiesBuilder, the cast throws InvalidCastException, while a
                // null result passes through as null.
                return (NXOpen.CAE.LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(outValue));
            }
        }
    }
}
