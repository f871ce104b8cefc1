/*
 * Exposes the settings of a native parts-list builder object as managed properties, plus one
 * Validate call. Every property accessor works the same way: it calls JAM.StartCall and
 * JAM.SetLicenseContext, turns the builder's Tag into a native pointer with JAM.Lookup, and calls
 * a matching export in libtableja through a private P/Invoke declaration. Any nonzero return code
 * becomes an NXException. Strings cross as text pointers, colors as integer handles, and enums as
 * their underlying integers. The class holds no fields, so all state lives on the native side
 * behind Tag and is re-read on every access.
 */
namespace NXOpen.Annotations
{
    using global::System;
    
    /// <summary>
    /// Represents a PartsList builder
    /// </summary>
    public class PartsListBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    
    {
        /// <summary>
        /// The constructor is empty and protected internal, so outside the assembly a builder can
        /// only be created through a subclass. Nothing is set up here, because every property reads
        /// and writes the native object reached through Tag.
        /// </summary>
        protected internal PartsListBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own. Because it is internal, only code in this assembly can call
        /// it.
        /// </summary>
        internal void initialize()
        {
            // Runs the TaggedObject initialization. Later accessors depend on Tag, which nothing
            // in this class assigns.
            base.initialize();
        }
        /// <summary>
        /// Gets and sets a bool value for Allow Manual Rows. If true allows manual rows to be manually added to
        /// PartsList. This value provides the default for new tables. Existing values takes
        /// precedence upon edit. 
        /// </summary>
        public bool AllowManualRows
        {
            // Each read goes back to native code instead of a managed field, so the result is
            // whatever the native builder holds at that moment.
            get 
            {
                // StartCall comes first, then SetLicenseContext, then the native call. Every
                // accessor and Validate in this class keeps that order, so a new accessor should
                // follow it too.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned; the out parameter makes the native function responsible for
                // filling it. The value is only returned after the error code has been checked.
                bool allowManualRows;
                // JAM.Lookup maps the managed Tag to the IntPtr that the export expects. The flag
                // comes back through an out parameter marshaled as a single byte.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_AllowManualRows(NXOpen.Utilities.JAM.Lookup(Tag), out allowManualRows);
                // Zero is the only success value. Any other code aborts the read with an
                // NXException built from that code, and the local is never returned.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return allowManualRows;
            }
            
            // Writes straight through to the native builder and keeps no managed copy. A later get
            // therefore shows the native result, not the value assigned here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A bool has only two values, so the managed side needs no range check before
                // passing it on.
                bool allowManualRows = value;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_AllowManualRows(NXOpen.Utilities.JAM.Lookup(Tag), allowManualRows);
                // The exception comes after the native call has run. A caller that catches it
                // should not assume the new flag was stored.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for Automatic Update. If true automatic updating will be
        /// enabled for PartsList. When false, no automatic updating will be
        /// performed. In both cases, manual updates can be triggered. This value
        /// provides the default for new tables. Existing values takes precedence
        /// upon edit. 
        /// </summary>
        public bool AutomaticUpdate
        {
            // Same read path as AllowManualRows: no caching, and a fresh native call on every
            // access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled only by the native out parameter, and returned only on success.
                bool automaticUpdate;
                // The builder pointer is looked up again on each call rather than stored, so the
                // class keeps no IntPtr that could outlive the native object.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out automaticUpdate);
                // A nonzero code throws before the return, so callers never see an unverified
                // flag.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return automaticUpdate;
            }
            
            // The assigned value goes to native code as is. No managed field is updated, even if
            // the native call fails.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local with the same name as the native parameter before being
                // passed.
                bool automaticUpdate = value;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), automaticUpdate);
                // Failure shows up only as an NXException after the call. Nothing managed needs to
                // be rolled back, because nothing managed was changed.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a string value for Callout Suffix as entered by the user. 
        /// </summary>
        public string CalloutSuffix
        {
            // The native function returns a text pointer rather than a managed string. It is
            // converted only after a successful call.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the raw text pointer written by the native call. It is never read if the
                // call reports an error.
                global::System.IntPtr calloutSuffix;
                // Because the pointer is written through an out parameter, the managed side never
                // allocates the buffer for the read.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_CalloutSuffix(NXOpen.Utilities.JAM.Lookup(Tag), out calloutSuffix);
                // The throw comes before the conversion, so a failed call never has its unset
                // pointer turned into a string.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // JAM.ToStringFromText builds the returned managed string from the native text.
                return NXOpen.Utilities.JAM.ToStringFromText(calloutSuffix);
            }
            
