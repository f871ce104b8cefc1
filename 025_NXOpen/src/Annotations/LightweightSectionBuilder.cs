/*
 * Wraps a native section builder. Each property accessor, and the curve query, follows the same
 * path: it starts the call, sets the license context, resolves the builder's tag to a native
 * handle, calls one exported function and throws an exception built from any nonzero status.
 * Setters pass a string argument to StartCall, while getters and GetSectionCurves pass none. No
 * value is cached in managed fields, so every read asks the library again. Getters that return
 * objects turn the returned handle back into a managed wrapper through the object manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Provides methods to create and update a lightweight section.
    /// </summary>
    public class LightweightSectionBuilder : NXOpen.Display.DynamicSectionBuilder
    {
        /// <summary>
        /// Returns the curve count and a pointer to the curves through two out parameters, and the
        /// count tells the wrapper how many entries to read. Every import here uses Cdecl, which
        /// must match how the library exports its functions, or the stack is left unbalanced on
        /// return.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_section_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_section_curves(IntPtr builder,/*OUT*/ out int numCurves,/*OUT*/ out IntPtr curves);
        /// <summary>
        /// The U1 marshalling reads the returned flag as a single byte. Without it the marshaller
        /// would expect a four-byte boolean.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_assembly_crosshatching", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_assembly_crosshatching(IntPtr builder,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool assemblyCrosshatchingOption);
        /// <summary>
        /// Takes the builder handle and the new flag. As with every import here, the int result is
        /// a status, and zero means success.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_assembly_crosshatching", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_assembly_crosshatching(IntPtr builder, bool assemblyCrosshatchingOption);
        /// <summary>
        /// Yields only a handle to a selection list, which the BoundingBoxComponents getter wraps.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_bounding_box_components", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_bounding_box_components(IntPtr builder,/*OUT*/ out IntPtr objects);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's per-call permission
        /// demand for unmanaged code, which would otherwise walk the stack on every call.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipCoplanarObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipCoplanarObjects(IntPtr builder,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool clipCoplanarObjectsOption);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipCoplanarObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipCoplanarObjects(IntPtr builder, bool clipCoplanarObjectsOption);
        /// <summary>
        /// The wireframe clipping pair mirrors the coplanar pair: one byte-marshalled out flag for
        /// reading, one plain flag for writing.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipWireframeObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipWireframeObjects(IntPtr builder,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool clipWireframeObjectsOption);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipWireframeObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipWireframeObjects(IntPtr builder, bool clipWireframeObjectsOption);
        /// <summary>
        /// Returns a handle to the crosshatch child builder rather than individual values. The
        /// CrosshatchSettings getter wraps it.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_crosshatch_settings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_crosshatch_settings(IntPtr builder,/*OUT*/ out IntPtr crosshatchSettings);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_CuttingPlaneSymbol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_CuttingPlaneSymbol(IntPtr builder,/*OUT*/ out IntPtr cuttingPlaneSymbol);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_display_crosshatch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_display_crosshatch(IntPtr builder,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool displayCrosshatchOption);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_display_crosshatch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_display_crosshatch(IntPtr builder, bool displayCrosshatchOption);
        /// <summary>
        /// Same shape as the bounding box import, but it returns the list of objects the section
        /// cuts.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_objects_to_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_objects_to_section(IntPtr builder,/*OUT*/ out IntPtr objects);
        /// <summary>
        /// The pattern setting crosses the boundary as a plain int in both directions, so no
        /// enumeration check happens on the managed side.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_pattern_defined_by", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_pattern_defined_by(IntPtr builder,/*OUT*/ out int patternDefinedBy);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_pattern_defined_by", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_pattern_defined_by(IntPtr builder, int patternDefinedBy);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_restrict_crosshatch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_restrict_crosshatch(IntPtr builder,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool restrictCrosshatchOption);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_restrict_crosshatch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_restrict_crosshatch(IntPtr builder, bool restrictCrosshatchOption);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_save_associative_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_save_associative_curves(IntPtr builder,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool saveAssociativeCurvesToggle);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_save_associative_curves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_save_associative_curves(IntPtr builder, bool saveAssociativeCurvesToggle);
        /// <summary>
        /// Returns the handle of the settings builder that the Settings property wraps.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_settings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_settings(IntPtr builder,/*OUT*/ out IntPtr settings);
        /// <summary>
        /// The adjacency tolerance travels as a double in both directions, with no managed range
        /// check.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_tolerance_crosshatch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_tolerance_crosshatch(IntPtr builder,/*OUT*/ out double crosshatchAdjacencyTolerance);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_tolerance_crosshatch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_tolerance_crosshatch(IntPtr builder, double crosshatchAdjacencyTolerance);
        /// <summary>
        /// The view name comes back as a raw native text pointer, which the ViewName getter
        /// converts to a string.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_view_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_view_name(IntPtr builder,/*OUT*/ out IntPtr viewName);
        /// <summary>
        /// The name is passed as a pointer to native text made by JAM.ToText instead of a
        /// marshalled string, so the ViewName setter frees that buffer itself after the call.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_view_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_view_name(IntPtr builder, IntPtr viewName);
        /// <summary>
        /// Hides the base initialize with new rather than overriding it. Whichever version a caller
        /// reaches, the base initialization runs, because this one only forwards to it.
        /// </summary>
        internal new void initialize() { base.initialize(); }
        /// Do not call the constructor
        protected internal LightweightSectionBuilder() { }
        /// <summary>
        /// Gets the section curves
        /// </summary> 
        /// <param name="curves"> the section curves
        /// </param>
        public void GetSectionCurves(out Curve[] curves)
        { 
            // Every wrapper in the class keeps this order: StartCall, then SetLicenseContext, then
            // the native function.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();            
            int curvesCount;
            // Starts at zero, and the native call overwrites it through the out parameter.
            IntPtr curvesVals = IntPtr.Zero;
            // JAM.Lookup turns the builder's tag into the native handle. For example, if the
            // library reports three curves, curvesCount becomes 3 and curvesVals points at three
            // entries.
            int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_section_curves(JAM.Lookup(this.Tag), out curvesCount, out curvesVals);
            // The out values are read only after this check, so a failed call never reaches the
            // conversion below with unset data.
            if(res != 0) throw NXException.Create(res);
            // ToObjectArray reads curvesCount entries from the native pointer and builds a Curve
            // wrapper for each one. With a count of 3 the caller receives a three-element array.
            curves = (Curve[])JAM.ToObjectArray(typeof(Curve), curvesCount, curvesVals);
        }
        /// <summary>
        /// Represents the &#34;Full Assembly&#34; crosshatching option
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.View.AssemblyCrosshatching</ja_property> instead.")]
        public bool AssemblyCrosshatching
        {
            // The Obsolete attribute makes every use of this property raise a compiler warning
            // naming its Settings.View replacement. The accessors still read and write the
            // builder's own flag through their own native functions.
            set
            {
                // Setters hand this string to StartCall, while the getters call it with no
                // argument. The same pairing holds for every settable property in the class.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool value1 = value;
                // The flag is forwarded as given. Whether it is accepted is decided by the native
                // function, not by this wrapper.
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_assembly_crosshatching(JAM.Lookup(this.Tag), value1);
                // A nonzero status becomes an NXException carrying that code, so a rejected value
                // reaches the caller instead of failing silently.
                if(res != 0) throw NXException.Create(res);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool outValue;
                // outValue is filled by the native call and is returned only after the status
                // check passes.
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_assembly_crosshatching(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        /// <summary>
        /// Represents the bounding box components
        /// </summary>
        public SelectDisplayableObjectList BoundingBoxComponents
        {
            // Each read asks the library for the list handle and wraps it anew. The object manager
            // is told the managed type name the wrapper should have.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resultPtr;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_bounding_box_components(JAM.Lookup(this.Tag), out resultPtr);
                if(res != 0) throw NXException.Create(res);
                // JAM.Lookup maps the returned pointer back to a tag, and the manager wraps it.
                // The cast throws InvalidCastException if the manager yields a different type.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultPtr),"NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Represents the &#34;Clip Objects Coplanar with Cutting Plane&#34; toggle
        /// </summary>
        public bool ClipCoplanarObjects
        {
            // Unlike the crosshatch options, this toggle carries no Obsolete attribute, so using
            // it raises no compiler warning.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipCoplanarObjects(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
            // Reads the coplanar clipping flag through the byte-marshalled out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool outValue;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipCoplanarObjects(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        /// <summary>
        /// Represents the &#34;Clip Wireframe Objects with Cutting Plane&#34; toggle
        /// </summary>
        public bool ClipWireframeObjects
        {
            // Same forwarding pattern as ClipCoplanarObjects, applied to the wireframe clipping
            // functions.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipWireframeObjects(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
            // Reads the wireframe clipping flag, returning it only on a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool outValue;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipWireframeObjects(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        /// <summary>
        /// Represents the &#34;Crosshatch Settings&#34; group
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.Crosshatch</ja_property> instead.")]
        public HatchFillSettingsBuilder CrosshatchSettings
        {
            // Returns a child builder handle. Repeated reads query the library each time and wrap
            // whatever handle it gives back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resultPtr;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_crosshatch_settings(JAM.Lookup(this.Tag), out resultPtr);
                if(res != 0) throw NXException.Create(res);
                // Unlike the selection list getters, no type name is passed to the manager here,
                // so only the cast enforces HatchFillSettingsBuilder.
                return (HatchFillSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultPtr));
            }
        }
        /// <summary>
        /// Represents the &#34;Cutting Plane Symbol&#34; group
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.CuttingPlaneSymbol</ja_property> instead.")]
        public CuttingPlaneSymbolBuilder CuttingPlaneSymbol
        {
            // Follows the same child-builder path as CrosshatchSettings, but for the cutting plane
            // symbol group.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resultPtr;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_CuttingPlaneSymbol(JAM.Lookup(this.Tag), out resultPtr);
                if(res != 0) throw NXException.Create(res);
                // The cast to CuttingPlaneSymbolBuilder is the only type check on the wrapper the
                // manager returns.
                return (CuttingPlaneSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultPtr));
            }
        }
        /// <summary>
        /// Represents the &#34;Display Crosshatch&#34; option
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.View.DisplayCrosshatch</ja_property> instead.")]
        public bool DisplayCrosshatch
        {
            // Writes the builder's own display flag, not the one reached through Settings.View,
            // even though the attribute points callers there.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_display_crosshatch(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool outValue;
                // Reads the display flag from the builder's own native function.
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_display_crosshatch(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        /// <summary>
        /// Represents the objects to section
        /// </summary>
        public SelectDisplayableObjectList ObjectsToSection
        {
            // Same list-wrapping path as BoundingBoxComponents, but it reaches the objects the
            // section cuts.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resultPtr;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_objects_to_section(JAM.Lookup(this.Tag), out resultPtr);
                if(res != 0) throw NXException.Create(res);
                // The type name given to the manager matches the one used for the bounding box
                // list, so both getters return the same wrapper type.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultPtr),"NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Represents the crosshatch pattern defined by setting
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.View.CrosshatchPatternDefinedBy</ja_property> instead.")]
        public int PatternDefinedBy
        {
            // Any int is forwarded unchecked. A value the library rejects shows up only as an
            // NXException from the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_pattern_defined_by(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int outValue;
                // The stored setting comes back as a raw int, with no conversion to an
                // enumeration.
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_pattern_defined_by(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        /// <summary>
        /// Represents the &#34;Restrict Crosshatch&#34; toggle
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.View.RestrictCrosshatchAngle</ja_property> instead.")]
        public bool RestrictCrosshatch
        {
            // Writes the restrict flag on the builder itself, although the Obsolete message names
            // the angle setting under Settings.View.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_restrict_crosshatch(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool outValue;
                // Reads the restrict flag, returned only on a zero status.
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_restrict_crosshatch(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        
        /// <summary> Represents the save associative curves toggle.
        /// </summary>
        public bool SaveAssociativeCurves
        {
            // Not marked obsolete, and it follows the same set and get path as the clipping
            // toggles.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_save_associative_curves(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();                
                bool outValue;
                // Reads the associative curves toggle through its one-byte out parameter.
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_save_associative_curves(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
        }
        /// <summary>
        /// Represents the section view settings
        /// </summary>
        public PmiSectionViewSettingsBuilder Settings
        {
            // Returns the settings builder named in the Obsolete messages. Its Crosshatch,
            // CuttingPlaneSymbol and View members are the replacements those messages name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr resultPtr;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_settings(JAM.Lookup(this.Tag), out resultPtr);
                if(res != 0) throw NXException.Create(res);
                // As with the other child builders, only the cast checks the wrapper's type.
                return (PmiSectionViewSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultPtr));
            }
        }
        /// <summary>
        /// Represents the crosshatch adjacency tolerance
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use <ja_property>NXOpen.LightweightSectionBuilder.Settings.View.CrosshatchAdjacencyTolerance</ja_property> instead.")]
        public double ToleranceCrosshatch
        {
            // The getter comes before the setter here, the reverse of the other properties, which
            // makes no difference to behavior.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double outValue;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_tolerance_crosshatch(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                return outValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, setting 0.05 sends exactly 0.05 to the library, because the wrapper
                // does no rounding or range check.
                double value1 = value;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_tolerance_crosshatch(JAM.Lookup(this.Tag), value1);
                if(res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Represents the saved view name
        /// </summary>
        public string ViewName
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes a native copy of the string, and this setter must release it.
                IntPtr value2 = JAM.ToText(value);
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_view_name(JAM.Lookup(this.Tag), value2);
                // The buffer is freed before the status check, so it is released even when the
                // call reports failure. Moving the free below the throw would leak it on every
                // rejected name.
                JAM.TextFree(value2);
                if(res != 0) throw NXException.Create(res);
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outValue;
                int res = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_view_name(JAM.Lookup(this.Tag), out outValue);
                if(res != 0) throw NXException.Create(res);
                // ToStringFromText builds the managed string from the native text pointer returned
                // above.
                return JAM.ToStringFromText(outValue);
            }
        }
    }
}
