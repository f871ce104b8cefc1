/*
 * Lets scripts read and change a routing corner-settings object: which corner form applies (none,
 * bend or miter), its nested bend settings, and whether it validates. Every member follows one
 * pattern. It starts the call, sets the license context, calls one native routine, turns a nonzero
 * status into an NXException, and only then builds the managed result.
 */
namespace NXOpen.RoutingCommon
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.PDM;
    using NXOpen.Routing;
    using NXOpen.Utilities;

    public class CornerBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns a status, where zero means success, and hands its
        /// outputs back through out parameters.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CORNER_BUILDER_get_BendCornerSettings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CORNER_BUILDER_get_BendCornerSettings(IntPtr builder, out IntPtr bendCornerTypeBuilder);
        /// <summary>
        /// Type here is the nested CornerBuilder.Type enum, not System.Type, so it crosses the
        /// boundary as its integer value 0, 1 or 2.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CORNER_BUILDER_get_CornerType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CORNER_BUILDER_get_CornerType(IntPtr builder, out Type cornerType);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CORNER_BUILDER_set_CornerType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CORNER_BUILDER_set_CornerType(IntPtr builder, Type cornerType);
        /// <summary>
        /// Validation goes through the shared component-builder entry point in another library. It
        /// takes the object's Tag itself rather than a looked-up handle, and the bool comes back as
        /// one byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal CornerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BendCornerTypeBuilder BendCornerSettings
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The handle from JAM.Lookup(base.Tag) names this object to the native side. The
                // returned pointer is mapped back through JAM.Lookup to a tag before
                // NXObjectManager resolves the managed wrapper.
                int num = JA_ROUTINGCOMMON_CORNER_BUILDER_get_BendCornerSettings(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BendCornerTypeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Type CornerType
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Type type;
                int num = JA_ROUTINGCOMMON_CORNER_BUILDER_get_CornerType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Type cornerType = value;
                // The value is forwarded without a range check, so a cast such as (Type)5 reaches
                // the native routine, and only its status decides whether it is rejected.
                int num = JA_ROUTINGCOMMON_CORNER_BUILDER_set_CornerType(JAM.Lookup(base.Tag), cornerType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            // Unlike the other members, StartCall gets no module name here.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// The numeric values are fixed because they are the integers exchanged with the native get
        /// and set routines.
        /// </summary>
        public enum Type
        {
            None = 0,
            Bend = 1,
            Miter = 2
        }
    }
}
