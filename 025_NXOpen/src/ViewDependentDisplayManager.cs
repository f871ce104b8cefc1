/*
 * Applies and removes per-view display edits, and moves objects between one view, the model and
 * the background, by calling native libdraw functions. Every public method follows the same
 * sequence. It runs JAM.StartCall and JAM.SetLicenseContext, reads the owning View's tag, and
 * converts managed arguments to native ones: colours become handles, and object arrays become tag
 * arrays sent with a separate count. It then calls the native function and throws a non-zero
 * return code as an NXException. The manager keeps no state of its own beyond the owning View, so
 * every edit lands on that view and the calls do not depend on each other's order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Holds only a reference to one View and sends that view's tag with every native call. Two
    /// managers built for the same view therefore act on the same set of view edits.
    /// </summary>
    public class ViewDependentDisplayManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Line fonts are passed by value to the native wireframe and segment edits, so each
        /// member's number must stay as it is. The numbering is not contiguous: 9 and 10 have no
        /// member.
        /// </summary>
        public enum Font
        {
            Invisible = 0,
            Solid = 1,
            Dashed = 2,
            Phantom = 3,
            Centerline = 4,
            Dotted = 5,
            LongDashed = 6,
            DottedDashed = 7,
            Object = 8,
            Eight = 11,
            Nine = 12,
            Ten = 13,
            Eleven = 14

        }

        /// <summary>
        /// Partial shading choice, sent unchanged to the native shade edit. NoChange is 0, which is
        /// also the value of default(PartialShading).
        /// </summary>
        public enum PartialShading
        {
            NoChange = 0,
            Original = 1,
            No = 2,
            Yes = 3

        }

        /// <summary>
        /// Translucency choice for the shade edit, passed by value. As in PartialShading, NoChange
        /// is 0.
        /// </summary>
        public enum Translucency
        {
            NoChange = 0,
            Original = 1,
            Yes = 2

        }

        /// <summary>
        /// Line widths are passed by value to the wireframe and segment edits, so the numbers must
        /// match the native side. Value 4 has no member.
        /// </summary>
        public enum Width
        {
            Normal = 0,
            Thick = 1,
            Thin = 2,
            Object = 3,
            One = 5,
            Two = 6,
            Three = 7,
            Four = 8,
            Five = 9,
            Six = 10,
            Seven = 11,
            Eight = 12,
            Nine = 13

        }

        /// <summary>
        /// The view whose tag is sent as the first argument of every native call. It is set once by
        /// the constructor and never reassigned in this class.
        /// </summary>
        private View m_owner;
        /// <summary>
        /// Shade edit entry point that also takes a colour handle. It shares its managed name with
        /// the next import, and C# overloading picks between the two by argument list. Adding or
        /// removing a parameter here can therefore route a call to the other entry point.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X0JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(NXOpen.Tag view, int shadeColor, NXOpen.ViewDependentDisplayManager.PartialShading partialShading, NXOpen.ViewDependentDisplayManager.Translucency translucencyOption, int translucencyScale, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Shade edit entry point without a colour handle, reached from the four-argument
        /// ApplyShadeEdit.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X1JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(NXOpen.Tag view, NXOpen.ViewDependentDisplayManager.PartialShading partialShading, NXOpen.ViewDependentDisplayManager.Translucency translucencyOption, int translucencyScale, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Wireframe edit with a colour handle, reached from the four-argument ApplyWireframeEdit.
        /// Only the extra int tells it apart from the next import.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X2JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(NXOpen.Tag view, int color, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Wireframe edit without a colour handle, reached from the three-argument
        /// ApplyWireframeEdit.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X3JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(NXOpen.Tag view, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Segment edit with a colour handle. The two double arrays reach native code as plain
        /// arrays, so numSegments is the only length it gets and must not exceed either array.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X4JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(NXOpen.Tag view, NXOpen.Tag @object, int color, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numSegments, System.Double[] segmentStart, System.Double[] segmentEnd);

        /// <summary>
        /// Segment edit without a colour handle, reached from the five-argument ApplySegmentEdit.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X5JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(NXOpen.Tag view, NXOpen.Tag @object, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numSegments, System.Double[] segmentStart, System.Double[] segmentEnd);

        /// <summary>
        /// This import and those below take the view tag, a count and a tag array. Native code
        /// receives no managed array length, so the count is what bounds its read.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_erase(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_remove_erasure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_erasure(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Same arguments as the plain remove_erasure import, plus the sub-object flag as the last
        /// argument.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_remove_erasure_on_object_and_subobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_erasure_on_object_and_subobjects(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects, bool removeFromSubObjects);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_remove_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_edit(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Takes only the view tag, so it acts on the whole view rather than on a supplied list of
        /// objects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_remove_all_edits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_all_edits(NXOpen.Tag view);

        /// <summary>
        /// The three move imports share the erase signature: view tag, count, then tag array.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_move_to_model", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_move_to_model(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_move_to_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_move_to_view(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_DEPENDENT_DISPLAY_set_background", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_set_background(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Stores the owner without checking it. A null owner makes every later Tag read, and so
        /// every public method, throw NullReferenceException.
        /// </summary>
        protected internal ViewDependentDisplayManager(View owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning View's tag, read afresh on each access. The manager has no tag of its
        /// own, so every call targets that view.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Apply shade edit to the view dependent objects<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="shadeColor"> (It's deprecated. Please set it to NULL..)   Shading color (see NXOpen.DisplayableObject::Color) </param>
        /// <param name="partialShading"> (It's deprecated. Please set it to NoChange..)   Partial shading option </param>
        /// <param name="translucencyOption"> Translucency option </param>
        /// <param name="translucencyScale"> (It's deprecated. Please set it to 0..)   Translucency value between 0 and 100 </param>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        public unsafe void ApplyShadeEdit(NXColor shadeColor, ViewDependentDisplayManager.PartialShading partialShading, ViewDependentDisplayManager.Translucency translucencyOption, int translucencyScale, DisplayableObject [] objects)
        {
            // Every public method starts with these two JAM calls, before any argument is
            // converted or any native function runs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // A null colour becomes handle 0; otherwise the NXColor's Handle is sent.
            int par_shade_color = (shadeColor == null) ? 0 : shadeColor.Handle;
            NXOpen.ViewDependentDisplayManager.PartialShading par_partial_shading = ((NXOpen.ViewDependentDisplayManager.PartialShading)(partialShading));
            NXOpen.ViewDependentDisplayManager.Translucency par_translucency_option = ((NXOpen.ViewDependentDisplayManager.Translucency)(translucencyOption));
            int par_translucency_scale = translucencyScale;
            // objects must not be null, because reading Length throws NullReferenceException
            // before the native call. An empty array sends a count of 0.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                // The array cast copies nothing. ToTagArray then produces the Tag[] that goes with
                // par_num_objects, so both describe the same objects.
                NXObject[] __par_objects = (NXObject[]) objects;
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(par_view, par_shade_color, par_partial_shading, par_translucency_option, par_translucency_scale, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            // Zero means success. Any other value is a native error code, which NXException.Create
            // turns into the thrown exception. Nothing else is returned to the caller.
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Apply shade edit to the view dependent objects<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="partialShading"> Partial shading option </param>
        /// <param name="translucencyOption"> Translucency option </param>
        /// <param name="translucencyScale"> (It's deprecated. Please set it to 0..)   Translucency value between 0 and 100 </param>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        public unsafe void ApplyShadeEdit(ViewDependentDisplayManager.PartialShading partialShading, ViewDependentDisplayManager.Translucency translucencyOption, int translucencyScale, DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            NXOpen.ViewDependentDisplayManager.PartialShading par_partial_shading = ((NXOpen.ViewDependentDisplayManager.PartialShading)(partialShading));
            NXOpen.ViewDependentDisplayManager.Translucency par_translucency_option = ((NXOpen.ViewDependentDisplayManager.Translucency)(translucencyOption));
            int par_translucency_scale = translucencyScale;
            // Same count rule as the first overload: null throws here, and empty sends 0.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // Reaches the colourless entry point through overload resolution on the shorter
                // argument list, so no colour handle is sent at all.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(par_view, par_partial_shading, par_translucency_option, par_translucency_scale, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Apply wireframe edit to the view dependent objects<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="color"> (It's deprecated. Please set it to NULL..)   The wireframe display color </param>
        /// <param name="font"> (It's deprecated. Please set it to Object..)   The wireframe display font </param>
        /// <param name="width"> (It's deprecated. Please set it to Object..)   The wireframe display width </param>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        public unsafe void ApplyWireframeEdit(NXColor color, ViewDependentDisplayManager.Font font, ViewDependentDisplayManager.Width width, DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // Same null-to-0 rule as the shade colour: a null color sends handle 0.
            int par_color = (color == null) ? 0 : color.Handle;
            NXOpen.ViewDependentDisplayManager.Font par_font = ((NXOpen.ViewDependentDisplayManager.Font)(font));
            NXOpen.ViewDependentDisplayManager.Width par_width = ((NXOpen.ViewDependentDisplayManager.Width)(width));
            // The count and the tag array built below both come from objects, so they always
            // agree.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // The colour handle sits between the view tag and the font, matching the import's
                // parameter order.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(par_view, par_color, par_font, par_width, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Apply wireframe edit to the view dependent objects<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="font"> (It's deprecated. Please set it to Object..)   The wireframe display font </param>
        /// <param name="width"> (It's deprecated. Please set it to Object..)   The wireframe display width </param>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        public unsafe void ApplyWireframeEdit(ViewDependentDisplayManager.Font font, ViewDependentDisplayManager.Width width, DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            NXOpen.ViewDependentDisplayManager.Font par_font = ((NXOpen.ViewDependentDisplayManager.Font)(font));
            NXOpen.ViewDependentDisplayManager.Width par_width = ((NXOpen.ViewDependentDisplayManager.Width)(width));
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // Reaches the wireframe import without a colour, chosen by its shorter parameter
                // list.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(par_view, par_font, par_width, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Apply segment edit to the view dependent objects<br/>
        /// </summary>
        /// <remarks>
        /// This function adds a segment edit with color and font arguments, whereas the alternative function ApplySegmentEdit (DisplayableObject *objectToCopyFromOrNull, NXOpen::ViewDependentDisplayManager::Font font, NXOpen::ViewDependentDisplayManager::Width width, const double *segmentStart, const double *segmentEnd) specifies that the color should come from the first object in objects. 
        /// 
        /// In both cases, if the font  is NXOpen::ViewDependentDisplayManager::Font::Object , the font will come from the first object in objects. 
        /// 
        /// In both cases, if the width is NXOpen::ViewDependentDisplayManager::Width::Object , the width will come from the first object in objects.
        /// 
        /// 
        /// 
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="object"> (It's deprecated. Please set it to NULL..)   An object that to copy from<br/>
        ///  Objects to apply view dependent edits. </param>
        /// <param name="color"> (It's deprecated. Please set it to NULL..)   The display color </param>
        /// <param name="font"> The display font </param>
        /// <param name="width"> The display width </param>
        /// <param name="segmentStart"> An array of segment start parameter values<br/>
        ///  Note: Size of this array is numSegments </param>
        /// <param name="segmentEnd"> An array of segment end parameter values<br/>
        ///  Note: Size of this array is numSegments </param>
        public unsafe void ApplySegmentEdit(DisplayableObject @object, NXColor color, ViewDependentDisplayManager.Font font, ViewDependentDisplayManager.Width width, System.Double [] segmentStart, System.Double [] segmentEnd)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // A null object becomes Tag.Null rather than throwing.
            NXOpen.Tag par_object = (@object == null) ? NXOpen.Tag.Null : @object.Tag;
            // A null color becomes handle 0, as in the other edits.
            int par_color = (color == null) ? 0 : color.Handle;
            NXOpen.ViewDependentDisplayManager.Font par_font = ((NXOpen.ViewDependentDisplayManager.Font)(font));
            NXOpen.ViewDependentDisplayManager.Width par_width = ((NXOpen.ViewDependentDisplayManager.Width)(width));
            // The segment count comes from segmentStart alone, so segmentStart must not be null,
            // and segmentEnd must hold at least as many values. For example, segmentStart {0.0,
            // 0.5} and segmentEnd {0.25, 0.75} give par_num_segments 2, with pairs 0.0 to 0.25 and
            // 0.5 to 0.75.
            int par_num_segments = segmentStart.Length;
            // Both arrays are passed as given, with no managed check of their contents or of
            // whether each start is below its end.
            System.Double[] par_segment_start = segmentStart;
            System.Double[] par_segment_end = segmentEnd;
            int _funcRet;
            
            { // Translate from managed the array parameter
                // Unlike the object-array methods, the object goes as a single tag and no tag
                // array is built.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(par_view, par_object, par_color, par_font, par_width, par_num_segments, par_segment_start, par_segment_end);
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Apply segment edit to the view dependent objects<br/>
        /// </summary>
        /// <remarks>
        /// This function adds a segment edit that uses a color from the first object in objects, whereas the alternative funciton ApplySegmentEdit (DisplayableObject *objectToCopyFromOrNull, NXOpen::NXColor *color, NXOpen::ViewDependentDisplayManager::Font font, NXOpen::ViewDependentDisplayManager::Width width, const double *segmentStart, const double *segmentEnd) explicitly specifies a color.<br/>
        ///                            <br/>
        ///  In both functions, if the font is NXOpen::ViewDependentDisplayManager::Font::Object or the width is NXOpen::ViewDependentDisplayManager::Width::Object , the font and/or width will come from the first object in objects.<br/>
        ///                            <br/>
        ///  Note that if this function is called with more than one object, then only the color of the first object is used, but all the objects will have their specified segments edited.
        /// 
        ///  NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="object"> An object that to copy from<br/>
        ///  Objects to apply view dependent edits. </param>
        /// <param name="font"> The display font </param>
        /// <param name="width"> The display width </param>
        /// <param name="segmentStart"> An array of segment start parameter values<br/>
        ///  Note: Size of this array is numSegments </param>
        /// <param name="segmentEnd"> An array of segment end parameter values<br/>
        ///  Note: Size of this array is numSegments </param>
        public unsafe void ApplySegmentEdit(DisplayableObject @object, ViewDependentDisplayManager.Font font, ViewDependentDisplayManager.Width width, System.Double [] segmentStart, System.Double [] segmentEnd)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // Null again maps to Tag.Null, so the native side receives no object tag.
            NXOpen.Tag par_object = (@object == null) ? NXOpen.Tag.Null : @object.Tag;
            NXOpen.ViewDependentDisplayManager.Font par_font = ((NXOpen.ViewDependentDisplayManager.Font)(font));
            NXOpen.ViewDependentDisplayManager.Width par_width = ((NXOpen.ViewDependentDisplayManager.Width)(width));
            // Same rule as the colour overload: the count is segmentStart.Length, and segmentEnd
            // must be at least that long.
            int par_num_segments = segmentStart.Length;
            System.Double[] par_segment_start = segmentStart;
            System.Double[] par_segment_end = segmentEnd;
            int _funcRet;
            
            { // Translate from managed the array parameter
                // Goes to the entry point without a colour handle, chosen by its argument list.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(par_view, par_object, par_font, par_width, par_num_segments, par_segment_start, par_segment_end);
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Erase the objects in the view.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        public unsafe void Erase(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // A null array throws here; an empty one reaches native code with count 0.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // The erasure is recorded for this view only, since the view tag is the first
                // argument.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_erase(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Remove erasure of objects<br/>
        /// </summary>
        /// <remarks>
        /// This function is deprecated, you should use the new funciton ::RemoveErasureOnObjectAndSubobjects
        /// <br/> Special Notes :<br/>
        ///  This function is deprecated in NX 11.0.0.  Use NXOpen.ViewDependentDisplayManager.RemoveErasureOnObjectAndSubobjects instead.<br/>
        /// 
        ///  NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.ViewDependentDisplayManager.RemoveErasureOnObjectAndSubobjects instead.")]
        public unsafe void RemoveErasure(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // Same null and empty handling as Erase.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // Calls the plain remove_erasure import, which takes no sub-object flag.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_remove_erasure(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Remove erasure of objects<br/>
        /// </summary>
        /// <remarks>
        /// Nothing happen if the passing object was not erased before or num_objects is 0.
        /// 
        ///  NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        /// <param name="removeFromSubObjects"> TRUE if remove erasure from sub-sketches and syntehtic curves or false otherwise </param>
        public unsafe void RemoveErasureOnObjectAndSubobjects(DisplayableObject [] objects, bool removeFromSubObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // A null array throws NullReferenceException here; only an empty array reaches native
            // code, with count 0.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // removeFromSubObjects is passed through unchanged as the last native argument.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_remove_erasure_on_object_and_subobjects(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects), removeFromSubObjects);
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Remove all edits to the objects<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to apply view dependent edits. </param>
        public unsafe void RemoveEdit(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // Same null and empty handling as the other list methods.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // Acts only on the listed objects, whereas RemoveAllEdits sends no list at all.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_remove_edit(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// Remove all edits to all objects<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        public void RemoveAllEdits()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No array to convert, so the view tag goes straight to the native call.
            NXOpen.Tag par_view = this.Tag;
            int _funcRet;
            // The native function receives only the view, so it alone decides which objects count
            // as edited.
            _funcRet = JA_VIEW_DEPENDENT_DISPLAY_remove_all_edits(par_view);
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// This function moves objects from being view dependent to the model.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to be moved from the view to the model.<br/>
        ///  The objects must be visible in the part, all child curves<br/>
        ///  and synthetic curves if the objects is sketch will be moved<br/>
        ///  with it. </param>
        public unsafe void MoveToModel(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // A null array throws here, before any native call.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // MoveToView sends the same view tag and tag list to the move_to_view import
                // instead.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_move_to_model(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// This function moves object from the model to being view dependent<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to be moved from the model to the view. </param>
        public unsafe void MoveToView(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // Same null and empty handling as MoveToModel.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // Mirrors MoveToModel's call with the move_to_view import.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_move_to_view(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        

        /// <summary>
        /// This function moves objects to the background.<br/>
        /// </summary>
        /// <remarks>
        /// NXOpen.NXException if some error happen
        /// </remarks>
        /// <param name="objects"> Objects to be moved to the background. The layer must be visible in the part,
        ///                                          objects will be moved in background. The objects if it's a sketch, all child curves<br/>
        ///  and synthetic curves will be moved with it. </param>
        public unsafe void SetBackground(DisplayableObject [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag par_view = this.Tag;
            // A null array throws here; an empty one sends count 0.
            int par_num_objects = objects.Length;
            int _funcRet;
            
            { // Translate from managed to unmanaged
                NXObject[] __par_objects = (NXObject[]) objects;
                // The same view tag and tag list go to the set_background import.
                _funcRet = JA_VIEW_DEPENDENT_DISPLAY_set_background(par_view, par_num_objects, NXOpen.Utilities.JAM.ToTagArray(__par_objects));
            }
            if (_funcRet != 0)
                throw NXException.Create(_funcRet);
            return;
        }
        
    }
}
