/*
 * Wraps a native drafting builder so scripts can read and change a view style's general settings.
 * Each property or method forwards to one function exported by libdraw, or by libpart for
 * Validate. Every member runs the same steps in order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call with the builder's tag translated by JAM.Lookup, then a check that turns
 * any nonzero return code into an NXException before any out value is used. Getters call StartCall
 * with no argument and setters pass "drafting"; the frame bar getter also passes "drafting". Three
 * getters return nested builders for the angle setting, the scale and the frame bars, each found
 * through NXObjectManager.
 */
namespace NXOpen.Drawings
{
    using System;
    
    using System.Runtime.InteropServices;
    
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Preferences;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a builder for editing a view style general preferences
    /// </summary>
    public class ViewStyleGeneralBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Returns the render set border objects list
        /// </summary>
        /// <returns>   Return list</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Drawings.RenderSet[] GetRenderSet()
        {
            // Every member begins with JAM.StartCall and then JAM.SetLicenseContext, in that order
            // and before its native call. Read paths like this one call StartCall with no
            // argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Receives the number of render sets from the native call. Together with the pointer
            // below it tells ToObjectArray how much to read, and it only counts once the status
            // check has passed.
            int numRenderSets;
            IntPtr renderSets = IntPtr.Zero;
            // JAM.Lookup(Tag) turns this builder's tag into the IntPtr the native function takes
            // as its builder argument. The native side writes the count and a pointer to the list
            // into the out parameters. It returns an int status in which zero means success.
            int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_render_set(JAM.Lookup(Tag), out numRenderSets, out renderSets);
            // Any nonzero status is handed to NXException.Create and thrown. A failed read
            // therefore never reaches the array conversion below and never returns a partial list.
            if (result != 0)
                throw NXException.Create(result);

            // JAM.ToObjectArray receives the element type, the count and the native pointer, and
            // its result is cast to RenderSet[]. This method adds no filtering, sorting or removal
            // of duplicates of its own, so callers see the list as the conversion builds it.
            return (NXOpen.Drawings.RenderSet[])JAM.ToObjectArray(typeof(NXOpen.Drawings.RenderSet), numRenderSets, renderSets); 
        }
        
