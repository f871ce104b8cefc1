/*
 * Wraps a native hole and boss geometry builder, reached through this object's Tag, so that
 * managed code can read and change its thread form, form and pitch option, pitch, rotation, solid
 * geometry type, optimization and depth limit, and can create set builders for plain and threaded
 * holes and bosses. HoleBossGeom declares no fields. Each public method and property accessor
 * converts the Tag to a native handle with JAM.Lookup, calls one libcamsja entry point, and turns
 * a nonzero return code into an NXException. Strings go to native code as locale buffers allocated
 * just before the call and freed after it. Native handles that come back are resolved to managed
 * objects through NXObjectManager.Get. Because nothing is cached, two reads of the same property
 * each cross into native code and reflect its state at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    #region HoleBossGeom

    /// <summary>
    /// Represents a HoleBoss geometry builder.  
    /// </summary> 

    public class HoleBossGeom : TaggedObject
    {
        #region Enums and Delegates

        /// <summary>
        /// Values that represent thread form type.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public enum FormTypes
        {
            /// <summary>
            /// Members carry no explicit values, so they number from zero in declaration order:
            /// Unified is 0, Metric 1, Trapezoidal 2, and so on up to UserDefined 17. GetForm,
            /// SetForm and both threaded Create methods pass these integers straight to native
            /// code, so inserting or reordering members would change what the native side receives.
            /// </summary>
            Unified,
            Metric,
            Trapezoidal,
            Acme,
            StubAcme,
            Lowernherz,
            Buttress,
            SparkPlug,
            Npt,
            HoseCoupling,
            FireHose,
            Unj,
            Nps,
            Bsp,
            Bstp,
            Helicoil,
            Ns,
            UserDefined

        }
	
        /// <summary>
        /// Values that represent form and pitch options.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public enum FormPitchTypes
        {
            /// <summary>
            /// Specify is 0, FromTable 1, FromTool 2 and FromModel 3. The FormAndPitch property
            /// exchanges these integers with the native builder, so the member order has to stay as
            /// it is.
            /// </summary>
            Specify,
            FromTable,
            FromTool,
            FromModel

        }
	
        /// <summary>
        /// Values that represent solid geometry type.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public enum HoleBossTypes
        {
            /// <summary>
            /// Numbered from Hole 0 through ChamferHole 5, and exchanged as integers through the
            /// HoleBossGeomType property. Reordering the members would shift every value after the
            /// change.
            /// </summary>
            Hole,
            Boss,
            ThreadedHole,
            ThreadedBoss,
            CenterHole,
            ChamferHole

        }
	
        /// <summary>
        /// Values that represent optimization types.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public enum OptimizationTypes
        {
            /// <summary>
            /// Closest is 0 and ShortestPath 1. The value currently set through Optimization is the
            /// one ReorderList acts on, so set the property before calling ReorderList.
            /// </summary>
            Closest,
            ShortestPath

        }
	
        /// <summary>
        /// Values that represent types of hand rotation.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public enum RotationTypes
        {
            /// <summary>
            /// RightHand is 0 and LeftHand 1 as exchanged by the Rotation property. The threaded
            /// Create methods take rotation as a plain int instead, which they forward unchecked,
            /// so a caller passing one of these members there must cast it, and the cast yields the
            /// same 0 or 1.
            /// </summary>
            RightHand,
            LeftHand

        }
	
        /// <summary>
        /// Values that represent depth limit options.
        /// <para>
        /// Deprecated in NX8.0.0.  The property that used this enum is replaced by <see cref="NXOpen.CAM.HoleBossSet.DepthLimit"/>.</para>
        /// 
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX8.0.0.  The property that used this enum is replaced by NXOpen.CAM.HoleBossSet.DepthLimit.", false)]
        public enum DepthLimitTypes
        {
            /// <summary>
            /// Through is 0, Blind 1 and Unknown 2. The false argument to ObsoleteAttribute makes
            /// uses compile with a warning rather than an error, so code that still reads or writes
            /// DepthLimit keeps building. The Create methods' depthLimit parameter is a separate
            /// plain int, not this enum.
            /// </summary>
            Through,
            Blind,
            Unknown

        }
	
        #endregion 

        #region Internal Operations
        /// <summary>
        /// Every import below binds to an export of libcamsja with the Cdecl convention and returns
        /// an int status, which each wrapper treats as zero for success. No parameter is a managed
        /// string, so CharSet.Ansi has no effect; text travels as IntPtr buffers prepared by
        /// JAM.ToLocaleString. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk for unmanaged code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_form(IntPtr builder, out HoleBossGeom.FormTypes type, out IntPtr formCustom)
         ;
        /// <summary>
        /// Takes the form name as a pointer to a buffer the caller has already allocated; SetForm
        /// owns that buffer and frees it once this call returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_form", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_form(IntPtr builder, HoleBossGeom.FormTypes type, IntPtr formCustom)
         ;
        /// <summary>
        /// Argument order and types must match the native export exactly. Two swapped doubles, such
        /// as majorDiameter and minorDiameter, would still compile and marshal without any error.
        /// numEntities tells the native side how many tags the entities array holds.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_create_threaded_hole_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_create_threaded_hole_builder(IntPtr builder, int numEntities, Tag[] entities, double tapDrillSize, double depth, Tag toolAxis, double majorDiameter, double minorDiameter, double lengh, IntPtr size, IntPtr radialEngage, double pitch, int rotation, HoleBossGeom.FormTypes form, IntPtr formUserDefined, IntPtr tableStandard, int depthLimit, out IntPtr threadedHoleSetBuilder)
         ;
        /// <summary>
        /// Has the same shape as the threaded hole export but without radial engagement, table
        /// standard and depth limit; diameter and height take the places of tapDrillSize and depth.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_create_threaded_boss_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_create_threaded_boss_builder(IntPtr builder, int numEntities, Tag[] entities, double diameter, double height, Tag toolAxis, double majorDiameter, double minorDiameter, double lengh, IntPtr size, double pitch, int rotation, HoleBossGeom.FormTypes form, IntPtr formUserDefined, out IntPtr threadedBossSetBuilder)
         ;
        /// <summary>
        /// The plain hole or boss export takes only the entity tags, diameter, depth, the tool axis
        /// tag and an integer depth limit, and needs no string buffers.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_create_hole_boss_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_create_hole_boss_builder(IntPtr builder, int numEntities, Tag[] entities, double diameter, double depth, Tag toolAxis, int depthLimit, out IntPtr holeBossSetBuilder)
         ;
        /// <summary>
        /// Takes only the builder handle, so the ordering it applies comes entirely from state
        /// already held by the native builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_reorder_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_reorder_list(IntPtr builder)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_center_hole_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_center_hole_geometry(IntPtr builder, out IntPtr centerHoleBuilder)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_chamfer_hole_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_chamfer_hole_geometry(IntPtr builder, out IntPtr chamferHoleBuilder)
         ;
        /// <summary>
        /// The list, selection and geometry getters in this class receive native handles through an
        /// out IntPtr, which the wrappers resolve to managed objects. The two getters in
        /// HoleBossGeometry instead receive a Tag directly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_boss_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_boss_list(IntPtr builder, out IntPtr list0)
         ;
        /// <summary>
        /// Enum parameters, in and out, marshal as their underlying int, so each get/set pair
        /// exchanges the integer values listed on the enums above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_depth_limit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_depth_limit(IntPtr builder, out HoleBossGeom.DepthLimitTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_depth_limit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_depth_limit(IntPtr builder, HoleBossGeom.DepthLimitTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_form_and_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_form_and_pitch(IntPtr builder, out HoleBossGeom.FormPitchTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_form_and_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_form_and_pitch(IntPtr builder, HoleBossGeom.FormPitchTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_hole_boss_geom_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_hole_boss_geom_type(IntPtr builder, out HoleBossGeom.HoleBossTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_hole_boss_geom_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_hole_boss_geom_type(IntPtr builder, HoleBossGeom.HoleBossTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_hole_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_hole_list(IntPtr builder, out IntPtr list0)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_optimization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_optimization(IntPtr builder, out HoleBossGeom.OptimizationTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_optimization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_optimization(IntPtr builder, HoleBossGeom.OptimizationTypes type)
         ;
        /// <summary>
        /// Pitch is the only plain numeric property; it moves as a blittable double in both
        /// directions, with no conversion on the managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_pitch(IntPtr builder, out double holeBossValue)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_pitch(IntPtr builder, double holeBossValue)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_rotation(IntPtr builder, out HoleBossGeom.RotationTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_set_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_set_rotation(IntPtr builder, HoleBossGeom.RotationTypes type)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_selection(IntPtr builder, out IntPtr selList)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_threaded_boss_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_threaded_boss_list(IntPtr builder, out IntPtr list0)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOM_get_threaded_hole_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOM_get_threaded_hole_list(IntPtr builder, out IntPtr list0)
         ;
        #endregion

        /// <summary>
        /// Outside this assembly, only a derived class can call this constructor. The instances in
        /// use here are obtained through NXObjectManager.Get, as in the
        /// HoleBossGeometry.HoleBossGeom property.
        /// </summary>
        protected internal HoleBossGeom() { }
	
        internal void initialize()
        {
            // Forwards to the TaggedObject setup. There is no state of its own to prepare, since
            // every value is read from the native builder on demand.
            base.initialize();
        }

	    /// <summary>
        /// Gets the thread form type and the name of a user defined form.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
	public void GetForm (out NXOpen.CAM.HoleBossGeom.FormTypes type, out string formCustom)
        {
            // This getter calls StartCall with no module name, whereas SetForm passes "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmp_formCustom;
            // The form type is written straight into the caller's out parameter, while the name
            // comes back as a raw pointer that still has to be converted.
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_form(NXOpen.Utilities.JAM.Lookup(this.Tag), out type, out tmp_formCustom);
            // On a nonzero status the method exits by throwing, so formCustom is never assigned
            // and the returned pointer is never read.
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
        
            // The name is converted only after the status check, so a failed call never touches
            // tmp_formCustom.
            formCustom = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_formCustom);
        }
	
	    /// <summary>
        /// Sets the thread form type and the name of a user defined form.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
	public void SetForm (NXOpen.CAM.HoleBossGeom.FormTypes type, string formCustom)
        {
            // The module name is passed before any buffer is allocated, so the string conversion
            // happens inside the announced call.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            // formCustom is copied into a locale-encoded unmanaged buffer, because the native
            // entry point takes a pointer rather than a managed string.
            IntPtr tmp_formCustom = NXOpen.Utilities.JAM.ToLocaleString(formCustom);
            
            
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_form(NXOpen.Utilities.JAM.Lookup(this.Tag), type, tmp_formCustom);
            
            
            
            // The buffer is released before the status check, so it is freed on both success and
            // failure. Moving the check above this line would leave the buffer allocated whenever
            // the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_formCustom);
        
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
        }
    
        /// <summary>
        /// Creates an instance of the <see cref="NXOpen.CAM.ThreadedHoleSet"/> class  
        /// used to define all threaded holes contained in a hole group.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public ThreadedHoleSet CreateThreadedHoleBuilder(NXOpen.NXObject[] entities, double tapDrillSize, double depth, NXOpen.NXObject toolAxis, double majorDiameter, double minorDiameter, double lengh, string size, string radialEngage, double pitch, int rotation, NXOpen.CAM.HoleBossGeom.FormTypes form, string formUserDefined, string tableStandard, int depthLimit)
        {
            // StartCall runs first, then four string buffers are allocated, the native builder is
            // called, and all four buffers are released whatever the status, before the result is
            // resolved.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr tmp_threadedHoleSetBuilder;
            
            // Each string argument needs its own buffer; size, radialEngage, formUserDefined and
            // tableStandard are converted here in that order and freed later in the same order.
            IntPtr tmp_size = NXOpen.Utilities.JAM.ToLocaleString(size);
            
            IntPtr tmp_radialEngage = NXOpen.Utilities.JAM.ToLocaleString(radialEngage);
            
            IntPtr tmp_formUserDefined = NXOpen.Utilities.JAM.ToLocaleString(formUserDefined);
            
            IntPtr tmp_tableStandard = NXOpen.Utilities.JAM.ToLocaleString(tableStandard);
            
            
            // entities must not be null, because its Length supplies the count; an empty array
            // sends a count of zero. A null toolAxis becomes Tag.Null, and the cast to object
            // makes that test a plain reference comparison that no overloaded == operator can
            // change. rotation and depthLimit go through as raw ints with no range check here.
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_create_threaded_hole_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities), tapDrillSize, depth, ((object)toolAxis == null) ? Tag.Null : toolAxis.Tag, majorDiameter, minorDiameter, lengh, tmp_size, tmp_radialEngage, pitch, rotation, form, tmp_formUserDefined, tmp_tableStandard, depthLimit, out tmp_threadedHoleSetBuilder);
            
            
            
            // All four buffers are freed ahead of the status check, for the same reason as in
            // SetForm: an NXException thrown first would skip these lines.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_size);
            
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_radialEngage);
            
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_formUserDefined);
            
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_tableStandard);
        
            // The returned handle is used only once the status is zero.
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
            // The handle is passed through JAM.Lookup and resolved by NXObjectManager.Get. The
            // cast throws InvalidCastException if the resolved object is not a ThreadedHoleSet.
            return (ThreadedHoleSet)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(tmp_threadedHoleSetBuilder));
        }
	
        /// <summary>
        /// Creates an instance of the <see cref="NXOpen.CAM.ThreadedBossSet"/> class  
        /// used to define all boss geometries contained in a boss group.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public ThreadedBossSet CreateThreadedBossBuilder(NXOpen.NXObject[] entities, double diameter, double height, NXOpen.NXObject toolAxis, double majorDiameter, double minorDiameter, double lengh, string size, double pitch, int rotation, NXOpen.CAM.HoleBossGeom.FormTypes form, string formUserDefined)
        {
            // Follows the threaded hole path with two string buffers instead of four: size and
            // formUserDefined.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr tmp_threadedBossSetBuilder;
            
            IntPtr tmp_size = NXOpen.Utilities.JAM.ToLocaleString(size);
            
            IntPtr tmp_formUserDefined = NXOpen.Utilities.JAM.ToLocaleString(formUserDefined);
            
            
            // The same preconditions on entities and toolAxis apply as for the threaded hole
            // builder. diameter and height replace tapDrillSize and depth, there is no depthLimit
            // argument, and rotation still goes through as a raw int.
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_create_threaded_boss_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities), diameter, height, ((object)toolAxis == null) ? Tag.Null : toolAxis.Tag, majorDiameter, minorDiameter, lengh, tmp_size, pitch, rotation, form, tmp_formUserDefined, out tmp_threadedBossSetBuilder);
            
            
            
            // Both buffers are freed before the status check, so they are released whether or not
            // the native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_size);
            
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_formUserDefined);
        
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
            // This is resolved like the threaded hole set; an object of another type surfaces as
            // InvalidCastException from the cast.
            return (ThreadedBossSet)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(tmp_threadedBossSetBuilder));
        }
	
        /// <summary>
        /// Creates an instance of the <see cref="NXOpen.CAM.HoleBossSet"/> class  
        /// used to define all boss geometries contained in a boss group.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public HoleBossSet CreateHoleBossBuilder(NXOpen.NXObject[] entities, double diameter, double depth, NXOpen.NXObject toolAxis, int depthLimit)
        {
            // No strings are involved, so there is nothing to free and the status is checked
            // straight after the native call.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr tmp_holeBossSetBuilder;
            // entities must be non-null for its Length to be read. A null toolAxis is sent as
            // Tag.Null, and depthLimit is an int rather than the obsolete DepthLimitTypes enum.
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_create_hole_boss_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities), diameter, depth, ((object)toolAxis == null) ? Tag.Null : toolAxis.Tag, depthLimit, out tmp_holeBossSetBuilder);
        
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
            // Resolved and cast the same way as the threaded builders; a mismatched object type
            // surfaces as InvalidCastException.
            return (HoleBossSet)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(tmp_holeBossSetBuilder));
        }
	
        /// <summary>
        /// Reorders the selections according to the <see cref="NXOpen.CAM.HoleBossGeom.Optimization"/> property
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public void ReorderList()
        {
            // Unlike the Create methods, this one calls StartCall without a module name. It takes
            // no arguments and returns nothing, so the order it applies depends on the
            // Optimization value set beforehand.
            NXOpen.Utilities.JAM.StartCall();
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_reorder_list(NXOpen.Utilities.JAM.Lookup(this.Tag));
        
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
        }
	
        /// <summary>
        /// Gets the geometry of the center hole dependent on the cutting tool.
        /// Use this method in conjunction with the <see cref="NXOpen.CAM.FBM.MachiningFeatureGeometry.Geometry"/> property to extract the appropriate 
        /// <see cref="NXOpen.CAM.ToolBuilder"/> to use in the operation.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.FBM.MachiningFeatureGeometry GetCenterHoleGeometry()
        {
            // Passes "cam_base" to StartCall and receives the geometry as a native handle,
            // resolved like the set builders.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr tmp_centerHoleBuilder;
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_center_hole_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_centerHoleBuilder);
        
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
            // The cast throws InvalidCastException if the object found is not a
            // MachiningFeatureGeometry.
            return (NXOpen.CAM.FBM.MachiningFeatureGeometry)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(tmp_centerHoleBuilder));
        }
	
        /// <summary>
        /// Gets the geometry of the chamfer hole dependent on the cutting tool.
        /// Use this method in conjunction with the <see cref="NXOpen.CAM.FBM.MachiningFeatureGeometry.Geometry"/> property to extract the appropriate 
        /// <see cref="NXOpen.CAM.ToolBuilder"/> to use in the operation.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.FBM.MachiningFeatureGeometry GetChamferHoleGeometry()
        {
            // Mirrors GetCenterHoleGeometry and differs only in the native entry point it calls.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr tmp_chamferHoleBuilder;
            int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_chamfer_hole_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_chamferHoleBuilder);
        
            if (__nx_exception__ != 0)
                throw NXOpen.NXException.Create(__nx_exception__);
            return (NXOpen.CAM.FBM.MachiningFeatureGeometry)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(tmp_chamferHoleBuilder));
        }

        /// <summary>
        /// Gets the internal <see cref="NXOpen.CAM.HoleBossSetList"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossSetList BossList
        {
            get
            {
                // The list handle is fetched fresh on every access. The fully qualified wrapper
                // type name is passed to NXObjectManager.Get along with the handle, as in every
                // list and selection getter here. BossList and HoleList both yield a
                // HoleBossSetList but come from different native entry points.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_list0;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_boss_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_list0);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return (NXOpen.CAM.HoleBossSetList)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(tmp_list0), "NXOpen.CAM.HoleBossSetList");
            }
        }

        /// <summary>
        /// Gets or sets the depth limit <see cref="NXOpen.CAM.HoleBossGeom.DepthLimitTypes"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>
        /// <para>
        /// Deprecated in NX8.0.0.  Use <see cref="NXOpen.CAM.HoleBossSet.DepthLimit"/> instead.</para>
        /// 
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX8.0.0.  Use NXOpen.CAM.HoleBossSet.DepthLimit instead.", false)]
        public NXOpen.CAM.HoleBossGeom.DepthLimitTypes DepthLimit
        {
            get
            {
                // Both accessors stay callable despite ObsoleteAttribute. The getter returns
                // whatever integer the native side writes, typed as DepthLimitTypes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.HoleBossGeom.DepthLimitTypes type;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_depth_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return type;
            }
            set
            {
                // The setter copies value into a local and forwards it without a range check, so
                // any integer held in the enum reaches native code.
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                
                NXOpen.CAM.HoleBossGeom.DepthLimitTypes tmp_type = value;
                
                
                
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_depth_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
            }
        }

        /// <summary>
        /// Gets or sets the form and pitch <see cref="NXOpen.CAM.HoleBossGeom.FormPitchTypes"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.FormPitchTypes FormAndPitch
        {
            get
            {
                // The getter calls StartCall without a module name and the setter passes
                // "cam_base", the same split used by every get/set property in this class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.HoleBossGeom.FormPitchTypes type;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_form_and_pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return type;
            }
            set
            {
                // The new option is sent as its integer value, Specify 0 through FromModel 3, with
                // no check on the managed side.
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                
                NXOpen.CAM.HoleBossGeom.FormPitchTypes tmp_type = value;
                
                
                
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_form_and_pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
            }
        }

        /// <summary>
        /// Gets or sets the solid geometry <see cref="NXOpen.CAM.HoleBossGeom.HoleBossTypes"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.HoleBossTypes HoleBossGeomType
        {
            get
            {
                // Returns the solid geometry kind as the native side reports it, as an integer
                // from Hole 0 to ChamferHole 5.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.HoleBossGeom.HoleBossTypes type;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_hole_boss_geom_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return type;
            }
            set
            {
                // The value is forwarded unchecked; a failure reported by the native call arrives
                // as an NXException after the call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                
                NXOpen.CAM.HoleBossGeom.HoleBossTypes tmp_type = value;
                
                
                
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_hole_boss_geom_type(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
            }
        }

        /// <summary>
        /// Gets the internal <see cref="NXOpen.CAM.HoleBossSetList"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossSetList HoleList
        {
            get
            {
                // Fetched fresh on each read, from the get_hole_list entry point rather than the
                // boss list's, and resolved with the HoleBossSetList type name.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_list0;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_hole_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_list0);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return (NXOpen.CAM.HoleBossSetList)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(tmp_list0), "NXOpen.CAM.HoleBossSetList");
            }
        }

        /// <summary>
        /// Gets or sets the optimization <see cref="NXOpen.CAM.HoleBossGeom.OptimizationTypes"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.OptimizationTypes Optimization
        {
            get
            {
                // ReorderList orders the selections by the value this getter reports.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.HoleBossGeom.OptimizationTypes type;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_optimization(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return type;
            }
            set
            {
                // Setting a new value here makes a later ReorderList call use it.
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                
                NXOpen.CAM.HoleBossGeom.OptimizationTypes tmp_type = value;
                
                
                
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_optimization(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
            }
        }

        /// <summary>
        /// Gets or sets the pitch value for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public double Pitch
        {
            get
            {
                // Returns the double exactly as the native side writes it; the property applies no
                // unit conversion.
                NXOpen.Utilities.JAM.StartCall();
                double holeBossValue;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeBossValue);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return holeBossValue;
            }
            set
            {
                // Any double, including zero or a negative value, is forwarded without a check on
                // the managed side.
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                
                double tmp_holeBossValue = value;
                
                
                
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_holeBossValue);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
            }
        }

        /// <summary>
        /// Gets or sets the hand rotation type <see cref="NXOpen.CAM.HoleBossGeom.RotationTypes"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.RotationTypes Rotation
        {
            get
            {
                // Reads the hand as RightHand 0 or LeftHand 1 from the native builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.HoleBossGeom.RotationTypes type;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return type;
            }
            set
            {
                // As with the other setters, value is copied to a local and sent with "cam_base"
                // announced first.
                NXOpen.Utilities.JAM.StartCall("cam_base");
            
                
                NXOpen.CAM.HoleBossGeom.RotationTypes tmp_type = value;
                
                
                
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_set_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_type);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
            }
        }

        /// <summary>
        /// Gets the internal <see cref="NXOpen.SelectTaggedObject"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.SelectTaggedObject Selection
        {
            get
            {
                // Resolved with the type name NXOpen.SelectTaggedObject; the cast throws
                // InvalidCastException if another type comes back.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_selList;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selList);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(tmp_selList), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Gets the internal <see cref="NXOpen.CAM.ThreadedBossSetList"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.ThreadedBossSetList ThreadedBossList
        {
            get
            {
                // Fetched from the threaded boss list entry point on every access and resolved as
                // ThreadedBossSetList.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_list0;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_threaded_boss_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_list0);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return (NXOpen.CAM.ThreadedBossSetList)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(tmp_list0), "NXOpen.CAM.ThreadedBossSetList");
            }
        }

        /// <summary>
        /// Gets the internal <see cref="NXOpen.CAM.ThreadedHoleSetList"/> for <see cref="NXOpen.CAM.HoleBossGeom"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.ThreadedHoleSetList ThreadedHoleList
        {
            get
            {
                // Fetched from the threaded hole list entry point on every access and resolved as
                // ThreadedHoleSetList.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_list0;
                int __nx_exception__ = JA_HOLE_BOSS_GEOM_get_threaded_hole_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_list0);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return (NXOpen.CAM.ThreadedHoleSetList)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(tmp_list0), "NXOpen.CAM.ThreadedHoleSetList");
            }
        }
    }
    #endregion
}
