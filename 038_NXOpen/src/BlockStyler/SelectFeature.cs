#pragma warning disable 1591

namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Reaches its native counterpart only through the inherited Tag. Each member resolves that Tag
    /// again with JAM.Lookup on every call instead of holding a handle, so nothing here can go
    /// stale between calls.
    /// </summary>
    public class SelectFeature : NXOpen.BlockStyler.UIBlock
    {
        #region Construction
        
        /// <summary>
        /// Each extern below binds one libnxblockstyler export with the cdecl convention. The C#
        /// name is the EntryPoint text without its leading X, so search the native library by the
        /// EntryPoint string, not the C# name. Every one returns an int status, and the wrappers
        /// treat only zero as success. SuppressUnmanagedCodeSecurity removes the runtime's per-call
        /// permission stack walk for these calls.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_layout_members", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_layout_members(IntPtr selectFeature, out int numLayout, out IntPtr layoutStrings);
        
        /// <summary>
        /// The native side fills a count and a pointer to the object list. GetSelectedObjects hands
        /// both to JAM.ToObjectArray, which builds the managed TaggedObject array.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_selected_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_selected_objects(IntPtr selectFeature, out int numObject, out IntPtr objectVector);
        
        /// <summary>
        /// The count and the tag array are separate arguments, so nothing here ties one to the
        /// other. SetSelectedObjects takes both from the same input array so that they agree.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_selected_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_selected_objects(IntPtr selectFeature, int numObject, NXOpen.Tag[] objectVector);
        
        /// <summary>
        /// The two members functions share one shape: an out count and an out pointer to a block of
        /// strings. The wrappers decode that block with JAM.ToStringArrayFromText, using the count
        /// to know how many strings to read.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_select_mode_members", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_select_mode_members(IntPtr selectFeature, out int numMembers, out IntPtr membersStrings);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_step_status_members", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_step_status_members(IntPtr selectFeature, out int numMembers, out IntPtr membersStrings);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the boolean rather than a four-byte value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_automatic_progression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_automatic_progression(IntPtr selectFeature, [MarshalAs(UnmanagedType.U1)] out bool automaticProgression);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_automatic_progression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_automatic_progression(IntPtr selectFeature, bool automaticProgression);
        
        /// <summary>
        /// String values cross the boundary as IntPtr, not string. The CharSet setting therefore
        /// has no effect on them, and all conversion happens in the property accessors through the
        /// JAM text helpers.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_image", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_image(IntPtr selectFeature, out IntPtr imageString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_image", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_image(IntPtr selectFeature, IntPtr imageString);
        
        /// <summary>
        /// The functions named as_string exchange a value as text. The managed side passes whatever
        /// string it is given unchanged, and any nonzero status the native call returns surfaces as
        /// an NXException.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_layout_as_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_layout_as_string(IntPtr selectFeature, out IntPtr enumString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_layout_as_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_layout_as_string(IntPtr selectFeature, IntPtr enumString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_text(IntPtr selectFeature, out IntPtr balloonTooltipText);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_text", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_text(IntPtr selectFeature, IntPtr balloonTooltipText);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_blend_virtual_curve_overlay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_blend_virtual_curve_overlay(IntPtr selectFeature, [MarshalAs(UnmanagedType.U1)] out bool blendCurve);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_blend_virtual_curve_overlay", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_blend_virtual_curve_overlay(IntPtr selectFeature, bool blendCurve);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_cue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_cue(IntPtr selectFeature, out IntPtr cue);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_cue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_cue(IntPtr selectFeature, IntPtr cue);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_label_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_label_string(IntPtr selectFeature, out IntPtr labelString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_label_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_label_string(IntPtr selectFeature, IntPtr labelString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_select_mode_as_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_select_mode_as_string(IntPtr selectFeature, out IntPtr enumString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_select_mode_as_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_select_mode_as_string(IntPtr selectFeature, IntPtr enumString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_step_status_as_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_step_status_as_string(IntPtr selectFeature, out IntPtr enumString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_step_status_as_string", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_step_status_as_string(IntPtr selectFeature, IntPtr enumString);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_get_tool_tip", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_get_tool_tip(IntPtr selectFeature, out IntPtr toolTip);
        
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SELECT_FEATURE_set_tool_tip", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_BLOCK_STYLER_SELECT_FEATURE_set_tool_tip(IntPtr selectFeature, IntPtr toolTip);
        
        /// <summary>
        /// The body is empty and construction is limited to this assembly and to subclasses. The
        /// only setup this class adds is the initialize method below.
        /// </summary>
        protected internal SelectFeature()
        {
        }
        
        /// <summary>
        /// Adds nothing of its own and forwards to UIBlock's initialize. It is declared without
        /// override, so it hides the base member, and a call made through a UIBlock-typed reference
        /// runs the base version directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Returns the layout strings the native control reports for the balloon tooltip. The array
        /// is rebuilt from native data on each call.
        /// </summary>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // StartCall comes before Lookup and before the native call in every member of this
            // class. Keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int intLayout;
            IntPtr layoutString;
            // The count and pointer written here are only meaningful when the status is zero,
            // which is why conversion waits until after the check.
            int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out intLayout, out layoutString);
            // A nonzero status aborts before the out values are read, so a failed call never
            // produces a partly built array. The caller gets an NXException created from the
            // status instead.
            if (jaReturnValue != 0)
            {
                throw NXOpen.NXException.Create(jaReturnValue);
            }
            // The count from the native call tells JAM.ToStringArrayFromText how many strings to
            // read from the pointer.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(intLayout, layoutString);
            return returnValue;
        }
        
        /// <summary>
        /// Reads the current selection from the native control. To change the selection, pass a new
        /// array to SetSelectedObjects.
        /// </summary>
        public NXOpen.TaggedObject[] GetSelectedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.TaggedObject[] returnValue;
            int intObject;
            IntPtr objectVector;
            int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_selected_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out intObject, out objectVector);
            if (jaReturnValue != 0)
            {
                throw NXOpen.NXException.Create(jaReturnValue);
            }
            // ToObjectArray receives TaggedObject as the element type, and its result is cast to
            // TaggedObject[]. Callers that need a more specific type must test or cast each
            // element themselves.
            returnValue = ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), intObject, objectVector)));
            return returnValue;
        }
        
        /// <summary>
        /// Replaces the selection with the given objects. A null array throws
        /// NullReferenceException at objectVector.Length, after StartCall and Lookup have already
        /// run. An empty array sends a count of 0.
        /// </summary>
        public void SetSelectedObjects(NXOpen.TaggedObject[] objectVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Arguments are evaluated left to right: the handle, then the length, then the tag
            // array from JAM.ToTagArray. For an array of two objects, the native function receives
            // the count 2 together with those tags.
            int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_selected_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), objectVector.Length, NXOpen.Utilities.JAM.ToTagArray(objectVector));
            // No managed state changed before this check, so a failed set leaves nothing to undo
            // on this side. The exception carries the native status code.
            if (jaReturnValue != 0)
            {
                throw NXOpen.NXException.Create(jaReturnValue);
            }
        }
        
        /// <summary>
        /// Same flow as GetBalloonTooltipLayoutMembers: count and pointer from the native call, a
        /// status check, then JAM.ToStringArrayFromText. Here it reads the select mode members
        /// list.
        /// </summary>
        public string[] GetSelectModeMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int intMembers;
            IntPtr membersStrings;
            // A fresh count and pointer are requested on every call, so the returned array
            // reflects the native control at the moment of the call.
            int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_select_mode_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out intMembers, out membersStrings);
            if (jaReturnValue != 0)
            {
                throw NXOpen.NXException.Create(jaReturnValue);
            }
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(intMembers, membersStrings);
            return returnValue;
        }
        
        /// <summary>
        /// Same flow as GetSelectModeMembers, reading the step status members list instead. Nothing
        /// is cached between calls.
        /// </summary>
        public string[] GetStepStatusMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnValue;
            int intMembers;
            IntPtr membersStrings;
            int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_step_status_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out intMembers, out membersStrings);
            if (jaReturnValue != 0)
            {
                throw NXOpen.NXException.Create(jaReturnValue);
            }
            // Conversion runs only after a zero status, so a failed call never decodes the out
            // pointer.
            returnValue = NXOpen.Utilities.JAM.ToStringArrayFromText(intMembers, membersStrings);
            return returnValue;
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Boolean property backed directly by the native control. Each get and each set is one
        /// native round trip with no managed copy, so a read right after a failed set returns
        /// whatever the native side still holds.
        /// </summary>
        public bool AutomaticProgression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool propertyValue;
                // The single-byte marshalling declared on the extern fills propertyValue. The
                // value is returned only after the status check passes.
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_automatic_progression(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyValue);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                return propertyValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool propertyValue = value;
                // The setter passes the flag straight through. On a nonzero status the exception
                // is thrown after the native call has run, and the managed side has stored nothing
                // either way.
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_automatic_progression(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyValue);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// String property. The getter decodes the returned pointer with JAM.ToStringFromText. The
        /// setter encodes the value with JAM.ToText and releases it with JAM.TextFree.
        /// </summary>
        public string BalloonTooltipImage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr imageString;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                // Decoding happens only after the status check, so a failed get never reads the
                // out pointer.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(imageString);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                // The value goes to JAM.ToText as is. The managed code does no null or empty
                // check, so those cases are left to JAM and the native call.
                IntPtr imageString = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), imageString);
                // TextFree runs before the status check, so the encoded text is released whether
                // or not the native call failed. Moving it below the throw would skip it on every
                // failure.
                NXOpen.Utilities.JAM.TextFree(imageString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Same text round trip as BalloonTooltipImage. Any string is sent unchanged, and a value
        /// the native side refuses comes back only as an NXException from the setter.
        /// </summary>
        public string BalloonTooltipLayoutAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr enumString = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumString);
                // As in the other setters, the text is released before a possible throw, so both
                // outcomes free it.
                NXOpen.Utilities.JAM.TextFree(enumString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Same get and set pattern as the other string properties, using the balloon tooltip text
        /// functions.
        /// </summary>
        public string BalloonTooltipText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr balloonTooltipText;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out balloonTooltipText);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(balloonTooltipText);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr balloonTooltipText = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), balloonTooltipText);
                // Releasing here, ahead of the status test, keeps the encoded text from outliving
                // a failed call.
                NXOpen.Utilities.JAM.TextFree(balloonTooltipText);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Same shape as AutomaticProgression. The getter reads a single-byte flag, and the setter
        /// sends the bool with no managed copy kept.
        /// </summary>
        public bool BlendVirtualCurveOverlay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool propertyValue;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_blend_virtual_curve_overlay(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyValue);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                return propertyValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool propertyValue = value;
                // Each assignment is a separate native call. Setting the same value twice makes
                // two calls, and nothing here skips an unchanged value.
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_blend_virtual_curve_overlay(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyValue);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// String property following the BalloonTooltipImage pattern. Every get asks the native
        /// control again rather than returning a stored value.
        /// </summary>
        public string Cue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr cue;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_cue(NXOpen.Utilities.JAM.Lookup(this.Tag), out cue);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(cue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr cue = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_cue(NXOpen.Utilities.JAM.Lookup(this.Tag), cue);
                // The encoded cue is handed to TextFree before the status is examined, so it is
                // released on both success and failure.
                NXOpen.Utilities.JAM.TextFree(cue);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Same text round trip for the label. The getter returns exactly what JAM.ToStringFromText
        /// produces from the native pointer.
        /// </summary>
        public string LabelString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr labelString;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_label_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(labelString);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr labelString = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_label_string(NXOpen.Utilities.JAM.Lookup(this.Tag), labelString);
                // Freed ahead of the error check, matching every other string setter in this
                // class.
                NXOpen.Utilities.JAM.TextFree(labelString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Reads or writes the select mode as text. The setter sends any string without comparing
        /// it against GetSelectModeMembers, so only the native status decides whether it is
        /// accepted.
        /// </summary>
        public string SelectModeAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_select_mode_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr enumString = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_select_mode_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumString);
                // TextFree precedes the throw here too, so a value the native side refuses still
                // has its encoded text released.
                NXOpen.Utilities.JAM.TextFree(enumString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Same text form as SelectModeAsString, for the step status. The value passes through
        /// unchecked to the native call.
        /// </summary>
        public string StepStatusAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr enumString;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_step_status_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr enumString = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_step_status_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumString);
                // Released before the status check, like the other setters.
                NXOpen.Utilities.JAM.TextFree(enumString);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        
        /// <summary>
        /// Last string property, with the identical get and set flow. Every access is a native
        /// call, so reading it in a loop makes one native call per iteration.
        /// </summary>
        public string ToolTip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr toolTip;
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_get_tool_tip(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolTip);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(toolTip);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string propertyValue = value;
                IntPtr toolTip = NXOpen.Utilities.JAM.ToText(propertyValue);
                int jaReturnValue = JA_BLOCK_STYLER_SELECT_FEATURE_set_tool_tip(NXOpen.Utilities.JAM.Lookup(this.Tag), toolTip);
                // As in every setter here, releasing before the throw is what frees the text when
                // the native call reports a nonzero status.
                NXOpen.Utilities.JAM.TextFree(toolTip);
                if (jaReturnValue != 0)
                {
                    throw NXOpen.NXException.Create(jaReturnValue);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
