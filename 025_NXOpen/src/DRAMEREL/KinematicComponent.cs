/*
 * Wraps a native kinematics component so managed code can add and remove child components, add
 * junctions, delete CA Config properties, and read the component's junctions and axis. Each method
 * calls JAM.StartCall with a list of names, and the list differs between methods. It then sets the
 * license context and makes one libsimsja call keyed by this component's Tag, throwing NXException
 * on any nonzero status. Related objects cross as tags, with null arguments sent as Tag.Null.
 * Results come back as managed wrappers built from native tags or arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Class representing 3D Kinematics components
    /// </summary>
    public class KinematicComponent : NXObject
    {
#region Methods
        /// <summary>
        /// Insert component child into this component
        /// </summary>
        public void InsertComponent(KinematicComponent newChild)
        {
            // InsertComponent and DeleteComponent pass three names to StartCall. The junction and
            // axis methods pass two, and DeleteCaConfigProperties passes a different third name.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null newChild is sent as Tag.Null. Native code decides whether that is accepted,
            // and any refusal comes back as an NXException.
            int __jtry__106_ = JA_DRAMEREL_KINEMATIC_COMPONENT_insert_component(Tag, newChild == null ? Tag.Null : newChild.Tag);
            if (__jtry__106_ != 0)
                throw NXException.Create(__jtry__106_);
        }
        /// <summary>
        /// Delete a child of this component
        /// </summary>
        public void DeleteComponent(KinematicComponent oldChild)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The child is identified only by its tag, so native code matches the child by tag
            // rather than by managed object identity.
            int __jtry__107_ = JA_DRAMEREL_KINEMATIC_COMPONENT_delete_component(Tag, oldChild == null ? Tag.Null : oldChild.Tag);
            if (__jtry__107_ != 0)
                throw NXException.Create(__jtry__107_);
        }
        /// <summary>
        /// Insert connection object to this component
        /// </summary>
        public void InsertJunction(KinematicJunction junction)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jtry__108_ = JA_DRAMEREL_KINEMATIC_COMPONENT_insert_junction(Tag, junction == null ? Tag.Null : junction.Tag);
            if (__jtry__108_ != 0)
                throw NXException.Create(__jtry__108_);
        }
        /// <summary>
        /// Delete CA Config properties from this component
        /// </summary>
        public void DeleteCaConfigProperties()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "nx_sinumerik_ca");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only this component's tag is passed, and no argument narrows which properties are
            // removed.
            int __jtry__109_ = JA_DRAMEREL_KINEMATIC_COMPONENT_delete_ca_config_properties(Tag);
            if (__jtry__109_ != 0)
                throw NXException.Create(__jtry__109_);
        }
        /// <summary>
        /// Get Junction related to this component
        /// </summary>
        public void GetJunctions(out KinematicJunction[] junctions)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retval_length;
            IntPtr __retval = System.IntPtr.Zero;
            // The result is returned through an out array, not a return value. The native call
            // supplies a count and a pointer.
            int __jtry__1_ = JA_DRAMEREL_KINEMATIC_COMPONENT_get_junctions(Tag, out __retval_length, out __retval);
            if (__jtry__1_ != 0)
                throw NXException.Create(__jtry__1_);
            // JAM.ToObjectArray builds a KinematicJunction array of the reported length. For
            // example, a count of 2 gives two junction wrappers.
            junctions = (KinematicJunction[])JAM.ToObjectArray(typeof(KinematicJunction), __retval_length, __retval);
        }
        /// <summary>
        /// Get the axis associated with this component.
        /// </summary>
        /// <returns>  axis  </returns>
        public KinematicAxis GetAxis()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retval;
            int __jtry__4_ = JA_DRAMEREL_KINEMATIC_COMPONENT_get_axis(Tag, out __retval);
            if (__jtry__4_ != 0)
                throw NXException.Create(__jtry__4_);
            // The returned tag is resolved through NXObjectManager and cast to KinematicAxis. If
            // the wrapper for that tag is of another type, the cast throws InvalidCastException.
            return (KinematicAxis)NXObjectManager.Get(__retval);
        }
#endregion
        internal void initialize()
        {
            base.initialize();
        }
#region Constructor
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create a
        /// component unless it derives from this class.
        /// </summary>
        protected internal KinematicComponent() {}
#endregion
#region PInvoke
        /// <summary>
        /// Component and junction arguments are declared as Tag, so every call site passes Tag
        /// directly rather than a JAM.Lookup handle.
        /// </summary>
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_insert_component", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_insert_component(Tag comp, Tag newChild);
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_delete_component", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_delete_component(Tag comp, Tag oldChild);
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_insert_junction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_insert_junction(Tag comp, Tag junction);
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_delete_ca_config_properties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_delete_ca_config_properties(Tag comp);
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_get_junctions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_get_junctions(Tag comp, out int numJct, out IntPtr junctions);
        [DllImport("libsimsja",  EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_get_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_get_axis(Tag comp, out Tag axis);
#endregion
    }
}
