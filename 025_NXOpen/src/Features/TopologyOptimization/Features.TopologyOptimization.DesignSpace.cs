/*
 * Groups construction bodies in a native design space into a new collector, and adds or removes
 * constraint objects on it. All three methods use StartCall with the same two strings as the other
 * write paths, then SetLicenseContext, then a call into libjaspecialfeatures keyed by the design
 * space's Tag, throwing NXException on a nonzero status. CreateConstructionBodyGroup is the only
 * method that returns an object: the ConstructionBodyCollector produced natively, on which
 * AddMember, RemoveMember and Ungroup then work.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignSpace : NXObject
    {
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_create_construction_body_group"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_create_construction_body_group(IntPtr designSpace, int nConstructionBodies, IntPtr[] constructionBodies, out IntPtr collection);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_add_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_add_constraint(IntPtr designSpace, Tag constraintObjectTag);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_remove_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_remove_constraint(IntPtr designSpace, Tag constraintObjectTag);

        protected internal DesignSpace()
        {
        }

        internal void initialize()
        {
          base.initialize();
        }

        public ConstructionBodyCollector CreateConstructionBodyGroup(ConstructionBody[] constructionBodies)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // This variable holds the design space's own native handle, which is passed as the
            // first native argument.
            IntPtr unmanagedConstructionBodies = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here, before any native call. An empty
            // array sends a count of 0.
            int nConstructionBodies = constructionBodies.Length;
            IntPtr ptr2;
            // The count and the pointer array from JAM.ToPointerArray travel side by side, so the
            // native side reads nConstructionBodies entries. For example, three bodies send 3 and
            // a three-element pointer array.
            int num = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_create_construction_body_group(unmanagedConstructionBodies, nConstructionBodies, JAM.ToPointerArray(constructionBodies), out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native out handle is mapped to its managed wrapper and cast, which throws
            // InvalidCastException if it is not a ConstructionBodyCollector.
            return (ConstructionBodyCollector) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        public void AddConstraint(NXObject constraintObjectTag)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // The object's Tag is passed directly, and null becomes tag 0. RemoveConstraint uses
            // the same mapping for its native call.
            int num = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_add_constraint(JAM.Lookup(base.Tag), (constraintObjectTag == null) ? 0 : constraintObjectTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveConstraint(NXObject constraintObjectTag)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int num = JA_TOPOLOGY_OPTIMIZATION_DESIGN_SPACE_remove_constraint(JAM.Lookup(base.Tag), (constraintObjectTag == null) ? 0 : constraintObjectTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
