/*
 * Wraps the post-processing view operations for CAE results: colorbar, header, text, number
 * format, edge and face display, clipping, lighting, visibility, export, templates, user groups,
 * streamline seeds, paths and graphs, mostly addressed by integer ids. Every public method runs
 * the same steps in the same order. It calls JAM.StartCall with a list of names, then
 * JAM.SetLicenseContext, and converts managed arguments into the form the JA_SPP_ call takes.
 * After the call it frees any locale strings it allocated, and throws an exception from
 * NXException.Create when the returned code is not zero. Managed structs holding color objects are
 * flattened into underscore-prefixed structs that carry color handles, and the getters rebuild
 * them the other way. Ids returned by the create, save and search methods are what the delete,
 * rename, plot and set-as-default methods take.
 */
namespace NXOpen.CAE
{
    public partial class Post : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Passes the three display flags for one postview in a single call; nothing is converted.
        /// </summary>
        public void PostviewSetDeformedUndeformedSynchronization(int postviewId, bool showDeformedPrimaryDisplay, bool showUndeformedModel, bool synchronizeLoadCaseAndIteration)
        {
            // StartCall comes before SetLicenseContext and the JA_SPP_ call; most methods here
            // open with this same three-name list, while the composite methods and several group,
            // seed, path and graph methods pass shorter lists.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The result code is zero on success; any other value is handed to NXException.Create
            // and thrown, so callers never receive the code itself.
            int ex = JA_SPP_PostviewSetDeformedUndeformedSynchronization(postviewId, showDeformedPrimaryDisplay, showUndeformedModel, synchronizeLoadCaseAndIteration);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Copies the caller's Colorbar field by field into the _Colorbar layout and sends it by
        /// reference; this overload carries no custom range values or colors.
        /// </summary>
        public void PostviewSetColorbar(int postviewId, Post.Colorbar colorbar)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // _colorbar is declared without initialization and filled one field at a time. C#
            // allows it to be passed by ref only once every field is assigned, so a field added to
            // _Colorbar will not compile until each of the three setter copies assigns it.
            Post._Colorbar _colorbar;
            _colorbar.spectrum = colorbar.Spectrum;
            _colorbar.invert_spectrum = colorbar.InvertSpectrum;
            _colorbar.scale = colorbar.Scale;
            _colorbar.automatic_level = colorbar.AutomaticLevel;
            _colorbar.number_of_levels = colorbar.NumberOfLevels;
            _colorbar.threshold = colorbar.Threshold;
            _colorbar.threshold_minimum = colorbar.ThresholdMinimum;
            _colorbar.threshold_maximum = colorbar.ThresholdMaximum;
            _colorbar.show_overflow_above = colorbar.ShowOverflowAbove;
            _colorbar.show_overflow_below = colorbar.ShowOverflowBelow;
            // The two overflow colors travel as their Handle values rather than as color objects;
            // the getters turn the handles back into colors with NXColor.Factory._Get.
            _colorbar.overflow_above_color = colorbar.OverflowAboveColor.Handle;
            _colorbar.overflow_below_color = colorbar.OverflowBelowColor.Handle;
            _colorbar.position = colorbar.Position;
            _colorbar.overflow = colorbar.Overflow;
            _colorbar.underflow = colorbar.Underflow;
            _colorbar.spacing = colorbar.Spacing;
            _colorbar.increment_per_level = colorbar.IncrementPerLevel;

            // Passed by ref so the callee reads the struct in place; the caller's Colorbar value
            // is not modified by this method.
            int ex = JA_SPP_PostviewSetColorbar(postviewId, ref _colorbar);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete overload with one customOverwrite flag covering both values and colors; it
        /// builds the same _Colorbar as the other setters and adds the custom range arrays.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Post.PostviewSetColorbar and NXOpen.CAE.Post.PostviewSetColorbar instead.")]
        public void PostviewSetColorbar(int postviewId, Post.Colorbar colorbar, bool customOverwrite, double[] rangeValue, NXColor.Rgb[] rangeColors)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post._Colorbar _colorbar;
            // Same mapping as the two-argument setter; all three copies must stay in step with
            // each other and with the getters.
            _colorbar.spectrum = colorbar.Spectrum;
            _colorbar.invert_spectrum = colorbar.InvertSpectrum;
            _colorbar.scale = colorbar.Scale;
            _colorbar.automatic_level = colorbar.AutomaticLevel;
            _colorbar.number_of_levels = colorbar.NumberOfLevels;
            _colorbar.threshold = colorbar.Threshold;
            _colorbar.threshold_minimum = colorbar.ThresholdMinimum;
            _colorbar.threshold_maximum = colorbar.ThresholdMaximum;
            _colorbar.show_overflow_above = colorbar.ShowOverflowAbove;
            _colorbar.show_overflow_below = colorbar.ShowOverflowBelow;
            _colorbar.overflow_above_color = colorbar.OverflowAboveColor.Handle;
            _colorbar.overflow_below_color = colorbar.OverflowBelowColor.Handle;
            _colorbar.position = colorbar.Position;
            _colorbar.overflow = colorbar.Overflow;
            _colorbar.underflow = colorbar.Underflow;
            _colorbar.spacing = colorbar.Spacing;
            _colorbar.increment_per_level = colorbar.IncrementPerLevel;

            // rangeValue.Length is the only count sent, and it serves both arrays; rangeColors
            // gets no length of its own. With four range values the count sent is 4, and a null
            // rangeValue throws NullReferenceException before the underlying call is made.
            int ex = JA_SPP_PostviewSetColorbar(postviewId, ref _colorbar, customOverwrite, rangeValue.Length, rangeValue, rangeColors);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Overload that separates overriding the range values from overriding the range colors;
        /// otherwise it fills _Colorbar exactly like the other two setters.
        /// </summary>
        public void PostviewSetColorbar(int postviewId, Post.Colorbar colorbar, bool customOverwriteValue, bool customOverwriteColor, double[] rangeValue, NXColor.Rgb[] rangeColors)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post._Colorbar _colorbar;
            _colorbar.spectrum = colorbar.Spectrum;
            _colorbar.invert_spectrum = colorbar.InvertSpectrum;
            _colorbar.scale = colorbar.Scale;
            _colorbar.automatic_level = colorbar.AutomaticLevel;
            _colorbar.number_of_levels = colorbar.NumberOfLevels;
            _colorbar.threshold = colorbar.Threshold;
            _colorbar.threshold_minimum = colorbar.ThresholdMinimum;
            _colorbar.threshold_maximum = colorbar.ThresholdMaximum;
            _colorbar.show_overflow_above = colorbar.ShowOverflowAbove;
            _colorbar.show_overflow_below = colorbar.ShowOverflowBelow;
            _colorbar.overflow_above_color = colorbar.OverflowAboveColor.Handle;
            _colorbar.overflow_below_color = colorbar.OverflowBelowColor.Handle;
            _colorbar.position = colorbar.Position;
            _colorbar.overflow = colorbar.Overflow;
            _colorbar.underflow = colorbar.Underflow;
            _colorbar.spacing = colorbar.Spacing;
            _colorbar.increment_per_level = colorbar.IncrementPerLevel;

            // As in the older overload, only rangeValue.Length is sent as a count, so the caller
            // keeps the two arrays matched.
            int ex = JA_SPP_PostviewSetColorbar(postviewId, ref _colorbar, customOverwriteValue, customOverwriteColor, rangeValue.Length, rangeValue, rangeColors);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Reads the colorbar back; customOverwrite comes out as an int, unlike the bool flags the
        /// setters take.
        /// </summary>
        public Post.Colorbar PostviewGetColorbar(int postviewId, out int customOverwrite)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // C# requires every field of wrapper to be assigned before it is returned, so a field
            // added to Colorbar needs a matching line here and in
            // PostviewGetColorbarWithCustomOptions.
            Post.Colorbar wrapper;
            Post._Colorbar _colorbar;
            int ex = JA_SPP_PostviewGetColorbar(postviewId, out _colorbar, out customOverwrite);
            // The code is checked before any copying, so on failure no Colorbar is built from the
            // out struct.
            if (ex != 0) throw NXException.Create(ex);
            // Each line reverses one assignment in the setters, field for field.
            wrapper.Spectrum = _colorbar.spectrum;
            wrapper.InvertSpectrum = _colorbar.invert_spectrum;
            wrapper.Scale = _colorbar.scale;
            wrapper.AutomaticLevel = _colorbar.automatic_level;
            wrapper.NumberOfLevels = _colorbar.number_of_levels;
            wrapper.Threshold = _colorbar.threshold;
            wrapper.ThresholdMinimum = _colorbar.threshold_minimum;
            wrapper.ThresholdMaximum = _colorbar.threshold_maximum;
            wrapper.ShowOverflowAbove = _colorbar.show_overflow_above;
            wrapper.ShowOverflowBelow = _colorbar.show_overflow_below;
            // Each handle is wrapped again through NXColor.Factory._Get, the reverse of the Handle
            // reads in the setters.
            wrapper.OverflowAboveColor = NXColor.Factory._Get(_colorbar.overflow_above_color);
            wrapper.OverflowBelowColor = NXColor.Factory._Get(_colorbar.overflow_below_color);
            wrapper.Position = _colorbar.position;
            wrapper.Overflow = _colorbar.overflow;
            wrapper.Underflow = _colorbar.underflow;
            wrapper.Spacing = _colorbar.spacing;
            wrapper.IncrementPerLevel = _colorbar.increment_per_level;

            return wrapper;
        }

