/*
 * Exposes a native support-plane builder to .NET; no value is cached on the managed side. Each
 * property accessor opens a JAM call, converts this object's Tag into a native handle with
 * JAM.Lookup and calls a matching libmodl entry point. Any nonzero status becomes an NXException.
 * Object values cross the boundary as Tags: getters map them back through NXObjectManager.Get, and
 * setters send Tag.Null for null. Validate goes through libpart and passes the Tag itself, not a
 * looked-up handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the Support plane data builder
    /// </summary>
    public class SupportPlaneData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct it; callers
        /// receive instances through the library.
        /// </summary>
        protected internal SupportPlaneData ()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class sets up no
        /// extra state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Existing Plane: Used in the Existing Plane case, with this plane can be reference or associated to for the plane computation
        /// <para>Valid values: DisplayableObject</para>
        /// </summary>
        public NXOpen.DisplayableObject ExistingPlane
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter here passes the
                // same four names.
                JAM.StartCall();
                Tag object_tag;
                // The extern takes an IntPtr handle, so the Tag must go through JAM.Lookup first;
                // the returned plane comes back as a Tag in object_tag.
                int ufStat = JA_SUPPORT_PLANE_DATA_get_existing_plane(JAM.Lookup(Tag), out object_tag);                    
                // The status is checked before object_tag is used, so a failed call never reaches
                // the object lookup.
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                // This is a direct cast, so an object that is not a DisplayableObject raises
                // InvalidCastException here rather than returning null.
                return (NXOpen.DisplayableObject)NXObjectManager.Get(object_tag);
            }
            
            set
            {
                // The same four-name list appears in each setter; keep them in step if one
                // changes.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.DisplayableObject existingPlane = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side.
                Tag existingPlane_tag = (existingPlane == null) ? NXOpen.Tag.Null : existingPlane.Tag;
                
                // The native side is updated at once; nothing is buffered until a later commit in
                // this class.
                int ufStat = JA_SUPPORT_PLANE_DATA_set_existing_plane(JAM.Lookup(Tag), existingPlane_tag);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
            }
        }
        
        /// <summary>
        /// Support plane, a plane computed by the builder, what it consists depends on the presence of the reference, when set, this plane motion
        /// would be <see cref="NXOpen.GeometricUtilities.ModifyPlaneMotionBuilder"/>.
        /// When it comes with no set reference, by default, the plane will be <see cref="NXOpen.GeometricUtilities.EquationPlaneMotionBuilder"/>.
        /// <para>Valid values: Plane</para>
        /// </summary>
        public NXOpen.Plane SupportPlane
        {
            get
            {
                JAM.StartCall();
                Tag object_tag;
                // Same pattern as ExistingPlane: handle in, Tag out, status checked before lookup.
                int ufStat = JA_SUPPORT_PLANE_DATA_get_support_plane(JAM.Lookup(Tag), out object_tag);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                // The direct cast means a non-Plane object throws InvalidCastException.
                return (NXOpen.Plane)NXObjectManager.Get(object_tag);
            }
            
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.Plane supportPlane = value;
                // Null maps to Tag.Null, as for ExistingPlane.
                Tag supportPlane_tag = (supportPlane == null) ? NXOpen.Tag.Null : supportPlane.Tag;
                
                int ufStat = JA_SUPPORT_PLANE_DATA_set_support_plane(JAM.Lookup(Tag), supportPlane_tag);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
            }
        }
        
        /// <summary>
        /// When lock selected, we use <see cref="NXOpen.GeometricUtilities.ModifyPlaneMotionBuilder"/> for plane motion.
        /// <para>Valid values: SupportPlaneData.LockPlaneStatus</para>
        /// </summary>
        public SupportPlaneData.LockPlaneStatus SupportPlaneLockStatus
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus returnValue;
                // The enum is marshalled as its underlying int, and the value is not
                // range-checked. A native value of 12 would come back as an undefined
                // LockPlaneStatus rather than an error.
                int ufStat = JA_SUPPORT_PLANE_DATA_get_support_plane_lock_status(JAM.Lookup(Tag), out returnValue);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                return returnValue;
            }
            
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.GeometricUtilities.SupportPlaneData.LockPlaneStatus lockPlaneStatus = value;
                // No managed range check is done. For example, (LockPlaneStatus)12 is passed
                // straight through, and only a nonzero native status would reject it.
                int ufStat = JA_SUPPORT_PLANE_DATA_set_support_plane_lock_status(JAM.Lookup(Tag), lockPlaneStatus);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
            }
        }
        
        /// <summary>
        /// Work view: used for CPC case, where work view is also acting as a reference to associate
        /// <para>Valid values: View</para>
        /// </summary>
        public NXOpen.View WorkView
        {
            get
            {
                JAM.StartCall();
                Tag object_tag;
                int ufStat = JA_SUPPORT_PLANE_DATA_get_work_view(JAM.Lookup(Tag), out object_tag);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                // A tag that resolves to something other than a View fails this cast with
                // InvalidCastException.
                return (NXOpen.View)NXObjectManager.Get(object_tag);
            }
            
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "cam_base", "insp_programming" });
                NXOpen.View workView = value;
                // Null maps to Tag.Null before the native call.
                Tag workView_tag = (workView == null) ? NXOpen.Tag.Null : workView.Tag;
                
                int ufStat = JA_SUPPORT_PLANE_DATA_set_work_view(JAM.Lookup(Tag), workView_tag);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
            }
        }
        
        /// <summary>
        /// Validates the component builder, providing isvalid is turned on, all information, look for invalid settings or any missing information.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the property accessors, this passes Tag directly, because the libpart extern
            // is declared with a Tag parameter.
            int ufStat = JA_ICOMPONENT_BUILDER_validate(Tag, out result);                
            if (ufStat != 0)
                throw NXException.Create(ufStat);
            // The result is only meaningful when ufStat is zero; otherwise the throw above
            // prevents it from being returned.
            return result;
        }
 
        #region Nested Classes
        /// <summary>
        /// Lock state of the support plane
        /// </summary>
        public enum LockPlaneStatus
        {
            /// <summary>
            /// These integer values are what cross the native boundary. Renumbering or reordering
            /// the members would change what the native builder receives.
            /// </summary>
            No = 0,
            AfterFirstConstraint = 1,
            AfterSecondConstraint = 2,
            AfterThirdConstraint = 3,
            AfterFirstAndSecondConstraint = 4,
            AfterFirstAndThirdConstraint = 5,
            AfterSecondAndThirdConstraint = 6,
            AfterAllConstraint = 7,
            /// <summary>
            /// LockExistingPlane and CenterPointDirection follow the seven constraint combinations,
            /// so the numbering runs continuously from 0 to 9.
            /// </summary>
            LockExistingPlane = 8,
            CenterPointDirection = 9
        }
        #endregion
        #region P/Invokes
        
        /// <summary>
        /// Every libmodl entry point here takes the builder as an IntPtr handle from JAM.Lookup and
        /// returns an int status, where zero means success. Changing the parameter to Tag would
        /// break the calls above.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_get_existing_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_get_existing_plane(IntPtr builder, out Tag existingPlane);
            
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_set_existing_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_set_existing_plane(IntPtr builder, Tag existingPlane);
            
        /// <summary>
        /// The support plane is read as a Tag out-parameter, which the getter resolves to a Plane.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_get_support_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_get_support_plane(IntPtr builder, out Tag supportPlane);
            
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_set_support_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_set_support_plane(IntPtr builder, Tag supportPlane);
            
        /// <summary>
        /// LockPlaneStatus is passed by value as its int representation, so the native side must
        /// use the same numbering as the enum.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_get_support_plane_lock_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_get_support_plane_lock_status(IntPtr builder, out LockPlaneStatus lockPlaneStatus);
            
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_set_support_plane_lock_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_set_support_plane_lock_status(IntPtr builder, LockPlaneStatus lockPlaneStatus);
            
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_get_work_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_get_work_view(IntPtr builder, out Tag workView);
            
        /// <summary>
        /// This is the last libmodl setter; like the others, its failure shows only through the
        /// returned status, which the WorkView setter turns into an exception.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SUPPORT_PLANE_DATA_set_work_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPORT_PLANE_DATA_set_work_view(IntPtr builder, Tag workView);
        
        #region P/Invokes from inherits interface(s) _ICompoentBuilder
        
        /// <summary>
        /// Validates the component builder, providing isvalid is turned on, all information, look for invalid settings or any missing information.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        
        #endregion
    }
}
