/*
 * Lets scripts set and read how a post view looks. The view is always identified by an integer
 * postviewId. Every public method runs the same sequence: JAM.StartCall with the licence names
 * that call accepts, then JAM.SetLicenseContext, then conversion of the managed arguments into
 * native layouts, then one JA_SPP_ call. Struct fields are copied one by one, colours become
 * handles, text becomes locale strings and objects become tags. Getters run the conversion in
 * reverse and rebuild colour objects from handles through NXColor.Factory._Get. No state is kept
 * between calls, and a nonzero native return is always turned into a thrown NXException after any
 * native strings are released.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the post tool in nastran processor
    /// </summary>
    public partial class Post : NXRemotableObject
    {

        /// <summary>
        /// Sets the display parameters of marks (e.g. arrows)
        /// of the specific listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="mark">  Structure of the mark display parameters</param>
        public void PostviewSetMark
        (
            int postviewId,
            Post.Mark mark
        )
        {
            // The mark setter passes three licence names to StartCall, as most methods here do.
            // The streamline, user-group and composite methods pass a different, shorter list, so
            // copy the list from a method with matching needs when adding one.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // SetLicenseContext always follows StartCall and precedes any conversion or native
            // call in this class; keep that order in new methods.
            JAM.SetLicenseContext();
            // _Mark is declared without an initialiser. Under C# definite-assignment rules, every
            // one of its fields must be set below before it can be passed by ref. Adding a field
            // to _Mark without a matching line here stops the build.
            _Mark conv_mark;
            // The four arrow-component flags are copied separately. No combination is checked
            // here, so a mark with all of them false is still sent unchanged.
            conv_mark.show_arrow_x_component = mark.ShowArrowXComponent;
            conv_mark.show_arrow_y_component = mark.ShowArrowYComponent;
            conv_mark.show_arrow_z_component = mark.ShowArrowZComponent;
            conv_mark.show_arrow_magnitude = mark.ShowArrowMagnitude;
            conv_mark.mark_render_style = mark.MarkRenderStyle;
            conv_mark.mark_tensor_style = mark.MarkTensorStyle;
            conv_mark.mark_color = mark.MarkColor;
            // The colour travels to native code as its Handle, not as an object. If SpecifiedColor
            // is null, reading Handle throws NullReferenceException before any native call is
            // made, even when mark_color would not use it.
            conv_mark.specified_color = mark.SpecifiedColor.Handle;
            conv_mark.mark_size = mark.MarkSize;
            conv_mark.mark_maximum_size = mark.MarkMaximumSize;
            conv_mark.model_precent_value = mark.ModelPrecentValue;
            conv_mark.specified_length_value = mark.SpecifiedLengthValue;
            conv_mark.mark_location = mark.MarkLocation;
            // The hide flag, its hide type and both threshold values (percent and absolute) are
            // always sent together. Nothing here drops the unused threshold, so the caller should
            // leave the unused one at a harmless value.
            conv_mark.hide_marks_below = mark.HideMarksBelow;
            conv_mark.below_mark_hide_type = mark.BelowMarkHideType;
            conv_mark.below_result_percent = mark.BelowResultPercent;
            conv_mark.below_result_value = mark.BelowResultValue;
            conv_mark.display_numerical_value_with_arrow = mark.DisplayNumericalValueWithArrow;
            conv_mark.doubleSided = mark.DoubleSided;
            // The component combination type is copied as is. The resultant combination type
            // further down is a separate field, so setting one does not change the other in this
            // conversion.
            conv_mark.mark_component_combination_type = mark.MarkComponentCombinationType;
            conv_mark.show_tensor_component1 = mark.ShowTensorComponent1;
            conv_mark.show_tensor_component2 = mark.ShowTensorComponent2;
            conv_mark.show_tensor_component3 = mark.ShowTensorComponent3;
            conv_mark.show_tensor_component4 = mark.ShowTensorComponent4;
            conv_mark.display_component_label_with_arrow = mark.DisplayComponentLabelWithArrow;
            conv_mark.show_arrow_resultant = mark.ShowArrowResultant;
            conv_mark.mark_resultant_comp_combination_type = mark.MarkResultantCompCombinationType; 
            // conv_mark goes by ref, so the fully assigned native struct is handed over as one
            // block. The integer result is the only success signal: zero means success and
            // anything else is handled just below.
            int error = JA_SPP_PostviewSetMark(postviewId, ref conv_mark);
            // For example, a native return of a nonzero code becomes NXException.Create(code) and
            // is thrown. Fields already copied are local and simply discarded; nothing is rolled
            // back on the managed side.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display parameters of streamline
        /// of the specific listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="streamline">  Structure of the streamline display parameters</param>

        public void PostviewSetStreamline
       (
           int postviewId,
           Post.Streamline streamline
       )
        {
            // Only "nx_masterfem" is accepted by StartCall here, whereas the mark setter above
            // also accepts "nx_design_dramerel" and "sc_results_viewer". Streamlines therefore need a
            // narrower licence set than arrows.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The same definite-assignment rule as for _Mark applies. All ten _Streamline fields
            // are assigned below, and a new field needs its own line before the ref call compiles.
            _Streamline conv_streamline;
            conv_streamline.data_params = streamline.DataParams;
            conv_streamline.stream_style = streamline.StreamStyle;
            conv_streamline.stream_color = streamline.StreamColor;
            // The specified colour is sent as a handle and is read even when stream_color does not
            // select it. A null SpecifiedColor therefore throws before the native call.
            conv_streamline.specified_color = streamline.SpecifiedColor.Handle;
            conv_streamline.stream_size = streamline.StreamSize;
            conv_streamline.model_precent_value = streamline.ModelPrecentValue;
            conv_streamline.specified_length_value = streamline.SpecifiedLengthValue;
            conv_streamline.lineweight = streamline.Lineweight;
            // stream_sync and bubble_timestep are copied without range checks. An out-of-range
            // value is reported only through the native error code.
            conv_streamline.stream_sync = streamline.StreamSync;
            conv_streamline.bubble_timestep = streamline.BubbleTimestep;
            // The streamline struct is passed by ref in one call. A nonzero result throws, and no
            // other streamline state is touched on the managed side.
            int error = JA_SPP_PostviewSetStreamline(postviewId, ref conv_streamline);
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Toggles the display of deformed results
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="deformed">  To set the displaying of deformed result</param>
        public void PostviewSetDeformed
       (
           int postviewId,
           bool deformed
       )
        {
            // The flag goes straight to native code with no conversion. Deformed and undeformed
            // displays are set by separate calls, so this wrapper never changes the undeformed
            // setting as a side effect.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Deformed and undeformed are independent switches here; setting both to false is
            // passed through unchanged, with no check in this method.
            int error = JA_SPP_PostviewSetDeformed(postviewId, deformed);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Toggles the display of undeformed results
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="undeformed">  To set the displaying of undeformed result</param>
        public void PostviewSetUndeformed
            (
                int postviewId,
                bool undeformed
            )
        {
            // Mirrors PostviewSetDeformed with the same licence list and the same direct
            // pass-through of a single bool.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetUndeformed(postviewId, undeformed);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Toggles the deformed coloured contour synchronizing with undeformed model
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="synchronization">  To set if the deformed coloured contour is synchronized with undeformed model</param>
        public void PostviewSetColorDisplayDeformationSynchronization
            (
                int postviewId,
                bool synchronization
            )
        {
            // Only the synchronisation flag is sent. Whether deformed and undeformed displays are
            // shown is set through the two toggles above, not here.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetColorDisplayDeformationSynchronization(postviewId, synchronization);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display synchronization of the resulting displays
        /// </summary>
        /// <param name="postviewId"> Post view ID </param>
        /// <param name="showDeformedPrimaryDisplay"> Whether to turn on synchronized defored primary display</param>
        /// <param name="showUndeformedModel"> Whether to turn on synchronized undeformed model</param>
        /// <param name="synchronizeLoadCaseAndIteration">Whether to synchronize load case and iteration</param>
        public void PostviewSetDeformedUndeformedSynchronization
            (
                int postviewId,
                bool showDeformedPrimaryDisplay,
                bool showUndeformedModel,
                bool synchronizeLoadCaseAndIteration
            )
        {
            // Same licence sequence as the other display toggles, then three booleans passed
            // positionally.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // All three trailing parameters are bool, so swapping two arguments at a call site
            // still compiles and silently changes which display is synchronised. Keep the order:
            // deformed primary, undeformed model, load case and iteration.
            int error = JA_SPP_PostviewSetDeformedUndeformedSynchronization(postviewId, showDeformedPrimaryDisplay,
                                                                                         showUndeformedModel, synchronizeLoadCaseAndIteration);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display parameters of post colorbar of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="colorbar"> Structure of the colorbar display parameters</param>
        public void PostviewSetColorbar
            (
                int postviewId,
                Post.Colorbar colorbar
            )
        {
            // This overload sends only the structure; the two overloads below add custom value and
            // colour ranges to the same native entry name.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // _Colorbar has seventeen fields, all assigned below, as definite assignment requires
            // before the ref call. The same block is repeated in the two overloads below, so a new
            // field must be added in all three places.
            _Colorbar conv_colorbar;
            conv_colorbar.spectrum = colorbar.Spectrum;
            conv_colorbar.invert_spectrum = colorbar.InvertSpectrum;
            conv_colorbar.scale = colorbar.Scale;
            // automatic_level and number_of_levels are copied independently. No check here ensures
            // the level count is positive when automatic levels are off.
            conv_colorbar.automatic_level = colorbar.AutomaticLevel;
            conv_colorbar.number_of_levels = colorbar.NumberOfLevels;
            // threshold, threshold_minimum and threshold_maximum are sent as given. Minimum
            // greater than maximum is not rejected on the managed side.
            conv_colorbar.threshold = colorbar.Threshold;
            conv_colorbar.threshold_minimum = colorbar.ThresholdMinimum;
            conv_colorbar.threshold_maximum = colorbar.ThresholdMaximum;
            conv_colorbar.show_overflow_above = colorbar.ShowOverflowAbove;
            conv_colorbar.show_overflow_below = colorbar.ShowOverflowBelow;
            // Both overflow colours are read through Handle, so each must refer to a colour object
            // even when the matching show-overflow flag is false.
            conv_colorbar.overflow_above_color = colorbar.OverflowAboveColor.Handle;
            conv_colorbar.overflow_below_color = colorbar.OverflowBelowColor.Handle;
            conv_colorbar.position = colorbar.Position;
            conv_colorbar.overflow = colorbar.Overflow;
            conv_colorbar.underflow = colorbar.Underflow;
            conv_colorbar.spacing = colorbar.Spacing;
            conv_colorbar.increment_per_level = colorbar.IncrementPerLevel;
            // Only the converted struct is passed, so any custom range previously set on the view
            // is neither sent nor cleared by this managed code.
            int error = JA_SPP_PostviewSetColorbar(postviewId, ref conv_colorbar);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display parameters of post colorbar of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="colorbar"> Structure of the colorbar display parameters</param>
        /// <param name="customOverwrite"> 1 if using custom colorbar</param>
        /// <param name="rangeValue"> Value level</param>
        /// <param name="rangeColors"> Color of each value level</param>
        [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Post.PostviewSetColorbar and " +
            "NXOpen.CAE.Post.PostviewSetColorbar instead.")]
        public void PostviewSetColorbar
            (
                int postviewId,
                Post.Colorbar colorbar,
                bool customOverwrite,
                double[] rangeValue,
                NXColor.Rgb[] rangeColors
            )
        {
            // This overload is marked obsolete, so callers get a compiler warning. It builds the
            // same _Colorbar as above and differs only in its trailing custom-range arguments.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            _Colorbar conv_colorbar;
            conv_colorbar.spectrum = colorbar.Spectrum;
            conv_colorbar.invert_spectrum = colorbar.InvertSpectrum;
            conv_colorbar.scale = colorbar.Scale;
            conv_colorbar.automatic_level = colorbar.AutomaticLevel;
            conv_colorbar.number_of_levels = colorbar.NumberOfLevels;
            conv_colorbar.threshold = colorbar.Threshold;
            conv_colorbar.threshold_minimum = colorbar.ThresholdMinimum;
            conv_colorbar.threshold_maximum = colorbar.ThresholdMaximum;
            conv_colorbar.show_overflow_above = colorbar.ShowOverflowAbove;
            conv_colorbar.show_overflow_below = colorbar.ShowOverflowBelow;
            conv_colorbar.overflow_above_color = colorbar.OverflowAboveColor.Handle;
            conv_colorbar.overflow_below_color = colorbar.OverflowBelowColor.Handle;
            conv_colorbar.position = colorbar.Position;
            conv_colorbar.overflow = colorbar.Overflow;
            conv_colorbar.underflow = colorbar.Underflow;
            conv_colorbar.spacing = colorbar.Spacing;
            conv_colorbar.increment_per_level = colorbar.IncrementPerLevel;
            // rangeValue.Length is the only count sent; rangeColors' own length is never passed.
            // For example, rangeValue {0.0, 50.0, 100.0} sends count 3, and a null rangeValue
            // throws NullReferenceException before the native call.
            int error = JA_SPP_PostviewSetColorbar(postviewId, ref conv_colorbar, customOverwrite, rangeValue.Length, rangeValue, rangeColors);
            if (error != 0)
                throw NXException.Create(error);
        }




        /// <summary>
        /// Sets the display parameters of post colorbar of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="colorbar"> Structure of the colorbar display parameters</param>
        /// <param name="customOverwriteValue"> true if overwriting values of colorbar with that specified in range-value parameter</param>
        /// <param name="customOverwriteColor"> true if overwriting colors of colorbar with that specified in range-values parameter</param>
        /// <param name="rangeValue"> Value level</param>
        /// <param name="rangeColors"> Color of each value level</param>
        public void PostviewSetColorbar
            (
                int postviewId,
                Post.Colorbar colorbar,
                bool customOverwriteValue,
                bool customOverwriteColor,
                double[] rangeValue,
                NXColor.Rgb[] rangeColors
            )
        {
            // The current custom-range overload takes separate flags for overriding values and
            // colours instead of the single customOverwrite flag of the obsolete overload above.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            _Colorbar conv_colorbar;
            conv_colorbar.spectrum = colorbar.Spectrum;
            conv_colorbar.invert_spectrum = colorbar.InvertSpectrum;
            conv_colorbar.scale = colorbar.Scale;
            conv_colorbar.automatic_level = colorbar.AutomaticLevel;
            conv_colorbar.number_of_levels = colorbar.NumberOfLevels;
            conv_colorbar.threshold = colorbar.Threshold;
            conv_colorbar.threshold_minimum = colorbar.ThresholdMinimum;
            conv_colorbar.threshold_maximum = colorbar.ThresholdMaximum;
            conv_colorbar.show_overflow_above = colorbar.ShowOverflowAbove;
            conv_colorbar.show_overflow_below = colorbar.ShowOverflowBelow;
            conv_colorbar.overflow_above_color = colorbar.OverflowAboveColor.Handle;
            conv_colorbar.overflow_below_color = colorbar.OverflowBelowColor.Handle;
            conv_colorbar.position = colorbar.Position;
            conv_colorbar.overflow = colorbar.Overflow;
            conv_colorbar.underflow = colorbar.Underflow;
            conv_colorbar.spacing = colorbar.Spacing;
            conv_colorbar.increment_per_level = colorbar.IncrementPerLevel;
            // The two flags are passed value first, then colour, both as bool, so swapping them
            // compiles but changes meaning. As in the obsolete overload, the count comes from
            // rangeValue alone: {10.0, 20.0} sends 2 whatever rangeColors holds.
            int error = JA_SPP_PostviewSetColorbar(postviewId, ref conv_colorbar, customOverwriteValue,
                                                   customOverwriteColor, rangeValue.Length, rangeValue, rangeColors);
            if (error != 0)
                throw NXException.Create(error);
        }



        /// <summary>
        /// Retrieves the colorbar data of a postview
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="customOverwrite">  1 if using custom colorbar</param>
        /// <returns> The colorbar structure</returns>
        public Post.Colorbar PostviewGetColorbar
        (
            int postviewId,
            out int customOverwrite
       )
        {
            // This reads back a view's colour bar together with the single custom flag, which is
            // returned as an int rather than the bool the setters take.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // result is assembled field by field. Every Colorbar field must be assigned before the
            // return compiles, so a field added to the struct needs a line here too.
            Post.Colorbar result;
            _Colorbar conv_tmp;
            // The native call fills both conv_tmp and customOverwrite. On a nonzero error it
            // throws before any copying, so a failed call never yields a partly built Colorbar.
            int error = JA_SPP_PostviewGetColorbar(postviewId, out conv_tmp, out customOverwrite);
            if (error != 0)
                throw NXException.Create(error);
            // Plain fields are copied back one to one, the reverse of the setter's mapping; only
            // the two colours need conversion.
            result.Spectrum = conv_tmp.spectrum;
            result.InvertSpectrum = conv_tmp.invert_spectrum;
            result.Scale = conv_tmp.scale;
            result.AutomaticLevel = conv_tmp.automatic_level;
            result.NumberOfLevels = conv_tmp.number_of_levels;
            result.Threshold = conv_tmp.threshold;
            result.ThresholdMinimum = conv_tmp.threshold_minimum;
            result.ThresholdMaximum = conv_tmp.threshold_maximum;
            result.ShowOverflowAbove = conv_tmp.show_overflow_above;
            result.ShowOverflowBelow = conv_tmp.show_overflow_below;
            // NXColor.Factory._Get rebuilds a colour object from the native handle, undoing the
            // .Handle reads in the setters.
            result.OverflowAboveColor = NXColor.Factory._Get(conv_tmp.overflow_above_color);
            result.OverflowBelowColor = NXColor.Factory._Get(conv_tmp.overflow_below_color);
            result.Position = conv_tmp.position;
            result.Overflow = conv_tmp.overflow;
            result.Underflow = conv_tmp.underflow;
            result.Spacing = conv_tmp.spacing;
            result.IncrementPerLevel = conv_tmp.increment_per_level;
            // The struct is returned by value, so changing it does nothing to the view until it is
            // passed back through PostviewSetColorbar.
            return result;
        }

        /// <summary>
        /// Retrieves the colorbar data of a postview
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="customOverwriteValue">  true if overwriting values of colorbar with that specified in range-value parameter</param> 
        /// <param name="customOverwriteColor"> true if overwriting colors of colorbar with that specified in range-values parameter</param>
        /// <returns> The colorbar structure</returns>
        public Post.Colorbar PostviewGetColorbarWithCustomOptions
        (
            int postviewId,
            out bool customOverwriteValue,
            out bool customOverwriteColor
       )
        {
            // Same as PostviewGetColorbar, but reports the value-override and colour-override
            // flags separately as bools, matching the current setter overload.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Post.Colorbar result;
            _Colorbar conv_tmp;
            // Three out values come from one native call. On error the exception is thrown before
            // conversion, so the copy below runs only on success.
            int error = JA_SPP_PostviewGetColorbarWithCustomOptions(postviewId, out conv_tmp, out customOverwriteValue, out customOverwriteColor);
            if (error != 0)
                throw NXException.Create(error);
            result.Spectrum = conv_tmp.spectrum;
            result.InvertSpectrum = conv_tmp.invert_spectrum;
            result.Scale = conv_tmp.scale;
            result.AutomaticLevel = conv_tmp.automatic_level;
            result.NumberOfLevels = conv_tmp.number_of_levels;
            result.Threshold = conv_tmp.threshold;
            result.ThresholdMinimum = conv_tmp.threshold_minimum;
            result.ThresholdMaximum = conv_tmp.threshold_maximum;
            result.ShowOverflowAbove = conv_tmp.show_overflow_above;
            result.ShowOverflowBelow = conv_tmp.show_overflow_below;
            // As in the other getter, each overflow colour is rebuilt from its handle; the two are
            // looked up independently.
            result.OverflowAboveColor = NXColor.Factory._Get(conv_tmp.overflow_above_color);
            result.OverflowBelowColor = NXColor.Factory._Get(conv_tmp.overflow_below_color);
            result.Position = conv_tmp.position;
            result.Overflow = conv_tmp.overflow;
            result.Underflow = conv_tmp.underflow;
            result.Spacing = conv_tmp.spacing;
            result.IncrementPerLevel = conv_tmp.increment_per_level;
            // The conversion block matches PostviewGetColorbar line for line, so any new Colorbar
            // field must be mapped in both getters.
            return result;
        }

        /// <summary>
        /// Toggles the displaying of header in the specific post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="showHeader">  Structure of the header display parameters</param>
        public void PostviewSetShowHeader
            (
                int postviewId,
                Post.ShowHeader showHeader
            )
        {
            // ShowHeader goes to native code as is, with no intermediate struct, unlike Mark or
            // Colorbar, which hold colour handles.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A nonzero result throws; no header state is cached here, so the next getter call
            // reads from native code again.
            int error = JA_SPP_PostviewSetShowHeader(postviewId, showHeader);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display parameters of header lines in the specific
        /// post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="headerlines"> Structure of the header lines display parameters</param>
        public void PostviewSetHeaderlines
        (
            int postviewId,
            Post.Headerlines[] headerlines
       )
        {
            // Each header line carries a managed string, which has to become a native locale
            // string for the call and be released afterwards.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // One native entry is made per managed entry. A null array throws
            // NullReferenceException here before any licence use reaches native code, and an empty
            // array sends a count of 0.
            _Headerlines[] hls = new _Headerlines[headerlines.Length];
            for (int idx = 0; idx < headerlines.Length; ++idx)
            {
                hls[idx].show = headerlines[idx].Show;
                // ToLocaleString returns a native pointer that must later go to FreeLocaleString;
                // the loop below does this for every index set here.
                hls[idx].line = JAM.ToLocaleString(headerlines[idx].Line);
            }
            // The count passed equals headerlines.Length, which is also hls.Length, so the native
            // side receives matching sizes.
            int error = JA_SPP_PostviewSetHeaderlines(postviewId, headerlines.Length, hls);
            // Freeing happens before the error check, so the strings are released on failure as
            // well. With 3 lines: 3 allocations, one native call, 3 frees, then a throw if the
            // error is nonzero.
            for (int idx = 0; idx < headerlines.Length; ++idx)
            {
                JAM.FreeLocaleString(hls[idx].line);
            }
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Retrieves the header lines display parameters of a specific post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <returns> Returns the header lines display parameters</returns>
        public Post.ShowHeader PostviewGetShowHeader
            (
                int postviewId
            )
        {
            // This reads the header switches back. The headerlines text set above has no getter in
            // this class.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Post.ShowHeader result;
            // ShowHeader is filled directly as an out value by native code and returned unchanged
            // on success.
            int error = JA_SPP_PostviewGetShowHeader(postviewId, out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }

        /// <summary>
        /// Toggles the displaying of post legend and sets its parameters
        /// of the post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="showLegend"> To set the display of post View Legend</param>
        /// <param name="legend"> Structure of the legend display parameters</param>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use NXOpen.CAE.Post.PostviewSetShowHeader and " +
            "NXOpen.CAE.Post.PostviewSetColorbar instead.")]
        public void PostviewSetLegend
            (
                int postviewId,
                bool showLegend,
                Post.Legend legend
            )
        {
            // Marked obsolete. The flag and the Legend value are passed straight through without
            // conversion.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A nonzero return throws. This call does not route through the newer header or
            // colour-bar setters in this managed code.
            int error = JA_SPP_PostviewSetLegend(postviewId, showLegend, legend);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the edge and face style and color of the result elements
        /// of the specific post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="primaryEdgeface"> Structure which contains primary edge and face style</param>
        /// <param name="undeformedEdgeface"> Structure which contains undeformed edge and face style</param>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use " +
            "NXOpen.CAE.Post.PostviewSetEdgeFace instead.")]
        public void PostviewSetEdgeFace
            (
                int postviewId,
                Post.EdgeFace primaryEdgeface,
                Post.EdgeFace undeformedEdgeface
            )
        {
            // Marked obsolete. It converts primary and undeformed edge/face settings into two
            // separate native structs sent in one call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Both _EdgeFace locals must have all four fields assigned, under definite-assignment
            // rules, before being passed by ref.
            _EdgeFace _edgefaceParam;
            _edgefaceParam.edge_style = primaryEdgeface.EdgeStyle;
            // Each of the four colours is read through Handle, so a null edge or face colour in
            // either argument throws before the native call.
            _edgefaceParam.edge_color = primaryEdgeface.EdgeColor.Handle;
            _edgefaceParam.face_style = primaryEdgeface.FaceStyle;
            _edgefaceParam.face_color = primaryEdgeface.FaceColor.Handle;
            _EdgeFace _edgefaceParam_un;
            _edgefaceParam_un.edge_style = undeformedEdgeface.EdgeStyle;
            _edgefaceParam_un.edge_color = undeformedEdgeface.EdgeColor.Handle;
            _edgefaceParam_un.face_style = undeformedEdgeface.FaceStyle;
            _edgefaceParam_un.face_color = undeformedEdgeface.FaceColor.Handle;
            // The primary struct comes first and the undeformed one second; swapping the arguments
            // at a call site swaps the two styles without any error.
            int error = JA_SPP_PostviewSetEdgeFace(postviewId, ref _edgefaceParam, ref _edgefaceParam_un);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the edge and face style and color of the result elements
        /// of the specific post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="edgeface"> Structure which contains edge and face display parameters</param>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use " +
            "NXOpen.CAE.Post.PostviewSetEdgeFace instead.")]
        public void PostviewSetEdgeFace
            (
                int postviewId,
                Post.EdgeFace edgeface
            )
        {
            // The single-EdgeFace overload uses the same conversion as the primary half of the
            // two-argument overload and calls a one-struct native entry.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            _EdgeFace _edgefaceParam;
            _edgefaceParam.edge_style = edgeface.EdgeStyle;
            _edgefaceParam.edge_color = edgeface.EdgeColor.Handle;
            _edgefaceParam.face_style = edgeface.FaceStyle;
            _edgefaceParam.face_color = edgeface.FaceColor.Handle;
            int error = JA_SPP_PostviewSetEdgeFace(postviewId, ref _edgefaceParam);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the specific cross sectional view's lock angle parameter
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="lockRotation"> Toggles the lock rotation.</param>
        public void CrossSectionViewSetLockRotation(int postviewId, Boolean lockRotation)
        {
            // Boolean is the same type as bool, so this passes the lock flag straight to native
            // code like the other toggles.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_CrossSectionViewSetLockRotation(postviewId, lockRotation);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the specific post view's text appearance parameter.
        /// These parameters: font, font size and color will be the same for all texts including
        /// header lines, title block, legends, orientation and information box.
        /// </summary>
        /// <param name="postviewId"> Post view ID</param>
        /// <param name="text"> Structure which contains font, size, color and boldness parameter</param>
        public void PostviewSetText(int postviewId, Text text)
        {
            // Font, size, colour and bold are converted into one native struct. Only the colour
            // needs a handle; the rest are copied as they are.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            _Text _text;
            _text.font = text.Font;
            _text.size = text.Size;
            // text.Color must refer to a colour object, since Handle is read unconditionally.
            _text.color = text.Color.Handle;
            _text.bold = text.Bold;
            // No range check is made on size here; an unacceptable value shows up only as a
            // nonzero native error.
            int error = JA_SPP_PostviewSetText(postviewId, ref _text);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets specified the post view's text appearance parameters.
        /// </summary>
        /// <param name="postviewId"> Post view ID</param>
        /// <returns> Returns the text appearance parameters </returns>
        public Text PostviewGetText(int postviewId)
        {
            // The text getter mirrors PostviewSetText, with the same licence list and the
            // conversion reversed.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();

            // result is assigned field by field below, so every Text field must be set before the
            // return compiles.
            Text result;

            _Text _text;
            // The exception path skips the conversion, so callers never receive a Text built from
            // an unfilled native struct.
            int error = JA_SPP_PostviewGetText(postviewId, out _text);
            if (error != 0)
                throw NXException.Create(error);

            result.Font = _text.font;
            result.Size = _text.size;
            // The colour object is rebuilt from the returned handle through NXColor.Factory._Get.
            result.Color = NXColor.Factory._Get(_text.color);
            result.Bold = _text.bold;
            return result;
        }

        /// <summary>
        /// Sets the result result format of the specific post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="format">  Structure of result format</param>
        /// <param name="numdecimal"> Number of decimal place for displaying value</param>
        public void PostviewSetFormat
        (
            int postviewId,
            Post.Format format,
            int numdecimal
       )
        {
            // format and the decimal count are passed straight through; numdecimal is not checked
            // for a negative value here.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A nonzero result throws. The format and decimal count are set together, so there is
            // no way here to change one alone.
            int error = JA_SPP_PostviewSetFormat(postviewId, format, numdecimal);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Retrieves the result format of the specific post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="format">  Structure of result format</param>
        /// <param name="numdecimal"> Number of decimal place for displaying value</param>
        public void PostviewGetFormat
        (
            int postviewId,
            out Post.Format format,
            out int numdecimal
       )
        {
            // Both values come back as out parameters from a single native call and are not
            // converted on the managed side.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // On a nonzero error the method throws. C# does not require out parameters to be valid
            // on the exception path, so callers must not use them after a throw.
            int error = JA_SPP_PostviewGetFormat(postviewId, out format, out numdecimal);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets result display position
        /// of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="position">  Structure position of the result display</param>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Set NXOpen.CAE.PostPreference " +
            "Position set through post preferences instead.")]
        public void PostviewSetPosition
            (
                int postviewId,
                Post.Position position
            )
        {
            // Marked obsolete. The Position value is forwarded unchanged to the native call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetPosition(postviewId, position);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Toggles the display of post markers
        /// and sets its parameters of the post view window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="showMarker">  Show post markers</param>
        /// <param name="marker"> Structure of post markers</param>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Set NXOpen.CAE.PostAnnotation show hide instead.")]
        public void PostviewSetMarker
        (
            int postviewId,
            bool showMarker,
            Post.Marker marker
        )
        {
            // Marked obsolete. The show flag and the Marker value go to native code as a pair in a
            // single call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetMarker(postviewId, showMarker, marker);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display parameters of post annotation box
        /// of the specific listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="annotationBox"> Structure of the annotation display parameters</param>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Set NXOpen.CAE.PostAnnotation Display Attribute directly instead.")]
        public void PostviewSetAnnotationBox
        (
            int postviewId,
            Post.AnnotationBox annotationBox
        )
        {
            // Marked obsolete. Both annotation-box colours become handles, and each must be
            // non-null even when border or fill is switched off.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            _AnnotationBox conv_annotation_box;
            conv_annotation_box.line_color = annotationBox.LineColor.Handle;
            conv_annotation_box.area_color = annotationBox.AreaColor.Handle;
            conv_annotation_box.show_border = annotationBox.ShowBorder;
            conv_annotation_box.fill_area = annotationBox.FillArea;
            // area_translucency is copied without a range check, so its limits are enforced only
            // by the native error result.
            conv_annotation_box.area_translucency = annotationBox.AreaTranslucency;
            int error = JA_SPP_PostviewSetAnnotationBox(postviewId, ref conv_annotation_box);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets specified post view's font size.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="autoFontSize">  flag for using auto font size</param>
        /// <param name="fontScale"> factor for manual font size</param>
        public void PostviewSetFontSize(int postviewId, bool autoFontSize, double fontScale)
        {
            // autoFontSize and fontScale are sent together; fontScale is passed even when
            // automatic sizing is on, and it is not validated here.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A nonzero return throws; the setter takes the flag as bool while the getter below
            // returns it as an int.
            int error = JA_SPP_PostviewSetFontSize(postviewId, autoFontSize, fontScale);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Gets font size parameters for a specified post view.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="autoFontSize">  flag for using auto font size. 1=TRUE 0=FALSE. </param>
        /// <param name="fontScale"> factor for manual font size</param>
        public void PostviewGetFontSize(int postviewId, out int autoFontSize, out double fontScale)
        {
            // The automatic flag comes back as an int rather than a bool; per its doc comment, 1
            // means on and 0 off, so compare with 1 or 0 instead of treating it as bool.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewGetFontSize(postviewId, out autoFontSize, out fontScale);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the display parameters of axisymmetric results
        /// of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="axisymmetric">  Structure of the axisymmetric display parameters</param>
        public void PostviewSetAxisymmetric
        (
            int postviewId,
            Post.Axisymmetric axisymmetric
       )
        {
            // Axisymmetric is passed by ref without an intermediate native struct, so its managed
            // layout is what the native call reads.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetAxisymmetric(postviewId, ref axisymmetric);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the clipping parameter of the specific listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="clipping"> Structure of the clipping display parameters</param>
        [System.ObsoleteAttribute("Deprecated in NX7.5.1.  " +
            "Use NXOpen.CAE.Post.PostviewSetClipping instead.")]
        public void PostviewSetClipping
            (
                int postviewId,
                Post.Clipping clipping
            )
        {
            // Marked obsolete. The Clipping struct is passed by ref directly, whereas the overload
            // below sends an object tag instead.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetClipping(postviewId, ref clipping);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Toggles the result lighting
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="lighted">  To set the result lighting</param>
        public void PostviewSetLighting
       (
           int postviewId,
           bool lighted
       )
       {
            // The lighting flag is forwarded unchanged; like the other toggles, nothing is cached
            // here.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetLighting(postviewId, lighted);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the post layout compression parameters
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="compress">  Whether to enable compression</param>
        /// <param name="featureangle">  Maximum error angle(in radians)</param>
        /// <param name="banddifference">  Maximum difference in colors value allowed</param>
        public void PostviewSetCompression
       (
           int postviewId,
           bool compress,
           double featureangle,
           double banddifference
        )
        {
            // The angle limit is in radians per the parameter doc. For example, 30 degrees should
            // be given as about 0.5236, since passing 30 would be read as 30 radians.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // All three compression values are sent even when compress is false; no check ties the
            // angle or band difference to the flag.
            int error = JA_SPP_PostviewSetCompression(postviewId, compress, featureangle, banddifference);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the specified clipping parameter
        /// for a listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="clipping"> Clipping parameters to be set</param>
        public void PostviewSetClipping
        (
            int postviewId,
            ClippingParameters clipping
        )
        {
            // This overload identifies the clipping settings by their object tag rather than by a
            // struct.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A null clipping object is sent as tag 0 rather than throwing, so passing null is
            // accepted here and its meaning is left to native code.
            int error = JA_SPP_PostviewSetClipping(postviewId, clipping == null ? (Tag)0 : clipping.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the specified group container
        /// for a listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="container"> group container</param>
        /// <param name="visibility"> visibility</param>
        public void PostviewSetGroupContainerVisibility
        (
            int postviewId,
            Result.GroupContainer container,
            bool visibility
        )
        {
            // The container and flag are forwarded directly. This sets the visibility of a whole
            // container, whereas the next method targets one group inside it.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetGroupContainerVisibility(postviewId, container, visibility);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets visibility of the specified group
        /// for a listing window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="container"> group container</param>
        /// <param name="group"> group ID</param>
        /// <param name="visibility"> visibility</param>
        public void PostviewSetGroupVisibility
        (
            int postviewId,
             Result.GroupContainer container,
            int group,
            bool visibility
        )
        {
            // The group is an integer ID scoped by the container argument, so the same number can
            // refer to different groups under different containers.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A nonzero error throws; other groups in the container are not touched by this
            // managed code.
            int error = JA_SPP_PostviewSetGroupVisibility(postviewId, container, group, visibility);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// If a postview's parameters have changed,
        /// this method updates display parameters.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        public void PostviewUpdate
        (
            int postviewId
        )
        {
            // Only the view ID is sent. The setters above return without calling this, so calling
            // it is left to the caller.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewUpdate(postviewId);
            if (error != 0)
                throw NXException.Create(error);
        }


        /// <summary>
        /// Saves the postview animation to animated GIF of the postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="fileName">Export GIF file name</param>
        /// <param name="includeOverlayedPostviews"> 
        /// True to  include overlayed postviews in animated GIF</param>
        /// <param name="whiteBackground"> True to export GIF with white background</param>
        [System.ObsoleteAttribute("Deprecated in NX1926.0.0.  use NXOpen.CAE.Post.PostviewCaptureAllViewportsToGif for multiple animations.")]
        public void PostviewCaptureAnimatedGif
        (
            int postviewId,
            string fileName,
            bool includeOverlayedPostviews,
            bool whiteBackground
        )
        {
            // Marked obsolete. The file name is converted to a native locale string for the
            // duration of the call.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _fileName = JAM.ToLocaleString(fileName);
            int error = JA_SPP_PostviewCaptureAnimatedGif(postviewId, _fileName, includeOverlayedPostviews, whiteBackground);
            // The string is freed right after the native call and before the error check, so it is
            // released whether or not export succeeded.
            JAM.FreeLocaleString(_fileName);
            if (error != 0)
                throw NXException.Create(error);
        }


        /// <summary>
        /// Exports a graphics filename
        /// to export the w/in contents to the disply/printer.
        /// For IGES and VDA the format parameter should be set to 1. For other formats it is set to 0.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="fileName">Export file name</param>
        /// <param name="format"> Export file format</param>
        /// <param name="ignoreClipping"> To export 0-does not ignore the clipping or 1-ignores the clipping</param>
        /// <param name="ignoreVisibility"> To export 0-export only the visible elements or 1-export visible elements and replace already exported element</param>
        public void PostviewExportDisplay
        (
            int postviewId,
            string fileName,
            Post.Export format,
            bool ignoreClipping,
            bool ignoreVisibility
       )
        {
            // The export format, clipping flag and visibility flag are passed as they are. The
            // summary's note about setting format to 1 for IGES and VDA is not enforced in this
            // method.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _fileName = JAM.ToLocaleString(fileName);
            int error = JA_SPP_PostviewExportDisplay(postviewId, _fileName, format, ignoreClipping, ignoreVisibility);
            // As with the GIF export, the native file name is freed before any exception is
            // thrown.
            JAM.FreeLocaleString(_fileName);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Save the template of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        public int PostviewSaveTemplate
        (
            int postviewId
        )
        {
            // The folder ID is returned through an out parameter and handed back only after a zero
            // error code.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int tmp_folderId;
            int error = JA_SPP_PostviewSaveTemplate(postviewId, out tmp_folderId);
            if (error != 0)
                throw NXException.Create(error);
            // On failure the method throws instead of returning, so a returned folder ID always
            // comes from a successful native call.
            return tmp_folderId;
        }

        /// <summary>
        /// Export the template of the specific postview window
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="xmlFileName">XML File Name</param>
        public void PostviewExportTemplate
        (
            int postviewId,
            string xmlFileName
        )
        {
            // The XML path goes through the same locale-string conversion as the other file
            // exports.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr _xmlFileName = JAM.ToLocaleString(xmlFileName);
            int error = JA_SPP_PostviewExportTemplate(postviewId, _xmlFileName);
            // It is freed before the error check, so a failed export still releases the native
            // string.
            JAM.FreeLocaleString(_xmlFileName);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the visibility of the critical element IDs at the LAM in the post view window.
        /// These are the only elements with stress values being displayed.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="displayCriticalPlies">  Display critical plies</param>
        public void PostviewSetCriticalPlyIdDisplay
            (
                int postviewId,
                bool displayCriticalPlies
            )
        {
            // The composite display toggles pass only "nx_lam_composites" to StartCall, unlike the
            // general display setters.
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetCriticalPlyIdDisplay(postviewId, displayCriticalPlies);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the visibility of the critical layers ID at the LAM in the post view window.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="displayCriticalLayers">  Display critical layers</param>
        public void PostviewSetCriticalLayerIdDisplay
            (
                int postviewId,
                bool displayCriticalLayers
            )
        {
            // Uses the same composites licence and direct bool pass-through as the critical ply
            // toggle above.
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetCriticalLayerIdDisplay(postviewId, displayCriticalLayers);
            if (error != 0)
                throw NXException.Create(error);
        }


        /// <summary>
        /// Sets the visibility of the critical loads at the LAM in the post view window.
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="displayCriticalLoads">  Display critical loads</param>
        public void PostviewSetCriticalLoadIdDisplay
           (
               int postviewId,
               bool displayCriticalLoads
           )
        {
            // Same pattern as the ply and layer toggles; the three composite flags are independent
            // calls with no shared state here.
            JAM.StartCall("nx_lam_composites");
            JAM.SetLicenseContext();
            int error = JA_SPP_PostviewSetCriticalLoadIdDisplay(postviewId, displayCriticalLoads);
            if (error != 0)
                throw NXException.Create(error);
        }


        /// <summary>
        /// Create a new user defined group from user given entity labels with
        /// default name "group_&lt;ID&gt;".
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="entityType">  Entity type i.e Node or Element or NodalGroup or ElementalGroup</param>
        /// <param name="labels"> label list</param>
        /// <returns> groud ID if sucessful else -1</returns>
        public int CreateUserGroupFromEntityLabels(int postviewId, CaeGroupCollection.EntityType entityType, int[] labels)
        {
            // This overload takes no Result and passes only "nx_masterfem" to StartCall; the
            // overload below accepts the full three-name list.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int usergroup_id;
            // labels.Length is the count sent, so a null labels array throws
            // NullReferenceException. The ID is returned only when the native error is zero;
            // otherwise the method throws rather than returning a value.
            int error = JA_SPP_CreateUserGroupFromEntityLabels(postviewId, entityType, labels, labels.Length, out usergroup_id);
            if (error != 0)
                throw NXException.Create(error);
            return usergroup_id;
        }

        /// <summary>
        /// Create a new user defined group from user given entity labels with
        /// default name "group_&lt;ID&gt;".
        /// </summary>
        /// <param name="postviewId">Post view ID</param>
        /// <param name="result">  Result object</param>
        /// <param name="entityType">  Entity type i.e Node or Element or NodalGroup or ElementalGroup</param>
        /// <param name="labels"> label list</param>
        /// <returns> groud ID if sucessful else -1</returns>
        public int CreateUserGroupFromEntityLabels(int postviewId, Result result, CaeGroupCollection.EntityType entityType, int[] labels)
        {
            // This overload adds a Result argument and accepts the wider licence list used by the
            // results-viewer setters.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int usergroup_id;
            // A null result is sent as tag 0 rather than throwing; labels are passed with their
            // own length as the count, as in the other overload.
            int error = JA_SPP_CreateUserGroupFromEntityLabels(postviewId, result == null ? (Tag)0 : result.Tag, entityType, labels, labels.Length, out usergroup_id);
            if (error != 0)
                throw NXException.Create(error);
            return usergroup_id;
        }

        /// <summary>
        /// Rename the existing user defined group with the new name
        /// of the specific post view window.
        /// </summary>
        /// <param name="usergroupId">user group ID</param>
        /// <param name="newName">  New user defined name for the group</param>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.Post.UserGroupRename with resulttag.")]
        public void UserGroupRename(int usergroupId, string newName)
        {
            // Marked obsolete. It takes only the group ID and new name, with no result reference.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The new name is converted to a native locale string, which must be released after
            // the call.
            IntPtr _newName = JAM.ToLocaleString(newName);
            int error = JA_SPP_UserGroupRename(usergroupId, _newName);
            // The string is freed before the error check, so a failed rename still releases it
            // before the exception propagates.
            JAM.FreeLocaleString(_newName);
            if (error != 0)
                throw NXException.Create(error);
        }

    }
}
