/*
 * Wraps one native custom-symbol builder so managed code can choose a library or part symbol, read
 * and change its placement, flip, lock, note-title and preference settings, and reach the child
 * builders it owns. Every public member follows the same path: it starts a call, sets the license
 * context, turns this object's Tag into a native handle with JAM.Lookup, calls one libpmi entry
 * point, and throws an NXException built from any non-zero status. Reads call StartCall with no
 * argument, while writes and selections pass "drafting". Strings are copied into native text
 * before the call and released right after it. Returned handles are mapped back to managed objects
 * through NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Keeps no managed fields of its own. Every value lives in the native builder reached through
    /// the Tag inherited from Builder, so each read goes back to native code instead of returning a
    /// cached copy, and any wrapper sharing that Tag sees the same settings.
    /// </summary>
    public class BaseCustomSymbolBuilder : Builder
    {
        
        /// <summary>
        /// Each import below binds one entry point in libpmi, named with an X prefix, using the
        /// cdecl convention and ANSI strings. Each returns an int status where zero means success,
        /// and the wrapper methods turn any other value into an exception.
        /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission stack walk
        /// on every call, and the first argument is always the native handle of this builder.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_GetArbitraryNoteTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_GetArbitraryNoteTitle(System.IntPtr self, out int nArbitraryNoteTitle, out System.IntPtr arbitraryNoteTitle);
        
        /// <summary>
        /// Takes the entry count separately from the array of native text pointers, so the count
        /// must match the array the caller built.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_SetArbitraryNoteTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_SetArbitraryNoteTitle(System.IntPtr self, int nArbitraryNoteTitle, System.IntPtr[] arbitraryNoteTitle);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_select_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_select_symbol(System.IntPtr builder, System.IntPtr name);
        
        /// <summary>
        /// Takes two separate native strings, a symbol name and a path, where the plain
        /// select_symbol entry takes only a name.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_select_part_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_select_part_symbol(System.IntPtr builder, System.IntPtr name, System.IntPtr path);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_select_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_select_text(System.IntPtr builder, int index);
        
        /// <summary>
        /// Returns the selected symbol as a Tag directly, unlike the child-builder getters, which
        /// return a raw handle that still needs JAM.Lookup.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_symbol(System.IntPtr builder, out Tag customSymbol);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr angle);
        
        /// <summary>
        /// The enum is passed across the boundary as its underlying int, so the numeric values in
        /// AnnotationPreferences are what the native side actually receives.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_AnnotationPreference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_AnnotationPreference(System.IntPtr builder, out BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_AnnotationPreference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_AnnotationPreference(System.IntPtr builder, BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_ControlledNoteTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_ControlledNoteTitle(System.IntPtr builder, out int controlledNoteTitle);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_ControlledNoteTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_ControlledNoteTitle(System.IntPtr builder, int controlledNoteTitle);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_GeometryPreference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_GeometryPreference(System.IntPtr builder, out BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_GeometryPreference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_GeometryPreference(System.IntPtr builder, BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref);
        
        /// <summary>
        /// The out flag is marshalled as a single byte. Every flag getter in this class declares
        /// its out bool the same way.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_HorizontalFlip", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_HorizontalFlip(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool horizontalFlip);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_HorizontalFlip", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_HorizontalFlip(System.IntPtr builder, bool horizontalFlip);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Integer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Integer(System.IntPtr builder, out int integer);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_Integer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Integer(System.IntPtr builder, int integer);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_is_part_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_is_part_symbol(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPartSymbol);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_is_part_symbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_is_part_symbol(System.IntPtr builder, bool isPartSymbol);
        
        /// <summary>
        /// Returns a native handle rather than a Tag. The Leader property converts it with
        /// JAM.Lookup before asking NXObjectManager for the managed object. The origin, scale,
        /// angle, style and texts getters work the same way.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_leader", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_leader(System.IntPtr builder, out System.IntPtr leader);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_LockStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_LockStatus(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockUpdate);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_LockStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_LockStatus(System.IntPtr builder, bool lockUpdate);
        
        /// <summary>
        /// The out pointer refers to native text, which the property turns into a managed string
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_name(System.IntPtr builder, out System.IntPtr masterSymbolName);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_name(System.IntPtr builder, System.IntPtr masterSymbolName);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_path", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_path(System.IntPtr builder, out System.IntPtr masterSymbolPath);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_path", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_path(System.IntPtr builder, System.IntPtr masterSymbolPath);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_origin(System.IntPtr builder, out System.IntPtr origin);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_PartiallyControlledNoteTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_PartiallyControlledNoteTitle(System.IntPtr builder, out System.IntPtr partiallyControlledNoteTitle);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_PartiallyControlledNoteTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_PartiallyControlledNoteTitle(System.IntPtr builder, System.IntPtr partiallyControlledNoteTitle);
        
        /// <summary>
        /// Passes the value as a plain double in both directions, with no conversion on the managed
        /// side.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Real", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Real(System.IntPtr builder, out double real);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_Real", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Real(System.IntPtr builder, double real);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_Scale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Scale(System.IntPtr builder, out System.IntPtr scale);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_SmashSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_SmashSymbol(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smashSymbol);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_SmashSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_SmashSymbol(System.IntPtr builder, bool smashSymbol);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_style", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_style(System.IntPtr builder, out System.IntPtr style);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_texts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_texts(System.IntPtr builder, out System.IntPtr texts);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_get_VerticalFlip", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_get_VerticalFlip(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool verticalFlip);
        
        [DllImport("libpmi", EntryPoint="XJA_BASE_CUSTOM_SYMBOL_BUILDER_set_VerticalFlip", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CUSTOM_SYMBOL_BUILDER_set_VerticalFlip(System.IntPtr builder, bool verticalFlip);
        
        /// <summary>
        /// Protected internal, so only this assembly or derived builders can create the wrapper. It
        /// has nothing to set up, because all state stays native until the Tag is bound.
        /// </summary>
        protected internal BaseCustomSymbolBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Does no work of its own beyond the base Builder setup. Any code that binds a new wrapper
        /// should still call it, so the base class sees the same initialization as every other
        /// builder.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns a fresh managed array each time, built from the count and text block that the
        /// native side reports.
        /// </summary>
        public string[] GetArbitraryNoteTitle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nArbitraryNoteTitle;
            System.IntPtr arbitraryNoteTitle = System.IntPtr.Zero;
            int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_GetArbitraryNoteTitle(NXOpen.Utilities.JAM.Lookup(this.Tag), out nArbitraryNoteTitle, out arbitraryNoteTitle);
            // The status is checked before any conversion, so a failed call never hands an unset
            // count or pointer to ToStringArrayFromText.
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The count decides how many strings are read from the native block. For example, a
            // reported count of 3 gives a three-element array, and a count of 0 gives an empty
            // one.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nArbitraryNoteTitle, arbitraryNoteTitle);
        }
        
        /// <summary>
        /// Replaces all arbitrary note title entries in one call. The native side receives exactly
        /// the entries of the given array, in array order.
        /// </summary>
        public void SetArbitraryNoteTitle(string[] arbitraryNoteTitle)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copies each managed string into native text so the native call gets an array of
            // plain pointers. That array is owned here and must be released after the call.
            System.IntPtr[] copy_arbitraryNoteTitle = NXOpen.Utilities.JAM.ToTextArray(arbitraryNoteTitle);
            // The length comes from the managed array, not from the copy. Both have one slot per
            // entry, so for a two-string input the native side receives count 2 and two pointers.
            int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_SetArbitraryNoteTitle(NXOpen.Utilities.JAM.Lookup(this.Tag), arbitraryNoteTitle.Length, copy_arbitraryNoteTitle);
            // Releases the copied texts before the status check. This way, the native copies are
            // freed whether the call succeeded or is about to throw.
            NXOpen.Utilities.JAM.FreeTextArray(copy_arbitraryNoteTitle);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Picks a symbol by name through the native select_symbol entry. The name is converted to
        /// native text for the duration of the call only.
        /// </summary>
        public void SelectSymbol(string name)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr copy_name = NXOpen.Utilities.JAM.ToText(name);
            int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_select_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_name);
            // Freed before the error check so a failing selection does not leave the native copy
            // allocated when the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(copy_name);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Picks a symbol through the separate select_part_symbol entry, which takes both a name
        /// and a path. Each argument gets its own native copy.
        /// </summary>
        public void SelectPartSymbol(string name, string path)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr copy_name = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr copy_path = NXOpen.Utilities.JAM.ToText(path);
            int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_select_part_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_name, copy_path);
            // Both copies are released in the order they were made, and before the status check,
            // so neither is left allocated when a failed selection throws.
            NXOpen.Utilities.JAM.TextFree(copy_name);
            NXOpen.Utilities.JAM.TextFree(copy_path);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Passes the index unchanged. This wrapper does no range check, so any out-of-range value
        /// is judged only by the native side, whose non-zero status becomes an NXException.
        /// </summary>
        public void SelectText(int index)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_select_text(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Asks the native builder for the symbol it currently holds and maps the returned Tag to
        /// its managed object.
        /// </summary>
        public BaseCustomSymbol GetSymbol()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag customSymbol;
            int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out customSymbol);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The cast to BaseCustomSymbol throws InvalidCastException if NXObjectManager returns
            // an object of another type for that Tag.
            return ((BaseCustomSymbol)(NXOpen.Utilities.NXObjectManager.Get(customSymbol)));
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the angle is changed through the returned Expression
        /// object rather than through this property.
        /// </summary>
        public Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr angle;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // The native handle is first turned into a Tag with JAM.Lookup, then resolved to a
                // managed object and cast to Expression. The same two-step lookup is used by every
                // child-object getter here.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle))));
            }
        }
        
        /// <summary>
        /// Reads and writes an enum that selects between the current setting and the symbol
        /// definition's setting for annotations. The value goes through the native builder
        /// unchanged in both directions.
        /// </summary>
        public BaseCustomSymbolBuilder.AnnotationPreferences AnnotationPreference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BaseCustomSymbolBuilder.AnnotationPreferences enumAnnotPref;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_AnnotationPreference(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumAnnotPref);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return enumAnnotPref;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy is passed by value. Any AnnotationPreferences value, including
                // one cast from an int outside 0 and 1, reaches the native side as is, and only
                // the native status can reject it.
                BaseCustomSymbolBuilder.AnnotationPreferences copy_enumAnnotPref = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_AnnotationPreference(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_enumAnnotPref);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Plain int round trip. This wrapper applies no range check, so any validation, and any
        /// error it produces, comes from the native builder.
        /// </summary>
        public int ControlledNoteTitle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int controlledNoteTitle;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_ControlledNoteTitle(NXOpen.Utilities.JAM.Lookup(this.Tag), out controlledNoteTitle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return controlledNoteTitle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int copy_controlledNoteTitle = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_ControlledNoteTitle(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_controlledNoteTitle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Same round trip as AnnotationPreference but with the separate GeometryPreferences enum.
        /// The two enums share numeric values but are distinct types, so one cannot be assigned to
        /// the other without a cast.
        /// </summary>
        public BaseCustomSymbolBuilder.GeometryPreferences GeometryPreference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BaseCustomSymbolBuilder.GeometryPreferences enumGeomPref;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_GeometryPreference(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumGeomPref);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return enumGeomPref;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BaseCustomSymbolBuilder.GeometryPreferences copy_enumGeomPref = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_GeometryPreference(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_enumGeomPref);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Reads the flag as a single byte from the native side. Writes pass the managed bool
        /// straight through, and any native error surfaces as an NXException.
        /// </summary>
        public bool HorizontalFlip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool horizontalFlip;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_HorizontalFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalFlip);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return horizontalFlip;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copy_horizontalFlip = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_HorizontalFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_horizontalFlip);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Plain int round trip with no managed-side check. The getter returns whatever the native
        /// builder currently holds.
        /// </summary>
        public int Integer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int integer;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Integer(NXOpen.Utilities.JAM.Lookup(this.Tag), out integer);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return integer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int copy_integer = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Integer(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_integer);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A flag stored in the native builder. The setter writes it directly, independent of which
        /// select method was last called, with no managed-side check that the two agree.
        /// </summary>
        public bool IsPartSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isPartSymbol;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_is_part_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out isPartSymbol);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return isPartSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copy_isPartSymbol = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_is_part_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_isPartSymbol);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only access to the leader sub-builder owned by this builder. Leader settings are
        /// changed on the returned LeaderBuilder, not here.
        /// </summary>
        public LeaderBuilder Leader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr leader;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out leader);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((LeaderBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader))));
            }
        }
        
        /// <summary>
        /// The native parameter is named lockUpdate. The property passes it through unchanged as a
        /// one-byte flag on reads and a bool on writes.
        /// </summary>
        public bool LockStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool lockUpdate;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_LockStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockUpdate);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return lockUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copy_lockUpdate = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_LockStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_lockUpdate);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A string round trip through native text. The getter builds a new managed string from the
        /// returned pointer on each read.
        /// </summary>
        public string MasterSymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr masterSymbolName;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterSymbolName);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Conversion happens only after the status check, so a failed call never reads the
                // out pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(masterSymbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter makes a native copy for the call and frees it before the status
                // check, the same pattern used by SelectSymbol.
                System.IntPtr copy_masterSymbolName = NXOpen.Utilities.JAM.ToText(value);
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_name(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_masterSymbolName);
                NXOpen.Utilities.JAM.TextFree(copy_masterSymbolName);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Same string round trip as MasterSymbolName, but bound to the master_symbol_path entries.
        /// The two values are stored and read separately.
        /// </summary>
        public string MasterSymbolPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr masterSymbolPath;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_master_symbol_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterSymbolPath);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(masterSymbolPath);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The temporary native copy lives only for this call and is freed right after the
                // native set returns, before any exception is thrown.
                System.IntPtr copy_masterSymbolPath = NXOpen.Utilities.JAM.ToText(value);
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_master_symbol_path(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_masterSymbolPath);
                NXOpen.Utilities.JAM.TextFree(copy_masterSymbolPath);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only access to the origin sub-builder. Placement is changed on the returned
        /// OriginBuilder.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr origin;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin))));
            }
        }
        
        /// <summary>
        /// A string round trip, unlike ControlledNoteTitle, which is an int, and
        /// GetArbitraryNoteTitle, which returns an array. Each of the three note-title members uses
        /// its own native entry.
        /// </summary>
        public string PartiallyControlledNoteTitle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr partiallyControlledNoteTitle;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_PartiallyControlledNoteTitle(NXOpen.Utilities.JAM.Lookup(this.Tag), out partiallyControlledNoteTitle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(partiallyControlledNoteTitle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied to native text and freed right after the call, before the status check,
                // so failures do not leave the copy allocated.
                System.IntPtr copy_partiallyControlledNoteTitle = NXOpen.Utilities.JAM.ToText(value);
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_PartiallyControlledNoteTitle(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_partiallyControlledNoteTitle);
                NXOpen.Utilities.JAM.TextFree(copy_partiallyControlledNoteTitle);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Plain double round trip. No rounding or range check is done on the managed side.
        /// </summary>
        public double Real
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double real;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Real(NXOpen.Utilities.JAM.Lookup(this.Tag), out real);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return real;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double copy_real = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_Real(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_real);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only, like Angle. The scale is an Expression object found through the same
        /// handle-to-Tag-to-object lookup, and its value is changed on that object.
        /// </summary>
        public Expression Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr scale;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scale))));
            }
        }
        
        /// <summary>
        /// A one-byte flag read and a bool write against the native builder. Errors from either
        /// direction become NXException.
        /// </summary>
        public bool SmashSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool smashSymbol;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_SmashSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out smashSymbol);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return smashSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copy_smashSymbol = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_SmashSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_smashSymbol);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only access to the style sub-builder. Style settings are changed on the returned
        /// StyleBuilder.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }
        
        /// <summary>
        /// Returns the list of text item builders held by the native builder. Each read resolves
        /// the handle again instead of caching the list.
        /// </summary>
        public MasterSymbolListItemBuilderList Texts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr texts;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_texts(NXOpen.Utilities.JAM.Lookup(this.Tag), out texts);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Unlike the other child getters, this lookup names the managed type explicitly,
                // so NXObjectManager builds the object as a MasterSymbolListItemBuilderList.
                return ((MasterSymbolListItemBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(texts), "NXOpen.Annotations.MasterSymbolListItemBuilderList")));
            }
        }
        
        /// <summary>
        /// Mirrors HorizontalFlip but uses the vertical entry points. The two flags are stored and
        /// set independently.
        /// </summary>
        public bool VerticalFlip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool verticalFlip;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_get_VerticalFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), out verticalFlip);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return verticalFlip;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copy_verticalFlip = value;
                int error = BaseCustomSymbolBuilder.JA_BASE_CUSTOM_SYMBOL_BUILDER_set_VerticalFlip(NXOpen.Utilities.JAM.Lookup(this.Tag), copy_verticalFlip);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The numeric values are what the native builder receives and returns, so changing them
        /// would change how stored preferences are read.
        /// </summary>
        public enum AnnotationPreferences
        {
            /// <summary>
            /// Zero is also the default value of this enum type in C#.
            /// </summary>
            UseCurrent = 0,
            UseDefinition = 1,
        }
        
        /// <summary>
        /// Kept separate from AnnotationPreferences even though its members and values match.
        /// GeometryPreference reads and writes only this type.
        /// </summary>
        public enum GeometryPreferences
        {
            UseCurrent = 0,
            UseDefinition = 1,
        }
    }
}
