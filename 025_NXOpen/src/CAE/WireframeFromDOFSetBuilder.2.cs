using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder whose properties are read and written through native calls keyed by this object's
    /// tag; any nonzero native return code is raised as an NXException.
    /// </summary>
    public class WireframeFromDOFSetBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every entry point returns an int status code, and zero is taken as success; results come
        /// back through out parameters.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_dofset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_dofset(IntPtr builder, out Tag dofSet);

        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_set_dofset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_set_dofset(IntPtr builder, Tag dofSet);

        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_distance_ratio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_distance_ratio(IntPtr builder, out double maxDistanceRatio);

        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_distance_ratio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_distance_ratio(IntPtr builder, double maxDistanceRatio);

        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_number_of_wires_per_node", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_number_of_wires_per_node(IntPtr builder, out int maxNumberOfWiresPerNode);

        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_number_of_wires_per_node", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_number_of_wires_per_node(IntPtr builder, int maxNumberOfWiresPerNode);

        /// <summary>
        /// Only a getter is imported for the minimum angle; it returns a native pointer that is
        /// mapped to an Expression object.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_min_angle_between_wires", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_min_angle_between_wires(IntPtr builder, out IntPtr minAngle);


        protected internal WireframeFromDOFSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Selects a DOFSet from which wire members will be generated. A DOFSet represents a set of nodes that share common degrees of freedom.
        ///</summary>
        public NXOpen.CAE.CaeDOFSet Dofset
        {
            get
            {
                // The getter starts the call with no argument, while the setter below passes
                // "nx_masterfem", so reads and writes are started differently.
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_dofset(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag dofSet);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }
                // The returned tag is mapped to a managed object and cast to CaeDOFSet, so a tag
                // of another type would make the cast throw.
                return (NXOpen.CAE.CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(dofSet);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here.
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_set_dofset(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == value) ? Tag.Null : value.Tag);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }
        ///<summary>
        ///A wire member is drawn as a continuation of a bar member within the neighbourhood of a mesh node only if its
        ///distance from that mesh node does not exceed a certain threshold. The threshold is computed as the product of
        ///maxDistanceRatio and the mean diameter of the incident bar members at that mesh node. Assign 0.0 to maxDistanceRatio
        ///in order to suppress the computation of wire members.
        ///</summary>
        public double MaxDistanceRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_distance_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out double maxDistanceRatio);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                return maxDistanceRatio;
            }
            set
            {
                // Each setter in this builder passes "nx_masterfem" to StartCall, unlike the
                // getters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double maxDistanceRatio = value;
                // Per the summary, the threshold is this ratio times the mean incident bar
                // diameter; for example 1.5 with a mean diameter of 4.0 gives 6.0, and 0.0
                // suppresses wire members.
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_distance_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), maxDistanceRatio);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }
        ///<summary>
        ///This variable specifies the maximum number of wire members that can be incident to a mesh node. Assign zero to it
        ///in order to suppress the computation of wire members.
        ///</summary>
        public int MaxNumberOfWiresPerNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_number_of_wires_per_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out int maxNumberOfWiresPerNode);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                return maxNumberOfWiresPerNode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int maxNumberOfWiresPerNode = value;
                // Per the summary, zero suppresses wire members; the value is forwarded unchecked,
                // so any range rule is left to the native side.
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_number_of_wires_per_node(NXOpen.Utilities.JAM.Lookup(this.Tag), maxNumberOfWiresPerNode);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }
        ///<summary>
        ///The angle of divergence between wires is specified via <I>minAngle</I>. It affects how many wire members can be incident upon a mesh node. Assign zero to <B>minAngle</B> in order to
        ///suppress the computation of wire members.
        ///</summary>
        public NXOpen.Expression MinAngleBetweenWires
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side returns a pointer, not a tag, so it must go through JAM.Lookup
                // before the object manager can resolve it.
                int tmpReturnValue1 = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_min_angle_between_wires(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr minAngle);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                // The angle is exposed as an Expression, so its value is changed through that
                // object; this property has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minAngle));
            }
        }
    }
}
