/*
 * Wraps native custom-symbol objects for managed callers: a symbol's display data, one text-data
 * object per template control, and a builder that hands out leader and origin sub-builders. Each
 * property and method that reaches native code calls JAM.StartCall, invokes one P/Invoke entry
 * point in libpmi or libann, and turns any nonzero status into an NXException; getters then
 * marshal the out value into a managed type. CustomSymbolData and CustomSymbolTextData address
 * native objects through the pointer in Handle and dispose them in their FreeResource overrides.
 * The builder is addressed by Tag, which JAM.Lookup translates into the pointer its entry points
 * take. GetTextData joins the two transient types: it wraps each native pointer it receives in a
 * new CustomSymbolTextData, and SetTextData sends such wrappers back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Marked obsolete at class level, so any use compiles with a warning; each member carries the
    /// attribute again with its own message.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
    public class CustomSymbolData : TransientObject
    {
        /// <summary>
        /// Disposes the native custom-symbol object passed as self; within this class only
        /// FreeResource calls it. Like every entry point in this file it returns an int status
        /// where zero means success and anything else is handed to NXException.Create.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_dispose(IntPtr self);
        /// <summary>
        /// Reports the element count in nData and, in data, a native block of nData pointers;
        /// GetTextData wraps each pointer and then frees the block itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_get_text_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_get_text_data(IntPtr self, out int nData, out IntPtr data);
        /// <summary>
        /// Takes a count and an array of native pointers, one per text-data object; SetTextData
        /// builds that array from managed wrappers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_set_text_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_set_text_data(IntPtr self, int nData, IntPtr[] data);
        /// <summary>
        /// Angle pair passes a plain double each way; no range or unit is checked on the managed
        /// side, so any limit is up to native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_get_angle(IntPtr self, out double angle);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_set_angle(IntPtr self, double angle);
        /// <summary>
        /// Scale pair; the property forwards the double unchanged, so zero or negative values reach
        /// native code without a managed check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_get_scale(IntPtr self, out double scale);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_set_scale(IntPtr self, double scale);
        /// <summary>
        /// Scale-expression pair exchanges an object Tag rather than a pointer; the property
        /// converts between that Tag and NXOpen.Expression.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_get_scale_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_get_scale_expression(IntPtr self, out Tag scaleExpression);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_set_scale_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_set_scale_expression(IntPtr self, Tag scaleExpression);
        /// <summary>
        /// Preferences pairs marshal the enum by value as its underlying integer, so the managed
        /// enum values must line up with the native ones.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_get_symbol_preferences_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_get_symbol_preferences_option(IntPtr self, out SymbolPreferencesOption option);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_set_symbol_preferences_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_set_symbol_preferences_option(IntPtr self, SymbolPreferencesOption option);
        /// <summary>
        /// Same by-value enum marshaling as the symbol preferences pair, for the text preferences
        /// option.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_get_text_preferences_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_get_text_preferences_option(IntPtr self, out TextPreferencesOption option);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_set_text_preferences_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_set_text_preferences_option(IntPtr self, TextPreferencesOption option);

        /// <summary>
        /// Hands the native pointer to the base constructor; every member then passes Handle as
        /// self, so an instance is only usable around a valid pointer.
        /// </summary>
        protected internal CustomSymbolData(IntPtr ptr) : base(ptr)
        { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding nothing; a call
        /// through a base-typed reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Disposes the native object behind Handle; a nonzero status from disposal surfaces as an
        /// NXException rather than being ignored.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        protected override void FreeResource()
        {
            // StartCall precedes every native call in this file, disposal included, so keep it
            // first when adding members.
            JAM.StartCall();
            int errorCode = JA_CUSTOM_SYM_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /**
         * Returns the text data attached to a custom symbol. For  each custom symbol control, 
         * there is a data object of type custom symbol text data.  Each of these objects has 
         * points to a copy of the data with which this custom symbol is displayed. If the data 
         * is associated with the text field of a control, then the number of data pieces is 
         * one. If the data is associated with the text_list of a control, then the number of 
         * items may be more than 1.  If there are multiple items, then the text_type of the 
         * returned CustomSymbolTextData will be list.  
         * <br>  
         * Use the control text index of each returned item to know the 
         * index of the control which posted this text.  
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public unsafe NXOpen.Annotations.CustomSymbolTextData[] GetTextData()
        {

            JAM.StartCall();
            CustomSymbolTextData[] result1;
            int result0;
            int nData = default(int);
            IntPtr data = IntPtr.Zero;
            // Both out values are only meaningful on a zero status; on failure the method throws
            // before reading data, so no wrappers are created.
            result0 = JA_CUSTOM_SYM_get_text_data(Handle, out nData, out data);
            if (result0 != 0)
            {
                throw NXException.Create(result0);
            }
            // The array is sized from the native count: nData of 0 yields an empty array, while
            // nData of 3 gives three slots filled from pointer positions 0, 1 and 2 in the block.
            result1 = new NXOpen.Annotations.CustomSymbolTextData[nData];
            for (int idx0 = 0; idx0 < nData; idx0++)
            {
                // Reinterprets data as consecutive pointer-sized slots, which is why the method is
                // unsafe; each slot becomes the Handle of a new wrapper whose FreeResource later
                // disposes that element.
                result1[idx0] = new NXOpen.Annotations.CustomSymbolTextData(((IntPtr*)(void*)data)[idx0]);
            }
            // Frees only the block that held the pointers; the elements themselves stay alive
            // because the wrappers now own them.
            JAM.SMFree(data);
            // Callers get one wrapper per native element, in native order; use ControlTextIndex on
            // each to tell which control it belongs to.
            return result1;
        }

        /**
         * Sets the text data attached to a custom symbol. For  each custom symbol control, 
         * there is a data object of type custom symbol text data.  Each of these objects has 
         * points to a copy of the data with which this custom symbol is displayed. If the data 
         * is associated with the text field of a control, then the number of data pieces is 
         * one. If the data is associated with the text_list of a control, then the number of 
         * items may be more than 1.  If there are multiple items, then the text_type of the 
         * returned CustomSymbolTextData will be list. 
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public void SetTextData(CustomSymbolTextData[] data)
        {
            // StartCall comes before the argument conversion below, as in the other setters.
            JAM.StartCall();
            // data.Length is read directly, so a null array throws NullReferenceException before
            // native code runs; an empty array sends a count of 0. ToPointerArray turns the
            // wrappers into the pointer array that matches that count.
            int result0 = JA_CUSTOM_SYM_set_text_data(Handle, data.Length, JAM.ToPointerArray(data));
            if (result0 != 0)
            {
                throw NXException.Create(result0);
            }
        }

        /* 
         * Returns or sets the angle of the custom symbol 
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public double Angle
        {
            get
            {
                JAM.StartCall();
                double result1;
                int result0;
                // result1 is only returned after the zero-status check; on failure the getter
                // throws and the out value is discarded.
                result0 = JA_CUSTOM_SYM_get_angle(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                // Copies value into a local named after the native parameter; the double reaches
                // native code unchanged.
                double angle = value;
                int result0 = JA_CUSTOM_SYM_set_angle(Handle, angle);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        /* 
         * Returns or sets the scale, which is multiplied to the custom symbol user defined 
         * scale when displaying the custom symbol 
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public double Scale
        {
            get
            {
                JAM.StartCall();
                double result1;
                int result0;
                // Returns the multiplier as stored natively, for example 1.5, which with a defined
                // symbol scale of 2 gives a displayed scale of 3.
                result0 = JA_CUSTOM_SYM_get_scale(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                // Forwards the multiplier unchanged; a value of 1 leaves the defined scale as it
                // is.
                double scale = value;
                int result0 = JA_CUSTOM_SYM_set_scale(Handle, scale);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public NXOpen.Expression ScaleExpression
        {
            get
            {
                JAM.StartCall();
                Tag result1 = default(Tag);
                int result0;
                // Native code reports the expression only by Tag; the object itself is resolved
                // next.
                result0 = JA_CUSTOM_SYM_get_scale_expression(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                // NXObjectManager.Get resolves the Tag to a managed object, and the cast requires
                // that object to be an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(result1);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Expression scaleExpression = value;
                // A null Expression is sent as Tag.Null, so clearing the property never
                // dereferences null; otherwise the expression's own Tag is passed.
                int result0 = JA_CUSTOM_SYM_set_scale_expression(Handle, scaleExpression == null ? Tag.Null : scaleExpression.Tag);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public NXOpen.Annotations.SymbolPreferencesOption SymbolPreferencesOption
        {
            get
            {
                JAM.StartCall();
                SymbolPreferencesOption result1 = default(SymbolPreferencesOption);
                int result0;
                // The enum comes back through an out parameter and is returned as is, with no
                // check that it names a defined member.
                result0 = JA_CUSTOM_SYM_get_symbol_preferences_option(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.SymbolPreferencesOption option = value;
                // Passes the enum straight through; no managed check rejects an undefined value.
                int result0 = JA_CUSTOM_SYM_set_symbol_preferences_option(Handle, option);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects..")]
        public NXOpen.Annotations.TextPreferencesOption TextPreferencesOption
        {
            get
            {
                JAM.StartCall();
                TextPreferencesOption result1 = default(TextPreferencesOption);
                int result0;
                // Same out-parameter pattern as the symbol preferences getter, returned without
                // validation.
                result0 = JA_CUSTOM_SYM_get_text_preferences_option(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Annotations.TextPreferencesOption option = value;
                // Forwards the option unchanged, as the symbol preferences setter does.
                int result0 = JA_CUSTOM_SYM_set_text_preferences_option(Handle, option);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

    }
    /*----------------- Builder Class  -----------------------*/
    public class CustomSymbolLeaderBuilder : Builder
    {
        /// <summary>
        /// Returns a native pointer to the leader sub-builder held by this builder; the Leader
        /// property turns it into a managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libann", EntryPoint = "XJA_CUSTOM_SYMBOL_LEADER_BUILDER_get_leader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_leader(IntPtr builder, out IntPtr leader);
        /// <summary>
        /// Same shape as the leader entry point, for the origin sub-builder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libann", EntryPoint = "XJA_CUSTOM_SYMBOL_LEADER_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_origin(IntPtr builder, out IntPtr origin);

        /// <summary>
        /// Parameterless: unlike the transient classes above, a builder is identified by its Tag
        /// rather than constructed around a pointer.
        /// </summary>
        protected internal CustomSymbolLeaderBuilder() { }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /* 
         * Returns the builder to create the leader for the custom symbol.
         */
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.LeaderBuilder result1;
                int result0;
                IntPtr leader = default(IntPtr);
                // Builder entry points take a native pointer, so the Tag is translated with
                // JAM.Lookup first; the transient classes skip this and pass Handle.
                result0 = JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_leader(JAM.Lookup(Tag), out leader);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                // The returned pointer goes back through JAM.Lookup and NXObjectManager.Get, so
                // each read resolves the sub-builder anew; the cast requires a LeaderBuilder.
                result1 = (NXOpen.Annotations.LeaderBuilder)NXObjectManager.Get(JAM.Lookup(leader));
                return result1;
            }
        }

        /* 
         * Returns the builder to create the leader origin to which the leader is 
         * attached.
         */
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.OriginBuilder result1;
                int result0;
                IntPtr origin = default(IntPtr);
                // Same Tag-to-pointer translation as Leader before calling the origin entry point.
                result0 = JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_origin(JAM.Lookup(Tag), out origin);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                // Resolved the same way as Leader; the cast requires an OriginBuilder.
                result1 = (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(origin));
                return result1;
            }
        }
    }
    /// <summary>
    /// Obsolete like CustomSymbolData; GetTextData creates instances by wrapping native element
    /// pointers.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
    public class CustomSymbolTextData : TransientObject
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_dispose(IntPtr self);
        /// <summary>
        /// Reports nLines and a native block of line strings that GetText converts in one step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_get_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_get_text(IntPtr self, out int nLines, out IntPtr lines);
        /// <summary>
        /// Takes a native array of line strings that SetText allocates and frees around the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_set_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_set_text(IntPtr self, int nLines, IntPtr[] lines);
        /// <summary>
        /// Index pair tying this text to a control defined in the symbol template.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_get_control_text_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_get_control_text_index(IntPtr self, out int index);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_set_control_text_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_set_control_text_index(IntPtr self, int index);
        /// <summary>
        /// Integer value pair; like the real pair it is passed by value with no managed range
        /// check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_get_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_get_integer_value(IntPtr self, out int intValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_set_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_set_integer_value(IntPtr self, int intValue);
        /// <summary>
        /// Real value pair, passed as a plain double each way.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_get_real_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_get_real_value(IntPtr self, out double realValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_set_real_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_set_real_value(IntPtr self, double realValue);
        /// <summary>
        /// String value arrives as a native text pointer; there is no matching setter, so it is
        /// read-only.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_get_string_value(IntPtr self, out IntPtr stringValue);
        /// <summary>
        /// Read-only type of this text, for example the list type when a control posted several
        /// items.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_CUSTOM_SYM_TEXT_get_text_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CUSTOM_SYM_TEXT_get_text_type(IntPtr self, out TextType type);
        /// <summary>
        /// Wraps an existing native pointer; members pass it as self through Handle.
        /// </summary>
        protected internal CustomSymbolTextData(IntPtr ptr) : base(ptr)
        { }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Disposes this element's native object; GetTextData relies on this, since it frees only
        /// the pointer block and not the elements.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_CUSTOM_SYM_TEXT_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /**
         * Returns the text associated with this control.  The text is returned as an array 
         * of lines, where each line maps to a single element of the input array.
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public string[] GetText()
        {

            JAM.StartCall();
            string[] result1;
            int result0;
            int nLines = default(int);
            IntPtr lines = IntPtr.Zero;
            // On a nonzero status the method throws before converting anything.
            result0 = JA_CUSTOM_SYM_TEXT_get_text(Handle, out nLines, out lines);
            if (result0 != 0)
            {
                throw NXException.Create(result0);
            }
            // Conversion uses the native count: nLines of 2 gives a two-element array, one string
            // per line, and 0 gives an empty array.
            result1 = JAM.ToStringArrayFromText(nLines, lines);
            return result1;
        }

        /**
         * Sets the text associated with this control.  The text is an array of lines, where 
         * each line maps to a single element of the input array.
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public void SetText(string[] lines)
        {
            JAM.StartCall();
            // ToTextArray builds native copies of the lines, and they must be released with
            // FreeTextArray.
            IntPtr[] lines2 = JAM.ToTextArray(lines);
            // The count comes from lines.Length, matching the array just built.
            int result0 = JA_CUSTOM_SYM_TEXT_set_text(Handle, lines.Length, lines2);
            // Freed right after the call and before the status check, so the native copies are
            // released even when the call fails and an exception follows.
            JAM.FreeTextArray(lines2);
            if (result0 != 0)
            {
                throw NXException.Create(result0);
            }
        }

        /* 
         * Returns or sets the control text index for this control.  The index is defined 
         * in the custom symbol template when defining template controls.
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public int ControlTextIndex
        {
            get
            {
                JAM.StartCall();
                int result1;
                int result0;
                // Returns the index as stored; it is meaningful only against the template that
                // defined the controls.
                result0 = JA_CUSTOM_SYM_TEXT_get_control_text_index(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                int index = value;
                // Passes the index as is; no managed check compares it with the template's
                // controls.
                int result0 = JA_CUSTOM_SYM_TEXT_set_control_text_index(Handle, index);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        /**
         * Returns or sets the integer data for this control 
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public int IntegerValue
        {
            get
            {
                JAM.StartCall();
                int result1;
                int result0;
                // Integer value returned after the zero-status check.
                result0 = JA_CUSTOM_SYM_TEXT_get_integer_value(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                int intValue = value;
                // Forwards the integer unchanged; negative values are not rejected here.
                int result0 = JA_CUSTOM_SYM_TEXT_set_integer_value(Handle, intValue);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        /**
         * Returns or sets the real data for this control 
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public double RealValue
        {
            get
            {
                JAM.StartCall();
                double result1;
                int result0;
                // Real value returned after the zero-status check.
                result0 = JA_CUSTOM_SYM_TEXT_get_real_value(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
            set
            {
                JAM.StartCall();
                double realValue = value;
                // Forwards the double unchanged, as the scale setter does.
                int result0 = JA_CUSTOM_SYM_TEXT_set_real_value(Handle, realValue);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
            }
        }

        /* 
         * Returns the string data for this control.
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public string StringValue
        {
            get
            {
                JAM.StartCall();
                string result1;
                int result0;
                IntPtr stringValue = default(IntPtr);
                result0 = JA_CUSTOM_SYM_TEXT_get_string_value(Handle, out stringValue);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                // JAM.ToStringFromText converts the native text only after the status check, so a
                // failed call never reaches the conversion.
                result1 = JAM.ToStringFromText(stringValue);
                return result1;
            }
        }

        /* 
         * Returns the type of this text.
         */
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts..")]
        public NXOpen.Annotations.TextType TextType
        {
            get
            {
                JAM.StartCall();
                TextType result1 = default(TextType);
                int result0;
                // Enum returned as is after the zero-status check, with no validation of its
                // value.
                result0 = JA_CUSTOM_SYM_TEXT_get_text_type(Handle, out result1);
                if (result0 != 0)
                {
                    throw NXException.Create(result0);
                }
                return result1;
            }
        }
    }
}
