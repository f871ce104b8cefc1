/*
 * Wraps a native non-inflecting law builder so managed code can read its spine section and its
 * start, middle and end on-path dimension nodes, refresh the spine, and validate the builder.
 * Every member follows the same sequence: StartCall, then SetLicenseContext, then one native call
 * on the handle that JAM.Lookup derives from this object's Tag. A nonzero native return is turned
 * into an exception by NXException.Create and thrown, so callers never see the raw code. Returned
 * handles are mapped back through JAM.Lookup and NXObjectManager.Get and cast to the expected
 * managed type.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NonInflectingLawBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These entry points take the pointer from JAM.Lookup(Tag) and return an int status where
        /// 0 means success; the node and spine getters hand back a pointer through the out
        /// parameter rather than a Tag.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_update_spine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_update_spine(System.IntPtr builder);

        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_end_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_end_node(System.IntPtr builder, out System.IntPtr endNode);
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_middle_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_middle_node(System.IntPtr builder, out System.IntPtr middleNode);
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_spine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_spine(System.IntPtr builder, out System.IntPtr spine);
        [DllImport("libcoreblockdata", EntryPoint="XJA_NON_INFLECTING_LAW_BUILDER_get_start_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_INFLECTING_LAW_BUILDER_get_start_node(System.IntPtr builder, out System.IntPtr startNode);
        /// <summary>
        /// Validate is imported from a different library and, unlike the other entry points here,
        /// takes the Tag itself instead of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Does nothing; any setup happens in initialize, which only forwards to the base class.
        /// </summary>
        protected internal NonInflectingLawBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void UpdateSpine()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The status code is stored in a local named startNode, and any nonzero value is
            // thrown as an exception instead of being returned.
            int startNode = JA_NON_INFLECTING_LAW_BUILDER_update_spine(Utilities.JAM.Lookup(base.Tag));
            if (startNode != 0)
            {
                throw NXException.Create(startNode);
            }
        }

        public OnPathDimWithValueBuilder EndNode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr middleNode;
                // The end node arrives in the local named middleNode, while the status code goes
                // to startNode.
                int startNode = JA_NON_INFLECTING_LAW_BUILDER_get_end_node(Utilities.JAM.Lookup(base.Tag), out middleNode);
                if (startNode != 0)
                {
                    throw NXException.Create(startNode);
                }
                // The out pointer is translated back by JAM.Lookup before NXObjectManager.Get
                // resolves it; a returned object of another type makes the cast throw
                // InvalidCastException.
                return (OnPathDimWithValueBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(middleNode));
            }
        }

        public OnPathDimWithValueBuilder MiddleNode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr middleNode;
                int startNode = JA_NON_INFLECTING_LAW_BUILDER_get_middle_node(Utilities.JAM.Lookup(base.Tag), out middleNode);
                if (startNode != 0)
                {
                    throw NXException.Create(startNode);
                }
                return (OnPathDimWithValueBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(middleNode));
            }
        }

        public Section Spine
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr spine;
                int startNode = JA_NON_INFLECTING_LAW_BUILDER_get_spine(Utilities.JAM.Lookup(base.Tag), out spine);
                if (startNode != 0)
                {
                    throw NXException.Create(startNode);
                }
                // Same pointer-to-object path as the node getters, but the result is cast to
                // Section.
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(spine));
            }
        }

        public OnPathDimWithValueBuilder StartNode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr startNode;
                int startNode2 = JA_NON_INFLECTING_LAW_BUILDER_get_start_node(Utilities.JAM.Lookup(base.Tag), out startNode);
                if (startNode2 != 0)
                {
                    throw NXException.Create(startNode2);
                }
                return (OnPathDimWithValueBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startNode));
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag without JAM.Lookup because this import takes a Tag; the out bool is
            // marshalled as one byte, and result is returned only when the status is zero.
            int startNode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (startNode != 0)
            {
                throw NXException.Create(startNode);
            }
            return result;
        }
    }
}