            // Converts the managed string to native text, passes it on, and releases that text
            // again within the same call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText makes a native text buffer from the assigned string. TextFree below
                // releases it.
                global::System.IntPtr calloutSuffix = NXOpen.Utilities.JAM.ToText(value);
                // The native side receives only the pointer. The buffer stays alive until TextFree
                // on the next line.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_CalloutSuffix(NXOpen.Utilities.JAM.Lookup(Tag), calloutSuffix);
                // TextFree runs before the error check, so the buffer is released whether the call
                // succeeded or failed. Moving the throw above it would leave the buffer allocated
                // on every failure.
                NXOpen.Utilities.JAM.TextFree(calloutSuffix);
                // The exception is raised only after cleanup, so a failed set leaks no text.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a string value for Character To Skip as entered by the user
        /// during custom callout format options. 
        /// </summary>
        public string CharToSkip
        {
            // Uses the same text-pointer read path as CalloutSuffix; only the export called
            // differs.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named charsToSkip, matching the native parameter, although the
                // property is CharToSkip.
                global::System.IntPtr charsToSkip;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_CharToSkip(NXOpen.Utilities.JAM.Lookup(Tag), out charsToSkip);
                // An error is checked before the pointer is read, for the same reason as in the
                // other string getters.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Converts the native text to a managed string; nothing here limits how many
                // characters it may contain.
                return NXOpen.Utilities.JAM.ToStringFromText(charsToSkip);
            }
            
            // Follows the same allocate, call, free, then check order as the other string setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates native text from the assigned value; it must be paired with the
                // TextFree call two lines down.
                global::System.IntPtr charsToSkip = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_CharToSkip(NXOpen.Utilities.JAM.Lookup(Tag), charsToSkip);
                // Freed before the error check, so the buffer is released on both success and
                // failure.
                NXOpen.Utilities.JAM.TextFree(charsToSkip);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for New Column Lock. If true, creates locked columns
        /// when a new column is added to the parts list. This is not a saved option. 
        /// </summary>
        public bool CreateNewRowAsLocked
        {
            // A plain native read with no caching; the value reflects the builder's current state.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createNewRowAsLocked;
                // The flag comes back as a single-byte bool through the out parameter.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_CreateNewRowAsLocked(NXOpen.Utilities.JAM.Lookup(Tag), out createNewRowAsLocked);
                // A nonzero code turns into an NXException instead of returning a default of
                // false.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return createNewRowAsLocked;
            }
            
            // Passes the flag directly to the native builder and stores nothing in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createNewRowAsLocked = value;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_CreateNewRowAsLocked(NXOpen.Utilities.JAM.Lookup(Tag), createNewRowAsLocked);
                // The throw comes after the native call, so on failure the caller should re-read
                // the property before relying on it.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for Enable Cross Highlighting. If true, enables cross highlighting from
        /// table cell to corresponding entity. This value provides the default for
        /// new tables. Existing values takes precedence upon edit. 
        /// </summary>
        public bool EnableCrossHighlighting
        {
            // A fresh native read on each access, like the other bool properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableCrossHighlighting;
                // The native function writes the flag through the out pointer only when the
                // builder resolves.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_EnableCrossHighlighting(NXOpen.Utilities.JAM.Lookup(Tag), out enableCrossHighlighting);
                // Error codes are not translated here; NXException.Create receives the raw code.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return enableCrossHighlighting;
            }
            
            // Sends the new flag to native code. Other properties are not touched.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableCrossHighlighting = value;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_EnableCrossHighlighting(NXOpen.Utilities.JAM.Lookup(Tag), enableCrossHighlighting);
                // Failure is reported only by exception; there is no return value to check.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Grow Direction Options
        /// </summary>
        public enum PartsListGrowDirectionOptions
        {
            /// <summary>
            /// Grow Up
            /// </summary>
            Up = 0,
            /// <summary>
            /// Grow Down
            /// </summary>
            Down = 1
        }
        
