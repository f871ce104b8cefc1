/*
 * Reads and sets how a freeform surface's flow direction is chosen, and checks the builder's
 * validity through the shared libpart validate function. The property passes the IntPtr from
 * JAM.Lookup(base.Tag) to libmodl, but Validate passes the raw tag. Each member calls
 * JAM.StartCall and SetLicenseContext first, and turns a nonzero native status into an
 * NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FlowDirection : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These two imports take the looked-up IntPtr handle, unlike the validate import, which
        /// takes a Tag directly.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_DIRECTION_get_flow_direction_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_DIRECTION_get_flow_direction_type(IntPtr builder, out NXOpen.GeometricUtilities.FlowDirection.Type flowDirectionType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FLOW_DIRECTION_set_flow_direction_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_DIRECTION_set_flow_direction_type(IntPtr builder, NXOpen.GeometricUtilities.FlowDirection.Type flowDirectionType);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FlowDirection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter starts the call without arguments, while the setter passes "nx_freeform_1" to
        /// StartCall before changing the value.
        /// </summary>
        public NXOpen.GeometricUtilities.FlowDirection.Type FlowDirectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.FlowDirection.Type type;
                int num;
                if ((num = JA_FLOW_DIRECTION_get_flow_direction_type(JAM.Lookup(base.Tag), out type)) != 0)
                {
                    throw NXException.Create(num);
                }

                // type is returned only after a zero status, so a failed read never hands back an
                // unset value.
                return type;
            }
            set
            {
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.FlowDirection.Type flowDirectionType = value;
                int num;
                if ((num = JA_FLOW_DIRECTION_set_flow_direction_type(JAM.Lookup(base.Tag), flowDirectionType)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the raw tag rather than JAM.Lookup, matching the Tag parameter of the shared
        /// validate import.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num;
            if ((num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// These values travel to and from libmodl as plain ints. For example, IsoCurveV crosses as
        /// 3, so renumbering a member changes the meaning the native side sees.
        /// </summary>
        public enum Type
        {
            NotSpecified = 0,
            Isoparametric = 1,
            IsoCurveU = 2,
            IsoCurveV = 3,
            Perpendicular = 4,
            AdjacentEdges = 5
        }
    }
}
