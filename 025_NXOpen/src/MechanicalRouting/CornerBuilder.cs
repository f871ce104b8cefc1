/*
 * Wraps a native routing corner builder that chooses among None, Bend and Miter corners and hands
 * out the bend settings object used by a bend corner. CornerType reads and writes that choice
 * through libroutingja_mechanical. BendCornerSettings returns the BendCornerTypeBuilder resolved
 * from a native handle. Validate checks the builder through a shared component-builder entry point
 * in libpart. Every call turns a non-zero native return code into an NXException.
 */
using System;
namespace NXOpen.MechanicalRouting
{
    public class CornerBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Numbered implicitly None 0, Bend 1, Miter 2. These integers cross to native code
        /// unchanged through get_CornerType and set_CornerType, so the member order must stay as
        /// declared.
        /// </summary>
        public enum Type
        {
            None,
            Bend,
            Miter
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CORNER_BUILDER_get_BendCornerSettings", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CORNER_BUILDER_get_BendCornerSettings(IntPtr builder, out IntPtr bendCornerTypeBuilder);
        /// <summary>
        /// Returns the bend settings object for this corner. The getter does not check CornerType
        /// itself; whether a non-bend corner is accepted is decided by the native call.
        /// </summary>
        public BendCornerTypeBuilder BendCornerSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr bendCornerTypeBuilder;
                int ugerror = JA_MECHANICALROUTING_CORNER_BUILDER_get_BendCornerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendCornerTypeBuilder);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return (BendCornerTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendCornerTypeBuilder));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CORNER_BUILDER_get_CornerType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CORNER_BUILDER_get_CornerType(IntPtr builder, out CornerBuilder.Type cornerType);

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CORNER_BUILDER_set_CornerType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CORNER_BUILDER_set_CornerType(IntPtr builder, CornerBuilder.Type cornerType);
        /// <summary>
        /// The setter only sends the new value to native code and the wrapper keeps no copy, so
        /// each get reads the current native value.
        /// </summary>
        public CornerBuilder.Type CornerType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                CornerBuilder.Type cornerType;
                int ugerror = JA_MECHANICALROUTING_CORNER_BUILDER_get_CornerType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerType);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return cornerType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int ugerror = JA_MECHANICALROUTING_CORNER_BUILDER_set_CornerType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
            }
        }

        /// <summary>
        /// Shared libpart entry point for IComponentBuilder validation. The bool is marshalled as a
        /// single byte (U1), and the builder is passed as a Tag rather than as an IntPtr from
        /// Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Implements IComponentBuilder.Validate. Unlike the routing members, it calls StartCall
        /// with no argument and passes this.Tag directly. A non-zero code throws; otherwise the
        /// native result is returned.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int ugerror = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ugerror != 0)
            {
                throw NXException.Create(ugerror);
            }
            return result;
        }

        /// <summary>
        /// Runs the base class's initialize only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal CornerBuilder()
        {
        }
    }
}
