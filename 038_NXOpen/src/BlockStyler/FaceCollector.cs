/*
 * Exposes a native face-collector block to managed code: its selection and its settings are read
 * and written through properties and methods, and each one forwards to a single entry point in the
 * libnxblockstyler library. Every public member follows the same order: JAM.StartCall, then
 * JAM.Lookup(this.Tag) to get the native handle, then the native call, and any nonzero status
 * becomes an exception from NXException.Create. String inputs are turned into native text with
 * JAM.ToText and released with JAM.TextFree right after the call. String and object outputs come
 * back as native pointers and are converted only after a zero status. Nothing is cached in managed
 * code, so each read reflects the native block's current value and each write goes straight
 * through.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.BlockStyler
{
    // Represents a UI block that collects a set of faces
    public class FaceCollector : UIBlock
    {
        #region Internal constructors
        
        /// <summary>
        /// Does no work beyond the implicit base constructor call. The handle that every member
        /// below uses comes from this.Tag, which this class never assigns itself.
        /// </summary>
        protected internal FaceCollector(){ }
                
        /// <summary>
        /// Adds nothing to the base class set-up, since the whole body is a call to
        /// base.initialize. Any face-collector state therefore lives on the native side and is
        /// reached through the Tag on each call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public methods
        // Get balloon tooltip layout members
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // Every member starts with JAM.StartCall, before it looks up the handle or calls into
            // the native library. Keep that order when adding members so that every call goes
            // through the same opening step.
            JAM.StartCall();
            string[] __result;
            int numLayout;
            // The zero start value is never read as input, because the argument is passed as out
            // and the native call writes both the count and the pointer.
            nint layoutStrings = System.IntPtr.Zero;
             // JAM.Lookup turns this block's Tag into the IntPtr handle that the native function
             // takes as its first argument. The returned status is 0 on success, and any other
             // value is treated as an error.
             int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_layout_members(JAM.Lookup(this.Tag), out numLayout, out layoutStrings);
            // On a nonzero status the exception is thrown before numLayout or layoutStrings are
            // used. A failed call therefore never turns an unset count or pointer into an array.
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
             // The count and pointer come from the same native call and are passed together to
             // JAM.ToStringArrayFromText, which builds the managed array from them.
             __result = JAM.ToStringArrayFromText(numLayout, layoutStrings);
            return __result;
        }

        // Get interpart selection members
        public string[] GetInterpartSelectionMembers()
        {
            // Uses the same sequence as GetBalloonTooltipLayoutMembers, but reads the interpart
            // selection member list: start the call, read the count and pointer, check the status,
            // then convert.
            JAM.StartCall();
            string[] __result;
            int numMembers;
            nint membersStrings = System.IntPtr.Zero;
             // Only the entry point differs from the other Members readers. A new list reader can
             // copy this shape and change just the native function it calls.
             int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_interpart_selection_members(JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
             // The managed code does no filtering, sorting or de-duplication, so the order and
             // contents are exactly what the native side reported.
             __result = JAM.ToStringArrayFromText(numMembers, membersStrings);
            return __result;
        }

        // Returns the currently selected objects
        public NXOpen.TaggedObject[] GetSelectedObjects()
        {
            // Unlike the string readers, the native call here returns a vector of object tags
            // rather than text, so a different conversion follows.
            JAM.StartCall();
            NXOpen.TaggedObject[] __result;
            int numObject;
            nint objectVector = System.IntPtr.Zero;
             // numObject and objectVector describe the selection the native block holds at the
             // moment of the call. Nothing in this class keeps a copy of it.
             int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_selected_objects(JAM.Lookup(this.Tag), out numObject, out objectVector);
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
             // JAM.ToObjectArray receives the element type TaggedObject together with the count
             // and pointer. Its result is cast to TaggedObject[], so callers get base-typed
             // elements and must cast them to reach more specific types.
             __result = (NXOpen.TaggedObject[]) JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObject, objectVector);
            return __result;
        }

        // Sets the currently selected objects
        public void SetSelectedObjects(NXOpen.TaggedObject[] objectVector)
        {
            // Replaces the selection in a single native call. Because no managed copy exists, a
            // later GetSelectedObjects returns whatever the native block then holds.
            JAM.StartCall();
            // The count is objectVector.Length and the tags come from JAM.ToTagArray of the same
            // array, so both describe the same objects. A null array throws NullReferenceException
            // at .Length, after StartCall but before the native call. An empty array sends a count
            // of 0.
            int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_selected_objects(JAM.Lookup(this.Tag),  objectVector.Length, JAM.ToTagArray(objectVector));
            // A failed set raises NXException. Nothing needs undoing on the managed side, because
            // this method stored nothing there.
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        // Get select mode members
        public string[] GetSelectModeMembers()
        {
            // Follows the same read pattern as the other Members methods, here for the select mode
            // names. SelectModeAsString does not check its input against this list in managed
            // code.
            JAM.StartCall();
            string[] __result;
            int numMembers;
            nint membersStrings = System.IntPtr.Zero;
             int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_select_mode_members(JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
             __result = JAM.ToStringArrayFromText(numMembers, membersStrings);
            return __result;
        }

        // Get step status members
        public string[] GetStepStatusMembers()
        {
            // Reads the step status member list in the same call, check and convert order.
            // StepStatusAsString is read and written separately and never consults this list.
            JAM.StartCall();
            string[] __result;
            int numMembers;
            nint membersStrings = System.IntPtr.Zero;
             int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_step_status_members(JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
             __result = JAM.ToStringArrayFromText(numMembers, membersStrings);
            return __result;
        }

        // Get default face rules members
        public string[] GetDefaultFaceRulesMembers()
        {
            // Reads the default face rules member list. DefaultFaceRulesAsString and the integer
            // FaceRules property each use their own native functions and never call this method.
            JAM.StartCall();
            string[] __result;
            int numMembers;
            nint membersStrings = System.IntPtr.Zero;
             int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_default_face_rules_members(JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if(__status != 0)
            {
                throw NXException.Create(__status);
            }
             __result = JAM.ToStringArrayFromText(numMembers, membersStrings);
            return __result;
        }

        // Sets a boolean indicating whether to step automatically when a selection is made
        public bool AutomaticProgression
        {
            // Each get queries the native block afresh, so two reads can differ if the value
            // changed on the native side in between.
            get 
            {
                JAM.StartCall();
                bool automaticProgression;
                 // The native side writes the flag through an out bool that the matching import
                 // marshals as a single byte.
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_automatic_progression(JAM.Lookup(this.Tag), out automaticProgression);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                return automaticProgression; 
            }

            // The value goes straight to the native setter, with no managed validation or caching.
            // A failed set throws NXException and changes nothing on the managed side.
            set
            {
                JAM.StartCall();
                bool automaticProgression = value;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_automatic_progression(JAM.Lookup(this.Tag),  automaticProgression);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the balloon tooltip image
        public string BalloonTooltipImage
        {
            // String getters receive a native text pointer rather than a managed string and
            // convert it with JAM.ToStringFromText after the status check.
            get 
            {
                JAM.StartCall();
                string __result;
                nint imageString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_image(JAM.Lookup(this.Tag), out imageString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                // Conversion happens only after a zero status, so an error never produces a string
                // from an unset pointer.
                __result = JAM.ToStringFromText(imageString);
                return __result; 
            }

            // String setters marshal by hand. JAM.ToText makes a native text buffer from value,
            // the native setter reads that buffer, and JAM.TextFree releases it.
            set
            {
                JAM.StartCall();
                string imageString = value;
                nint imageString_ptr = JAM.ToText(imageString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_image(JAM.Lookup(this.Tag),  imageString_ptr);
                 // The buffer is freed before the status check, so it is released on both success
                 // and failure. Moving TextFree below the throw would leave the buffer unreleased
                 // whenever the native setter fails.
                 JAM.TextFree(imageString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing which balloon tooltip layout to display
        public string BalloonTooltipLayoutAsString
        {
            // Returns the balloon tooltip layout as text. GetBalloonTooltipLayoutMembers is a
            // separate native read and is not consulted here.
            get 
            {
                JAM.StartCall();
                string __result;
                nint enumString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag), out enumString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(enumString);
                return __result; 
            }

            // The managed code accepts any string. Whether the string names a usable layout is
            // decided only on the native side, and a rejection surfaces here only as a nonzero
            // status and thus NXException.
            set
            {
                JAM.StartCall();
                string enumString = value;
                nint enumString_ptr = JAM.ToText(enumString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_layout_as_string(JAM.Lookup(this.Tag),  enumString_ptr);
                 JAM.TextFree(enumString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the balloon tooltip
        public string BalloonTooltipText
        {
            // Reads the balloon tooltip text the same way as the other string getters: native
            // pointer out, status check, then JAM.ToStringFromText.
            get 
            {
                JAM.StartCall();
                string __result;
                nint balloonTooltipText;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_text(JAM.Lookup(this.Tag), out balloonTooltipText);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(balloonTooltipText);
                return __result; 
            }

            // Sends the balloon tooltip text in the same order as the other string setters:
            // ToText, native set, TextFree, then the status check.
            set
            {
                JAM.StartCall();
                string balloonTooltipText = value;
                nint balloonTooltipText_ptr = JAM.ToText(balloonTooltipText);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_text(JAM.Lookup(this.Tag),  balloonTooltipText_ptr);
                 JAM.TextFree(balloonTooltipText_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the bitmap
        public string Bitmap
        {
            // Bitmap is read and written as a plain string, like BalloonTooltipImage and Cue. No
            // name or path check happens in managed code.
            get 
            {
                JAM.StartCall();
                string __result;
                nint bitmapString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_bitmap(JAM.Lookup(this.Tag), out bitmapString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(bitmapString);
                return __result; 
            }

            // Converts, sends and frees in the same order as the other string setters, so the text
            // buffer is released even when the status is nonzero.
            set
            {
                JAM.StartCall();
                string bitmapString = value;
                nint bitmapString_ptr = JAM.ToText(bitmapString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_bitmap(JAM.Lookup(this.Tag),  bitmapString_ptr);
                 JAM.TextFree(bitmapString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a boolean indicating whether the virtual curve formed by the selected edges should be blended
        public bool BlendVirtualCurveOverlay
        {
            // Reads the blend flag through the same one-byte out marshaling as
            // AutomaticProgression.
            get 
            {
                JAM.StartCall();
                bool blendCurve;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_blend_virtual_curve_overlay(JAM.Lookup(this.Tag), out blendCurve);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                return blendCurve; 
            }

            // Passes the flag unchanged to its own native setter. No other property in this class
            // is read or written as part of the call.
            set
            {
                JAM.StartCall();
                bool blendCurve = value;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_blend_virtual_curve_overlay(JAM.Lookup(this.Tag),  blendCurve);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a boolean indicating whether to create an interpart link for the selection
        public bool CreateInterpartLink
        {
            // Reads the interpart link flag. In this code it is independent of
            // InterpartSelectionAsString, since each maps to its own native function.
            get 
            {
                JAM.StartCall();
                bool createLink;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_create_interpart_link(JAM.Lookup(this.Tag), out createLink);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                return createLink; 
            }

            // Writes the interpart link flag straight through. A nonzero status throws, and
            // nothing is kept on the managed side.
            set
            {
                JAM.StartCall();
                bool createLink = value;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_create_interpart_link(JAM.Lookup(this.Tag),  createLink);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the cue
        public string Cue
        {
            // Reads the cue text through the shared string-getter steps.
            get 
            {
                JAM.StartCall();
                string __result;
                nint cue;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_cue(JAM.Lookup(this.Tag), out cue);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(cue);
                return __result; 
            }

            set
            {
                // Follows the ToText, native set, TextFree order. The local copy of value is the
                // only managed reference involved.
                JAM.StartCall();
                string cue = value;
                nint cue_ptr = JAM.ToText(cue);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_cue(JAM.Lookup(this.Tag),  cue_ptr);
                 JAM.TextFree(cue_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the active behavior rules
        public string DefaultFaceRulesAsString
        {
            // Reads the face rules as text. FaceRules is a separate int property with its own
            // native pair, and this code never converts between the two forms.
            get 
            {
                JAM.StartCall();
                string __result;
                nint enumString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_default_face_rules_as_string(JAM.Lookup(this.Tag), out enumString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(enumString);
                return __result; 
            }

            // Sends the text form of the face rules. Any check of the text against
            // GetDefaultFaceRulesMembers happens only on the native side, if at all.
            set
            {
                JAM.StartCall();
                string enumString = value;
                nint enumString_ptr = JAM.ToText(enumString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_default_face_rules_as_string(JAM.Lookup(this.Tag),  enumString_ptr);
                 JAM.TextFree(enumString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a number representing the entity type of selection
        public int EntityType
        {
            // EntityType is a raw int with no enum or range applied in managed code, so the
            // meaning of each number is defined only on the native side.
            get 
            {
                JAM.StartCall();
                int entityType;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_entity_type(JAM.Lookup(this.Tag), out entityType);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                return entityType; 
            }

            // Any int, negative or zero included, is passed through unchanged. An unusable value
            // can only be reported by the native status.
            set
            {
                JAM.StartCall();
                int entityType = value;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_entity_type(JAM.Lookup(this.Tag),  entityType);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a number representing which face rules are mask
        public int FaceRules
        {
            // Reads FaceRules as a plain int. Its meaning comes entirely from the native side, and
            // the managed code applies no mask, enum or bit handling.
            get 
            {
                JAM.StartCall();
                int faceRules;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_face_rules(JAM.Lookup(this.Tag), out faceRules);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                return faceRules; 
            }

            // Writes FaceRules unchanged, without any range or bit check here.
            set
            {
                JAM.StartCall();
                int faceRules = value;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_face_rules(JAM.Lookup(this.Tag),  faceRules);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the interpart selection
        public string InterpartSelectionAsString
        {
            // Reads the interpart selection as text. GetInterpartSelectionMembers is a separate
            // native call that this getter does not use.
            get 
            {
                JAM.StartCall();
                string __result;
                nint enumString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_interpart_selection_as_string(JAM.Lookup(this.Tag), out enumString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(enumString);
                return __result; 
            }

            // Sends the interpart selection text. Whether the value is one of the listed members
            // is left to the native setter's status.
            set
            {
                JAM.StartCall();
                string enumString = value;
                nint enumString_ptr = JAM.ToText(enumString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_interpart_selection_as_string(JAM.Lookup(this.Tag),  enumString_ptr);
                 JAM.TextFree(enumString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the label
        public string LabelString
        {
            // Reads the label text through the shared string-getter steps.
            get 
            {
                JAM.StartCall();
                string __result;
                nint labelString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_label_string(JAM.Lookup(this.Tag), out labelString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(labelString);
                return __result; 
            }

            // Sends the label text. The buffer from ToText is released before any exception can be
            // thrown.
            set
            {
                JAM.StartCall();
                string labelString = value;
                nint labelString_ptr = JAM.ToText(labelString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_label_string(JAM.Lookup(this.Tag),  labelString_ptr);
                 JAM.TextFree(labelString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a boolean indicating whether the right-click popup menu is enabled
        public bool PopupMenuEnabled
        {
            // Reads whether the popup menu is enabled, using the same one-byte out marshaling as
            // the other boolean getters.
            get 
            {
                JAM.StartCall();
                bool enabled;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_popup_menu_enabled(JAM.Lookup(this.Tag), out enabled);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                return enabled; 
            }

            // Writes the popup menu flag straight through, with a status check afterwards.
            set
            {
                JAM.StartCall();
                bool enabled = value;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_popup_menu_enabled(JAM.Lookup(this.Tag),  enabled);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing which mode to select faces in
        public string SelectModeAsString
        {
            // Reads the select mode as text. The allowed names are available separately from
            // GetSelectModeMembers.
            get 
            {
                JAM.StartCall();
                string __result;
                nint enumString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_select_mode_as_string(JAM.Lookup(this.Tag), out enumString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(enumString);
                return __result; 
            }

            // Sends the select mode text. The managed code does not compare it with
            // GetSelectModeMembers before the call.
            set
            {
                JAM.StartCall();
                string enumString = value;
                nint enumString_ptr = JAM.ToText(enumString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_select_mode_as_string(JAM.Lookup(this.Tag),  enumString_ptr);
                 JAM.TextFree(enumString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing which step to display
        public string StepStatusAsString
        {
            // Reads the step status as text through the shared string-getter steps.
            get 
            {
                JAM.StartCall();
                string __result;
                nint enumString;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_step_status_as_string(JAM.Lookup(this.Tag), out enumString);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(enumString);
                return __result; 
            }

            // Sends the step status text using the same conversion and release order as the other
            // string setters.
            set
            {
                JAM.StartCall();
                string enumString = value;
                nint enumString_ptr = JAM.ToText(enumString);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_step_status_as_string(JAM.Lookup(this.Tag),  enumString_ptr);
                 JAM.TextFree(enumString_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        // Sets a string representing the value of the tool tip
        public string ToolTip
        {
            // Reads the tool tip text through the shared string-getter steps.
            get 
            {
                JAM.StartCall();
                string __result;
                nint toolTip;
                 int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_get_tool_tip(JAM.Lookup(this.Tag), out toolTip);
                if(__status != 0)
                {
                   throw NXException.Create(__status);
                }
                __result = JAM.ToStringFromText(toolTip);
                return __result; 
            }

            // Follows the same ToText, native set and TextFree order as every other string setter
            // in this class.
            set
            {
                JAM.StartCall();
                string toolTip = value;
                nint toolTip_ptr = JAM.ToText(toolTip);
                int __status = JA_BLOCK_STYLER_FACE_COLLECTOR_set_tool_tip(JAM.Lookup(this.Tag),  toolTip_ptr);
                 JAM.TextFree(toolTip_ptr);
                if(__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }
        #endregion

        #region Unmanaged methods

        /// <summary>
        /// Each import binds to libnxblockstyler with the Cdecl calling convention. The EntryPoint
        /// adds an X prefix to the C# method name, so binding depends on the EntryPoint string
        /// rather than the method name. SuppressUnmanagedCodeSecurity skips the per-call
        /// unmanaged-code permission stack walk on runtimes that perform it.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_layout_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_layout_members(
            System.IntPtr faceCollector,
            out int numLayout,
            out nint layoutStrings
        );

        /// <summary>
        /// The Members imports share one shape: the handle goes in, and an out count and an out
        /// pointer to the text list come back, along with an int status.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_interpart_selection_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_interpart_selection_members(
            System.IntPtr faceCollector,
            out int numMembers,
            out nint membersStrings
        );

        /// <summary>
        /// Returns the selection as a count and a pointer to a tag vector. GetSelectedObjects
        /// converts these with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_selected_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_selected_objects(
            System.IntPtr faceCollector,
            out int numObject,
            out nint objectVector
        );

        /// <summary>
        /// Takes a count and a managed Tag array. The count must match the array length, which
        /// SetSelectedObjects ensures by passing objectVector.Length.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_selected_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_selected_objects(
            System.IntPtr faceCollector,
            int numObject,
            NXOpen.Tag[] objectVector
        );

        /// <summary>
        /// Same Members shape, for the select mode list.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_select_mode_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_select_mode_members(
            System.IntPtr faceCollector,
            out int numMembers,
            out nint membersStrings
        );

        /// <summary>
        /// Same Members shape, for the step status list.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_step_status_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_step_status_members(
            System.IntPtr faceCollector,
            out int numMembers,
            out nint membersStrings
        );

        /// <summary>
        /// Same Members shape, for the default face rules list.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_default_face_rules_members", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_default_face_rules_members(
            System.IntPtr faceCollector,
            out int numMembers,
            out nint membersStrings
        );

        /// <summary>
        /// MarshalAs U1 makes the out bool one byte wide on the native side, and the other boolean
        /// getters below use the same marshaling.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_automatic_progression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_automatic_progression(
            System.IntPtr faceCollector,
            [MarshalAs (UnmanagedType.U1)]out bool automaticProgression
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_automatic_progression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_automatic_progression(
            System.IntPtr faceCollector,
            bool automaticProgression
        );

        /// <summary>
        /// String getters receive an out nint rather than a string, so conversion happens in the
        /// calling property through JAM.ToStringFromText and not in the marshaler.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_image(
            System.IntPtr faceCollector,
            out nint imageString
        );

        /// <summary>
        /// String setters take nint rather than string because callers pass a buffer made by
        /// JAM.ToText. CharSet.Ansi therefore has no effect on these parameters.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_image(
            System.IntPtr faceCollector,
            nint imageString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_layout_as_string(
            System.IntPtr faceCollector,
            out nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_layout_as_string(
            System.IntPtr faceCollector,
            nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_balloon_tooltip_text(
            System.IntPtr faceCollector,
            out nint balloonTooltipText
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_balloon_tooltip_text(
            System.IntPtr faceCollector,
            nint balloonTooltipText
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_bitmap(
            System.IntPtr faceCollector,
            out nint bitmapString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_bitmap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_bitmap(
            System.IntPtr faceCollector,
            nint bitmapString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_blend_virtual_curve_overlay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_blend_virtual_curve_overlay(
            System.IntPtr faceCollector,
            [MarshalAs (UnmanagedType.U1)]out bool blendCurve
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_blend_virtual_curve_overlay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_blend_virtual_curve_overlay(
            System.IntPtr faceCollector,
            bool blendCurve
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_create_interpart_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_create_interpart_link(
            System.IntPtr faceCollector,
            [MarshalAs (UnmanagedType.U1)]out bool createLink
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_create_interpart_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_create_interpart_link(
            System.IntPtr faceCollector,
            bool createLink
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_cue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_cue(
            System.IntPtr faceCollector,
            out nint cue
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_cue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_cue(
            System.IntPtr faceCollector,
            nint cue
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_default_face_rules_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_default_face_rules_as_string(
            System.IntPtr faceCollector,
            out nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_default_face_rules_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_default_face_rules_as_string(
            System.IntPtr faceCollector,
            nint enumString
        );

        /// <summary>
        /// The int getters pass a plain out int, so no conversion step is needed after the call.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_entity_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_entity_type(
            System.IntPtr faceCollector,
            out int entityType
        );

        /// <summary>
        /// The int setters pass the value by copy, matching the unchecked pass-through in
        /// EntityType and FaceRules.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_entity_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_entity_type(
            System.IntPtr faceCollector,
            int entityType
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_face_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_face_rules(
            System.IntPtr faceCollector,
            out int faceRules
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_face_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_face_rules(
            System.IntPtr faceCollector,
            int faceRules
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_interpart_selection_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_interpart_selection_as_string(
            System.IntPtr faceCollector,
            out nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_interpart_selection_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_interpart_selection_as_string(
            System.IntPtr faceCollector,
            nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_label_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_label_string(
            System.IntPtr faceCollector,
            out nint labelString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_label_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_label_string(
            System.IntPtr faceCollector,
            nint labelString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_popup_menu_enabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_popup_menu_enabled(
            System.IntPtr faceCollector,
            [MarshalAs (UnmanagedType.U1)]out bool enabled
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_popup_menu_enabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_popup_menu_enabled(
            System.IntPtr faceCollector,
            bool enabled
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_select_mode_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_select_mode_as_string(
            System.IntPtr faceCollector,
            out nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_select_mode_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_select_mode_as_string(
            System.IntPtr faceCollector,
            nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_step_status_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_step_status_as_string(
            System.IntPtr faceCollector,
            out nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_step_status_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_step_status_as_string(
            System.IntPtr faceCollector,
            nint enumString
        );

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_get_tool_tip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_get_tool_tip(
            System.IntPtr faceCollector,
            out nint toolTip
        );

        /// <summary>
        /// Last of the string setters. Like the others, it expects a native text pointer that the
        /// caller frees after the call returns.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_FACE_COLLECTOR_set_tool_tip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_FACE_COLLECTOR_set_tool_tip(
            System.IntPtr faceCollector,
            nint toolTip
        );
        #endregion

    }
}
