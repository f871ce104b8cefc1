/*
 * Exposes a native check-DOF object to .NET as three fix/free options, packed into the DofSettings
 * struct, plus a referenced coordinate system, each read and written through libtoscaopt entry
 * points. Every accessor follows the same order: JAM.StartCall first, then the native call on the
 * handle that JAM.Lookup(Tag) finds, then an NXException thrown when the returned code is nonzero.
 * Getters call StartCall with no argument, while both setters pass "cae_opt_toposhape". Nothing is
 * cached on the .NET side, so each read goes back to the native object.
 */
using System;

namespace NXOpen.CAE.Optimization
{
    public class TBSCheckDOF : NXObject
    {
        public enum CheckDofOption
        {
            /// <summary>
            /// Fix is 0 and Free is 1 by declaration order; these integers are what the struct
            /// carries to the native side, so reordering the members changes the values written.
            /// </summary>
            Fix, // 0
            Free // 1
        }

        [Serializable]
        public struct DofSettings
        {
            /// <summary>
            /// C# structs are laid out sequentially by default, and this one is passed by pointer
            /// to the native get and set calls, so adding, removing or reordering fields changes
            /// the layout the native side reads.
            /// </summary>
            public TBSCheckDOF.CheckDofOption Dof1;
            public TBSCheckDOF.CheckDofOption Dof2;
            public TBSCheckDOF.CheckDofOption Dof3;
            
            /// <summary>
            /// Builds a readable form from the enum names, for example Fix, Free, Fix gives
            /// [Dof1=Fix,Dof2=Free,Dof3=Fix].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Dof1=");
                sb.Append(Dof1);
                sb.Append(",Dof2=");
                sb.Append(Dof2);
                sb.Append(",Dof3=");
                sb.Append(Dof3);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// The parameters share the field names, so the this. qualifier is required; without it
            /// the fields would stay unassigned, which a struct constructor does not allow.
            /// </summary>
            public DofSettings (TBSCheckDOF.CheckDofOption Dof1, TBSCheckDOF.CheckDofOption Dof2, TBSCheckDOF.CheckDofOption Dof3)
            {
                this.Dof1 = Dof1;
                this.Dof2 = Dof2;
                this.Dof3 = Dof3;
            }
        }

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CHECK_DOF_get_dofs
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type DofSettings
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CHECK_DOF_get_dofs",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CHECK_DOF_get_dofs(
            /*JA_TYPE*/  IntPtr builder,
            out DofSettings dofs);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CHECK_DOF_set_dofs
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by pointer a parameter of type DofSettings
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CHECK_DOF_set_dofs",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CHECK_DOF_set_dofs(
            /*JA_TYPE*/  IntPtr builder,
            ref DofSettings dofs);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function returns by pointer a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system(
            /*JA_TYPE*/  IntPtr builder,
            out Tag csys);

        /// <summary>
        /// Wraps C++ method: JA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system
        /// </summary>
        /// <returns>
        /// Native function return type is int
        /// Native function expects by value a parameter of type Tag
        /// </returns>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libtoscaopt",
            EntryPoint="XJA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system",
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        private static extern int
        JA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system(
            /*JA_TYPE*/  IntPtr builder,
            Tag csys);

        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a derived
        /// class.
        /// </summary>
        protected internal TBSCheckDOF ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        public DofSettings Dofs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DofSettings dofs;
                // The struct comes back by value through the out parameter, so changing the
                // returned copy does not touch the native object; assign Dofs again to apply a
                // change.
                int errorCode = JA_CAE_OPT_CHECK_DOF_get_dofs(NXOpen.Utilities.JAM.Lookup(Tag), out dofs);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return dofs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                // A property value cannot be passed by ref, so it is copied to a local first, and
                // the native call receives a pointer to this copy.
                DofSettings dofs = value;
                int errorCode = JA_CAE_OPT_CHECK_DOF_set_dofs(NXOpen.Utilities.JAM.Lookup(Tag), ref dofs);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public CoordinateSystem ReferencedCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag csys;
                int errorCode = JA_CAE_OPT_CHECK_DOF_get_referenced_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), out csys);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native call returns a Tag directly, which NXObjectManager.Get maps to a .NET
                // object that is then cast to CoordinateSystem.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                // A null coordinate system is sent as Tag 0, so setting null does not throw on
                // value.Tag.
                int errorCode = JA_CAE_OPT_CHECK_DOF_set_referenced_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