        /// <summary>
        /// Sets the render set border objects list
        /// </summary>
        /// <param name="renderSets">   Render set objects </param>
        /// <exception cref="NXException"></exception>
        public void SetRenderSet(NXOpen.Drawings.RenderSet[] renderSets)
        {
            // Write paths pass "drafting" to JAM.StartCall, while read paths pass nothing. Every
            // setter in this class keeps that pairing, and a new setter added here would follow
            // the same two calls in the same order.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The count sent to the native side is renderSets.Length, and the tags come from
            // JAM.ToTagArray over the same array, so both describe one input. A null array throws
            // NullReferenceException when Length is read. That happens after StartCall and
            // SetLicenseContext have run but before the native call. An empty array sends a count
            // of 0. The whole list goes in one call rather than item by item.
            int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_render_set(JAM.Lookup(Tag), renderSets.Length, JAM.ToTagArray(renderSets)); 
            // Nothing is returned, and success shows only as the absence of an NXException. A
            // caller that needs the stored list back must call GetRenderSet again.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the Decimal point character
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Decimal point character
        /// </summary>
        /// <param name="decimalPointCharacter">   Decimal point character </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.DecimalPointCharacter AngleDecimalPointCharacter
        {
            // Each read asks the native builder for the current value, and nothing is cached on
            // the managed side. Two reads can therefore differ if the builder was changed in
            // between.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.DecimalPointCharacter decimalPointCharacter;
                // The enum comes back through an out parameter, marshalled as its underlying
                // integer. A number that matches no named DecimalPointCharacter member would be
                // returned as it is, because no managed-side check is made.
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_decimal_point_character(JAM.Lookup(Tag), out decimalPointCharacter);
                if (result != 0)
                    throw NXException.Create(result);

                return decimalPointCharacter; 
            }

            set
            {
                // The assigned enum reaches the native setter without checks. An undefined numeric
                // value, such as one made by casting an int, is stopped only if the native side
                // returns a nonzero status, which is then thrown as NXException.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_decimal_point_character(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle format
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Angle format
        /// </summary>
        /// <param name="angleFormat">   The angle format </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.AngleFormat AngleFormat
        {
            // Same read path as AngleDecimalPointCharacter. The AngleFormat value is returned only
            // when the native status is zero.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.AngleFormat angleFormat;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_format(JAM.Lookup(Tag), out angleFormat);
                if (result != 0)
                    throw NXException.Create(result);

                return angleFormat; 
            }

            set
            {
                // Assigning the format uses only its own native entry point. AnglePrecision and
                // the leading and trailing zero switches are not assigned here and need separate
                // assignments if they are to change together.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_format(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle precision
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Angle precision
        /// </summary>
        /// <param name="anglePrecision">   The angle precision </param>
        /// <exception cref="NXException"></exception>
        public int AnglePrecision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Precision is a plain int. The getter applies no clamping, so the caller sees
                // whatever number the native builder reports.
                int anglePrecision;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_precision(JAM.Lookup(Tag), out anglePrecision);
                if (result != 0)
                    throw NXException.Create(result);

                return anglePrecision; 
            }

            set
            {
                // The int is passed through unchanged, and negative or very large values are not
                // caught here. Any range rule belongs to the native setter, and a rejection by it
                // shows up as NXException.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_precision(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle setting builder
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Drawings.AssociativeAngleBuilder AngleSetting
        {
            // Read-only. The angle is changed by working on the returned AssociativeAngleBuilder,
            // not by assigning this property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr angleSetting;
                // The native call hands back a handle to the nested builder rather than a plain
                // value, and the handle is used only after the status check.
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_setting(JAM.Lookup(Tag), out angleSetting);
                if (result != 0)
                    throw NXException.Create(result);

                // JAM.Lookup turns the handle into a tag and NXObjectManager.Get maps that tag to
                // its managed object. The direct cast throws InvalidCastException if that object
                // is not an AssociativeAngleBuilder.
                return (NXOpen.Drawings.AssociativeAngleBuilder)NXObjectManager.Get(JAM.Lookup(angleSetting)); 
            }
        }

        /// <summary>
        /// Returns the Angle toggle this switch controls whether to set or to clear the leading zeros for Angle bases
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Angle toggle this switch controls whether to set or to clear the leading zeros for Angle bases
        /// </summary>
        /// <param name="showLeadingZeros">   The show leading zeros </param>
        /// <exception cref="NXException"></exception>
        public bool AngleShowLeadingZeros
        {
            // The import marks this out bool with UnmanagedType.U1, so the native side writes a
            // single byte that becomes the returned bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showLeadingZeros;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_leading_zeros(JAM.Lookup(Tag), out showLeadingZeros);
                if (result != 0)
                    throw NXException.Create(result);

                return showLeadingZeros; 
            }

            set
            {
                // The value is sent as given. AngleShowTrailingZeros is not assigned from managed
                // code when this switch changes.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_leading_zeros(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle show trailing zeros state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Angle show trailing zeros state
        /// </summary>
        /// <param name="showTrailingZeros">   The show trailing zeros </param>
        /// <exception cref="NXException"></exception>
        public bool AngleShowTrailingZeros
        {
            // Read the same way as the leading zeros switch, through its own single-byte bool out
            // parameter and its own native entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showTrailingZeros;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_trailing_zeros(JAM.Lookup(Tag), out showTrailingZeros);
                if (result != 0)
                    throw NXException.Create(result);

                return showTrailingZeros; 
            }

            set
            {
                // The bool goes to its own native setter. To set both zero switches, assign each
                // one explicitly rather than relying on one to imply the other.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_trailing_zeros(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Angle
        /// </summary>
        /// <param name="angleValue">   Angle value </param>
        /// <exception cref="NXException"></exception>
        ///  Deprecated: Deprecated in NX11.0.0. Use <see cref="NXOpen.Drawings.ViewStyleGeneralBuilder.AngleSetting">NXOpen.Drawings.ViewStyleGeneralBuilder.AngleSetting</see>  instead.
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.ViewStyleGeneralBuilder.AngleSetting instead.")]
        public double AngleValue
        {
            // Marked Obsolete without the error flag, so call sites still compile, with a warning.
            // The accessor still performs a full native read of a double through its own entry
            // point, apart from the builder returned by AngleSetting.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleValue;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_value(JAM.Lookup(Tag), out angleValue);
                if (result != 0)
                    throw NXException.Create(result);

                return angleValue; 
            }

            set
            {
                // The double is forwarded unchanged. NaN, infinity and negative angles get no
                // managed-side check and are left to the native setter to accept or to reject with
                // a nonzero status.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_value(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle Toggle Switch: Automatic Anchor Point
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Angle Toggle Switch: Automatic Anchor Point
        /// </summary>
        /// <param name="automaticAnchorPointToggle">   If TRUE, automatic anchor point is ON </param>
        /// <exception cref="NXException"></exception>
        public bool AutomaticAnchorPoint
        {
            // Reads the automatic anchor point switch as a single-byte bool, which is returned
            // only after a zero status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticAnchorPointToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_anchor_point(JAM.Lookup(Tag), out automaticAnchorPointToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return automaticAnchorPointToggle; 
            }

            set
            {
                // Writes the switch through its own native entry point. Managed code does not tie
                // it to AngleSetting or AngleValue.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_anchor_point(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Automatic Update
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Automatic Update
        /// </summary>
        /// <param name="automaticUpdate">   Toggle Automatic Update </param>
        /// <exception cref="NXException"></exception>
        public bool AutomaticUpdate
        {
            // Reads the automatic update switch. As with every getter here, the value is fetched
            // on each access rather than held in a field.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticUpdateToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_update(JAM.Lookup(Tag), out automaticUpdateToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return automaticUpdateToggle; 
            }

            set
            {
                // Assigning the same value twice still makes two native calls, because the setter
                // never compares with the current value first.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_update(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Boundary Status
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Boundary Status
        /// </summary>
        /// <param name="boundaryStatusToggle">   Toggle Boundary Status </param>
        /// <exception cref="NXException"></exception>
        public bool BoundaryStatus
        {
            // Boundary status comes back as a one-byte bool and is returned unchanged after the
            // status check.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool boundaryStatusToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_boundary_status(JAM.Lookup(Tag), out boundaryStatusToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return boundaryStatusToggle; 
            }

            set
            {
                // Sends the toggle to the native setter. A nonzero result becomes NXException, and
                // no managed state is changed either way, since the class keeps none.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_boundary_status(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Centerlines
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Centerlines
        /// </summary>
        /// <param name="centerlinesToggle">   Toggle center lines </param>
        /// <exception cref="NXException"></exception>
        public bool Centerlines
        {
            // Centerlines is read from the native builder on every access. A nonzero status throws
            // before the out value is used.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool centerlinesToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_centerlines(JAM.Lookup(Tag), out centerlinesToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return centerlinesToggle; 
            }

            set
            {
                // Forwards the toggle without a check. Silhouettes, ViewLabel and the other
                // display switches are written by separate native calls and are left alone here.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_centerlines(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Display Identifier
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Display Identifier
        /// </summary>
        /// <param name="option">   The display identifier option </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralDisplayIdOption DisplayId
        {
            // Returns a GeneralDisplayIdOption. Like the other enum getters, it would return an
            // unnamed numeric value without conversion.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralDisplayIdOption option;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_display_id(JAM.Lookup(Tag), out option);
                if (result != 0)
                    throw NXException.Create(result);

                return option; 
            }

            set
            {
                // The enum is passed by value as its underlying integer, with no managed-side
                // mapping or validation.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_display_id(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Extracted Edges
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Extracted Edges
        /// </summary>
        /// <param name="extractedEdgesOption">   Extracted Edges Option </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralExtractedEdgesOption ExtractedEdges
        {
            // Reads the extracted edges option as a GeneralExtractedEdgesOption through an out
            // parameter, and returns it only after a zero status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralExtractedEdgesOption extractedEdgesOption;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_extracted_edges(JAM.Lookup(Tag), out extractedEdgesOption);
                if (result != 0)
                    throw NXException.Create(result);

                return extractedEdgesOption; 
            }

            set
            {
                // Writes the option straight through. No cross-check against ViewRepresentation or
                // any other property is made on the managed side.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_extracted_edges(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the horizontal grid line state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the horizontal grid line state
        /// </summary>
        /// <param name="framebarHorizontalToggle">   The framebar horizontal toggle </param>
        /// <exception cref="NXException"></exception>
        ///  Deprecated: Deprecated in NX1980.0.0. Use <see cref="NXOpen.Drawings.ViewStyleFrameBarBuilder.Horizontal">NXOpen.Drawings.ViewStyleFrameBarBuilder.Horizontal</see>  instead.
        [Obsolete("Deprecated in NX1980.0.0.  Use Drawings.ViewStyleFrameBarBuilder.Horizontal instead.")]
        public bool FramebarHorizontal
        {
            // Obsolete, but still a working accessor. It reads the horizontal frame bar switch
            // through its own libdraw entry point, and the compiler warns at each use.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool framebarHorizontalToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_horizontal(JAM.Lookup(Tag), out framebarHorizontalToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return framebarHorizontalToggle; 
            }

            set
            {
                // Writes the horizontal switch as a plain bool. This managed code does not touch
                // the builder returned by ViewStyleFrameBar.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_horizontal(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the vertical grid line state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the vertical grid line state
        /// </summary>
        /// <param name="framebarVerticalToggle">   The framebar vertical toggle </param>
        /// <exception cref="NXException"></exception>
        ///  Deprecated: Deprecated in NX1980.0.0. Use <see cref="NXOpen.Drawings.ViewStyleFrameBarBuilder.Vertical">NXOpen.Drawings.ViewStyleFrameBarBuilder.Vertical</see>  instead.
        [Obsolete("Deprecated in NX1980.0.0.  Use Drawings.ViewStyleFrameBarBuilder.Vertical instead.")]
        public bool FramebarVertical
        {
            // Counterpart of FramebarHorizontal for the vertical switch, read as a single-byte
            // bool from a separate entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool framebarVerticalToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_vertical(JAM.Lookup(Tag), out framebarVerticalToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return framebarVerticalToggle; 
            }

            set
            {
                // Sets only the vertical switch, so the horizontal one needs its own assignment.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_vertical(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the managed model view setting
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the managed model view setting
        /// </summary>
        /// <param name="legacyView">   The legacy view </param>
        /// <exception cref="NXException"></exception>
        public bool LegacyView
        {
            // Reads a single-byte bool from the legacy_view native entry point and returns it
            // unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool legacyView;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_legacy_view(JAM.Lookup(Tag), out legacyView);
                if (result != 0)
                    throw NXException.Create(result);

                return legacyView; 
            }

            set
            {
                // The bool is sent unchanged. LightweightView and LockmethodView are separate
                // properties and are not adjusted by this setter.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_legacy_view(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the lightweight view state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the lightweight view state
        /// </summary>
        /// <param name="lightweightView">   The lightweight view </param>
        /// <exception cref="NXException"></exception>
        public bool LightweightView
        {
            // Reads the lightweight view state from its own native entry point on every access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lightweightView;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_lightweight_view(JAM.Lookup(Tag), out lightweightView);
                if (result != 0)
                    throw NXException.Create(result);

                return lightweightView; 
            }

            set
            {
                // Forwards the toggle without a managed-side check. A native rejection arrives as
                // a nonzero status and is thrown as NXException.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_lightweight_view(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the View lock method setting
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the View lock method setting
        /// </summary>
        /// <param name="lockMethodView">   View lock method option </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralViewLockmethodOption LockmethodView
        {
            // The lock method is a GeneralViewLockmethodOption enum, returned as the native side
            // reports it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralViewLockmethodOption lockMethodView;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_lockmethod_view(JAM.Lookup(Tag), out lockMethodView);
                if (result != 0)
                    throw NXException.Create(result);

                return lockMethodView; 
            }

            set
            {
                // Setting the lock method makes one native call. The obsolete SnapshotView bool
                // has a separate entry point and is not written by this setter.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_lockmethod_view(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the reference field label state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the reference field label state
        /// </summary>
        /// <param name="referenceToggle">   The reference toggle </param>
        /// <exception cref="NXException"></exception>
        public bool Reference
        {
            // Reads the reference label toggle as a single-byte bool after the usual StartCall and
            // SetLicenseContext steps.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool referenceToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_reference(JAM.Lookup(Tag), out referenceToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return referenceToggle; 
            }

            set
            {
                // Writes the toggle as given. ViewLabel and ScaleLabel are separate switches with
                // their own native setters.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_reference(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the view scale builder
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Drawings.ViewScaleBuilder Scale
        {
            // Read-only like AngleSetting. Scale changes go through the returned ViewScaleBuilder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr scale;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_scale(JAM.Lookup(Tag), out scale);
                if (result != 0)
                    throw NXException.Create(result);

                // Same path from handle to object as AngleSetting: JAM.Lookup, then
                // NXObjectManager.Get, then a direct cast that throws InvalidCastException if the
                // object has another type.
                return (NXOpen.Drawings.ViewScaleBuilder)NXObjectManager.Get(JAM.Lookup(scale)); 
            }
        }

        /// <summary>
        /// Returns the scale label state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the scale label state
        /// </summary>
        /// <param name="scaleLabelToggle">   The scale label toggle </param>
        /// <exception cref="NXException"></exception>
        public bool ScaleLabel
        {
            // The scale label switch is read through its own entry point and does not go through
            // the ViewScaleBuilder returned by Scale.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool scaleLabelToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_scale_label(JAM.Lookup(Tag), out scaleLabelToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return scaleLabelToggle; 
            }

            set
            {
                // Setting the label switch leaves the Scale builder untouched on the managed side.
                // A nonzero status throws NXException.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_scale_label(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Silhouettes
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Silhouettes
        /// </summary>
        /// <param name="silhouettesToggle">   Toggle silhouettes </param>
        /// <exception cref="NXException"></exception>
        public bool Silhouettes
        {
            // Reads the silhouettes toggle from the native builder each time, as a single-byte
            // bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool silhouettesToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_silhouettes(JAM.Lookup(Tag), out silhouettesToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return silhouettesToggle; 
            }

            set
            {
                // The toggle is forwarded unchanged. The setter makes one native call and keeps
                // nothing on the managed side.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_silhouettes(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the snapshot view state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the snapshot view state
        /// </summary>
        /// <param name="snapshotView">   The snapshot view </param>
        /// <exception cref="NXException"></exception>
        ///  Deprecated: Deprecated in NX11.0.1. Use <see cref="NXOpen.Drawings.ViewStyleGeneralBuilder.LockmethodView">NXOpen.Drawings.ViewStyleGeneralBuilder.LockmethodView</see>  instead(the value is <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOptionSnapshot">NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOptionSnapshot</see>).
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewStyleGeneralBuilder.LockmethodView instead(the value is NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOptionSnapshot).")]
        public bool SnapshotView
        {
            // Obsolete, so uses compile with a warning. The getter still reads a bool from its own
            // snapshot_view entry point, separate from the one behind LockmethodView.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool snapshotView;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_snapshot_view(JAM.Lookup(Tag), out snapshotView);
                if (result != 0)
                    throw NXException.Create(result);

                return snapshotView; 
            }

            set
            {
                // Writes only the snapshot_view bool. LockmethodView is not assigned by this
                // setter.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_snapshot_view(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Tolerance option
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Tolerance option
        /// </summary>
        /// <param name="toleranceOption">   The tolerance option </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralToleranceOption Tolerance
        {
            // Reads the tolerance option as a GeneralToleranceOption enum, returned only after a
            // zero status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralToleranceOption toleranceOption;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance(JAM.Lookup(Tag), out toleranceOption);
                if (result != 0)
                    throw NXException.Create(result);

                return toleranceOption; 
            }

            set
            {
                // Tolerance and ToleranceValue go through two separate native calls. Setting the
                // option supplies no value, and setting the value picks no option.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Tolerance value
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Tolerance value
        /// </summary>
        /// <param name="toleranceValue">   Tolerance value </param>
        /// <exception cref="NXException"></exception>
        public double ToleranceValue
        {
            // Reads the tolerance value as a double. No rounding or range check is applied before
            // it is returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double toleranceValue;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance_value(JAM.Lookup(Tag), out toleranceValue);
                if (result != 0)
                    throw NXException.Create(result);

                return toleranceValue; 
            }

            set
            {
                // The double is forwarded unchanged, so zero, negative numbers, NaN and infinity
                // all reach the native setter. Only a nonzero status from it stops the assignment,
                // with an NXException.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance_value(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the U and V grids toggle
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the U and V grids toggle
        /// </summary>
        /// <param name="uVGridToggle">   Toggle u and v grids </param>
        /// <exception cref="NXException"></exception>
        public bool UVGrid
        {
            // Reads the U and V grids toggle as a single-byte bool from its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool uVGridToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_u_v_grid(JAM.Lookup(Tag), out uVGridToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return uVGridToggle; 
            }

            set
            {
                // Forwards the toggle as given. The frame bar switches and the ViewStyleFrameBar
                // builder are not changed by it.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_u_v_grid(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the view label state
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the view label state
        /// </summary>
        /// <param name="viewLabelToggle">   The view label toggle </param>
        /// <exception cref="NXException"></exception>
        public bool ViewLabel
        {
            // Reads the view label toggle on each access. No value is held between calls.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool viewLabelToggle;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_view_label(JAM.Lookup(Tag), out viewLabelToggle);
                if (result != 0)
                    throw NXException.Create(result);

                return viewLabelToggle; 
            }

            set
            {
                // Writes the toggle. ScaleLabel and Reference stay as they are unless assigned
                // separately.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_view_label(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the View quality setting
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the View quality setting
        /// </summary>
        /// <param name="viewQualityOption">   The view quality option </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralViewQualityOption ViewQuality
        {
            // Reads the view quality as a GeneralViewQualityOption through an out parameter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralViewQualityOption viewQualityOption;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_view_quality(JAM.Lookup(Tag), out viewQualityOption);
                if (result != 0)
                    throw NXException.Create(result);

                return viewQualityOption; 
            }

            set
            {
                // The enum goes through by value as its integer. The managed side does not check
                // it against ViewRepresentation or LightweightView.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_view_quality(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the View representation setting
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the View representation setting
        /// </summary>
        /// <param name="viewRepresentation">   The view representation </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralViewRepresentationOption ViewRepresentation
        {
            // Reads the view representation option from the native builder, returned only when the
            // status is zero.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_view_representation(JAM.Lookup(Tag), out viewRepresentation);
                if (result != 0)
                    throw NXException.Create(result);

                return viewRepresentation; 
            }

            set
            {
                // Writes the representation option with a single native call and no managed-side
                // validation.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_view_representation(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the View style framebar builder
        /// </summary>
        /// <returns>   View style frame bar builder object </returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Drawings.ViewStyleFrameBarBuilder ViewStyleFrameBar
        {
            // Read-only. The frame bar switches are changed through the returned
            // ViewStyleFrameBarBuilder.
            get
            {
                // This getter passes "drafting" to JAM.StartCall, the argument the setters use,
                // unlike the other getters in this class.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr frameBarBuilder;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_view_style_frame_bar(JAM.Lookup(Tag), out frameBarBuilder);
                if (result != 0)
                    throw NXException.Create(result);

                // The handle goes through JAM.Lookup and NXObjectManager.Get. The direct cast
                // throws InvalidCastException if the object is not a ViewStyleFrameBarBuilder.
                return (NXOpen.Drawings.ViewStyleFrameBarBuilder)NXObjectManager.Get(JAM.Lookup(frameBarBuilder)); 
            }
        }

        /// <summary>
        /// Returns the Wireframe color source
        /// </summary>
        /// <returns>   Return value </returns>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Sets the Wireframe color source
        /// </summary>
        /// <param name="wireframeColorSourceOption">   Wireframe color source </param>
        /// <exception cref="NXException"></exception>
        public NXOpen.Preferences.GeneralWireframeColorSourceOption WireframeColorSource
        {
            // Reads the wireframe color source as a GeneralWireframeColorSourceOption enum.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.GeneralWireframeColorSourceOption wireframeColorSourceOption;
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_get_wireframe_color_source(JAM.Lookup(Tag), out wireframeColorSourceOption);
                if (result != 0)
                    throw NXException.Create(result);

                return wireframeColorSourceOption; 
            }

            set
            {
                // Forwards the option by value. Any rejection comes back as a nonzero status and
                // is thrown as NXException.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int result = JA_VIEW_STYLE_GENERAL_BUILDER_set_wireframe_color_source(JAM.Lookup(Tag), value); 
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Validates the data entered into this dialog to make sure it is still valid
        /// </summary>
        /// <returns>   True indicates the data entered in the panel is valid to OK or Apply </returns>
        /// <exception cref="NXException"></exception>
        public bool Validate()
        {
            // Calls JAM.StartCall with no argument, like the getters, before asking the native
            // side to check the entered settings.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // result_ holds the validity answer and result holds the call status. A failed status
            // throws before result_ is read.
            bool result_;
            // The only native call here that takes Tag itself instead of JAM.Lookup(Tag). Its
            // import declares an NXOpen.Tag parameter and comes from libpart rather than libdraw.
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out result_);
            if (result != 0)
                throw NXException.Create(result);

            // false here means the check ran with a zero status and found the settings not
            // acceptable. A failed check call throws instead of returning false.
            return result_; 
        }
        
        /// <summary>
        /// Each import binds a managed name to an export whose EntryPoint is the same name with a
        /// leading X, using the Cdecl convention. SuppressUnmanagedCodeSecurity makes the runtime
        /// skip the unmanaged-code permission stack walk on each call. Every import returns an int
        /// status in which zero means success.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_render_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_render_set(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out int numRenderSets, out /*NXOpen::Drawings::RenderSet*[ ]*  */ IntPtr renderSets);
        /// <summary>
        /// The count comes before the array, and the array is passed as Tag[] rather than as a
        /// pointer. SetRenderSet builds both from the same input array.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_render_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_render_set(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, int numRenderSets,  /*NXOpen::Drawings::RenderSet*[ ]*  */ Tag[] renderSets);
        /// <summary>
        /// Enum out parameters like this one are marshalled as their underlying integer type.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_decimal_point_character", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_decimal_point_character(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.DecimalPointCharacter decimalPointCharacter);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_decimal_point_character", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_decimal_point_character(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.DecimalPointCharacter decimalPointCharacter);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_format", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_format(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.AngleFormat angleFormat);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_format", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_format(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.AngleFormat angleFormat);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_precision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_precision(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out int anglePrecision);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_precision", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_precision(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, int anglePrecision);
        /// <summary>
        /// The nested builder comes back as a raw IntPtr handle. The angle setting getter converts
        /// it through JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_setting", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_setting(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out /*NXOpen::Drawings::AssociativeAngleBuilder* */ IntPtr angleSetting);
        /// <summary>
        /// UnmanagedType.U1 makes the runtime read a single byte for this out bool. The other bool
        /// getters here carry the same attribute.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_leading_zeros", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_leading_zeros(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLeadingZeros);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_leading_zeros", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_leading_zeros(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool showLeadingZeros);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_trailing_zeros", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_show_trailing_zeros(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showTrailingZeros);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_trailing_zeros", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_show_trailing_zeros(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool showTrailingZeros);
        /// <summary>
        /// Doubles pass by value and by out parameter without any attribute, in the runtime's
        /// default form.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_angle_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_angle_value(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out double angleValue);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_angle_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_angle_value(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, double angleValue);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_anchor_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_anchor_point(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticAnchorPointToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_anchor_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_anchor_point(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool automaticAnchorPointToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_update", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_automatic_update(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdateToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_update", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_automatic_update(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool automaticUpdateToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_boundary_status", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_boundary_status(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool boundaryStatusToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_boundary_status", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_boundary_status(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool boundaryStatusToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_centerlines", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_centerlines(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool centerlinesToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_centerlines", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_centerlines(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool centerlinesToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_display_id", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_display_id(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralDisplayIdOption option);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_display_id", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_display_id(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralDisplayIdOption option);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_extracted_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_extracted_edges(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralExtractedEdgesOption extractedEdgesOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_extracted_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_extracted_edges(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralExtractedEdgesOption extractedEdgesOption);
        /// <summary>
        /// Entry point behind the obsolete FramebarHorizontal property, imported the same way as
        /// the other bool getters.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_horizontal", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_horizontal(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool framebarHorizontalToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_horizontal", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_horizontal(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool framebarHorizontalToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_vertical", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_framebar_vertical(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool framebarVerticalToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_vertical", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_framebar_vertical(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool framebarVerticalToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_legacy_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_legacy_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool legacyView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_legacy_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_legacy_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool legacyView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_lightweight_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_lightweight_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lightweightView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_lightweight_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_lightweight_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool lightweightView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_lockmethod_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_lockmethod_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralViewLockmethodOption lockMethodView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_lockmethod_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_lockmethod_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralViewLockmethodOption lockMethodView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_reference", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_reference(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referenceToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_reference", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_reference(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool referenceToggle);
        /// <summary>
        /// Returns the scale builder as a raw handle, which the Scale getter converts through
        /// JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_scale(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out /*NXOpen::Drawings::ViewScaleBuilder* */ IntPtr scale);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_scale_label", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_scale_label(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleLabelToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_scale_label", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_scale_label(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool scaleLabelToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_silhouettes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_silhouettes(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool silhouettesToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_silhouettes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_silhouettes(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool silhouettesToggle);
        /// <summary>
        /// Entry point behind the obsolete SnapshotView property, separate from the lockmethod_view
        /// imports.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_snapshot_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_snapshot_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapshotView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_snapshot_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_snapshot_view(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool snapshotView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralToleranceOption toleranceOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralToleranceOption toleranceOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_tolerance_value(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out double toleranceValue);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_tolerance_value(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, double toleranceValue);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_u_v_grid", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_u_v_grid(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uVGridToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_u_v_grid", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_u_v_grid(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool uVGridToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_label", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_view_label(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool viewLabelToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_label", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_view_label(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, bool viewLabelToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_quality", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_view_quality(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralViewQualityOption viewQualityOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_quality", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_view_quality(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralViewQualityOption viewQualityOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_representation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_view_representation(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_view_representation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_view_representation(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation);
        /// <summary>
        /// Returns the frame bar builder handle. Its managed caller is the only getter that passes
        /// "drafting" to StartCall.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_view_style_frame_bar", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_view_style_frame_bar(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out /*NXOpen::Drawings::ViewStyleFrameBarBuilder* */ IntPtr frameBarBuilder);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_get_wireframe_color_source", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_get_wireframe_color_source(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, out NXOpen.Preferences.GeneralWireframeColorSourceOption wireframeColorSourceOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_GENERAL_BUILDER_set_wireframe_color_source", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_GENERAL_BUILDER_set_wireframe_color_source(/*NXOpen::Drawings::ViewStyleGeneralBuilder* */ IntPtr builder, NXOpen.Preferences.GeneralWireframeColorSourceOption wireframeColorSourceOption);
        /// <summary>
        /// Imported from libpart and taking an NXOpen.Tag directly, unlike every libdraw import
        /// above, which takes an IntPtr builder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Because the constructor is protected internal, script code cannot create this builder
        /// with new. Instances come from code in this assembly or from subclasses.
        /// </summary>
        protected internal ViewStyleGeneralBuilder() { }

        /// <summary>
        /// Adds no setup of its own. The class has no managed fields, so every property reads from
        /// and writes to the native builder on each access.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base class initialize, which holds all of this object's
            // initialisation.
            base.initialize();
        }
    }
}
