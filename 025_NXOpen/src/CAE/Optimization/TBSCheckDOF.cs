/*
 * Reads and writes a degree-of-freedom check on a native object. It exchanges a three-field
 * DofSettings struct and a reference coordinate system. Both setters pass a single feature name to
 * JAM.StartCall. Any non-zero native status is thrown as an NXException.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class TBSCheckDOF : NXObject
    {
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CHECK_DOF_get_dofs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CHECK_DOF_get_dofs(IntPtr buider, out DofSettings dofs);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system(IntPtr buider, out Tag csys);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CHECK_DOF_set_dofs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CHECK_DOF_set_dofs(IntPtr buider, ref DofSettings dofs);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system(IntPtr buider, Tag csys);
        protected internal TBSCheckDOF()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a copy of the native settings. Because DofSettings is a struct, changing a field
        /// on the result has no native effect until the whole struct is assigned back through the
        /// setter.
        /// </summary>
        public TBSCheckDOF.DofSettings Dofs
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TBSCheckDOF.DofSettings dofs;
                int rc = JA_CAE_OPT_CHECK_DOF_get_dofs(JAM.Lookup(base.Tag), out dofs);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return dofs;
            }
            set
            {
                // This setter requires only one feature name, fewer than the three used by setters
                // elsewhere in this namespace.
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                TBSCheckDOF.DofSettings dofs = value;
                // The struct is passed by reference, so its field layout must match what the
                // native entry expects.
                int rc = JA_CAE_OPT_CHECK_DOF_set_dofs(JAM.Lookup(base.Tag), ref dofs);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public CoordinateSystem ReferencedCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int rc = JA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system(JAM.Lookup(base.Tag), out tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null coordinate system is sent as Tag.Null rather than dereferenced.
                int rc = JA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system(JAM.Lookup(base.Tag), (csys == null) ? Tag.Null : csys.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Marshalled by position: Fix=0, Free=1.
        /// </summary>
        public enum CheckDofOption
        {
            Fix,
            Free
        }

        /// <summary>
        /// Field order Dof1, Dof2, Dof3 is part of the native layout; reordering fields changes
        /// what the native side reads.
        /// </summary>
        [Serializable]
        public struct DofSettings
        {
            public TBSCheckDOF.CheckDofOption Dof1;
            public TBSCheckDOF.CheckDofOption Dof2;
            public TBSCheckDOF.CheckDofOption Dof3;
            public DofSettings(TBSCheckDOF.CheckDofOption Dof1, TBSCheckDOF.CheckDofOption Dof2, TBSCheckDOF.CheckDofOption Dof3)
            {
                this.Dof1 = Dof1;
                this.Dof2 = Dof2;
                this.Dof3 = Dof3;
            }

            /// <summary>
            /// For example, new DofSettings(Fix, Free, Fix).ToString() yields
            /// "[Dof1=Fix,Dof2=Free,Dof3=Fix]", using each enum member's name.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Dof1=");
                builder.Append(this.Dof1);
                builder.Append(",Dof2=");
                builder.Append(this.Dof2);
                builder.Append(",Dof3=");
                builder.Append(this.Dof3);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
