/*
 * Wraps a native kinematic component so that code can build component trees, attach junctions and
 * read back the component's junctions and axis. Each method passes its own set of names to
 * JAM.StartCall, then calls JAM.SetLicenseContext, then calls a libsimsja entry point with this
 * component's Tag. Nonzero return codes are thrown as NXException, and returned tags are mapped to
 * KinematicJunction or KinematicAxis wrappers. Parent and child links live only on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    public class KinematicComponent : NXObject
    {
        /// <summary>
        /// Every import in this class takes the component as a Tag, so no JAM.Lookup step appears
        /// here, unlike the IntPtr-based list operations.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_insert_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_insert_component(Tag comp, Tag newChild);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_delete_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_delete_component(Tag comp, Tag oldChild);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_insert_junction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_insert_junction(Tag comp, Tag junction);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_delete_ca_config_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_delete_ca_config_properties(Tag comp);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_get_junctions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_get_junctions(Tag comp, out int numJct, out IntPtr junctions);
        /// <summary>
        /// The axis comes back as a single tag, while junctions come back as a count plus a
        /// pointer.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_get_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_get_axis(Tag comp, out Tag axis);
        
        protected internal KinematicComponent () {}
        
        /// <summary>
        /// This only forwards to the base initialization, because there is no component-specific
        /// managed state.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }
        
        /// <summary>
        /// Adds a new child to a kinematic component (a parent).
        /// </summary>
        public void InsertComponent(KinematicComponent newChild)
        {
            // InsertComponent and DeleteComponent pass the same three names to JAM.StartCall. The
            // junction and axis methods pass only the first two, and DeleteCaConfigProperties adds
            // a different third one.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            
            // This object is the parent, and a null child is sent as Tag.Null for native code to
            // accept or reject.
            int __result0 = JA_DRAMEREL_KINEMATIC_COMPONENT_insert_component(Tag, (newChild == null) ? Tag.Null : newChild.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        
        /// <summary>
        /// Removes a child from a kinematic component (a parent).
        /// </summary>
        public void DeleteComponent(KinematicComponent oldChild)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            
            // The same call shape as InsertComponent, but it goes to the delete_component entry
            // point.
            int __result0 = JA_DRAMEREL_KINEMATIC_COMPONENT_delete_component(Tag, (oldChild == null) ? Tag.Null : oldChild.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        
        /// <summary>
        /// Associates a kinematic junction with a kinematic component.
        /// </summary>
        public void InsertJunction(KinematicJunction junction)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            
            // A null junction becomes Tag.Null, and any native failure surfaces as NXException.
            int __result0 = JA_DRAMEREL_KINEMATIC_COMPONENT_insert_junction(Tag, (junction == null) ? Tag.Null : junction.Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        
        /// <summary>
        /// Deletes the CA configuration properties that are associated with
        /// a kinematic component.
        /// </summary>
        public void DeleteCaConfigProperties()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "nx_sinumerik_ca");
            JAM.SetLicenseContext();
            
            // Only this component's Tag is sent, so the method takes no arguments.
            int __result0 = JA_DRAMEREL_KINEMATIC_COMPONENT_delete_ca_config_properties(Tag);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
        }
        
        /// <summary>
        /// Gets the kinematic junctions that are associated with a kinematic component.
        /// </summary>
        public void GetJunctions(out KinematicJunction[] junctions)
        {
            // The result comes back through an out parameter rather than a return value. On a
            // nonzero code the method throws before junctions is assigned.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            
            int numJct;
            IntPtr junctionsTmp = IntPtr.Zero;
            int __result0 = JA_DRAMEREL_KINEMATIC_COMPONENT_get_junctions(Tag, out numJct, out junctionsTmp);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
            // For example, if numJct is 2, JAM.ToObjectArray builds a two-element array from the
            // pointer, and it is cast to KinematicJunction[].
            junctions = (KinematicJunction[]) JAM.ToObjectArray(typeof(KinematicJunction), numJct, junctionsTmp);
        }
        
        /// <summary>
        /// Gets the axis that is associated with a kinematic component.
        /// </summary>
        public KinematicAxis GetAxis()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            
            Tag axis;
            int __result0 = JA_DRAMEREL_KINEMATIC_COMPONENT_get_axis(Tag, out axis);
            if (__result0 != 0)
            {
                throw NXException.Create(__result0);
            }
            
            // The tag is resolved through NXObjectManager.Get and cast, so a tag that maps to
            // another type makes the cast throw InvalidCastException.
            return (KinematicAxis) NXObjectManager.Get(axis);
        }
    }
}
