/*
 * Exposes a native block-styler body collector as a managed UIBlock whose members each forward to
 * one matching function in libnxblockstyler. Every public method and property accessor runs the
 * same sequence: JAM.StartCall, turn the inherited Tag into a native handle with JAM.Lookup, make
 * the call, throw NXException.Create on a nonzero code, and only then convert outputs into
 * strings, string arrays or TaggedObject arrays. Text sent in is built with JAM.ToText and
 * released by JAM.TextFree right after the call. The Get...Members methods list the string choices
 * for the matching ...AsString properties.
 */
using System;
using System.IO;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;
namespace NXOpen
{
    namespace BlockStyler
    {
        /// <summary>
        /// The class declares no fields of its own. Every value it reports or changes lives in the
        /// native block reached through the inherited Tag, so two reads can differ if the native
        /// side changed in between.
        /// </summary>
        public class BodyCollector : UIBlock
        {
            /// <summary>
            /// Empty and protected internal, so only this assembly or a derived class can create an
            /// instance. No native work happens here; setup goes through initialize.
            /// </summary>
            protected internal BodyCollector() 
            {
            }
    
            /// <summary>
            /// Internal setup hook that adds nothing beyond the base class, so any per-instance
            /// initialization for this block is whatever UIBlock.initialize performs.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// <para>Returns the BalloonTooltip layout members available to be set as members of this object</para> 
            /// </summary>
            /// <returns> the members available </returns>
            public string [] GetBalloonTooltipLayoutMembers()
            {
                // StartCall is the first statement of every member in this class, ahead of Lookup
                // and the native call. A new member added here should keep that same order.
                NXOpen.Utilities.JAM.StartCall();
                // Receives the number of layout strings the native side reports, and becomes the
                // count argument for the conversion below.
                int __dot_result__;
                // Start address of the native string block. It is read only after the return code
                // has been checked.
                IntPtr layoutStrings = System.IntPtr.Zero;
                // Lookup turns the inherited Tag into the IntPtr handle that every native function
                // here takes as its first argument. Count and pointer come back through the two
                // out parameters.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_layout_members(Utilities.JAM.Lookup(Tag), out __dot_result__, out layoutStrings);
                string [] __temporaryResult__;
                // A nonzero code stops the method here, so the conversion below never runs on a
                // pointer or count left over from a failed call.
                if (ex != 0)                
                    { throw NXException.Create(ex); }                
                // Count and pointer are passed on as a pair. With a reported count of 3,
                // ToStringArrayFromText is asked for three strings starting at layoutStrings.
                // These are the names that BalloonTooltipLayoutAsString takes.
                __temporaryResult__ = Utilities.JAM.ToStringArrayFromText(__dot_result__, layoutStrings);
                return __temporaryResult__;
            }
            
