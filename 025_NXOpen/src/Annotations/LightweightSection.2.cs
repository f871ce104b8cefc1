/*
 * Wraps native lightweight-section objects so managed code can read and change them: a section, a
 * builder that configures one, and a modeling view that holds one. Every public member follows one
 * path: open the call with Utilities.JAM.StartCall, resolve the object's handle, call a cdecl
 * entry point exported from libpmija, throw an NXException for a nonzero status, and only then
 * convert the native output into a managed value. Object-valued results come back as managed
 * wrappers through NXObjectManager.Get. Builder setters open their calls with the "geometric_tol"
 * argument, while getters and the view's methods open with none. The classes declare no fields of
 * their own, so every read goes back to the native object.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Display;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Represents a lightweight section.
    /// </summary>
    public class LightweightSection : DynamicSection
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        protected internal LightweightSection() : 
                base()
        {
        }

        /// <summary>
        /// Initializes the instance created by a subclass
        /// </summary>
        internal  new void initialize()
        {
            // Because initialize is declared with new, it hides the base method rather than
            // overriding it. A call through a DynamicSection-typed reference runs the base version
            // directly, and this one only adds a forwarding step when it is called on a
            // LightweightSection reference.
            base.initialize();
        }
    }

    /// <summary>
    /// Represents the builder object for creating lightweight sections.
    /// </summary>
    public class LightweightSectionBuilder : DynamicSectionBuilder
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        protected internal LightweightSectionBuilder() : 
                base()
        {
        }

        /// <summary>
        /// Initializes the instance created by a subclass
        /// </summary>
        internal  new void initialize()
        {
            // The same hiding rule applies as in LightweightSection: this forwards to
            // DynamicSectionBuilder.initialize and adds no setup of its own, so any setup the
            // builder needs must live in the base.
            base.initialize();
        }

        /// <summary>
        /// Gets the curves of the section.
        /// </summary>
        /// <param name="curves">The curves of the section.</param>
        public void GetSectionCurves(out Annotations.Curve[] curves)
        {
            // StartCall opens every native call in this file before the handle is resolved; here
            // it takes no argument, like the other getters.
            Utilities.JAM.StartCall();
            int _curvesCount;
            IntPtr _curves = IntPtr.Zero;
            // The native side reports the curves as a count plus a pointer, both through out
            // parameters, after Tag has been resolved to a native pointer by JAM.Lookup.
            int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_section_curves(Utilities.JAM.Lookup(Tag), out _curvesCount, out _curves);
            // Zero means success; any other status goes to NXException.Create and is thrown, so
            // the count and pointer are never read and the caller's curves variable gets no value.
            if ((__return_val != 0))
            {
                throw NXException.Create(__return_val);
            }
            // ToObjectArray takes Curve as the element type and _curvesCount as the length, so a
            // count of 3 gives the caller a three-element Curve array built from the native
            // pointer.
            curves = ((NXOpen.Annotations.Curve[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.Curve), _curvesCount, _curves)));
        }

        /// <summary>
        /// Specifies whether assembly crosshatching is applied to the section.
        /// </summary>
        public bool AssemblyCrosshatching
        {
            // Each read asks the builder again; the flag arrives as a single byte because the
            // matching out parameter is marshaled as UnmanagedType.U1.
            get
            {
                Utilities.JAM.StartCall();
                bool _assemblyCrosshatchingOption;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_assembly_crosshatching(Utilities.JAM.Lookup(Tag), out _assemblyCrosshatchingOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _assemblyCrosshatchingOption;
            }
            set
            {
                // Setters pass "geometric_tol" to StartCall, unlike getters; every setter in this
                // builder uses the same argument.
                Utilities.JAM.StartCall("geometric_tol");
                bool assemblyCrosshatchingOption = value;
                // The bool goes to the native setter unchanged; the only failure signal is the
                // status code, which is checked before the setter returns.
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_assembly_crosshatching(Utilities.JAM.Lookup(Tag), assemblyCrosshatchingOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Represents the bounding box components of the section.
        /// </summary>
        public SelectDisplayableObjectList BoundingBoxComponents
        {
            // This property is read-only: it returns the list object itself, so callers change the
            // selection through the list rather than by assigning the property.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _objects;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_bounding_box_components(Utilities.JAM.Lookup(Tag), out _objects);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                // The returned pointer passes through JAM.Lookup, the same helper applied to Tag
                // on the way in, and NXObjectManager.Get then wraps it; this call also receives
                // the type name "NXOpen.SelectDisplayableObjectList", as ObjectsToSection's does.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_objects), "NXOpen.SelectDisplayableObjectList")));
            }
        }

        /// <summary>
        /// Specifies whether to clip coplanar objects
        /// </summary>
        public bool ClipCoplanarObjects
        {
            // This follows the same get/set pattern as AssemblyCrosshatching; its native entry
            // points use mixed-case names, spelled exactly as in the EntryPoint strings below.
            get
            {
                Utilities.JAM.StartCall();
                bool _clipCoplanarObjectsOption;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipCoplanarObjects(Utilities.JAM.Lookup(Tag), out _clipCoplanarObjectsOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _clipCoplanarObjectsOption;
            }
            set
            {
                // As with every builder setter, the call opens with "geometric_tol" before the
                // flag is sent.
                Utilities.JAM.StartCall("geometric_tol");
                bool clipCoplanarObjectsOption = value;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipCoplanarObjects(Utilities.JAM.Lookup(Tag), clipCoplanarObjectsOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies whether to clip wireframe objects
        /// </summary>
        public bool ClipWireframeObjects
        {
            // This flag and ClipCoplanarObjects are independent, each with its own native getter
            // and setter, so setting one never goes through the other's entry point.
            get
            {
                Utilities.JAM.StartCall();
                bool _clipWireframeObjectsOption;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipWireframeObjects(Utilities.JAM.Lookup(Tag), out _clipWireframeObjectsOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _clipWireframeObjectsOption;
            }
            set
            {
                // The flag is copied into a local and sent unchanged; a nonzero status from the
                // native setter becomes an NXException.
                Utilities.JAM.StartCall("geometric_tol");
                bool clipWireframeObjectsOption = value;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipWireframeObjects(Utilities.JAM.Lookup(Tag), clipWireframeObjectsOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies the crosshatch settings.
        /// </summary>
        public HatchFillSettingsBuilder CrosshatchSettings
        {
            // This returns a sub-builder holding the hatch fill settings, fetched anew from native
            // code on each read; edits go through that object, since the property has no setter.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _crosshatchSettings;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_crosshatch_settings(Utilities.JAM.Lookup(Tag), out _crosshatchSettings);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                // Unlike the selection lists, this Get call receives no type name; the result is
                // cast straight to HatchFillSettingsBuilder, and a result of any other type would
                // throw InvalidCastException here.
                return ((NXOpen.Annotations.HatchFillSettingsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_crosshatchSettings))));
            }
        }

        /// <summary>
        /// Specifies the settings of the cutting plane symbol.
        /// </summary>
        public CuttingPlaneSymbolBuilder CuttingPlaneSymbol
        {
            // Like CrosshatchSettings, this is read-only: the cutting plane symbol builder is
            // fetched and wrapped through the same Get call without a type name.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _cuttingPlaneSymbol;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_CuttingPlaneSymbol(Utilities.JAM.Lookup(Tag), out _cuttingPlaneSymbol);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return ((NXOpen.Annotations.CuttingPlaneSymbolBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_cuttingPlaneSymbol))));
            }
        }

        /// <summary>
        /// Specifies whether crosshatching appears on the section.
        /// </summary>
        public bool DisplayCrosshatch
        {
            // This flag has its own native entry points, separate from those of RestrictCrosshatch
            // and AssemblyCrosshatching, and moves as one byte on the getter side.
            get
            {
                Utilities.JAM.StartCall();
                bool _displayCrosshatchOption;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_display_crosshatch(Utilities.JAM.Lookup(Tag), out _displayCrosshatchOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _displayCrosshatchOption;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                bool displayCrosshatchOption = value;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_display_crosshatch(Utilities.JAM.Lookup(Tag), displayCrosshatchOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies to which geometry the lightweight section will be applied.
        /// </summary>
        public SelectDisplayableObjectList ObjectsToSection
        {
            // This returns the selection list for the geometry to be sectioned; with no setter,
            // callers add or remove objects on the returned list.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _objects;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_objects_to_section(Utilities.JAM.Lookup(Tag), out _objects);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                // This uses the same lookup-and-wrap step and type name as BoundingBoxComponents,
                // though the list comes from a different native getter.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_objects), "NXOpen.SelectDisplayableObjectList")));
            }
        }

        /// <summary>
        /// Specifies by what the pattern of the crosshatch is defined.
        /// </summary>
        public int PatternDefinedBy
        {
            // The int is returned exactly as the native getter reports it, with no enum conversion
            // on the managed side.
            get
            {
                Utilities.JAM.StartCall();
                int _patternDefinedBy;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_pattern_defined_by(Utilities.JAM.Lookup(Tag), out _patternDefinedBy);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _patternDefinedBy;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                int patternDefinedBy = value;
                // No range check is made here, so any integer reaches the native setter; an
                // out-of-range value shows up only if the native side returns a nonzero status,
                // which becomes an NXException.
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_pattern_defined_by(Utilities.JAM.Lookup(Tag), patternDefinedBy);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies whether the crosshatch is restricted.
        /// </summary>
        public bool RestrictCrosshatch
        {
            // This is a plain one-byte flag read, using the same pattern as the other crosshatch
            // options.
            get
            {
                Utilities.JAM.StartCall();
                bool _restrictCrosshatchOption;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_restrict_crosshatch(Utilities.JAM.Lookup(Tag), out _restrictCrosshatchOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _restrictCrosshatchOption;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                bool restrictCrosshatchOption = value;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_restrict_crosshatch(Utilities.JAM.Lookup(Tag), restrictCrosshatchOption);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies whether the curves generated for the section will be static or associative.
        /// </summary>
        public bool SaveAssociativeCurves
        {
            // The locals call this a toggle, but it is marshaled exactly like the other bool
            // options: one byte on the getter, a plain bool on the setter.
            get
            {
                Utilities.JAM.StartCall();
                bool _saveAssociativeCurvesToggle;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_save_associative_curves(Utilities.JAM.Lookup(Tag), out _saveAssociativeCurvesToggle);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _saveAssociativeCurvesToggle;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                bool saveAssociativeCurvesToggle = value;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_save_associative_curves(Utilities.JAM.Lookup(Tag), saveAssociativeCurvesToggle);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies the crosshatch tolerance
        /// </summary>
        public double ToleranceCrosshatch
        {
            // The locals call this an adjacency tolerance; the double is returned as the native
            // getter reports it, with no unit conversion here.
            get
            {
                Utilities.JAM.StartCall();
                double _crosshatchAdjacencyTolerance;
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_tolerance_crosshatch(Utilities.JAM.Lookup(Tag), out _crosshatchAdjacencyTolerance);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                return _crosshatchAdjacencyTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                double crosshatchAdjacencyTolerance = value;
                // No sign or zero check is made before the value is sent; a value the native side
                // refuses surfaces only as a nonzero status turned into NXException.
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_tolerance_crosshatch(Utilities.JAM.Lookup(Tag), crosshatchAdjacencyTolerance);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Specifies the name of the view in which a lightweight section will be visible.
        /// </summary>
        public string ViewName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _viewName;
                // The view name arrives as a native text pointer rather than a string, and it is
                // converted only after the status check, so a failing call never reads _viewName.
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_view_name(Utilities.JAM.Lookup(Tag), out _viewName);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
                // ToStringFromText turns the native text pointer into the managed string that is
                // returned.
                return Utilities.JAM.ToStringFromText(_viewName);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                // ToText builds a native text buffer from value; the buffer is handed to the
                // native setter and released right after.
                IntPtr viewName = NXOpen.Utilities.JAM.ToText(value);
                int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_view_name(Utilities.JAM.Lookup(Tag), viewName);
                // TextFree runs before the status check, so the buffer is released whether the
                // native call succeeded or failed; moving it below the throw would skip the
                // release on every failure.
                NXOpen.Utilities.JAM.TextFree(viewName);
                if ((__return_val != 0))
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        #region JAM internals
        /// <summary>
        /// Every import below binds to libpmija with cdecl and returns an int status where zero
        /// means success; each managed name is its EntryPoint without the leading X.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_section_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_section_curves(System.IntPtr builder, out int numCurves, out System.IntPtr curves);

        /// <summary>
        /// Out bools are marshaled as one unsigned byte (U1), so the native getter writes a single
        /// byte for each flag.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_assembly_crosshatching", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_assembly_crosshatching(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrosshatchingOption);

        /// <summary>
        /// The first parameter is the native pointer produced by JAM.Lookup(Tag), not the Tag value
        /// itself; all builder imports share this form.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_assembly_crosshatching", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_assembly_crosshatching(System.IntPtr builder, bool assemblyCrosshatchingOption);

        /// <summary>
        /// Object getters hand back an IntPtr, which the property wrappers pass through JAM.Lookup
        /// and NXObjectManager.Get before returning it.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_bounding_box_components", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_bounding_box_components(System.IntPtr builder, out System.IntPtr objects);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipCoplanarObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipCoplanarObjects(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipCoplanarObjectsOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipCoplanarObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipCoplanarObjects(System.IntPtr builder, bool clipCoplanarObjectsOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipWireframeObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_ClipWireframeObjects(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipWireframeObjectsOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipWireframeObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_ClipWireframeObjects(System.IntPtr builder, bool clipWireframeObjectsOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_crosshatch_settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_crosshatch_settings(System.IntPtr builder, out System.IntPtr crosshatchSettings);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_CuttingPlaneSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_CuttingPlaneSymbol(System.IntPtr builder, out System.IntPtr cuttingPlaneSymbol);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_display_crosshatch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_display_crosshatch(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayCrosshatchOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_display_crosshatch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_display_crosshatch(System.IntPtr builder, bool displayCrosshatchOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_objects_to_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_objects_to_section(System.IntPtr builder, out System.IntPtr objects);

        /// <summary>
        /// The pattern choice crosses the boundary as a plain int in both the getter and the setter
        /// below.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_pattern_defined_by", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_pattern_defined_by(System.IntPtr builder, out int patternDefinedBy);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_pattern_defined_by", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_pattern_defined_by(System.IntPtr builder, int patternDefinedBy);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_restrict_crosshatch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_restrict_crosshatch(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_restrict_crosshatch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_restrict_crosshatch(System.IntPtr builder, bool restrictCrosshatchOption);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_save_associative_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_save_associative_curves(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveAssociativeCurvesToggle);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_save_associative_curves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_save_associative_curves(System.IntPtr builder, bool saveAssociativeCurvesToggle);

        /// <summary>
        /// The tolerance is passed as a double by value to the setter and returned through an out
        /// double by the getter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_tolerance_crosshatch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_tolerance_crosshatch(System.IntPtr builder, out double crosshatchAdjacencyTolerance);

        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_tolerance_crosshatch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_tolerance_crosshatch(System.IntPtr builder, double crosshatchAdjacencyTolerance);

        /// <summary>
        /// The view name comes back as a text pointer that the ViewName getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_view_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_get_view_name(System.IntPtr builder, out System.IntPtr viewName);

        /// <summary>
        /// This receives the buffer made by ToText; the ViewName setter frees that buffer after
        /// this call returns.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_view_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_BUILDER_set_view_name(System.IntPtr builder, System.IntPtr viewName);
        #endregion
    }

    /// <summary>
    /// Represents a lightweight section view, which is a modeling view that contains a lightweight section.
    /// </summary>
    public class LightweightSectionView : ModelingView
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        protected internal LightweightSectionView() : 
                base()
        {
        }

        /// <summary>
        /// Initializes the instance created by a subclass
        /// </summary>
        internal  new void initialize()
        {
            // As in the other two classes, this hides ModelingView.initialize and only forwards to
            // it.
            base.initialize();
        }

        /// <summary>
        /// Gets the visibility, for the given instance's modeling view, of the lightweight section curves.
        /// </summary>
        /// <returns>
        /// Indicates whether the lightweight section curves for the modeling view are visible.
        /// </returns>
        public bool GetSectionCurvesVisibility()
        {
            // The view class skips JAM.Lookup; Tag goes to the native function as an NXOpen.Tag
            // value, which matches the imports declared below.
            Utilities.JAM.StartCall();
            bool _optionHideShow;
            // The visibility flag comes back through a one-byte out parameter and is returned
            // unchanged once the status is zero.
            int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_VIEW_get_section_curves_visibility(Tag, out _optionHideShow);
            if ((__return_val != 0))
            {
                throw NXException.Create(__return_val);
            }
            return _optionHideShow;
        }
        
        /// <summary>
        /// Sets whether to display or hide the lightweight section curves for the given instance's modeling view.
        /// </summary>
        /// <param name="optionHideShow">Hide, show</param>
        public void SetSectionCurvesVisibility(bool optionHideShow)
        {
            // Unlike the builder's setters, this setter opens with StartCall() and no
            // "geometric_tol" argument.
            Utilities.JAM.StartCall();
            // The flag is passed through unchanged; reading it back with
            // GetSectionCurvesVisibility goes to the separate native getter.
            int __return_val = JA_PMI_LIGHTWEIGHT_SECTION_VIEW_set_section_curves_visibility(Tag, optionHideShow);
            if ((__return_val != 0))
            {
                throw NXException.Create(__return_val);
            }
        }

        #region JAM internals
        /// <summary>
        /// Unlike the builder's imports, these take NXOpen.Tag as the first parameter rather than
        /// IntPtr, which is why the methods above pass Tag directly.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_VIEW_get_section_curves_visibility", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_VIEW_get_section_curves_visibility(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool optionHideShow);

        /// <summary>
        /// The setter import takes the flag by value and reports failure only through its int
        /// status.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_VIEW_set_section_curves_visibility", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_VIEW_set_section_curves_visibility(NXOpen.Tag view, bool optionHideShow);
        #endregion
    }
}