        /// <summary>
        /// Counterpart of the six-argument setter: returns the colorbar together with separate
        /// value and color override flags as bools.
        /// </summary>
        public Post.Colorbar PostviewGetColorbarWithCustomOptions(int postviewId, out bool customOverwriteValue, out bool customOverwriteColor)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.Colorbar wrapper;
            Post._Colorbar _colorbar;
            // Both override flags come straight from the call through out parameters; only the
            // colorbar needs conversion.
            int ex = JA_SPP_PostviewGetColorbarWithCustomOptions(postviewId, out _colorbar, out customOverwriteValue, out customOverwriteColor);
            if (ex != 0) throw NXException.Create(ex);
            wrapper.Spectrum = _colorbar.spectrum;
            wrapper.InvertSpectrum = _colorbar.invert_spectrum;
            wrapper.Scale = _colorbar.scale;
            wrapper.AutomaticLevel = _colorbar.automatic_level;
            wrapper.NumberOfLevels = _colorbar.number_of_levels;
            wrapper.Threshold = _colorbar.threshold;
            wrapper.ThresholdMinimum = _colorbar.threshold_minimum;
            wrapper.ThresholdMaximum = _colorbar.threshold_maximum;
            wrapper.ShowOverflowAbove = _colorbar.show_overflow_above;
            wrapper.ShowOverflowBelow = _colorbar.show_overflow_below;
            wrapper.OverflowAboveColor = NXColor.Factory._Get(_colorbar.overflow_above_color);
            wrapper.OverflowBelowColor = NXColor.Factory._Get(_colorbar.overflow_below_color);
            wrapper.Position = _colorbar.position;
            wrapper.Overflow = _colorbar.overflow;
            wrapper.Underflow = _colorbar.underflow;
            wrapper.Spacing = _colorbar.spacing;
            wrapper.IncrementPerLevel = _colorbar.increment_per_level;