            /// <summary>
            /// <para>Returns the InterpartSelection members available to be set as members of this object</para> 
            /// </summary>
            /// <returns> the members available </returns>
            public string [] GetInterpartSelectionMembers()
            {
                // Same shape as GetBalloonTooltipLayoutMembers, bound to the interpart-selection
                // entry point instead.
                NXOpen.Utilities.JAM.StartCall();
                int __dot_result__;
                IntPtr membersStrings = System.IntPtr.Zero;
                // numMembers arrives in __dot_result__ and the string block address arrives in
                // membersStrings. Both are valid only when ex is zero.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_interpart_selection_members(Utilities.JAM.Lookup(Tag), out __dot_result__, out membersStrings);
                string [] __temporaryResult__;
                if (ex != 0)                
                    { throw NXException.Create(ex); }                
                // The strings produced here are the choices for InterpartSelectionAsString. For
                // example, a count of 2 yields a call for two entries from membersStrings.
                __temporaryResult__ = Utilities.JAM.ToStringArrayFromText(__dot_result__, membersStrings);
                return __temporaryResult__;
            }

            
            /// <summary>
            /// <para>Returns the SelectedObjects as the native type of the block</para> 
            /// </summary>
            /// <returns> the objectVector </returns>
            public NXOpen.TaggedObject [] GetSelectedObjects()
            {
                // Reads the block's current selection instead of a list of option names. The error
                // handling order is the same as in the string-list methods.
                NXOpen.Utilities.JAM.StartCall();
                int __dot_result__;
                IntPtr objectVector = System.IntPtr.Zero;
                // numObject comes back in __dot_result__ and the start of the native tag block
                // comes back in objectVector.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_selected_objects(Utilities.JAM.Lookup(Tag), out __dot_result__, out objectVector);
                NXOpen.TaggedObject [] __temporaryResult__;
                if (ex != 0)                
                    { throw NXException.Create(ex); }                
                // ToObjectArray is given typeof(TaggedObject), the count and the pointer. The cast
                // then re-types its result so callers get TaggedObject[]. A count of 0 from the
                // native side passes straight through as the count argument.
                __temporaryResult__ = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), __dot_result__, objectVector);
                return __temporaryResult__;
            }
            
            
            /// <summary>
            /// <para>Sets the SelectedObjects as the native type of the block</para> 
            /// </summary>
            /// <param name="objectVector"> The getFromUi System.Type NXOpen::TaggedObject[].  See properties </param> 
            public void SetSelectedObjects(NXOpen.TaggedObject [] objectVector)
            {
                // StartCall runs before the argument list is evaluated, so it has already happened
                // if objectVector turns out to be null.
                NXOpen.Utilities.JAM.StartCall();
                // The count is taken from objectVector.Length and passed alongside the tag array
                // that ToTagArray builds from the same input. Passing two objects sends numObject
                // = 2, and an empty array sends 0. A null array fails with NullReferenceException
                // on .Length before the native function is reached.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_selected_objects(Utilities.JAM.Lookup(Tag), objectVector.Length, NXOpen.Utilities.JAM.ToTagArray(objectVector));
                // The setter produces no output. A nonzero code is the only sign of rejection from
                // the native side, and it surfaces as NXException.
                if (ex != 0)                
                    { throw NXException.Create(ex); }            
            }
            /// <summary>
            /// <para>Returns the SelectModeAsString members available to be set as members of this object</para> 
            /// </summary>
            /// <returns> the members available </returns>
            public string [] GetSelectModeMembers()
            {
                // Lists the strings accepted by SelectModeAsString. It uses the same StartCall,
                // call, check and convert order as the other ...Members methods.
                NXOpen.Utilities.JAM.StartCall();
                int __dot_result__;
                IntPtr membersStrings = System.IntPtr.Zero;
                // The handle, count and string pointer flow exactly as in
                // GetInterpartSelectionMembers; only the entry point differs.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_select_mode_members(Utilities.JAM.Lookup(Tag), out __dot_result__, out membersStrings);
                string [] __temporaryResult__;
                if (ex != 0)                
                    { throw NXException.Create(ex); }                
                // The conversion runs only after a zero code. The result length follows the count
                // the native side reported.
                __temporaryResult__ = Utilities.JAM.ToStringArrayFromText(__dot_result__, membersStrings);
                return __temporaryResult__;
            }
            /// <summary>
            /// <para>Returns the StepStatus members available to be set as members of this object</para> 
            /// </summary>
            /// <returns> the members available </returns>
            public string [] GetStepStatusMembers()
            {
                // Lists the names that StepStatusAsString accepts, taken fresh from the native
                // block on every call.
                NXOpen.Utilities.JAM.StartCall();
                int __dot_result__;
                IntPtr membersStrings = System.IntPtr.Zero;
                // As in the other list getters, the native side fills both the count and the
                // pointer, and the zero-initialized pointer is overwritten.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_step_status_members(Utilities.JAM.Lookup(Tag), out __dot_result__, out membersStrings);
                string [] __temporaryResult__;
                if (ex != 0)                
                    { throw NXException.Create(ex); }                
                // With a reported count of 4, four strings are converted starting at
                // membersStrings.
                __temporaryResult__ = Utilities.JAM.ToStringArrayFromText(__dot_result__, membersStrings);
                return __temporaryResult__;
            }
            /// <summary>
            /// <para>Returns the DefaultBodyRules members available to be set as members of this object</para> 
            /// </summary>
            /// <returns> the members available </returns>
            public string [] GetDefaultBodyRulesMembers()
            {
                // Lists the names available to DefaultBodyRulesAsString. Nothing is cached, so
                // each call crosses into native code again.
                NXOpen.Utilities.JAM.StartCall();
                int __dot_result__;
                IntPtr membersStrings = System.IntPtr.Zero;
                // Same out-parameter pair as the other list getters, bound to the
                // default-body-rules entry point.
                int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_default_body_rules_members(Utilities.JAM.Lookup(Tag), out __dot_result__, out membersStrings);
                string [] __temporaryResult__;
                if (ex != 0)                
                    { throw NXException.Create(ex); }                
                // Count and pointer are converted together only after the error check above has
                // passed.
                __temporaryResult__ = Utilities.JAM.ToStringArrayFromText(__dot_result__, membersStrings);
                return __temporaryResult__;
            }
              /// <summary>
            /// <para>Returns the AutomaticProgression as the native type of the block</para> 
            /// </summary>
            /// <returns> the automaticProgression </returns>
            public bool AutomaticProgression
            { 
                // Reads a flag from the native block on every access; the value is not stored on
                // the managed side.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool automaticProgression;
                    // The out bool is declared with MarshalAs U1 on the extern below, so the
                    // native side writes a single byte for it.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_automatic_progression(Utilities.JAM.Lookup(Tag), out automaticProgression);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    // Reached only when ex is zero, so the returned flag always comes from a
                    // successful call.
                    return automaticProgression;
                }
                // Writes the flag through to the native block. A later get reads it back from
                // native code rather than from this object.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool automaticProgression = value;
                    // The extern for this setter has no MarshalAs attribute on its bool, so the
                    // runtime's default bool marshaling applies to it.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_automatic_progression(Utilities.JAM.Lookup(Tag), automaticProgression);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the BalloonTooltipImage as the native type of the block</para> 
            /// </summary>
            /// <returns> the imageString </returns>
            public string BalloonTooltipImage
            { 
                // Reads the balloon tooltip image name as native text and converts it to a managed
                // string.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr imageString;
                    // imageString holds a native text pointer. It is converted only after the code
                    // check below.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_image(Utilities.JAM.Lookup(Tag), out imageString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    // ToStringFromText copies the native text into the managed string that is
                    // returned.
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(imageString);
                    return __temporaryResult__;
                }
                // The setter converts the managed string to native text, calls the native
                // function, then releases that text.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string imageString = value;
                    // ToText produces the native text buffer for the call. TextFree below releases
                    // it.
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(imageString);
                    // The native function receives only the text pointer, never the managed
                    // string.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_image(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // TextFree runs before the error check, so the buffer from ToText is released
                    // on the error path as well as on success.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the BalloonTooltipLayoutAsString as the native type of the block</para> 
            /// </summary>
            /// <returns> the enumString </returns>
            public string BalloonTooltipLayoutAsString
            { 
                // Returns the current balloon tooltip layout as one of the names listed by
                // GetBalloonTooltipLayoutMembers.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr enumString;
                    // The layout comes back as text rather than a number, so no enum conversion
                    // happens on the managed side.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_layout_as_string(Utilities.JAM.Lookup(Tag), out enumString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(enumString);
                    return __temporaryResult__;
                }
                // Send a name taken from GetBalloonTooltipLayoutMembers. The string is forwarded
                // as text without any check here, and a rejected name can only appear as a nonzero
                // code.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string enumString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(enumString);
                    // The order is ToText, then the native call, then TextFree, then the code
                    // check; this matches every other string setter in the class.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_layout_as_string(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the BalloonTooltipText as the native type of the block</para> 
            /// </summary>
            /// <returns> the balloonTooltipText </returns>
            public string BalloonTooltipText
            { 
                // Reads the balloon tooltip text through the same get-text, check, convert
                // sequence as the other string getters.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr balloonTooltipText;
                    // balloonTooltipText is a native pointer here. It becomes a managed string
                    // only after a zero return code.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_text(Utilities.JAM.Lookup(Tag), out balloonTooltipText);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(balloonTooltipText);
                    return __temporaryResult__;
                }
                // Writes the balloon tooltip text. The native buffer exists only for the duration
                // of the native call.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string balloonTooltipText = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(balloonTooltipText);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_text(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // Freed before the code check so that a failing call does not leave the ToText
                    // buffer allocated.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the Bitmap as the native type of the block</para> 
            /// </summary>
            /// <returns> the bitmapString </returns>
            public string Bitmap
            { 
                // Reads the bitmap name of the block as text.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr bitmapString;
                    // bitmapString is filled by native code and converted below only on success.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_bitmap(Utilities.JAM.Lookup(Tag), out bitmapString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(bitmapString);
                    return __temporaryResult__;
                }
                // Writes the bitmap name, using the same ToText, call and TextFree sequence as the
                // other string setters.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string bitmapString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(bitmapString);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_bitmap(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // Released right after the call, before any exception can be thrown from the
                    // code check.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the BlendVirtualCurveOverlay as the native type of the block</para> 
            /// </summary>
            /// <returns> the blendCurve </returns>
            public bool BlendVirtualCurveOverlay
            { 
                // Reads a flag from the native block on every access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool blendCurve;
                    // As with the other getters, the out bool is one byte on the native side
                    // because of MarshalAs U1 on the extern.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_blend_virtual_curve_overlay(Utilities.JAM.Lookup(Tag), out blendCurve);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    return blendCurve;
                }
                // Forwards the assigned flag unchanged to the native block.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool blendCurve = value;
                    // Any failure reported here throws NXException, and nothing is changed on the
                    // managed side.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_blend_virtual_curve_overlay(Utilities.JAM.Lookup(Tag), blendCurve);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the BodyRules as the native type of the block</para> 
            /// </summary>
            /// <returns> the bodyRules </returns>
            public int BodyRules
            { 
                // Reads an integer from the native block exactly as the native side reports it,
                // with no decoding or range mapping in managed code.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int bodyRules;
                    // bodyRules is returned unchanged after the code check.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_body_rules(Utilities.JAM.Lookup(Tag), out bodyRules);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    return bodyRules;
                }
                // Any int is forwarded unchanged, including zero and negative values. No range
                // check runs here, so a value the native side refuses shows up only as a nonzero
                // code and an NXException.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int bodyRules = value;
                    // The integer is passed by value, so the native side receives a copy of what
                    // was assigned.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_body_rules(Utilities.JAM.Lookup(Tag), bodyRules);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the CreateInterpartLink as the native type of the block</para> 
            /// </summary>
            /// <returns> the createLink </returns>
            public bool CreateInterpartLink
            { 
                // Reads a flag from the native block on every access; there is no managed copy.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool createLink;
                    // The out bool arrives as a single byte because of MarshalAs U1 on the extern
                    // below.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_create_interpart_link(Utilities.JAM.Lookup(Tag), out createLink);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    return createLink;
                }
                // Sends the assigned flag to the native block. A rejected value throws
                // NXException.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool createLink = value;
                    // Passed with default bool marshaling, because no MarshalAs attribute is given
                    // on the setter's extern.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_create_interpart_link(Utilities.JAM.Lookup(Tag), createLink);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the Cue as the native type of the block</para> 
            /// </summary>
            /// <returns> the cue </returns>
            public string Cue
            { 
                // Reads the cue text from the native block.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr cue;
                    // cue is a native text pointer until ToStringFromText converts it after a zero
                    // code.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_cue(Utilities.JAM.Lookup(Tag), out cue);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(cue);
                    return __temporaryResult__;
                }
                // Writes the cue text through a temporary native buffer that is released straight
                // after the call.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string cue = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(cue);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_cue(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // Released before the error check, so the buffer is freed on every path after
                    // ToText has returned.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the DefaultBodyRulesAsString as the native type of the block</para> 
            /// </summary>
            /// <returns> the enumString </returns>
            public string DefaultBodyRulesAsString
            { 
                // Returns the default body rules as a name; the allowed names come from
                // GetDefaultBodyRulesMembers.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr enumString;
                    // This text form is separate from the integer BodyRules property, and each one
                    // has its own native entry point.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_default_body_rules_as_string(Utilities.JAM.Lookup(Tag), out enumString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(enumString);
                    return __temporaryResult__;
                }
                // Send a name from GetDefaultBodyRulesMembers. It is forwarded as text with no
                // managed-side check.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string enumString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(enumString);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_default_body_rules_as_string(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // TextFree precedes the code check, in the same order as every string setter
                    // here.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the EntityType as the native type of the block</para> 
            /// </summary>
            /// <returns> the entityType </returns>
            public int EntityType
            { 
                // Reads an integer from the native block and returns it unchanged.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int entityType;
                    // No conversion is applied to entityType beyond the code check.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_entity_type(Utilities.JAM.Lookup(Tag), out entityType);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    return entityType;
                }
                // Any int is forwarded as given. Rejection can surface only through the return
                // code.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int entityType = value;
                    // A nonzero result throws NXException; on success nothing further happens on
                    // the managed side.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_entity_type(Utilities.JAM.Lookup(Tag), entityType);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the IncludeSheetBodies as the native type of the block</para> 
            /// </summary>
            /// <returns> the includeSheetBodies </returns>
            public bool IncludeSheetBodies
            { 
                // Reads a flag from the native block on every access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool includeSheetBodies;
                    // The U1 marshaling on the extern means one byte is written for
                    // includeSheetBodies.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_include_sheet_bodies(Utilities.JAM.Lookup(Tag), out includeSheetBodies);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    return includeSheetBodies;
                }
                // Sends the assigned flag to the native block unchanged.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool includeSheetBodies = value;
                    // A failure throws NXException after the call, and the managed side keeps no
                    // record of the attempted value.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_include_sheet_bodies(Utilities.JAM.Lookup(Tag), includeSheetBodies);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the InterpartSelectionAsString as the native type of the block</para> 
            /// </summary>
            /// <returns> the enumString </returns>
            public string InterpartSelectionAsString
            { 
                // Returns the interpart selection as a name; the allowed names come from
                // GetInterpartSelectionMembers.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr enumString;
                    // The setting is read as text, so adding a new name on the native side needs
                    // no managed change.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_interpart_selection_as_string(Utilities.JAM.Lookup(Tag), out enumString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(enumString);
                    return __temporaryResult__;
                }
                // Send a name from GetInterpartSelectionMembers. It is passed to native code as
                // text and not checked here.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string enumString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(enumString);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_interpart_selection_as_string(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // The temporary text is released before the result is checked, as in the other
                    // string setters.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the LabelString as the native type of the block</para> 
            /// </summary>
            /// <returns> the labelString </returns>
            public string LabelString
            { 
                // Reads the label text through the common get-text, check, convert path.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr labelString;
                    // labelString is converted only when ex is zero.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_label_string(Utilities.JAM.Lookup(Tag), out labelString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(labelString);
                    return __temporaryResult__;
                }
                // Writes the label text through a temporary native buffer.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string labelString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(labelString);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_label_string(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // TextFree runs whether or not the call reported an error, because the check
                    // comes afterwards.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the PopupMenuEnabled as the native type of the block</para> 
            /// </summary>
            /// <returns> the enabled </returns>
            public bool PopupMenuEnabled
            { 
                // Reads a flag from the native block on every access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool enabled;
                    // The flag arrives as one byte, as set by MarshalAs U1 on its extern.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_popup_menu_enabled(Utilities.JAM.Lookup(Tag), out enabled);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    return enabled;
                }
                // Forwards the assigned flag to the native block.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool enabled = value;
                    // Default bool marshaling applies here because the setter's extern carries no
                    // MarshalAs attribute.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_popup_menu_enabled(Utilities.JAM.Lookup(Tag), enabled);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the SelectModeAsString as the native type of the block</para> 
            /// </summary>
            /// <returns> the enumString </returns>
            public string SelectModeAsString
            { 
                // Returns the select mode as a name; the allowed names come from
                // GetSelectModeMembers.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr enumString;
                    // Read as text, so managed code never needs to know the numeric form of the
                    // mode.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_select_mode_as_string(Utilities.JAM.Lookup(Tag), out enumString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(enumString);
                    return __temporaryResult__;
                }
                // Send a name from GetSelectModeMembers. The string is forwarded unchanged and
                // only the return code shows rejection.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string enumString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(enumString);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_select_mode_as_string(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // Freed before the code check, so a rejected name does not leave the text
                    // buffer allocated.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the StepStatusAsString as the native type of the block</para> 
            /// </summary>
            /// <returns> the enumString </returns>
            public string StepStatusAsString
            { 
                // Returns the step status as a name; the allowed names come from
                // GetStepStatusMembers.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr enumString;
                    // enumString is read only after the code check succeeds.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_step_status_as_string(Utilities.JAM.Lookup(Tag), out enumString);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(enumString);
                    return __temporaryResult__;
                }
                // Send a name from GetStepStatusMembers. It crosses to native code as text
                // produced by ToText.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string enumString = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(enumString);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_step_status_as_string(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // The buffer is released directly after the native call, ahead of the error
                    // check.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
            /// <summary>
            /// <para>Returns the ToolTip as the native type of the block</para> 
            /// </summary>
            /// <returns> the toolTip </returns>
            public string ToolTip
            { 
                // Reads the tooltip text through the common get-text path.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string __temporaryResult__;
                    IntPtr toolTip;
                    // toolTip is a native pointer that is converted only after a zero code.
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_get_tool_tip(Utilities.JAM.Lookup(Tag), out toolTip);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }
                    __temporaryResult__ = Utilities.JAM.ToStringFromText(toolTip);
                    return __temporaryResult__;
                }
                // Writes the tooltip text through a ToText buffer that lives only for the duration
                // of the call.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string toolTip = value;
                    IntPtr __temporaryStringInput = NXOpen.Utilities.JAM.ToText(toolTip);
                    int ex = JA_BLOCK_STYLER_BODY_COLLECTOR_set_tool_tip(Utilities.JAM.Lookup(Tag), __temporaryStringInput);
                    // TextFree comes before the check, which matches every string setter in the
                    // class.
                    NXOpen.Utilities.JAM.TextFree(__temporaryStringInput);
                    if (ex != 0)                    
                        { throw NXException.Create(ex); }                
                }
            }
         
            /// <summary>
            /// Binds to an export in libnxblockstyler whose symbol is the managed name with an X
            /// prefix. EntryPoint, not the C# name, selects the export, so renaming this method
            /// does not change the binding. Cdecl means the caller removes the arguments from the
            /// stack. SuppressUnmanagedCodeSecurity drops the runtime's per-call check for
            /// unmanaged code permission.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_layout_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_layout_members(System.IntPtr bodyCollector, out int numLayout, out IntPtr layoutStrings);
    
            /// <summary>
            /// Same shape as the layout list binding: the handle goes in, and the count and string
            /// block pointer come out, with an int status as the return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_interpart_selection_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_interpart_selection_members(System.IntPtr bodyCollector, out int numMembers, out IntPtr membersStrings);
    
            /// <summary>
            /// The count and tag block pointer come back as out values. GetSelectedObjects turns
            /// them into TaggedObject[] with JAM.ToObjectArray.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_selected_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_selected_objects(System.IntPtr bodyCollector, out int numObject, out IntPtr objectVector);
    
            /// <summary>
            /// The Tag[] is marshaled as a native array next to its count. SetSelectedObjects
            /// passes objectVector.Length as numObject together with the array ToTagArray builds
            /// from the same input.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_selected_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_selected_objects(System.IntPtr bodyCollector, int numObject, NXOpen.Tag[] objectVector);
            
            /// <summary>
            /// The count and pointer pair for the select mode names; its shape matches the other
            /// members-list bindings.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_select_mode_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_select_mode_members(System.IntPtr bodyCollector, out int numMembers, out IntPtr membersStrings);
    
            /// <summary>
            /// Lists step status names through the same count and pointer out parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_step_status_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_step_status_members(System.IntPtr bodyCollector, out int numMembers, out IntPtr membersStrings);
    
            /// <summary>
            /// Lists default body rules names through the same count and pointer out parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_default_body_rules_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_default_body_rules_members(System.IntPtr bodyCollector, out int numMembers, out IntPtr membersStrings);    
    
            /// <summary>
            /// MarshalAs U1 makes the native side write one byte for the out bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_automatic_progression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_automatic_progression(System.IntPtr bodyCollector, [MarshalAs(UnmanagedType.U1)]out bool automaticProgression);
    
            /// <summary>
            /// No MarshalAs is given on this bool, so the runtime's default bool marshaling is used
            /// for the input.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_automatic_progression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_automatic_progression(System.IntPtr bodyCollector, bool automaticProgression);
    
            /// <summary>
            /// Text comes back as a raw IntPtr, so conversion is done by JAM.ToStringFromText and
            /// not by the marshaler.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_image(System.IntPtr bodyCollector, out IntPtr imageString);
    
            /// <summary>
            /// Text goes in as an IntPtr prepared by JAM.ToText; CharSet has no string parameter to
            /// act on in this binding.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_image(System.IntPtr bodyCollector, System.IntPtr imageString);
    
            /// <summary>
            /// The layout name comes back as a native text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_layout_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_layout_as_string(System.IntPtr bodyCollector, out IntPtr enumString);
    
            /// <summary>
            /// Takes the layout name as a JAM-built text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_layout_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_layout_as_string(System.IntPtr bodyCollector, System.IntPtr enumString);
    
            /// <summary>
            /// The balloon tooltip text is returned through an out pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_balloon_tooltip_text(System.IntPtr bodyCollector, out IntPtr balloonTooltipText);
    
            /// <summary>
            /// Takes a text pointer that the caller releases with TextFree after this returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_balloon_tooltip_text(System.IntPtr bodyCollector, System.IntPtr balloonTooltipText);
    
            /// <summary>
            /// The bitmap name is returned through an out pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_bitmap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_bitmap(System.IntPtr bodyCollector, out IntPtr bitmapString);
    
            /// <summary>
            /// Takes the bitmap name as a JAM-built text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_bitmap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_bitmap(System.IntPtr bodyCollector, System.IntPtr bitmapString);
    
            /// <summary>
            /// One-byte out bool, set by MarshalAs U1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_blend_virtual_curve_overlay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_blend_virtual_curve_overlay(System.IntPtr bodyCollector, [MarshalAs(UnmanagedType.U1)]out bool blendCurve);
    
            /// <summary>
            /// The bool input uses default marshaling, matching the other bool setters here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_blend_virtual_curve_overlay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_blend_virtual_curve_overlay(System.IntPtr bodyCollector, bool blendCurve);
    
            /// <summary>
            /// The integer out value passes through with no conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_body_rules", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_body_rules(System.IntPtr bodyCollector, out int bodyRules);
    
            /// <summary>
            /// The integer input is passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_body_rules", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_body_rules(System.IntPtr bodyCollector, int bodyRules);
    
            /// <summary>
            /// One-byte out bool, set by MarshalAs U1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_create_interpart_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_create_interpart_link(System.IntPtr bodyCollector, [MarshalAs(UnmanagedType.U1)]out bool createLink);
    
            /// <summary>
            /// The bool input uses default marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_create_interpart_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_create_interpart_link(System.IntPtr bodyCollector, bool createLink);
    
            /// <summary>
            /// The cue text is returned through an out pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_cue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_cue(System.IntPtr bodyCollector, out IntPtr cue);
    
            /// <summary>
            /// Takes the cue as a JAM-built text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_cue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_cue(System.IntPtr bodyCollector, System.IntPtr cue);
    
            /// <summary>
            /// The default body rules name is returned as a native text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_default_body_rules_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_default_body_rules_as_string(System.IntPtr bodyCollector, out IntPtr enumString);
    
            /// <summary>
            /// Takes the default body rules name as a text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_default_body_rules_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_default_body_rules_as_string(System.IntPtr bodyCollector, System.IntPtr enumString);
    
            /// <summary>
            /// The integer out value is returned unchanged to EntityType.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_entity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_entity_type(System.IntPtr bodyCollector, out int entityType);
    
            /// <summary>
            /// The integer input is passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_entity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_entity_type(System.IntPtr bodyCollector, int entityType);
    
            /// <summary>
            /// One-byte out bool, set by MarshalAs U1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_include_sheet_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_include_sheet_bodies(System.IntPtr bodyCollector, [MarshalAs(UnmanagedType.U1)]out bool includeSheetBodies);
    
            /// <summary>
            /// The bool input uses default marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_include_sheet_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_include_sheet_bodies(System.IntPtr bodyCollector, bool includeSheetBodies);
    
            /// <summary>
            /// The interpart selection name is returned as a native text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_interpart_selection_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_interpart_selection_as_string(System.IntPtr bodyCollector, out IntPtr enumString);
    
            /// <summary>
            /// Takes the interpart selection name as a text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_interpart_selection_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_interpart_selection_as_string(System.IntPtr bodyCollector, System.IntPtr enumString);
    
            /// <summary>
            /// The label text is returned through an out pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_label_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_label_string(System.IntPtr bodyCollector, out IntPtr labelString);
    
            /// <summary>
            /// Takes the label as a JAM-built text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_label_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_label_string(System.IntPtr bodyCollector, System.IntPtr labelString);
    
            /// <summary>
            /// One-byte out bool, set by MarshalAs U1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_popup_menu_enabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_popup_menu_enabled(System.IntPtr bodyCollector, [MarshalAs(UnmanagedType.U1)]out bool enabled);
    
            /// <summary>
            /// The bool input uses default marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_popup_menu_enabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_popup_menu_enabled(System.IntPtr bodyCollector, bool enabled);
    
            /// <summary>
            /// The select mode name is returned as a native text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_select_mode_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_select_mode_as_string(System.IntPtr bodyCollector, out IntPtr enumString);
    
            /// <summary>
            /// Takes the select mode name as a text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_select_mode_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_select_mode_as_string(System.IntPtr bodyCollector, System.IntPtr enumString);
    
            /// <summary>
            /// The step status name is returned as a native text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_step_status_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_step_status_as_string(System.IntPtr bodyCollector, out IntPtr enumString);
    
            /// <summary>
            /// Takes the step status name as a text pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_step_status_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_step_status_as_string(System.IntPtr bodyCollector, System.IntPtr enumString);
    
            /// <summary>
            /// The tooltip text is returned through an out pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_get_tool_tip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_get_tool_tip(System.IntPtr bodyCollector, out IntPtr toolTip);
    
            /// <summary>
            /// Takes the tooltip as a JAM-built text pointer that the managed setter frees after
            /// the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BODY_COLLECTOR_set_tool_tip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_BODY_COLLECTOR_set_tool_tip(System.IntPtr bodyCollector, System.IntPtr toolTip);        
        }
    }
}
