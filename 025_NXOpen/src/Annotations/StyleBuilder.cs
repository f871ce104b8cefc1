/*
 * Wraps a native annotation style builder that groups many style sub-builders and can reload its
 * settings from a selected object, the customer defaults or the preferences. The three inherit
 * methods call JAM.StartCall with "drafting", pass this object's handle from JAM.Lookup and throw
 * NXException on a nonzero status. Each sub-builder property asks libann for a native pointer,
 * maps it back to a Tag with JAM.Lookup, fetches the managed object through NXObjectManager.Get
 * and casts it to the expected builder type. Validate, from IComponentBuilder, calls a libpart
 * entry point that reports a one-byte boolean. Nothing is cached, so every property read and call
 * goes to the native builder.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    ///  <summary>
    ///    Represents the style sub-builder for annotation objects
    ///  </summary>
    /// 
    ///  <remarks>
    ///  To create or edit an instance of this class, use:
    ///  <para>
    ///  <see cref="NXOpen.Annotations.StyleLetteringBuilder" />
    ///  </para>
    ///  </remarks>
    /// 
    ///  <since>NX6.0.0</since>
    public class StyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Takes the selected object as a Tag rather than a handle; the managed wrapper maps a null
        /// object to Tag.Null before calling.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_InheritSettingsFromSelectedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_InheritSettingsFromSelectedObjects
        (
             IntPtr builder,
             Tag  selectedObject
        );
        
        /// <summary>
        /// The two argument-free inherit entry points take only the builder handle and report back
        /// nothing but a status code.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_InheritSettingsFromCustomerDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_InheritSettingsFromCustomerDefault
        (
             IntPtr builder
        );
        
        /// <summary>
        /// Declared like the customer-default entry point; only the exported name differs.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_InheritSettingsFromPreferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_InheritSettingsFromPreferences
        (
             IntPtr builder
        );
        
        /// <summary>
        /// All sub-builder getters share this shape: the builder handle goes in and one native
        /// pointer comes out, which the property turns back into a managed object.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_BreakSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_BreakSettings
        (
             IntPtr builder,
             out IntPtr breakSettingsBuilder
        );
        
        /// <summary>
        /// The dimension, frame bar, hatch, lettering, line/arrow, ordinate, radial, symbol and
        /// units imports use lower-case exported names, while the others use mixed case; the
        /// managed property names do not reflect this.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_dimension_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_dimension_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_DisplayStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_DisplayStyle
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_ForeshorteningSymbolSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_ForeshorteningSymbolSettings
        (
             IntPtr builder,
             out IntPtr foreshorteningSymbolSettingsBuilder
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_frame_bar_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_frame_bar_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_hatch_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_hatch_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        /// <summary>
        /// The out parameter is named style here even though the managed side casts the result to
        /// HoleCalloutSettingsBuilder; only the cast in the property decides the type.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_HoleCalloutSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_HoleCalloutSettings
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_lettering_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_lettering_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_line_arrow_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_line_arrow_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_ordinate_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_ordinate_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_radial_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_radial_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_SingleSidedDisplay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_SingleSidedDisplay
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_symbol_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_symbol_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        [DllImport("libann", EntryPoint = "XJA_STYLE_BUILDER_get_units_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_STYLE_BUILDER_get_units_style
        (
             IntPtr builder,
             out IntPtr style
        );
        
        /// <summary>
        /// Comes from libpart rather than libann and takes the component builder as a Tag. The
        /// result is marshalled as a single byte (UnmanagedType.U1) to match a one-byte native
        /// boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate
        (
             Tag  iComponentBuilder,
             [MarshalAs(UnmanagedType.U1)]
             out bool  result
        );
        
        /// <summary>
        /// Protected internal and empty, so instances are created only by this assembly or derived
        /// classes.
        /// </summary>
        protected internal StyleBuilder() {}
        internal void initialize()
        {
            // Forwards to TaggedObject's initialize with no extra setup here.
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Initializes the options to be set to the specified 
        /// objects style options, or to the default, if none, and updates 
        /// the dialog.
        /// 
        /// Specify <c>null</c> to initialize to 
        /// default style.
        /// </para>
        /// </summary>
        /// 
        /// <param name="selectedObject">
        /// </param>
        /// <exception cref="NXOpen.NXException">
        ///   for errors.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///   in an invalid scenario.
        /// </exception>
        /// <since>NX4.0.0 (NX 5020)</since>
        public void InheritSettingsFromSelectedObjects
        (
            NXOpen.DisplayableObject selectedObject
        )
        {
            // Unlike the property getters and Validate, the inherit methods pass "drafting" to
            // JAM.StartCall.
            JAM.StartCall("drafting");
            // A null selectedObject becomes Tag.Null. Any other object's own Tag is passed
            // unchanged, not run through JAM.Lookup the way the builder's Tag is.
            int status = JA_STYLE_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(this.Tag), selectedObject == null ? Tag.Null : selectedObject.Tag);
            // A nonzero status surfaces as NXException. No managed state is touched either way,
            // because the settings live only in the native builder.
            if (status != 0) throw NXException.Create(status);
        }
        /// <summary>
        /// <para>
        /// Initializes the option settings to be the customer default values
        /// </para>
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///   for errors.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///   in an invalid scenario.
        /// </exception>
        /// <since>NX5.0.0 (NX 50)</since>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            // Same call shape as the selected-object variant, minus the object argument; a failure
            // throws before the method returns.
            int status = JA_STYLE_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (status != 0) throw NXException.Create(status);
        }
        /// <summary>
        /// <para>
        /// Initializes the option settings to be the preferences, or default of none
        /// </para>
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        ///   for errors.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///   in an invalid scenario.
        /// </exception>
        /// <since>NX5.0.0 (NX 50)</since>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            // Called the same way as InheritSettingsFromCustomerDefault, only against the
            // preferences entry point.
            int status = JA_STYLE_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (status != 0) throw NXException.Create(status);
        }
        /// <summary>
        /// <para>
        /// Gets the flag for break settings sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.BreakSettingsBuilder BreakSettings
        {
            get 
            {
                JAM.StartCall();
                IntPtr breakSettingsBuilder;
                // The out pointer is used only after the status check passes.
                int status = JA_STYLE_BUILDER_get_BreakSettings(JAM.Lookup(this.Tag), out breakSettingsBuilder);
                if (status != 0) throw NXException.Create(status);
                // Two-step mapping: JAM.Lookup turns the native pointer into a Tag, and
                // NXObjectManager.Get returns the managed object for that Tag. The explicit cast
                // throws InvalidCastException if that object is not a BreakSettingsBuilder.
                NXOpen.Annotations.BreakSettingsBuilder temp = (NXOpen.Annotations.BreakSettingsBuilder)NXObjectManager.Get(JAM.Lookup(breakSettingsBuilder));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for dimension style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.DimensionStyleBuilder DimensionStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Like every getter here, each read makes a fresh native call, and the returned
                // builder is not stored in a field.
                int status = JA_STYLE_BUILDER_get_dimension_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Same pointer-to-Tag-to-object path as BreakSettings, cast to
                // DimensionStyleBuilder.
                NXOpen.Annotations.DimensionStyleBuilder temp = (NXOpen.Annotations.DimensionStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for display style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.DisplayStyleBuilder DisplayStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Uses the mixed-case DisplayStyle entry point; otherwise identical to the other
                // getters.
                int status = JA_STYLE_BUILDER_get_DisplayStyle(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // The cast ties this property to DisplayStyleBuilder; if the native side returned
                // another kind of object, the read would throw instead of returning it.
                NXOpen.Annotations.DisplayStyleBuilder temp = (NXOpen.Annotations.DisplayStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for foreshortening symbol settings sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder ForeshorteningSymbolSettings
        {
            get 
            {
                JAM.StartCall();
                IntPtr foreshorteningSymbolSettingsBuilder;
                // The out variable keeps the sub-builder's name, but the flow is the same as the
                // getters that use style.
                int status = JA_STYLE_BUILDER_get_ForeshorteningSymbolSettings(JAM.Lookup(this.Tag),out foreshorteningSymbolSettingsBuilder);
                if (status != 0) throw NXException.Create(status);
                // Cast to ForeshorteningSymbolSettingsBuilder after the same Lookup and Get steps.
                NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder temp = (NXOpen.Annotations.ForeshorteningSymbolSettingsBuilder)NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolSettingsBuilder));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for frame bar style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.FrameBarStyleBuilder FrameBarStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // A failing status throws here, so the lookup and cast below never see an unset
                // pointer.
                int status = JA_STYLE_BUILDER_get_frame_bar_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Returns whatever managed object NXObjectManager.Get maps to this Tag, cast to
                // FrameBarStyleBuilder.
                NXOpen.Annotations.FrameBarStyleBuilder temp = (NXOpen.Annotations.FrameBarStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for hatch style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.HatchStyleBuilder HatchStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Queries the hatch sub-builder through the shared builder handle from
                // JAM.Lookup(this.Tag).
                int status = JA_STYLE_BUILDER_get_hatch_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Cast to HatchStyleBuilder; an object of another type raises InvalidCastException
                // rather than returning null.
                NXOpen.Annotations.HatchStyleBuilder temp = (NXOpen.Annotations.HatchStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for hole callout settings sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.HoleCalloutSettingsBuilder HoleCalloutSettings
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                int status = JA_STYLE_BUILDER_get_HoleCalloutSettings(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // The result is handled as HoleCalloutSettingsBuilder, which is the only place its
                // type is fixed.
                NXOpen.Annotations.HoleCalloutSettingsBuilder temp = (NXOpen.Annotations.HoleCalloutSettingsBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for lettering style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.LetteringStyleBuilder LetteringStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Each read re-fetches the lettering sub-builder, so two reads may be compared
                // only through whatever object NXObjectManager.Get maps the Tag to.
                int status = JA_STYLE_BUILDER_get_lettering_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Cast to LetteringStyleBuilder after mapping the pointer back to a Tag.
                NXOpen.Annotations.LetteringStyleBuilder temp = (NXOpen.Annotations.LetteringStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for line/arrow style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.LineArrowStyleBuilder LineArrowStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Line and arrow settings come from one native sub-builder, fetched through the
                // lower-case line_arrow entry point.
                int status = JA_STYLE_BUILDER_get_line_arrow_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Same cast pattern, here to LineArrowStyleBuilder.
                NXOpen.Annotations.LineArrowStyleBuilder temp = (NXOpen.Annotations.LineArrowStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for ordinate point sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.OrdinateStyleBuilder OrdinateStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                int status = JA_STYLE_BUILDER_get_ordinate_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Cast to OrdinateStyleBuilder; the summary's mention of an ordinate point does
                // not change the type returned.
                NXOpen.Annotations.OrdinateStyleBuilder temp = (NXOpen.Annotations.OrdinateStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for radial style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.RadialStyleBuilder RadialStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Fetches the radial sub-builder; the status check follows immediately.
                int status = JA_STYLE_BUILDER_get_radial_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Pointer-to-Tag-to-object mapping, then a cast to RadialStyleBuilder.
                NXOpen.Annotations.RadialStyleBuilder temp = (NXOpen.Annotations.RadialStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for single sided display sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.SingleSidedDisplayBuilder SingleSidedDisplay
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // The out variable is named style, but this fetches the single-sided display
                // sub-builder.
                int status = JA_STYLE_BUILDER_get_SingleSidedDisplay(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Cast to SingleSidedDisplayBuilder after the same Lookup and Get steps.
                NXOpen.Annotations.SingleSidedDisplayBuilder temp = (NXOpen.Annotations.SingleSidedDisplayBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for symbol style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.SymbolStyleBuilder SymbolStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Symbol settings are read from the native builder on every access, as with the
                // other sub-builders.
                int status = JA_STYLE_BUILDER_get_symbol_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Cast to SymbolStyleBuilder; a failed cast throws rather than yielding null.
                NXOpen.Annotations.SymbolStyleBuilder temp = (NXOpen.Annotations.SymbolStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets the flag for units style sub panel
        /// </para>
        /// </summary>
        public NXOpen.Annotations.UnitsStyleBuilder UnitsStyle
        {
            get 
            {
                JAM.StartCall();
                IntPtr style;
                // Last of the sub-builder getters; same call shape as the rest.
                int status = JA_STYLE_BUILDER_get_units_style(JAM.Lookup(this.Tag),out style);
                if (status != 0) throw NXException.Create(status);
                // Cast to UnitsStyleBuilder after mapping the native pointer back to a managed
                // object.
                NXOpen.Annotations.UnitsStyleBuilder temp = (NXOpen.Annotations.UnitsStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Check for the correctness of the input specified by the user
        /// <para>
        /// Check that a component has been selected. If settings are unavailable, then throw error.
        /// </para>
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        ///  True for IsAvailable; False otherwise.
        /// </returns>
        /// <exception cref="NXOpen.NXException">
        ///   for errors.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///   in an invalid scenario.
        /// </exception>
        /// <since>NX7.0.0 (NX1)</since>
        public bool Validate()
        {
            // Plain StartCall, without the "drafting" argument used by the inherit methods.
            JAM.StartCall();
            bool result;
            // Passes this.Tag directly because the libpart import is declared with a Tag
            // parameter, unlike the libann imports, which take the handle from JAM.Lookup.
            int status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // result is returned only when the status is zero; otherwise the exception replaces
            // it.
            if (status != 0) throw NXException.Create(status);
            return result;
        }
    }
}
