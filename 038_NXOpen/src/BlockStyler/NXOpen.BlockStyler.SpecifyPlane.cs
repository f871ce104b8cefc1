/*
 * Wraps a native specify-plane dialog block so managed code can read and write its selected
 * objects, balloon tooltip, label, step status, automatic progression and shortcut settings. Each
 * public member follows the same path: call JAM.StartCall, turn the block's Tag into a native
 * handle with JAM.Lookup, call a private P/Invoke entry in libnxblockstyler, throw the NXException
 * built from any nonzero status, and only then convert the native result. Text is passed to native
 * code as IntPtr buffers made by JAM.ToText and released with JAM.TextFree. The class declares no
 * fields of its own, so every read goes back to the native side.
 */
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a block styler specify plane block
    /// </summary>
    public class SpecifyPlane : NXOpen.BlockStyler.UIBlock
    {

        /// <summary>
        /// Every import below follows this shape: EntryPoint names the exported symbol, which
        /// differs from the C# method name, so it alone decides what gets bound. Calls use the
        /// Cdecl convention, the first argument is the handle from JAM.Lookup(Tag), and the int
        /// result is a status where zero means success. This one returns a count and a pointer to
        /// that many text items, which GetBalloonTooltipLayoutMembers converts with
        /// JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_layout_members", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_layout_members (
            /*IntPtr*/ IntPtr specifyPlane, 
            out int numLayout, 
            out IntPtr layoutStrings);
        
        /// <summary>
        /// Returns the selection as a count plus a pointer to native tag storage, which
        /// GetSelectedObjects turns into TaggedObject instances.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_selected_objects", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_selected_objects (
            /*IntPtr*/ IntPtr specifyPlane, 
            out int numObject, 
            out IntPtr objectVector);
        
        /// <summary>
        /// numObject must describe the length of objectVector; SetSelectedObjects takes both from
        /// the same input array so they cannot drift apart.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_selected_objects", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_selected_objects (
            /*IntPtr*/ IntPtr specifyPlane, 
            int numObject, 
            Tag[] objectVector);
        
        /// <summary>
        /// Same count-plus-text-array shape as the layout members import; only GetStepStatusMembers
        /// calls it.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_step_status_members", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_step_status_members (
            /*IntPtr*/ IntPtr specifyPlane, 
            out int numMembers, 
            out IntPtr membersStrings);
        
        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte, which arrives as false when zero
        /// and true otherwise.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_automatic_progression", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_automatic_progression (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*Logical*/ [MarshalAs (UnmanagedType.U1)] out bool automaticProgression);
        
        /// <summary>
        /// Takes the new flag by value; the AutomaticProgression setter is its only caller in this
        /// class.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_automatic_progression", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_automatic_progression (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*Logical*/ bool automaticProgression);

        /// <summary>
        /// The text comes back as a raw IntPtr rather than a string, so CharSet.Ansi does not
        /// govern it; JAM.ToStringFromText does the conversion.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_image", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_image (
            /*IntPtr*/ IntPtr specifyPlane, 
            out IntPtr imageString); 

        /// <summary>
        /// Receives a buffer built by JAM.ToText; the BalloonTooltipImage setter frees that buffer
        /// once this call returns.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_image", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_image (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*const char **/ IntPtr imageString);
        
        /// <summary>
        /// Returns the tooltip layout as text; read by the BalloonTooltipLayoutAsString getter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_layout_as_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_layout_as_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            out IntPtr enumString);
        
        /// <summary>
        /// Receives the layout text as a JAM.ToText buffer that the caller frees afterwards.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_layout_as_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_layout_as_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*const char **/ IntPtr enumString);
        
        /// <summary>
        /// Returns the tooltip text buffer that the BalloonTooltipText getter converts.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_text", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_text (
            /*IntPtr*/ IntPtr specifyPlane, 
            out IntPtr balloonTooltipText);
        
        /// <summary>
        /// Receives a caller-owned text buffer, freed by the BalloonTooltipText setter after the
        /// call.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_text", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_text (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*const char **/ IntPtr balloonTooltipText);
        
        /// <summary>
        /// There is no matching set import, which is why CurrentStepStatusAsString has only a
        /// getter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_current_step_status_as_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_current_step_status_as_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            out IntPtr enumString);
        
        /// <summary>
        /// Returns the label text converted by the LabelString getter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_label_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_label_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            out IntPtr labelString);
        
        /// <summary>
        /// Receives the label as a JAM.ToText buffer freed by the LabelString setter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_label_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_label_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*const char **/ IntPtr labelString);
        
        /// <summary>
        /// Single-byte out flag, as with the automatic progression getter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_show_shortcuts", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_show_shortcuts (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*Logical*/ [MarshalAs (UnmanagedType.U1)] out bool show);
        
        /// <summary>
        /// Takes the shortcut flag by value from the ShowShortcuts setter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_show_shortcuts", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_show_shortcuts (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*Logical*/ bool show);
        
        /// <summary>
        /// Returns the step status text for the StepStatusAsString getter; this is a different
        /// export from the current-step-status one above.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_get_step_status_as_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_get_step_status_as_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            out IntPtr enumString);
        
        /// <summary>
        /// Receives the step status text as a JAM.ToText buffer freed by the caller.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_SPECIFY_PLANE_set_step_status_as_string", 
         CharSet=CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl), 
         System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BLOCK_STYLER_SPECIFY_PLANE_set_step_status_as_string (
            /*IntPtr*/ IntPtr specifyPlane, 
            /*const char **/ IntPtr enumString);

        /// <summary>
        /// The constructor is protected internal and does nothing itself, so instances are created
        /// inside this assembly or by subclasses, and all setup happens in initialize.
        /// </summary>
        protected internal SpecifyPlane()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it; this body runs
        /// only when the call goes through a reference typed as SpecifyPlane.
        /// </summary>
        internal new void initialize()
        {
            // Forwards unchanged; this class adds no setup of its own.
            base.initialize();
        }

        public string[] GetBalloonTooltipLayoutMembers ()
        {
            // Each public member makes this call before looking up the handle or calling native
            // code; new members should keep that order.
            NXOpen.Utilities.JAM.StartCall ();

            string[] ret_array;
            int num_return_array;
            // The out argument always overwrites this value; the initializer only gives the local
            // a defined value at declaration.
            IntPtr return_array = IntPtr.Zero;
            // On success num_return_array holds the item count and return_array points at that
            // many native text entries.
            int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_layout_members(
                JAM.Lookup(Tag), 
                /*OutCount*/ out num_return_array, 
                /*OutArray*/ out return_array);
            
            // The exception is thrown before any conversion, so return_array is never read when
            // the native call fails.
            if (star_error_code != 0)
            {
                throw NXException.Create (star_error_code);
            }

            // Example: a count of 3 gives a three-element string[]. This class never checks values
            // written to BalloonTooltipLayoutAsString against this list.
            ret_array = NXOpen.Utilities.JAM.ToStringArrayFromText (
                num_return_array, 
                return_array);

            return ret_array;
        }

        /// <summary>
        /// Gets the selected objects.
        /// </summary>
        public NXOpen.TaggedObject[] GetSelectedObjects()
        {
            // Called first, as in every member.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.TaggedObject[] retArray;
            int numReturnArray;
            System.IntPtr returnArray = System.IntPtr.Zero;
            // numReturnArray and returnArray are valid only if the status checked next is zero.
            int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_selected_objects(
                (IntPtr)JAM.Lookup(Tag), 
                /*OutCount*/out numReturnArray, 
                /*OutArray*/out returnArray);
            
            // A failed read throws here instead of returning a partial or empty selection.
            if (star_error_code != 0)
            {
                throw NXException.Create (star_error_code);
            }

            // Example: a count of 2 yields two TaggedObject entries built from the returned tags.
            // The cast raises InvalidCastException if the helper's result is not a TaggedObject[].
            retArray = ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof (NXOpen.TaggedObject), numReturnArray, returnArray)));
            return retArray;
        }
        
        /// <summary>
        /// Sets the selected objects.
        /// </summary>
        /// <param name="objectVector">
        /// Vector of the handles of the selected objects
        /// </param>
        public void SetSelectedObjects(NXOpen.TaggedObject[] objectVector)
        {
            // Called before the arguments are built, as in every member.
            NXOpen.Utilities.JAM.StartCall();
            // The handle is looked up first and objectVector.Length is read next, so a null array
            // throws NullReferenceException and the native set is never called. An empty array
            // sends a count of 0. Example: three objects send numObject 3 with a three-entry tag
            // array from JAM.ToTagArray.
            int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_selected_objects(
                (IntPtr)JAM.Lookup(Tag), 
                (int)(objectVector.Length), 
                NXOpen.Utilities.JAM.ToTagArray(objectVector));

            // Nothing is returned, so a nonzero status is the only sign that the selection was not
            // applied.
            if (star_error_code != 0)
            {
                throw NXException.Create (star_error_code);
            }
        }

        /// <summary>
        /// Reads the step status text items with the same count-plus-array path as
        /// GetBalloonTooltipLayoutMembers.
        /// </summary>
        public string[] GetStepStatusMembers ()
        {
            NXOpen.Utilities.JAM.StartCall ();

            string[] ret_array;
            int num_return_array;
            IntPtr return_array = IntPtr.Zero;
            // The item count and text pointer come back through the out arguments.
            int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_step_status_members(
                JAM.Lookup(Tag), 
                /*OutCount*/ out num_return_array, 
                /*OutArray*/ out return_array);
            
            // Throws before conversion, so return_array is left unread on failure.
            if (star_error_code != 0)
            {
                throw NXException.Create (star_error_code);
            }

            // Example: a count of 0 means the helper is asked to build nothing from the pointer.
            ret_array = NXOpen.Utilities.JAM.ToStringArrayFromText (
                num_return_array, 
                return_array);

            return ret_array;
        }
        
        /// <summary>
        /// Returns the value of Boolean item AutomaticProgression
        /// </summary>
        /// <value>
        /// Boolean value of item AutomaticProgression
        /// </value>
        public bool AutomaticProgression
        {
            // Asks native code on every read; no value is cached in this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool automaticProgression;

                // The U1 marshaling on the import fills this bool from one byte.
                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_automatic_progression(
                    (IntPtr)JAM.Lookup(Tag), 
                    /*OutArg*/ out automaticProgression);
                
                // On failure the exception replaces the return, so an uninitialized flag never
                // reaches the caller.
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                return automaticProgression;
            }
            // Writes straight through to native code; reading the property next reflects whatever
            // the native side stored.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The explicit bool cast does not change the value.
                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_automatic_progression(
                    (IntPtr)JAM.Lookup(Tag), 
                    (bool)(value));
                
                // A rejected write surfaces only as this exception.
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }
            }
        }

        /// <summary>
        /// Gets the string of property BalloonTooltipImage.  
        /// </summary>
        public string BalloonTooltipImage  
        { 
            // Converts the native buffer to a managed string after the status check.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();

                string imageString;
                IntPtr tempImageString;

                // tempImageString is read only after a zero status.
                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_image(
                    (IntPtr)JAM.Lookup(Tag), 
                    /*OutArg*/ out tempImageString);
                
                // Throws before the buffer is read.
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Copies the native text into a managed string.
                imageString= NXOpen.Utilities.JAM.ToStringFromText(tempImageString);
                return imageString;
            }
            // Builds a native buffer from value, passes it to native code, then frees it.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();

                string imageString = value;
                // The buffer made here belongs to this setter until TextFree below.
                IntPtr tempImageString = NXOpen.Utilities.JAM.ToText(imageString);

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_image(
                    (IntPtr)JAM.Lookup(Tag), 
                    /*InArg*/ tempImageString);
                
                // Freed before the status check so the buffer is released whether the call
                // succeeded or not; moving this after the throw would skip it on failure.
                NXOpen.Utilities.JAM.TextFree(tempImageString);
                // The exception is raised only after the buffer has been released.
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }
            }
        }

        /// <summary>
        /// Exposes the tooltip layout as text rather than as an enum; this class passes the text
        /// through unchecked, so any check comes from the native status code.
        /// </summary>
        public string BalloonTooltipLayoutAsString 
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall ();

                string enumString;
                IntPtr tempEnumString;

                // Some calls pass the handle without an IntPtr cast; the argument is the same
                // JAM.Lookup(Tag) result either way.
                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_layout_as_string(
                    JAM.Lookup(Tag), 
                    /*OutArg*/ out tempEnumString);
                
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Converts only after the status check succeeds.
                enumString = NXOpen.Utilities.JAM.ToStringFromText(tempEnumString);
                return enumString;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();

                string enumString = value;
                // Native copy of the layout text, owned here until freed.
                IntPtr tempEnumString = NXOpen.Utilities.JAM.ToText(enumString);

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_layout_as_string(
                    JAM.Lookup(Tag), 
                    /*InArg*/ tempEnumString);
                
                // Freed before the throw so a failing set still releases the buffer.
                NXOpen.Utilities.JAM.TextFree(tempEnumString);
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }
            }
        }

        /// <summary>
        /// Gets the string of property BalloonTooltipText.  
        /// </summary>
        public string BalloonTooltipText  
        { 
            // Same read path as BalloonTooltipImage: call, check the status, then convert.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();

                string balloonTooltipText;
                IntPtr tempBalloonTooltipText;

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_balloon_tooltip_text(
                    (IntPtr)JAM.Lookup(Tag), 
                    /*OutArg*/ out tempBalloonTooltipText);
                
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Converts the native text into the returned managed string.
                balloonTooltipText= NXOpen.Utilities.JAM.ToStringFromText(tempBalloonTooltipText);
                return balloonTooltipText;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();

                string balloonTooltipText = value;
                // Native buffer for the new text, freed once the call returns.
                IntPtr tempBalloonTooltipText = NXOpen.Utilities.JAM.ToText(balloonTooltipText);

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_balloon_tooltip_text(
                    (IntPtr)JAM.Lookup(Tag), 
                    /*InArg*/ tempBalloonTooltipText);
                
                // Release happens on both outcomes because it comes before the status check.
                NXOpen.Utilities.JAM.TextFree(tempBalloonTooltipText);
                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }
            }
        }

        /// <summary>
        /// Read-only property backed by its own export, separate from StepStatusAsString; writes go
        /// through StepStatusAsString instead.
        /// </summary>
        public string CurrentStepStatusAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                string enumString;
                IntPtr tempEnumString;

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_current_step_status_as_string(
                    JAM.Lookup(Tag), 
                    /*OutArg*/ out tempEnumString);

                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Runs only after a zero status.
                enumString= NXOpen.Utilities.JAM.ToStringFromText (tempEnumString);
                return enumString;
            }
        }
        
        /// <summary> 
        /// Return the string value of item LabelString
        /// </summary>
        public string LabelString
        {
            // Reads the label fresh from native code on each access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                string labelString;
                IntPtr tempLabelString;

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_label_string(
                    JAM.Lookup(Tag), 
                    /*OutArg*/ out tempLabelString);

                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Converts the label buffer after the status check.
                labelString = NXOpen.Utilities.JAM.ToStringFromText(tempLabelString);
                return labelString;
            }
            set  
            {
                NXOpen.Utilities.JAM.StartCall();

                string labelString = value;
                // The buffer lives only for the duration of the native set call.
                IntPtr tempLabelString = NXOpen.Utilities.JAM.ToText(labelString);

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_label_string(
                    JAM.Lookup(Tag), 
                    /*InArg*/ tempLabelString);
                
                // Freed before the error check, so a thrown NXException does not skip it.
                NXOpen.Utilities.JAM.TextFree(tempLabelString);

                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }
            }
        }

        /// <summary> 
        /// Return the value of Boolean item ShowShortcuts
        /// </summary>
        public bool ShowShortcuts
        {
            // Reads the flag through the single-byte out parameter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool show;

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_show_shortcuts(
                    JAM.Lookup(Tag), 
                    /*OutArg*/ out show);

                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Reached only on success; on failure the exception replaces this value.
                return show;
            }
            set  
            {
                NXOpen.Utilities.JAM.StartCall();

                // Copied into a local only to pass by value; the bool cast below does not change
                // it.
                bool show = value;

                // Writes the new flag for this block's handle.
                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_show_shortcuts(
                    JAM.Lookup(Tag), 
                    /*InArg*/ (bool)(show));

                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }
            }
        }

        /// <summary>
        /// Reads and writes the step status as text; the getter and setter use separate exports
        /// from CurrentStepStatusAsString.
        /// </summary>
        public string StepStatusAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                string enumString;
                IntPtr tempEnumString;

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_get_step_status_as_string(
                    JAM.Lookup(Tag), 
                    /*OutArg*/ out tempEnumString);

                if (star_error_code != 0)
                {
                    throw NXException.Create (star_error_code);
                }

                // Converts the returned text only once the status is zero.
                enumString= NXOpen.Utilities.JAM.ToStringFromText (tempEnumString);
                return enumString;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                string enumString = value;
                // Native buffer for the new status text, owned by this setter.
                IntPtr tempEnumString = NXOpen.Utilities.JAM.ToText(enumString);

                int star_error_code = JA_BLOCK_STYLER_SPECIFY_PLANE_set_step_status_as_string(
                    JAM.Lookup(Tag), 
                    /*InArg*/ tempEnumString);

                // Released before the throw so both outcomes free the buffer.
                NXOpen.Utilities.JAM.TextFree(tempEnumString);

                if (star_error_code != 0)
                {
                    // Reports a rejected status write after cleanup has already run.
                    throw NXException.Create (star_error_code);
                }
            }
        }
    }
}