        /// <summary>
        /// Gets and sets PartsList grow direction. 
        /// </summary>
        public PartsListBuilder.PartsListGrowDirectionOptions GrowDirectionOptions
        {
            // Returns the enum exactly as the native code wrote it, converted from its integer
            // representation.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is marshaled as its underlying int, so the native side writes 0 for Up
                // or 1 for Down. C# does not check that the written number is a declared member,
                // so any other integer would be returned unchanged.
                PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions;
                // The out parameter is typed as the enum itself, so the conversion from integer
                // happens in the marshaling layer and needs no cast here.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_GrowDirectionOptions(NXOpen.Utilities.JAM.Lookup(Tag), out growDirectionOptions);
                // Zero means success; anything else is thrown as an NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return growDirectionOptions;
            }
            
            // Sends the chosen direction as its integer value, for example Down travels as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A cast integer outside 0 and 1 would pass through here unchecked. Only the
                // native call can reject it, through a nonzero code.
                PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions = value;
                // The explicit numbers in PartsListGrowDirectionOptions are what the native
                // function receives, so renumbering members would change what is sent.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_GrowDirectionOptions(NXOpen.Utilities.JAM.Lookup(Tag), growDirectionOptions);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets PartsList highlight color to use only showing association to selected
        /// component. 
        /// </summary>
        public NXColor HighlightColor
        {
            // Wraps the integer handle returned by native code in an NXColor object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The color travels as an int handle, not as an NXColor reference.
                int highlightColor;
                // The export fills the handle through an out int.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_HighlightColor(NXOpen.Utilities.JAM.Lookup(Tag), out highlightColor);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // NXColor.Factory._Get turns the handle into the NXColor that is returned; the
                // handle is never exposed to callers.
                return NXOpen.NXColor.Factory._Get(highlightColor);
            }
            
            // Converts the NXColor back to its integer handle before sending it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor highlightColor = value;
                // A null color is sent as handle 0; otherwise the color's Handle is passed.
                // Casting to object makes the null test a plain reference comparison, whatever
                // operators NXColor defines.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_HighlightColor(NXOpen.Utilities.JAM.Lookup(Tag), (object)highlightColor == null ? 0 : highlightColor.Handle);
                // A rejected handle shows up only as an NXException after the call.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for Highlight Manual Text. If true, highlights the whole
        /// cell text. If false, highlights the part number text only. 
        /// </summary>
        public bool HighlightManualText
        {
            // A native read with no managed cache.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool highlightManualText;
                // The native function writes the single-byte flag through the out parameter.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_HighlightManualText(NXOpen.Utilities.JAM.Lookup(Tag), out highlightManualText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return highlightManualText;
            }
            
