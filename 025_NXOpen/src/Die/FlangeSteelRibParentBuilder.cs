/*
 * Lets managed code read and edit a native flange steel rib parent feature, where each public
 * member forwards to one libjaautomotive entry point and passes this builder's Tag as the first
 * argument. Every member runs the same steps in the same order: JAM.StartCall with the
 * ug_die_design context, then JAM.SetLicenseContext, then the native call, then a check that turns
 * any nonzero return code into an NXException. Nothing is cached on the managed side, so every
 * property read or write goes into native code, and the native feature holds all the state. Child
 * ribs come back as FlangeSteelRibChildBuilder objects, resolved from native tags through
 * NXObjectManager.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Declares no fields of its own, so the inherited Tag is the only link to the native parent
    /// feature, and every member depends on that Tag naming it.
    /// </summary>
    public class FlangeSteelRibParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// All the imports follow one pattern: an int status where zero means success, the parent
        /// Tag first, and results returned through out parameters. EntryPoint holds the exported
        /// symbol name, so the private managed names can differ from it. Cdecl means the caller
        /// cleans the stack, and CharSet has no effect because no strings are passed.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_create_child", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_create_child(NXOpen.Tag die_fsrib_parent, out NXOpen.Tag die_fsrib_child);
        
        /// <summary>
        /// Takes the child only by its Tag, so the managed wrapper never passes the builder object
        /// itself across the boundary.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_delete_child", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_delete_child(NXOpen.Tag die_fsrib_parent, NXOpen.Tag die_fsrib_child);
        
        /// <summary>
        /// Returns a count and a pointer to that many native tags. The pointer only has meaning
        /// together with num_children and is read only through JAM.ToObjectArray in GetChildren.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_children(NXOpen.Tag die_fsrib_parent, out int num_children, out System.IntPtr children);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_angle(NXOpen.Tag die_fsrib_parent, out double angle);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_angle(NXOpen.Tag die_fsrib_parent, double angle);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_back_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_back_distance(NXOpen.Tag die_fsrib_parent, out double back_distance);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_back_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_back_distance(NXOpen.Tag die_fsrib_parent, double back_distance);
        
        /// <summary>
        /// The enum crosses by value as its underlying integer, so the native values must line up
        /// with the members of DieBuildStatusOption for the result to make sense.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_build_status(NXOpen.Tag die_fsrib_parent, out NXOpen.Die.DieBuildStatusOption build_status);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_chamfer_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_chamfer_distance(NXOpen.Tag die_fsrib_parent, out double chamfer_distance);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_chamfer_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_chamfer_distance(NXOpen.Tag die_fsrib_parent, double chamfer_distance);
        
        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte, where zero becomes false and any
        /// other byte becomes true. The matching setter passes its bool with the default P/Invoke
        /// bool marshaling instead.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_design_status(NXOpen.Tag die_fsrib_parent, [MarshalAs(UnmanagedType.U1)]out bool design_status);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_design_status(NXOpen.Tag die_fsrib_parent, bool design_status);
        
        /// <summary>
        /// Reads the display flag as one byte, the same way as the design flag above.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_display_status(NXOpen.Tag die_fsrib_parent, [MarshalAs(UnmanagedType.U1)]out bool display_status);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_display_status(NXOpen.Tag die_fsrib_parent, bool display_status);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_offset(NXOpen.Tag die_fsrib_parent, out double offset);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_offset(NXOpen.Tag die_fsrib_parent, double offset);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_sheet_metal_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_sheet_metal_distance(NXOpen.Tag die_fsrib_parent, out double sheet_metal_distance);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_sheet_metal_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_sheet_metal_distance(NXOpen.Tag die_fsrib_parent, double sheet_metal_distance);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_thickness(NXOpen.Tag die_fsrib_parent, out double thickness);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_thickness(NXOpen.Tag die_fsrib_parent, double thickness);
        
        /// <summary>
        /// The use-angle flag crosses as a plain int, so any integer passes through unchanged in
        /// both directions and is not reduced to 0 or 1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_get_use_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_get_use_angle(NXOpen.Tag die_fsrib_parent, out int use_angle);
        
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_PARENT_set_use_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_PARENT_set_use_angle(NXOpen.Tag die_fsrib_parent, int use_angle);
        
        /// <summary>
        /// <para>Protected constructor</para>
        /// </summary>
        protected internal FlangeSteelRibParentBuilder() : 
                base()
        {
        }

        /// <summary>
        /// Adds nothing to the inherited initialization, so this builder has no per-instance
        /// managed state to prepare beyond what the base class sets up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
        }
        
        /// <summary>
        /// <para>Creates the child, if it doesn't already exist, and returns its tag.</para>
        /// </summary>
        /// <returns>  Tag of the created child</returns> 
        public NXOpen.Die.FlangeSteelRibChildBuilder CreateChild()
        {
            // This prologue comes before the native call in every member of the class and always
            // in this order. A new member that calls into libjaautomotive follows the same
            // sequence to stay consistent with the rest.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag die_fsrib_child;
            // The status is checked before die_fsrib_child is used, so on failure the out value is
            // never read.
            int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_create_child(this.Tag, out die_fsrib_child);
            
            if (returnValue != 0) throw NXException.Create(returnValue);
            // NXObjectManager.Get maps the native tag to its managed wrapper object. The cast
            // throws InvalidCastException if that object is not a FlangeSteelRibChildBuilder.
            return ((NXOpen.Die.FlangeSteelRibChildBuilder)NXObjectManager.Get(die_fsrib_child));
        }
        
        /// <summary>
        /// <para>Deletes the child if it already exists</para>
        /// </summary>
        /// <param name="die_fsrib_child"> die_fsrib_child</param>  
        public void DeleteChild(NXOpen.Die.FlangeSteelRibChildBuilder die_fsrib_child)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null builder is sent as Tag.Null instead of being dereferenced, so null raises no
            // NullReferenceException here, and any error comes only from the native status code.
            int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_delete_child(this.Tag, die_fsrib_child == null ? NXOpen.Tag.Null : die_fsrib_child.Tag);
            
            // A failed delete shows up as an NXException built from the native code, never as a
            // return value, because the method returns void.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// <para>Returns the tags to all existing die_fsrib_children</para>
        /// </summary>
        /// <returns>  die_fsrib_child tags</returns> 
        public NXOpen.Die.FlangeSteelRibChildBuilder[] GetChildren()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int num_children;
            // The out call overwrites this value, so the initial Zero is never read.
            System.IntPtr children = System.IntPtr.Zero;
            
            int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_children(this.Tag, out num_children, out children);
            
            // The status check comes before the conversion, so the count and pointer are converted
            // only after the native call succeeds.
            if (returnValue != 0) throw NXException.Create(returnValue);
            // ToObjectArray turns the num_children tags at the pointer into builders of the given
            // type. For example, a count of 3 gives a three-element FlangeSteelRibChildBuilder
            // array. The cast is needed because ToObjectArray is typed more loosely than the
            // element type it is given.
            return ((NXOpen.Die.FlangeSteelRibChildBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.FlangeSteelRibChildBuilder), num_children, children)));
        }
        
        /// <summary>
        /// <para>Angle to draft</para>
        /// </summary>
        public double Angle
        {
            // Each read goes into native code, so two reads of Angle make two native calls and can
            // return different values if the feature changed in between.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double angle;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_angle(this.Tag, out angle);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                // The value is returned only after a zero status, so a failed read never returns
                // an uninitialized angle.
                return angle;
            }
            // The value goes out exactly as given, with no range check in managed code. The native
            // side decides whether it is accepted and reports a rejection as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double angle = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_angle(this.Tag, angle);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Back Distance</para>
        /// </summary>
        public double BackDistance
        {
            // Each read makes a fresh native call for the back distance. No copy is kept in this
            // object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double back_distance;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_back_distance(this.Tag, out back_distance);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return back_distance;
            }
            // Negative or zero values reach native code unchanged, and any rejection comes back as
            // a nonzero status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double back_distance = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_back_distance(this.Tag, back_distance);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Build Status</para>
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // There is no setter, so callers can only read the build status that the native
            // feature reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Die.DieBuildStatusOption build_status;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_build_status(this.Tag, out build_status);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return build_status;
            }
        }
        
        /// <summary>
        /// <para>Chamfer Distance</para>
        /// </summary>
        public double ChamferDistance
        {
            // A fresh native call per read, with the same status check and exception as the other
            // getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double chamfer_distance;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_chamfer_distance(this.Tag, out chamfer_distance);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return chamfer_distance;
            }
            // The chamfer distance is passed through without any check in managed code, and a
            // nonzero native status throws before the setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double chamfer_distance = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_chamfer_distance(this.Tag, chamfer_distance);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Whether to include in the block design</para>
        /// </summary>
        public bool DesignStatus
        {
            // The returned bool comes from the one-byte marshaling declared on the import, not
            // from any managed field.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool design_status;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_design_status(this.Tag, out design_status);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return design_status;
            }
            // Writing a value and then reading it back returns the flag the native feature stores,
            // because this object keeps no managed copy.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool design_status = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_design_status(this.Tag, design_status);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Whether to display or hide the rib</para>
        /// </summary>
        public bool DisplayStatus
        {
            // Reads the display flag fresh from native code every time, so it reflects changes
            // made through any other path to the same feature.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool display_status;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_display_status(this.Tag, out display_status);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return display_status;
            }
            // The flag goes out with default bool marshaling, and a failed write throws
            // NXException with the native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool display_status = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_display_status(this.Tag, display_status);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Offset</para>
        /// </summary>
        public double Offset
        {
            // Reads the offset straight from the native feature, and a failed call throws instead
            // of returning a default.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double offset;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_offset(this.Tag, out offset);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return offset;
            }
            // Managed code accepts an offset of any sign, and only the native status decides
            // whether it is rejected.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double offset = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_offset(this.Tag, offset);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Sheet Metal Distance</para>
        /// </summary>
        public double SheetMetalDistance
        {
            // The sheet metal distance is read fresh per call, with the same zero-means-success
            // check as the rest.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double sheet_metal_distance;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_sheet_metal_distance(this.Tag, out sheet_metal_distance);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return sheet_metal_distance;
            }
            // The value passes through unchecked, so if a setting has limits they are enforced
            // only by the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double sheet_metal_distance = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_sheet_metal_distance(this.Tag, sheet_metal_distance);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Material Thickness</para>
        /// </summary>
        public double Thickness
        {
            // Reads the material thickness from native code each time, and throws NXException on
            // any nonzero status.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double thickness;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_thickness(this.Tag, out thickness);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return thickness;
            }
            // A zero or negative thickness reaches native code unchanged, and a rejection comes
            // back as a nonzero status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double thickness = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_thickness(this.Tag, thickness);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Use Angle Flag</para>
        /// </summary>
        public int UseAngle
        {
            // Returns the raw int the native call wrote, so callers may see values other than 0 or
            // 1.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int use_angle;
                
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_get_use_angle(this.Tag, out use_angle);
                
                if (returnValue != 0) throw NXException.Create(returnValue);
                return use_angle;
            }
            // Any int is forwarded as is. Managed code does not limit the flag to particular
            // values.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int use_angle = value;
                int returnValue = JA_DIE_FLANGE_STEEL_RIB_PARENT_set_use_angle(this.Tag, use_angle);
                
                // A write that fails leaves it to the native side whether the stored flag changed,
                // and the caller only sees the exception.
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
    }
}