            return wrapper;
        }

        /// <summary>
        /// The ShowHeader value is passed through unchanged.
        /// </summary>
        public void PostviewSetShowHeader(int postviewId, Post.ShowHeader showHeader)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetShowHeader(postviewId, showHeader);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Sends the header lines as an array of _Headerlines, each holding a show flag and a
        /// locale string converted from the managed text.
        /// </summary>
        public void PostviewSetHeaderlines(int postviewId, Post.Headerlines[] headerlines)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null headerlines array throws NullReferenceException here, before any string is
            // allocated.
            Post._Headerlines[] mapped_headerlines = new Post._Headerlines[headerlines.Length];
            for (int i = 0; i < headerlines.Length; ++i)
            {
                mapped_headerlines[i].show = headerlines[i].Show;
                // Each ToLocaleString allocation is paired with a FreeLocaleString after the call;
                // with three lines, three strings are made, sent with count 3 and all three freed.
                mapped_headerlines[i].line = NXOpen.Utilities.JAM.ToLocaleString(headerlines[i].Line);
            }
            int ex = JA_SPP_PostviewSetHeaderlines(postviewId, headerlines.Length, mapped_headerlines);

            // Freeing happens before the result code is checked, so the strings are released on
            // failure as well as on success; moving the throw above this loop would leave them
            // allocated.
            for (int i = 0; i < headerlines.Length; ++i)
            {
                NXOpen.Utilities.JAM.FreeLocaleString(mapped_headerlines[i].line);
            }

            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Reads the header display choice back through an out parameter, after the same error
        /// check as the setters.
        /// </summary>
        public Post.ShowHeader PostviewGetShowHeader(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.ShowHeader showHeader;
            int ex = JA_SPP_PostviewGetShowHeader(postviewId, out showHeader);
            if (ex != 0) throw NXException.Create(ex);
            return showHeader;
        }

        /// <summary>
        /// Obsolete combined legend setter; the visibility flag and the legend value go to the call
        /// unchanged.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use NXOpen.CAE.Post.PostviewSetShowHeader and NXOpen.CAE.Post.PostviewSetColorbar instead.")]
        public void PostviewSetLegend(int postviewId, bool showLegend, Post.Legend legend)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetLegend(postviewId, showLegend, legend);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete overload that sets the primary and undeformed edge and face styles together;
        /// each EdgeFace is flattened into _EdgeFace with its two colors sent as handles.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.Post.PostviewSetEdgeFace instead.")]
        public void PostviewSetEdgeFace(int postviewId, Post.EdgeFace primaryEdgeface, Post.EdgeFace undeformedEdgeface)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post._EdgeFace _primaryEdgeFace;
            _primaryEdgeFace.edge_style = primaryEdgeface.EdgeStyle;
            _primaryEdgeFace.edge_color = primaryEdgeface.EdgeColor.Handle;
            _primaryEdgeFace.face_style = primaryEdgeface.FaceStyle;
            _primaryEdgeFace.face_color = primaryEdgeface.FaceColor.Handle;
            Post._EdgeFace _undeformedEdgeFace;
            _undeformedEdgeFace.edge_style = undeformedEdgeface.EdgeStyle;
            _undeformedEdgeFace.edge_color = undeformedEdgeface.EdgeColor.Handle;
            _undeformedEdgeFace.face_style = undeformedEdgeface.FaceStyle;
            _undeformedEdgeFace.face_color = undeformedEdgeface.FaceColor.Handle;

            // Both structs are fully assigned above, which C# requires before passing them by ref.
            int ex = JA_SPP_PostviewSetEdgeFace(postviewId, ref _primaryEdgeFace, ref _undeformedEdgeFace);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Single-EdgeFace overload, also marked obsolete, with the same flattening applied to one
        /// struct.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Use NXOpen.CAE.Post.PostviewSetEdgeFace instead.")]
        public void PostviewSetEdgeFace(int postviewId, Post.EdgeFace edgeface)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post._EdgeFace _edgeFace;
            _edgeFace.edge_style = edgeface.EdgeStyle;
            _edgeFace.edge_color = edgeface.EdgeColor.Handle;
            _edgeFace.face_style = edgeface.FaceStyle;
            _edgeFace.face_color = edgeface.FaceColor.Handle;

            int ex = JA_SPP_PostviewSetEdgeFace(postviewId, ref _edgeFace);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Sets rotation locking for a cross-section view, addressed by its postview id.
        /// </summary>
        public void CrossSectionViewSetLockRotation(int postviewId, bool lockRotation)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_CrossSectionViewSetLockRotation(postviewId, lockRotation);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Flattens Text into _Text, sending the color as a handle; PostviewGetText performs the
        /// reverse.
        /// </summary>
        public void PostviewSetText(int postviewId, Post.Text text)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post._Text _text;
            _text.font = text.Font;
            _text.size = text.Size;
            _text.color = text.Color.Handle;
            _text.bold = text.Bold;

            int ex = JA_SPP_PostviewSetText(postviewId, ref _text);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Reads the text settings and rebuilds Text, wrapping the color handle with
        /// NXColor.Factory._Get; every Text field must be assigned before wrapper can be returned.
        /// </summary>
        public Post.Text PostviewGetText(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.Text wrapper;
            Post._Text _text;
            int ex = JA_SPP_PostviewGetText(postviewId, out _text);
            if (ex != 0) throw NXException.Create(ex);
            wrapper.Font = _text.font;
            wrapper.Size = _text.size;
            wrapper.Color = NXColor.Factory._Get(_text.color);
            wrapper.Bold = _text.bold;
            return wrapper;
        }

        /// <summary>
        /// Sets the number format and decimal count together; numdecimal is not range-checked here,
        /// so any limit on it belongs to the underlying call.
        /// </summary>
        public void PostviewSetFormat(int postviewId, Post.Format format, int numdecimal)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetFormat(postviewId, format, numdecimal);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Both values come back through out parameters written by the call, with no conversion.
        /// </summary>
        public void PostviewGetFormat(int postviewId, out Post.Format format, out int numdecimal)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewGetFormat(postviewId, out format, out numdecimal);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete position setter; the enum value goes through unchanged.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.0.  Set NXOpen.CAE.PostPreference Position set through post preferences instead.")]
        public void PostviewSetPosition(int postviewId, Post.Position position)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetPosition(postviewId, position);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete marker setter taking a visibility flag and a marker value.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Set NXOpen.CAE.PostAnnotation show hide instead.")]
        public void PostviewSetMarker(int postviewId, bool showMarker, Post.Marker marker)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetMarker(postviewId, showMarker, marker);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete; flattens AnnotationBox into _AnnotationBox, sending line and area colors as
        /// handles and copying the border, fill and translucency values as they are.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Set NXOpen.CAE.PostAnnotation Display Attribute directly instead.")]
        public void PostviewSetAnnotationBox(int postviewId, Post.AnnotationBox annotationBox)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post._AnnotationBox _annotationBox;
            _annotationBox.line_color = annotationBox.LineColor.Handle;
            _annotationBox.area_color = annotationBox.AreaColor.Handle;
            _annotationBox.show_border = annotationBox.ShowBorder;
            _annotationBox.fill_area = annotationBox.FillArea;
            _annotationBox.area_translucency = annotationBox.AreaTranslucency;

            int ex = JA_SPP_PostviewSetAnnotationBox(postviewId, ref _annotationBox);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Sets automatic font sizing and a font scale in one call.
        /// </summary>
        public void PostviewSetFontSize(int postviewId, bool autoFontSize, double fontScale)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetFontSize(postviewId, autoFontSize, fontScale);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Reports autoFontSize as an int, although PostviewSetFontSize takes a bool.
        /// </summary>
        public void PostviewGetFontSize(int postviewId, out int autoFontSize, out double fontScale)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewGetFontSize(postviewId, out autoFontSize, out fontScale);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Axisymmetric is passed by ref with no conversion, unlike Colorbar and Text, so the
        /// managed struct is what the call receives.
        /// </summary>
        public void PostviewSetAxisymmetric(int postviewId, Post.Axisymmetric axisymmetric)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetAxisymmetric(postviewId, ref axisymmetric);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete overload taking a Clipping struct by ref without conversion; the current
        /// overload takes a ClippingParameters object instead.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX7.5.1.  Use NXOpen.CAE.Post.PostviewSetClipping instead.")]
        public void PostviewSetClipping(int postviewId, Post.Clipping clipping)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetClipping(postviewId, ref clipping);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Turns lighting on or off for the postview.
        /// </summary>
        public void PostviewSetLighting(int postviewId, bool lighted)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetLighting(postviewId, lighted);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Sends the compression switch with its feature angle and band difference unchanged; their
        /// units and ranges are handled by the underlying call.
        /// </summary>
        public void PostviewSetCompression(int postviewId, bool compress, double featureangle, double banddifference)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetCompression(postviewId, compress, featureangle, banddifference);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Current clipping overload: the ClippingParameters object is passed by its Tag.
        /// </summary>
        public void PostviewSetClipping(int postviewId, ClippingParameters clipping)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null clipping becomes NXOpen.Tag.Null instead of throwing, so null is passed on to
            // the call as an accepted argument.
            int ex = JA_SPP_PostviewSetClipping(postviewId, null == clipping ? NXOpen.Tag.Null : clipping.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Shows or hides a whole group container in the postview.
        /// </summary>
        public void PostviewSetGroupContainerVisibility(int postviewId, Result.GroupContainer container, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetGroupContainerVisibility(postviewId, container, visibility);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Shows or hides one group, given by its int within the named container.
        /// </summary>
        public void PostviewSetGroupVisibility(int postviewId, Result.GroupContainer container, int group, bool visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetGroupVisibility(postviewId, container, group, visibility);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Requests an update of the postview; none of the setters in this class calls it
        /// themselves.
        /// </summary>
        public void PostviewUpdate(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewUpdate(postviewId);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Writes an animated GIF of the postview to fileName, with flags for overlaid postviews
        /// and a white background.
        /// </summary>
        public void PostviewCaptureAnimatedGif(int postviewId, string fileName, bool includeOverlayedPostviews, bool whiteBackground)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to a locale string and freed before the error check, so
            // it is released whether or not the capture fails.
            System.IntPtr nx_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int ex = JA_SPP_PostviewCaptureAnimatedGif(postviewId, nx_fileName, includeOverlayedPostviews, whiteBackground);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_fileName);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Exports the display to fileName in the chosen Post.Export format, with flags to ignore
        /// clipping and visibility.
        /// </summary>
        public void PostviewExportDisplay(int postviewId, string fileName, Post.Export format, bool ignoreClipping, bool ignoreVisibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nx_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int ex = JA_SPP_PostviewExportDisplay(postviewId, nx_fileName, format, ignoreClipping, ignoreVisibility);
            // Same free-before-throw order as the GIF capture.
            NXOpen.Utilities.JAM.FreeLocaleString(nx_fileName);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Saves the postview as a template and returns its id through the out value, the same kind
        /// of int id the Template methods below take.
        /// </summary>
        public int PostviewSaveTemplate(int postviewId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            int templateId;
            int ex = JA_SPP_PostviewSaveTemplate(postviewId, out templateId);
            if (ex != 0) throw NXException.Create(ex);

            return templateId;
        }

        /// <summary>
        /// Writes the postview template to the named XML file; the name is converted and freed like
        /// the other file names.
        /// </summary>
        public void PostviewExportTemplate(int postviewId, string xmlFileName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nx_xmlFileName = NXOpen.Utilities.JAM.ToLocaleString(xmlFileName);
            int ex = JA_SPP_PostviewExportTemplate(postviewId, nx_xmlFileName);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_xmlFileName);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Composite display switch; it opens with a different single-name list from the general
        /// postview methods.
        /// </summary>
        public void PostviewSetCriticalPlyIdDisplay(int postviewId, bool displayCriticalPlies)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_lam_composites" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetCriticalPlyIdDisplay(postviewId, displayCriticalPlies);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Same pattern as the ply display switch, for critical layers.
        /// </summary>
        public void PostviewSetCriticalLayerIdDisplay(int postviewId, bool displayCriticalLayers)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_lam_composites" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetCriticalLayerIdDisplay(postviewId, displayCriticalLayers);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Same pattern again, for critical loads.
        /// </summary>
        public void PostviewSetCriticalLoadIdDisplay(int postviewId, bool displayCriticalLoads)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_lam_composites" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PostviewSetCriticalLoadIdDisplay(postviewId, displayCriticalLoads);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Creates a user group from entity labels and returns its id; this overload passes no
        /// result and uses a single-name list.
        /// </summary>
        public int CreateUserGroupFromEntityLabels(int postviewId, CaeGroupCollection.EntityType entityType, int[] labels)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int usergroupId;
            // labels.Length is sent as the count: an empty array sends 0, five labels send 5, and
            // a null array throws NullReferenceException before the call.
            int ex = JA_SPP_CreateUserGroupFromEntityLabels(postviewId, entityType, labels, labels.Length, out usergroupId);
            if (ex != 0) throw NXException.Create(ex);
            return usergroupId;
        }

        /// <summary>
        /// Overload that ties the group to a Result; a null result is mapped to NXOpen.Tag.Null
        /// rather than rejected, and the tag is sent ahead of the entity type.
        /// </summary>
        public int CreateUserGroupFromEntityLabels(int postviewId, Result result, CaeGroupCollection.EntityType entityType, int[] labels)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int usergroupId;
            int ex = JA_SPP_CreateUserGroupFromEntityLabels(postviewId, result == null ? NXOpen.Tag.Null : result.Tag, entityType, labels, labels.Length, out usergroupId);
            if (ex != 0) throw NXException.Create(ex);
            return usergroupId;
        }

        /// <summary>
        /// Obsolete rename by group id alone; the new name is converted to a locale string and
        /// freed before the error check.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.Post.UserGroupRename with resulttag.")]
        public void UserGroupRename(int usergroupId, string newName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nx_newName = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int ex = JA_SPP_UserGroupRename(usergroupId, nx_newName);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_newName);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete delete by group id alone.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.Post.UserGroupDelete with resulttag.")]
        public void UserGroupDelete(int usergroupId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_UserGroupDelete(usergroupId);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Creates a named streamline seed set and returns its id, which StreamlineSeedSetDelete
        /// takes.
        /// </summary>
        public int CreateStreamlineSeedSet(int postviewId, string name, Post.StreamlineSeed[] seeds)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int seedsetId;
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The seeds array is passed as it is, with seeds.Length as its count; unlike the
            // colorbar structs, StreamlineSeed is not converted element by element.
            int ex = JA_SPP_CreateStreamlineSeedSet(postviewId, nx_name, seeds, seeds.Length, out seedsetId);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return seedsetId;
        }

        /// <summary>
        /// Deletes a seed set by the id returned from CreateStreamlineSeedSet.
        /// </summary>
        public void StreamlineSeedSetDelete(int seedsetId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_StreamlineSeedSetDelete(seedsetId);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Obsolete: builds a named path through the given node ids and returns a path id of the
        /// kind CreateSpatialGraph and PathDelete take.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.")]
        public int CreatePathFromNodeIds(int postviewId, string name, int[] nodeIds)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pathId;
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ex = JA_SPP_CreatePathFromNodeIds(postviewId, nx_name, nodeIds, nodeIds.Length, out pathId);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return pathId;
        }

        /// <summary>
        /// Obsolete: same as the node version, but built from element ids.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.")]
        public int CreatePathFromElemIds(int postviewId, string name, int[] elemIds)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pathId;
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ex = JA_SPP_CreatePathFromElemIds(postviewId, nx_name, elemIds, elemIds.Length, out pathId);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return pathId;
        }

        /// <summary>
        /// Obsolete: builds a path from coordinates, with numberOfInsertPointsPerSegment passed
        /// along for each segment.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.CreateQueryCurvePost with nodes, elements or free points.")]
        public int CreatePathFromPoints(int postviewId, string name, double[] points, int numberOfInsertPointsPerSegment)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pathId;
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // points.Length counts doubles, not points; an array of six doubles sends 6 however
            // many points they describe.
            int ex = JA_SPP_CreatePathFromPoints(postviewId, nx_name, points, points.Length, numberOfInsertPointsPerSegment, out pathId);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return pathId;
        }

        /// <summary>
        /// Obsolete path delete by path id.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  use NXOpen.CAE.ResultManager.DeleteQueryCurve to delete the query curves")]
        public void PathDelete(int pathId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PathDelete(pathId);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Creates a spatial graph along the path given by pathId and returns the GraphIds that
        /// PlotGraph and GraphDelete take.
        /// </summary>
        public Post.GraphIds CreateSpatialGraph(int postviewId, string name, Post.GraphParameters graph, int pathId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.GraphIds graphIds;
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // graph is passed by ref as received; the name string is freed before the error check.
            int ex = JA_SPP_CreateSpatialGraph(postviewId, nx_name, ref graph, pathId, out graphIds);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return graphIds;
        }

        /// <summary>
        /// Creates a history graph from an iteration range and increment, a node label and a point,
        /// returning GraphIds like the spatial graph.
        /// </summary>
        public Post.GraphIds CreateHistoryGraph(int postviewId, string name, Post.GraphParameters graph, int startIteration, int endIteration, int iterationIncrement, int nodeLabel, double[] point)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Post.GraphIds graphIds;
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // point.Length is sent as the coordinate count; a null point throws
            // NullReferenceException before the call.
            int ex = JA_SPP_CreateHistoryGraph(postviewId, nx_name, ref graph, startIteration, endIteration, iterationIncrement, nodeLabel, point, point.Length, out graphIds);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return graphIds;
        }

        /// <summary>
        /// Plots a graph into the view at viewIndex, which is a view index rather than a postview
        /// id; overlay is passed through unchanged.
        /// </summary>
        public void PlotGraph(int viewIndex, Post.GraphIds graphIds, bool overlay)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_PlotGraph(viewIndex, ref graphIds, overlay);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Deletes the graph identified by GraphIds from CreateSpatialGraph or CreateHistoryGraph.
        /// </summary>
        public void GraphDelete(Post.GraphIds graphIds)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_GraphDelete(ref graphIds);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Deletes a template by id, such as one returned by PostviewSaveTemplate or
        /// TemplateSearch.
        /// </summary>
        public void TemplateDelete(int templateId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_TemplateDelete(templateId);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Renames a template; the name is converted and freed before the error check.
        /// </summary>
        public void TemplateRename(int templateId, string newName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nx_newName = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int ex = JA_SPP_TemplateRename(templateId, nx_newName);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_newName);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Looks a template up by name and returns its id; what comes back when no template matches
        /// is decided by the underlying call, not here.
        /// </summary>
        public int TemplateSearch(string name)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr nx_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int templateId;
            int ex = JA_SPP_TemplateSearch(nx_name, out templateId);
            NXOpen.Utilities.JAM.FreeLocaleString(nx_name);
            if (ex != 0) throw NXException.Create(ex);

            return templateId;
        }

        /// <summary>
        /// Marks a template as the default, using the same id as the other template methods.
        /// </summary>
        public void TemplateSetAsDefault(int templateId)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPP_TemplateSetAsDefault(templateId);
            if (ex != 0) throw NXException.Create(ex);
        }
    }
}