            // Writes the flag through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any bool is accepted on the managed side; there is nothing to validate.
                bool highlightManualText = value;
                // The looked-up pointer is used only for this one call.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_HighlightManualText(NXOpen.Utilities.JAM.Lookup(Tag), highlightManualText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a int value for Callout Increment as entered by the user. 
        /// </summary>
        public int Increment
        {
            // Returns the integer held by the native builder, with no conversion.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A plain int out parameter; the value is not range-checked before being returned.
                int increment;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_Increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment);
                // Only a zero code lets the value through.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return increment;
            }
            
            // Passes the integer unchanged. This class does no range check, so zero, negative or
            // very large values reach the native builder as given, and only a nonzero error code
            // stops them.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No clamping or overflow handling happens here; the int is forwarded bit for bit.
                int increment = value;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_Increment(NXOpen.Utilities.JAM.Lookup(Tag), increment);
                // If the native side refuses the increment, the exception is the only signal.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a string value for Callout Starting Value as entered by the user. 
        /// </summary>
        public string InitialCallout
        {
            // Reads the starting value back as a string, not a number, so it may hold any text the
            // native side stores.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The raw text pointer written by the native call.
                global::System.IntPtr initialCallout;
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_InitialCallout(NXOpen.Utilities.JAM.Lookup(Tag), out initialCallout);
                // The error check comes before the pointer is read, as in every string getter
                // here.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Converted to a managed string only on success.
                return NXOpen.Utilities.JAM.ToStringFromText(initialCallout);
            }
            
            // Same string-setter sequence: allocate native text, call, free, then check the code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer made here must reach TextFree below on every path.
                global::System.IntPtr initialCallout = NXOpen.Utilities.JAM.ToText(value);
                // The native call sees only the pointer and its contents.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_InitialCallout(NXOpen.Utilities.JAM.Lookup(Tag), initialCallout);
                // Released before any exception can be thrown, so a failure does not leave the
                // text allocated.
                NXOpen.Utilities.JAM.TextFree(initialCallout);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for Lock PartsList Setup. If true, lock Column Setup, Column
        /// Width, Font Height, Header Separator, and Row Separator values during
        /// columns addition. 
        /// </summary>
        public bool LockPartsListSetup
        {
            // A native read of the flag with no managed state.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockPartsListSetup;
                // A one-byte bool is written by the native side.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_LockPartsListSetup(NXOpen.Utilities.JAM.Lookup(Tag), out lockPartsListSetup);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return lockPartsListSetup;
            }
            
            // Sends the lock flag to the builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockPartsListSetup = value;
                // The property has no managed side effect beyond this native call.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_LockPartsListSetup(NXOpen.Utilities.JAM.Lookup(Tag), lockPartsListSetup);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a string value for Custom Text . User entered custom text to be used as table type.
        ///  
        /// </summary>
        public string MainSymbolCustomText
        {
            // Reads the custom text through a native text pointer, converted after a successful
            // call.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr mainSymbolCustomText;
                // The export writes the text pointer through its out parameter.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolCustomText(NXOpen.Utilities.JAM.Lookup(Tag), out mainSymbolCustomText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // A failed call throws on the line above, so this conversion never sees an unset
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(mainSymbolCustomText);
            }
            
            // Allocates native text for the assigned string, sends it, and frees it before
            // checking the result.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Paired with the TextFree two lines below.
                global::System.IntPtr mainSymbolCustomText = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolCustomText(NXOpen.Utilities.JAM.Lookup(Tag), mainSymbolCustomText);
                // Freed on every path, because the throw comes after it.
                NXOpen.Utilities.JAM.TextFree(mainSymbolCustomText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Main Symbol Text Choices
        /// </summary>
        public enum PartsListMainSymbolText
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Callout
            /// </summary>
            Callout = 1,
            /// <summary>
            /// Part Name
            /// </summary>
            PartName = 2,
            /// <summary>
            /// Callout and Quantity
            /// </summary>
            CalloutandQuantity = 3,
            /// <summary>
            /// Custom
            /// </summary>
            Custom = 4
        }
        
        /// <summary>
        /// Gets and sets PartsList MainSymbol Text. 
        /// </summary>
        public PartsListBuilder.PartsListMainSymbolText MainSymbolText
        {
            // Returns the enum value as written by native code; undeclared integers are not
            // filtered out.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Marshaled from its underlying int, so 0 comes back as None and 4 as Custom.
                PartsListBuilder.PartsListMainSymbolText mainSymbolText;
                // The out parameter is typed as PartsListMainSymbolText, so no explicit cast is
                // needed.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolText(NXOpen.Utilities.JAM.Lookup(Tag), out mainSymbolText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return mainSymbolText;
            }
            
            // Sends the choice as its integer value, for example CalloutandQuantity travels as 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A value cast from an integer outside 0 to 4 is not caught here; only the native
                // error code can reject it.
                PartsListBuilder.PartsListMainSymbolText mainSymbolText = value;
                // The numbers declared in PartsListMainSymbolText are exactly what the native
                // function receives.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolText(NXOpen.Utilities.JAM.Lookup(Tag), mainSymbolText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a string value for Custom Text . User entered custom text to be used as table type.
        ///  
        /// </summary>
        public string ReferenceSymbolCustomText
        {
            // Same text-pointer read path as MainSymbolCustomText, but it calls the
            // reference-symbol export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr referenceSymbolCustomText;
                // The native side writes a text pointer, which is read only if the code is zero.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolCustomText(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSymbolCustomText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Turns the native text into the returned managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(referenceSymbolCustomText);
            }
            
            // Uses the allocate, call, free, check sequence shared by all the string setters here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Native text is allocated from the assigned string.
                global::System.IntPtr referenceSymbolCustomText = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolCustomText(NXOpen.Utilities.JAM.Lookup(Tag), referenceSymbolCustomText);
                // Released before the error check, so both outcomes free the buffer.
                NXOpen.Utilities.JAM.TextFree(referenceSymbolCustomText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Reference Symbol Text Chocies
        /// </summary>
        public enum PartsListReferenceSymbolText
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Callout
            /// </summary>
            Callout = 1,
            /// <summary>
            /// Part Name
            /// </summary>
            PartName = 2,
            /// <summary>
            /// Callout and Quantity
            /// </summary>
            CalloutandQuantity = 3,
            /// <summary>
            /// Custom
            /// </summary>
            Custom = 4
        }
        
        /// <summary>
        /// Gets and sets PartsList ReferenceSymbol Text. 
        /// </summary>
        public PartsListBuilder.PartsListReferenceSymbolText ReferenceSymbolText
        {
            // Returns the reference-symbol choice from native code, converted from its integer
            // form.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the same 0 to 4 numbering as the main-symbol enum, but it is a separate
                // type, so the two cannot be passed for each other without a cast.
                PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText;
                // The enum comes back through an out parameter of its own type.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolText(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSymbolText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return referenceSymbolText;
            }
            
            // Sends the choice as its integer; for example PartName travels as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check restricts the value to declared members.
                PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText = value;
                // Success is signalled only by a zero return code.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolText(NXOpen.Utilities.JAM.Lookup(Tag), referenceSymbolText);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Locked Deleted Row Show Types
        /// </summary>
        public enum PartsListShowLockedDeletedRows
        {
            /// <summary>
            /// Show By Strikethrough
            /// </summary>
            Strikethrough = 0,
            /// <summary>
            /// Show By Blanking Out
            /// </summary>
            Blanked = 1,
            /// <summary>
            /// Show By Making Row Hidden
            /// </summary>
            Hidden = 2,
            /// <summary>
            /// Show Deleted Rows
            /// </summary>
            Ordinary = 3
        }
        
        /// <summary>
        /// Gets and sets PartsList Locked deleted rows retrun type. 
        /// </summary>
        public PartsListBuilder.PartsListShowLockedDeletedRows ShowLockedDeletedRows
        {
            // Returns how locked deleted rows are shown, converted from the native integer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Strikethrough is 0 and Ordinary is 3; an integer outside that range would still
                // be returned unchanged.
                PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows;
                // The native function fills the enum through its out parameter.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_ShowLockedDeletedRows(NXOpen.Utilities.JAM.Lookup(Tag), out showLockedDeletedRows);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showLockedDeletedRows;
            }
            
            // Sends the display mode as its integer value, for example Hidden travels as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is not checked against the declared members before it is sent.
                PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows = value;
                // The numbering in PartsListShowLockedDeletedRows must match what the native side
                // reads.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_ShowLockedDeletedRows(NXOpen.Utilities.JAM.Lookup(Tag), showLockedDeletedRows);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for Reference Symbol Callout Suffix. If true, display suffix for
        /// reference symbol table. 
        /// </summary>
        public bool ShowReferenceCalloutSuffix
        {
            // A native read of the suffix flag, not cached.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showReferenceCalloutSuffix;
                // Marshaled as a single-byte bool out parameter.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_ShowReferenceCalloutSuffix(NXOpen.Utilities.JAM.Lookup(Tag), out showReferenceCalloutSuffix);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showReferenceCalloutSuffix;
            }
            
            // Writes the flag through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showReferenceCalloutSuffix = value;
                // On failure the builder's previous value is whatever the native side left, and
                // this class keeps no copy to restore.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_ShowReferenceCalloutSuffix(NXOpen.Utilities.JAM.Lookup(Tag), showReferenceCalloutSuffix);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Gets and sets a bool value for Sort On Update. If true enables sorting on update for
        /// PartsList. 
        /// </summary>
        public bool SortOnUpdate
        {
            // A fresh native read on each access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sortOnUpdate;
                // The flag is returned only if the code is zero.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_SortOnUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out sortOnUpdate);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return sortOnUpdate;
            }
            
            // Passes the flag to native code; nothing managed changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sortOnUpdate = value;
                // A nonzero code raises an NXException after the call.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_SortOnUpdate(NXOpen.Utilities.JAM.Lookup(Tag), sortOnUpdate);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Types of symbol
        /// </summary>
        public enum PartsListSymbolType
        {
            /// <summary>
            /// Null Symbol
            /// </summary>
            None = 0,
            /// <summary>
            /// Circle
            /// </summary>
            Circle = 1,
            /// <summary>
            /// Divided Circle
            /// </summary>
            DividedCircle = 2,
            /// <summary>
            /// Triangle pointing Downward
            /// </summary>
            TrianglePointedDown = 3,
            /// <summary>
            /// Triangle pointing upward
            /// </summary>
            TrianglePointedUp = 4,
            /// <summary>
            /// Square
            /// </summary>
            Square = 5,
            /// <summary>
            /// Divided Square
            /// </summary>
            DividedSquare = 6,
            /// <summary>
            /// Hexagon
            /// </summary>
            Hexagon = 7,
            /// <summary>
            /// Divided hexagon
            /// </summary>
            DividedHexagon = 8,
            /// <summary>
            /// Quadrant circle
            /// </summary>
            QuadrantCircle = 9,
            /// <summary>
            /// Rounded box
            /// </summary>
            RoundedBox = 10,
            /// <summary>
            /// Underline
            /// </summary>
            Underline = 11,
            /// <summary>
            /// Box around the text
            /// </summary>
            Label = 12
        }
        
        /// <summary>
        /// Gets and sets PartsList Symbol type. 
        /// </summary>
        public PartsListBuilder.PartsListSymbolType Symbol
        {
            // Returns the symbol shape as written by native code, converted from its integer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum spans 0 (None) to 12 (Label). An integer beyond that is returned as an
                // undeclared enum value rather than rejected.
                PartsListBuilder.PartsListSymbolType symbol;
                // The native function writes the shape through an enum-typed out parameter.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_Symbol(NXOpen.Utilities.JAM.Lookup(Tag), out symbol);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return symbol;
            }
            
            // Sends the shape as its integer value, for example Hexagon travels as 7.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The declared numbering is the only mapping between names and native values, so
                // the members must not be renumbered.
                PartsListBuilder.PartsListSymbolType symbol = value;
                // Any out-of-range integer cast to the enum reaches native code unchecked.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_Symbol(NXOpen.Utilities.JAM.Lookup(Tag), symbol);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        
        /// <summary>
        /// Vertical Group Leader Attachment Choices
        /// </summary>
        public enum PartsListVerticalGroupLeaderAttachment
        {
            /// <summary>
            /// Attach Leader to Top
            /// </summary>
            Top = 0,
            /// <summary>
            /// Attach Leader to Bottom
            /// </summary>
            Bottom = 1
        }
        
        /// <summary>
        /// Gets and sets PartsList VerticalGroup leader attachment "Top/Bottom". 
        /// </summary>
        public PartsListBuilder.PartsListVerticalGroupLeaderAttachment VerticalGroupAttachment
        {
            // Returns the leader attachment side as the native enum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Top is 0 and Bottom is 1, converted from the native integer.
                PartsListBuilder.PartsListVerticalGroupLeaderAttachment position;
                // The local is called position, matching the export's parameter name.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_get_VerticalGroupAttachment(NXOpen.Utilities.JAM.Lookup(Tag), out position);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return position;
            }
            
            // Sends the attachment side as its integer value.
            set
            {
                // This StartCall is given the string "drafting", while the getter above and every
                // other accessor call it with no argument.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Top travels as 0 and Bottom as 1.
                PartsListBuilder.PartsListVerticalGroupLeaderAttachment position = value;
                // Like the other setters, the value is forwarded unchecked and any rejection comes
                // back as a nonzero code.
                int errorCode = JA_TABLE_PARTS_LIST_BUILDER_set_VerticalGroupAttachment(NXOpen.Utilities.JAM.Lookup(Tag), position);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Returns true if the parameters of this builder are valid
        /// </summary>
        /// <returns> Whether if the parameters of this builder are valid</returns>
        public bool Validate()
        {
            // The only method with a result computed by native code rather than a stored setting.
            // It reports validity as a bool, and it throws only when the call itself returns a
            // nonzero code, not when parameters are invalid.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled by the native function through a single-byte out bool.
            bool result;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this libpart export declares
            // an NXOpen.Tag parameter instead of an IntPtr.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A failed check throws an NXException; a completed check that finds invalid
            // parameters returns false instead.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // True only if the native side reported the builder's parameters as valid.
            return result;
        }

        /// <summary>
        /// Each extern in this block maps a private managed name to a libtableja export whose name
        /// adds an X prefix. Each uses the Cdecl convention and returns an int error code, with
        /// zero meaning success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission demand on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_AllowManualRows")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_AllowManualRows(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowManualRows);
        /// <summary>
        /// The setter's bool parameter has no MarshalAs attribute, unlike the getter's out bool, so
        /// it uses the default P/Invoke bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_AllowManualRows")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_AllowManualRows(global::System.IntPtr builder, bool allowManualRows);
        /// <summary>
        /// Same shape as the other bool getters: a builder pointer, plus a single-byte out bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_AutomaticUpdate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_AutomaticUpdate(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticUpdate);
        /// <summary>
        /// Takes the builder pointer and the new flag, and returns the error code that the setter
        /// checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_AutomaticUpdate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_AutomaticUpdate(global::System.IntPtr builder, bool automaticUpdate);
        /// <summary>
        /// Returns text as an out IntPtr. No parameter is a managed string, so CharSet.Ansi does
        /// not shape how this text is marshaled.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_CalloutSuffix")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_CalloutSuffix(global::System.IntPtr builder, out global::System.IntPtr calloutSuffix);
        /// <summary>
        /// Receives the pointer made by JAM.ToText; the setter frees it after this call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_CalloutSuffix")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_CalloutSuffix(global::System.IntPtr builder, global::System.IntPtr calloutSuffix);
        /// <summary>
        /// The out IntPtr receives the native text that the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_CharToSkip")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_CharToSkip(global::System.IntPtr builder, out global::System.IntPtr charsToSkip);
        /// <summary>
        /// Receives a caller-owned text pointer that is released by TextFree after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_CharToSkip")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_CharToSkip(global::System.IntPtr builder, global::System.IntPtr charsToSkip);
        /// <summary>
        /// Reads the flag into a single-byte out bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_CreateNewRowAsLocked")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_CreateNewRowAsLocked(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool createNewRowAsLocked);
        /// <summary>
        /// Accepts the new flag for the builder that JAM.Lookup resolves.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_CreateNewRowAsLocked")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_CreateNewRowAsLocked(global::System.IntPtr builder, bool createNewRowAsLocked);
        /// <summary>
        /// Bool getter export with the same signature pattern as the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_EnableCrossHighlighting")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_EnableCrossHighlighting(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableCrossHighlighting);
        /// <summary>
        /// Bool setter export; any nonzero return is turned into an NXException by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_EnableCrossHighlighting")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_EnableCrossHighlighting(global::System.IntPtr builder, bool enableCrossHighlighting);
        /// <summary>
        /// The out parameter is typed as the nested enum, which is marshaled as its underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_GrowDirectionOptions")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_GrowDirectionOptions(global::System.IntPtr builder, out PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions);
        /// <summary>
        /// The enum is passed by value as its integer; for example Down arrives as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_GrowDirectionOptions")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_GrowDirectionOptions(global::System.IntPtr builder, PartsListBuilder.PartsListGrowDirectionOptions growDirectionOptions);
        /// <summary>
        /// The color comes back as an int handle rather than an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_HighlightColor")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_HighlightColor(global::System.IntPtr builder, out int highlightColor);
        /// <summary>
        /// Takes the int handle, which is 0 when the managed setter receives null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_HighlightColor")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_HighlightColor(global::System.IntPtr builder, int highlightColor);
        /// <summary>
        /// Single-byte out bool for the highlight flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_HighlightManualText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_HighlightManualText(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightManualText);
        /// <summary>
        /// Takes the new highlight flag by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_HighlightManualText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_HighlightManualText(global::System.IntPtr builder, bool highlightManualText);
        /// <summary>
        /// Returns the increment as a plain int through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_Increment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_Increment(global::System.IntPtr builder, out int increment);
        /// <summary>
        /// Takes the increment by value, with no range restriction on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_Increment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_Increment(global::System.IntPtr builder, int increment);
        /// <summary>
        /// Returns the starting value as native text through an out IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_InitialCallout")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_InitialCallout(global::System.IntPtr builder, out global::System.IntPtr initialCallout);
        /// <summary>
        /// Takes a text pointer that the managed setter allocates and then frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_InitialCallout")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_InitialCallout(global::System.IntPtr builder, global::System.IntPtr initialCallout);
        /// <summary>
        /// Single-byte out bool for the lock flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_LockPartsListSetup")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_LockPartsListSetup(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockPartsListSetup);
        /// <summary>
        /// Takes the lock flag by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_LockPartsListSetup")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_LockPartsListSetup(global::System.IntPtr builder, bool lockPartsListSetup);
        /// <summary>
        /// Returns native text through the out IntPtr, converted only after a zero code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolCustomText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolCustomText(global::System.IntPtr builder, out global::System.IntPtr mainSymbolCustomText);
        /// <summary>
        /// Receives a temporary text pointer that is released after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolCustomText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolCustomText(global::System.IntPtr builder, global::System.IntPtr mainSymbolCustomText);
        /// <summary>
        /// Enum out parameter, marshaled from an int in the range 0 to 4 when the native side uses
        /// the declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_MainSymbolText(global::System.IntPtr builder, out PartsListBuilder.PartsListMainSymbolText mainSymbolText);
        /// <summary>
        /// Takes the main-symbol enum as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_MainSymbolText(global::System.IntPtr builder, PartsListBuilder.PartsListMainSymbolText mainSymbolText);
        /// <summary>
        /// Text pointer out parameter for the reference-symbol custom text.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolCustomText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolCustomText(global::System.IntPtr builder, out global::System.IntPtr referenceSymbolCustomText);
        /// <summary>
        /// Takes a text pointer owned by the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolCustomText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolCustomText(global::System.IntPtr builder, global::System.IntPtr referenceSymbolCustomText);
        /// <summary>
        /// Writes the reference-symbol enum through its out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_ReferenceSymbolText(global::System.IntPtr builder, out PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText);
        /// <summary>
        /// Takes the reference-symbol enum by value as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolText")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_ReferenceSymbolText(global::System.IntPtr builder, PartsListBuilder.PartsListReferenceSymbolText referenceSymbolText);
        /// <summary>
        /// Writes the deleted-row display mode as an enum out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ShowLockedDeletedRows")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_ShowLockedDeletedRows(global::System.IntPtr builder, out PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows);
        /// <summary>
        /// Takes the display mode by value; Strikethrough arrives as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ShowLockedDeletedRows")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_ShowLockedDeletedRows(global::System.IntPtr builder, PartsListBuilder.PartsListShowLockedDeletedRows showLockedDeletedRows);
        /// <summary>
        /// Single-byte out bool for the reference suffix flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_ShowReferenceCalloutSuffix")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_ShowReferenceCalloutSuffix(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showReferenceCalloutSuffix);
        /// <summary>
        /// Takes the suffix flag by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_ShowReferenceCalloutSuffix")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_ShowReferenceCalloutSuffix(global::System.IntPtr builder, bool showReferenceCalloutSuffix);
        /// <summary>
        /// Single-byte out bool for the sort flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_SortOnUpdate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_SortOnUpdate(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool sortOnUpdate);
        /// <summary>
        /// Takes the sort flag by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_SortOnUpdate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_SortOnUpdate(global::System.IntPtr builder, bool sortOnUpdate);
        /// <summary>
        /// Writes the symbol shape through an enum out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_Symbol")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_Symbol(global::System.IntPtr builder, out PartsListBuilder.PartsListSymbolType symbol);
        /// <summary>
        /// Takes the shape by value; Label arrives as 12.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_Symbol")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_Symbol(global::System.IntPtr builder, PartsListBuilder.PartsListSymbolType symbol);
        /// <summary>
        /// Writes the attachment side through an enum out parameter named position.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_get_VerticalGroupAttachment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_get_VerticalGroupAttachment(global::System.IntPtr builder, out PartsListBuilder.PartsListVerticalGroupLeaderAttachment position);
        /// <summary>
        /// Takes the attachment side by value; Bottom arrives as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TABLE_PARTS_LIST_BUILDER_set_VerticalGroupAttachment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_PARTS_LIST_BUILDER_set_VerticalGroupAttachment(global::System.IntPtr builder, PartsListBuilder.PartsListVerticalGroupLeaderAttachment position);
        /// <summary>
        /// Unlike every export above, this one lives in libpart and takes an NXOpen.Tag instead of
        /// an IntPtr. That is why Validate passes Tag without JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
