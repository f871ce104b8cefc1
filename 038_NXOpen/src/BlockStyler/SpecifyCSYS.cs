using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    ///<summary>
    /// Represents BlockStyler specify CSYS
    ///</summary>
    public class SpecifyCSYS : UIBlock
    {
        /// <summary>
        /// All the native entry points below carry an X prefix that the managed names drop.
        /// EntryPoint maps each one, so the managed name can change freely, but the EntryPoint
        /// string must match the export exactly.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_layout_members", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_layout_members(IntPtr specifyCSYS, out int numLayout, out IntPtr layoutStrings);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_interpart_selection_members", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_interpart_selection_members(IntPtr specifyCSYS, out int numMembers, out IntPtr membersStrings);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_selected_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_selected_objects(IntPtr specifyCSYS, out int numObject, out IntPtr objectVector);

        /// <summary>
        /// The count and the tag array are passed separately, so the native side relies on
        /// numObject matching the length of objectVector.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_selected_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_selected_objects(IntPtr specifyCSYS, int numObject, Tag[] objectVector);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_step_status_members", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_step_status_members(IntPtr specifyCSYS, out int numMembers, out IntPtr membersStrings);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_output_type_members", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_output_type_members(IntPtr specifyCSYS, out int numMembers, out IntPtr membersStrings);

        /// <summary>
        /// The export names spell "updte" without an "a". If the EntryPoint string is corrected
        /// here or below, the native symbol is no longer found, and the first call throws
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_smart_updte_option_members", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_smart_updte_option_members(IntPtr specifyCSYS, out int numMembers, out IntPtr membersStrings);

        /// <summary>
        /// The out bool is marshalled as one byte (U1). Without the attribute, the marshaller would
        /// read a four-byte Win32 BOOL from the native side.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_automatic_progression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_automatic_progression(IntPtr specifyCSYS, [MarshalAs(UnmanagedType.U1)] out bool automaticProgression);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_automatic_progression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_automatic_progression(IntPtr specifyCSYS, bool automaticProgression);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_image(IntPtr specifyCSYS, out IntPtr imageString);

        /// <summary>
        /// Strings cross this boundary as IntPtr rather than string, so CharSet.Ansi does not
        /// convert them. The managed wrappers build and release the text buffers themselves.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_image(IntPtr specifyCSYS, IntPtr imageString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_layout_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_layout_as_string(IntPtr specifyCSYS, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_layout_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_layout_as_string(IntPtr specifyCSYS, IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_text(IntPtr specifyCSYS, out IntPtr balloonTooltipText);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_text(IntPtr specifyCSYS, IntPtr balloonTooltipText);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_create_interpart_link", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_create_interpart_link(IntPtr specifyCSYS, [MarshalAs(UnmanagedType.U1)] out bool createLink);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_create_interpart_link", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_create_interpart_link(IntPtr specifyCSYS, bool createLink);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_interpart_selection_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_interpart_selection_as_string(IntPtr specifyCSYS, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_interpart_selection_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_interpart_selection_as_string(IntPtr specifyCSYS, IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_label_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_label_string(IntPtr specifyCSYS, out IntPtr labelString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_label_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_label_string(IntPtr specifyCSYS, IntPtr labelString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_output_type_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_output_type_as_string(IntPtr specifyCSYS, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_output_type_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_output_type_as_string(IntPtr specifyCSYS, IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_show_shortcuts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_show_shortcuts(IntPtr specifyCSYS, [MarshalAs(UnmanagedType.U1)] out bool show);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_show_shortcuts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_show_shortcuts(IntPtr specifyCSYS, bool show);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_smart_updte_option_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_smart_updte_option_as_string(IntPtr specifyCSYS, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_smart_updte_option_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_smart_updte_option_as_string(IntPtr specifyCSYS, IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_get_step_status_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_get_step_status_as_string(IntPtr specifyCSYS, out IntPtr enumString);

        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_CSYS_set_step_status_as_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SPECIFY_CSYS_set_step_status_as_string(IntPtr specifyCSYS, IntPtr enumString);

        protected internal SpecifyCSYS () 
        {
        }
        /// <summary>
        /// Runs the base UIBlock setup; this class adds no state of its own, so nothing else has to
        /// happen before its members are used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Gets the balloon tooltip layout as a string array. 
        ///</summary>
        ///<returns> 
        /// Returns the string array.
        ///</returns>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // Every wrapper in this class calls StartCall first and then resolves the block
            // through Lookup(Tag), so the native side always receives the handle of this block.
            JAM.StartCall();
            string[] returnValue;
            int arrayLength;
            IntPtr arrayPtr = IntPtr.Zero;
            // Any nonzero code from the native call becomes an exception, and arrayPtr is then
            // left unread. The strings returned are the values accepted by
            // BalloonTooltipLayoutAsString.
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_layout_members(JAM.Lookup(Tag), out arrayLength, out arrayPtr);
            if (ecode != 0) {throw NXException.Create(ecode);}
            returnValue = JAM.ToStringArrayFromText(arrayLength, arrayPtr);
            return returnValue;
        }

        ///<summary>
        /// Gets the interpart links connection options as a string array. These strings correspond to the strings of the BlockStyler Interpart Selection enumerated property. 
        ///</summary>
        ///<returns> 
        /// Returns the string array.
        ///</returns>
        public string[] GetInterpartSelectionMembers()
        {
            JAM.StartCall();
            string[] returnValue;
            int arrayLength;
            IntPtr arrayPtr = IntPtr.Zero;
            // The strings returned are the values accepted by InterpartSelectionAsString. If the
            // code is nonzero, the method throws before the pointer is converted.
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_interpart_selection_members(JAM.Lookup(Tag), out arrayLength, out arrayPtr);
            if (ecode != 0) {throw NXException.Create(ecode);}
            returnValue = JAM.ToStringArrayFromText(arrayLength, arrayPtr);
            return returnValue;
        }

        ///<summary>
        /// Gets an array of tagged objects currently selected. 
        ///</summary>
        ///<returns> 
        /// Returns objects selected in the selection list. 
        ///</returns>
        public TaggedObject[] GetSelectedObjects()
        {
            JAM.StartCall();
            TaggedObject[] returnValue;
            int arrayLength;
            IntPtr arrayPtr = IntPtr.Zero;
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_selected_objects(JAM.Lookup(Tag), out arrayLength, out arrayPtr);
            if (ecode != 0) {throw NXException.Create(ecode);}
            // The native side hands back a count and a pointer, and both go to ToObjectArray
            // together. With a count of zero, the result is an array with no entries.
            returnValue = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), arrayLength, arrayPtr);
            return returnValue;
        }

        ///<summary>
        /// Sets an array of tagged objects to be shown as selected in the selection list. 
        ///</summary>
        ///<param name="objectVector"> (input). Objects to be shown selected. </param>
        public void SetSelectedObjects(TaggedObject[] objectVector)
        {
            JAM.StartCall();
            // objectVector.Length is read before any native call, so a null array throws
            // NullReferenceException here and nothing is sent. An empty array passes a count of
            // zero. The count is always taken from the same array that is converted to tags, so
            // the two agree.
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_selected_objects(JAM.Lookup(Tag), objectVector.Length, JAM.ToTagArray(objectVector));
            if (ecode != 0) {throw NXException.Create(ecode);}
        }

        ///<summary>
        /// Gets the status of a step as a string array. 
        ///</summary>
        ///<returns> 
        /// Returns the string array.
        ///</returns>
        public string[] GetStepStatusMembers()
        {
            JAM.StartCall();
            string[] returnValue;
            int arrayLength;
            IntPtr arrayPtr = IntPtr.Zero;
            // The strings returned are the values accepted by StepStatusAsString. If the code is
            // nonzero, the method throws before the pointer is converted.
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_step_status_members(JAM.Lookup(Tag), out arrayLength, out arrayPtr);
            if (ecode != 0) {throw NXException.Create(ecode);}
            returnValue = JAM.ToStringArrayFromText(arrayLength, arrayPtr);
            return returnValue;
        }

        ///<summary>
        /// Gets the output type as a string array. These strings correspond to the strings of the BlockStyler Output Type enumerated property. 
        ///</summary>
        ///<returns> 
        /// Returns the string array.
        ///</returns>
        public string[] GetOutputTypeMembers()
        {
            JAM.StartCall();
            string[] returnValue;
            int arrayLength;
            IntPtr arrayPtr = IntPtr.Zero;
            // The strings returned are the values accepted by OutputTypeAsString. If the code is
            // nonzero, the method throws before the pointer is converted.
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_output_type_members(JAM.Lookup(Tag), out arrayLength, out arrayPtr);
            if (ecode != 0) {throw NXException.Create(ecode);}
            returnValue = JAM.ToStringArrayFromText(arrayLength, arrayPtr);
            return returnValue;
        }

        ///<summary>
        /// Gets the smart update options as a string array, Parent, Children. These strings correspond to the strings of the BlockStyler Smart Update Option enumerated property. 
        ///</summary>
        ///<returns> 
        /// Returns the string array.
        ///</returns>
        public string[] GetSmartUpdteOptionMembers()
        {
            JAM.StartCall();
            string[] returnValue;
            int arrayLength;
            IntPtr arrayPtr = IntPtr.Zero;
            // The strings returned are the values accepted by SmartUpdteOptionAsString. If the
            // code is nonzero, the method throws before the pointer is converted.
            int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_smart_updte_option_members(JAM.Lookup(Tag), out arrayLength, out arrayPtr);
            if (ecode != 0) {throw NXException.Create(ecode);}
            returnValue = JAM.ToStringArrayFromText(arrayLength, arrayPtr);
            return returnValue;
        }

        ///<summary>
        /// Gets the automatic progression mode. 
        ///</summary>
        ///<returns> 
        /// 
        /// Returns <c>true</c> when automatic progression is  enabled mode, <c>false</c> if manual progression is enabled.</returns>
        ///<summary>
        /// Sets the automatic progression mode. 
        ///</summary>
        ///<param name="automaticProgression"> (input).  if automatic progression mode is set,  if manual progression mode is set. </param>
        public bool AutomaticProgression
        {
            get
            {
                JAM.StartCall();
                bool automaticProgression;
                // The value comes from the native block on every read and is never cached in the
                // managed object.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_automatic_progression(JAM.Lookup(Tag), out automaticProgression);
                if (ecode != 0) {throw NXException.Create(ecode);}
                return automaticProgression;
            }
            set
            {
                JAM.StartCall();
                bool automaticProgression = value;
                // The new mode goes straight to the native block. A nonzero code becomes an
                // NXException, and the managed object keeps no copy of the value.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_automatic_progression(JAM.Lookup(Tag), automaticProgression);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the name of a balloon tooltip image. 
        ///</summary>
        ///<returns> 
        /// Returns the name of image.</returns>
        ///<summary>
        /// Sets the name of a balloon tooltip image. 
        ///</summary>
        ///<param name="imageString"> (input). The name of image to specify. </param>
        public string BalloonTooltipImage
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked, so a failing call
                // never reads ptrReturnValue.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_image(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string imageString = value;
                // The image name is converted to a native text buffer, and that buffer is released
                // right after the call.
                IntPtr ptrimageString = JAM.ToText(imageString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_image(JAM.Lookup(Tag), ptrimageString);
                // The buffer from ToText is released before the error code is checked, so it is
                // freed even when the native call fails. If the throw came first, the buffer would
                // never be released on failure.
                JAM.TextFree(ptrimageString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the balloon tooltip layout option as a string. 
        ///</summary>
        ///<returns> 
        /// Returns layout option name.</returns>
        ///<summary>
        /// Sets the balloon tooltip layout option as a string. 
        ///</summary>
        ///<param name="enumString"> (input). 'Show Text and Image', 'Image Above Text', 'Text Above Image', 'Show Text Only', 'Show Image Only'. </param>
        public string BalloonTooltipLayoutAsString
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked, so a failing call
                // never reads ptrReturnValue.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_layout_as_string(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                // The layout name should be one of the strings from
                // GetBalloonTooltipLayoutMembers. Whether a name is accepted is decided on the
                // native side and reported through ecode.
                IntPtr ptrenumString = JAM.ToText(enumString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_layout_as_string(JAM.Lookup(Tag), ptrenumString);
                // TextFree runs before the check on ecode, so a rejected layout name still
                // releases its buffer. Keep this order.
                JAM.TextFree(ptrenumString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the text of a balloon tooltip. 
        ///</summary>
        ///<returns> 
        /// Returns the text.</returns>
        ///<summary>
        /// Sets the text of a balloon tooltip. 
        ///</summary>
        ///<param name="balloonTooltipText"> (input).  The text of a balloon tooltip. </param>
        public string BalloonTooltipText
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_balloon_tooltip_text(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string balloonTooltipText = value;
                IntPtr ptrballoonTooltipText = JAM.ToText(balloonTooltipText);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_balloon_tooltip_text(JAM.Lookup(Tag), ptrballoonTooltipText);
                // The text buffer is freed before any exception is raised, and this holds for both
                // the success and the failure path.
                JAM.TextFree(ptrballoonTooltipText);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the creation of interpart links mode. 
        ///</summary>
        ///<returns> 
        /// 
        /// Returns <c>true</c> when the creation of interpart links is enables mode, <c>false</c> if the creation of interpart links is disables mode.</returns>
        ///<summary>
        /// Sets the creation of interpart links mode. 
        ///</summary>
        ///<param name="createLink"> (input).  if the creation of interpart links is enables mode,  if the creation of interpart links is disables mode. </param>
        public bool CreateInterpartLink
        {
            get
            {
                JAM.StartCall();
                bool createLink;
                // The value is read from the native block on every access.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_create_interpart_link(JAM.Lookup(Tag), out createLink);
                if (ecode != 0) {throw NXException.Create(ecode);}
                return createLink;
            }
            set
            {
                JAM.StartCall();
                bool createLink = value;
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_create_interpart_link(JAM.Lookup(Tag), createLink);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the interpart links connection option as a string. 
        ///</summary>
        ///<returns> 
        /// Returns the connection option name.</returns>
        ///<summary>
        /// Sets the interpart links connection option as a string. 
        ///</summary>
        ///<param name="enumString"> (input). 'Once Outside Current Work Part', 'Once Outside Current Assembly', 'Always'. </param>
        public string InterpartSelectionAsString
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_interpart_selection_as_string(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                // The connection option name should be one of the strings from
                // GetInterpartSelectionMembers. The native side reports a rejected name through
                // ecode.
                IntPtr ptrenumString = JAM.ToText(enumString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_interpart_selection_as_string(JAM.Lookup(Tag), ptrenumString);
                // As in the other string setters, the buffer is freed first and the error code is
                // checked afterwards.
                JAM.TextFree(ptrenumString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the name of a label. 
        ///</summary>
        ///<returns> 
        /// Returns the name of label.</returns>
        ///<summary>
        /// Sets the name of a label. 
        ///</summary>
        ///<param name="labelString"> (input).  The name of label to specify. </param>
        public string LabelString
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_label_string(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string labelString = value;
                IntPtr ptrlabelString = JAM.ToText(labelString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_label_string(JAM.Lookup(Tag), ptrlabelString);
                // The label buffer is released before the throw, so a failing call does not keep
                // it.
                JAM.TextFree(ptrlabelString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the output type as a string. 
        ///</summary>
        ///<returns> 
        /// Returns output type name.</returns>
        ///<summary>
        /// Sets the output type as a string. 
        ///</summary>
        ///<param name="enumString"> (input). 'One Coordinate System', 'One Centroid', 'Several Coordinate Systems', 'Several Centroids'. </param>
        public string OutputTypeAsString
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_output_type_as_string(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                // The output type name should be one of the strings from GetOutputTypeMembers. The
                // native side reports a rejected name through ecode.
                IntPtr ptrenumString = JAM.ToText(enumString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_output_type_as_string(JAM.Lookup(Tag), ptrenumString);
                // The output type buffer is freed before the check on ecode.
                JAM.TextFree(ptrenumString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the visibility of shortcut icons mode. 
        ///</summary>
        ///<returns> 
        /// 
        /// Returns <c>true</c> when the shortcut icons are shown, <c>false</c> if the shortcut icons are hidden.</returns>
        ///<summary>
        /// Sets the visibility of shortcut icons mode. 
        ///</summary>
        ///<param name="show"> (input).  if the shortcut icons are shown,  if the shortcut icons are hidden. </param>
        public bool ShowShortcuts
        {
            get
            {
                JAM.StartCall();
                bool show;
                // The value is read from the native block on every access.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_show_shortcuts(JAM.Lookup(Tag), out show);
                if (ecode != 0) {throw NXException.Create(ecode);}
                return show;
            }
            set
            {
                JAM.StartCall();
                bool show = value;
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_show_shortcuts(JAM.Lookup(Tag), show);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the smart update options as a string, 'Parent' or 'Child'. 
        ///</summary>
        ///<returns> 
        /// Returns the option type.</returns>
        ///<summary>
        /// Sets the smart update options as a string, 'Parent' or 'Child'. 
        ///</summary>
        ///<param name="enumString"> (input). The name of smart update option. 'Parent', 'Child'. </param>
        public string SmartUpdteOptionAsString
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_smart_updte_option_as_string(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                // The option name should be one of the strings from GetSmartUpdteOptionMembers.
                // The native side reports a rejected name through ecode.
                IntPtr ptrenumString = JAM.ToText(enumString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_smart_updte_option_as_string(JAM.Lookup(Tag), ptrenumString);
                // The smart update buffer is freed before the check on ecode, in the same way as
                // the other setters.
                JAM.TextFree(ptrenumString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }

        ///<summary>
        /// Gets the status of a step as a string. 
        ///</summary>
        ///<returns> 
        /// Returns status name.</returns>
        ///<summary>
        /// Sets the status of a step as a string. 
        ///</summary>
        ///<param name="enumString"> (input).  Inactive, Active, Invalid, Error, Invisible. </param>
        public string StepStatusAsString
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr ptrReturnValue;
                // The string is converted only after the error code is checked.
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_get_step_status_as_string(JAM.Lookup(Tag), out ptrReturnValue);
                if (ecode != 0) {throw NXException.Create(ecode);}
                returnValue = JAM.ToStringFromText(ptrReturnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string enumString = value;
                // The status name should be one of the strings from GetStepStatusMembers. The
                // native side reports a rejected name through ecode.
                IntPtr ptrenumString = JAM.ToText(enumString);
                int ecode = JA_BLOCK_STYLER_SPECIFY_CSYS_set_step_status_as_string(JAM.Lookup(Tag), ptrenumString);
                // The step status buffer is freed before the check on ecode, in the same way as
                // the other setters.
                JAM.TextFree(ptrenumString);
                if (ecode != 0) {throw NXException.Create(ecode);}
            }
        }
    }
}
