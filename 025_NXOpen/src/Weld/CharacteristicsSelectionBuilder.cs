/*
 * Wraps a native characteristics selection builder so managed callers can add attribute list
 * entries of five kinds (integer, double, untyped, string and option) and read back the builder's
 * attribute list and selected-object list. Every public member runs the same sequence:
 * JAM.StartCall, convert managed strings to native pointers, call the imported function with the
 * handle looked up from Tag, free the converted strings, throw NXException on a nonzero status,
 * and then map the returned handle to a managed object through NXObjectManager. Each Create method
 * has two overloads, and the one without the inherited flag is marked Obsolete. The class keeps no
 * managed state, so every entry and list is held on the native side and reached through Tag.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Weld
{
    /// <summary>
    /// Adds no fields to NXObject, so the only per-instance state is the inherited Tag, which every
    /// member passes to native code through JAM.Lookup.
    /// </summary>
    public class CharacteristicsSelectionBuilder : NXObject
    {
        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create this builder
        /// directly and receives instances through NXObjectManager or other members of this
        /// assembly.
        /// </summary>
        protected internal CharacteristicsSelectionBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new but only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each imported function returns an int status, where zero means success, and writes the
        /// created entry's handle to the out parameter. Arguments are marshalled by position, so
        /// their order and types must match the native signature exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X1JA_CHARACTERISTICS_SELECTION_BUILDER_CreateIntegerAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateIntegerAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, int currentValue, out global::System.IntPtr listEntry);
        /// <summary>
        /// Has the same name as the import above, but takes an extra inherited bool between locked
        /// and iconName. C# chooses between the two by argument count, and each is bound to its own
        /// entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X2JA_CHARACTERISTICS_SELECTION_BUILDER_CreateIntegerAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateIntegerAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, bool inherited, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, int currentValue, out global::System.IntPtr listEntry);
        /// <summary>
        /// The Obsolete attribute makes the compiler warn callers of this overload and points them
        /// to the overload that takes inherited.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Weld.CharacteristicsSelectionBuilder.CreateIntegerAttributeListEntry with inherited parameter instead.")]
        public CharacteristicsValueBuilder CreateIntegerAttributeListEntry(bool required, bool onObject, bool locked, string iconName, int pointMarker, int color, string title, int currentValue)
        {
            // StartCall runs before any string conversion or native call, and every public member
            // in this class follows that same order.
            JAM.StartCall();
            IntPtr tmp_iconName;
            // The pointer returned here must be given back to JAM.FreeLocaleString after the
            // native call, which is why it is kept in a local rather than passed inline.
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_listEntry;
            // The builder is passed as JAM.Lookup(Tag) instead of this, because the import takes
            // an IntPtr. The listEntry handle is only meaningful when the returned status is zero.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateIntegerAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, tmp_iconName, pointMarker, color, tmp_title, currentValue, out tmp_listEntry);
            // Both strings are freed before the status check, so they are released on both the
            // success and the failure path. Moving the throw above these lines would leave them
            // unreleased whenever the native call fails.
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            // A nonzero status becomes an exception built from that code, and the out handle is
            // then never read.
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            // The explicit cast throws InvalidCastException if the object found for the handle is
            // not a CharacteristicsValueBuilder.
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// The non-obsolete integer overload passes inherited straight through and binds to the
        /// longer native signature. Otherwise it marshals, frees and checks exactly as the overload
        /// above does.
        /// </summary>
        public CharacteristicsValueBuilder CreateIntegerAttributeListEntry(bool required, bool onObject, bool locked, bool inherited, string iconName, int pointMarker, int color, string title, int currentValue)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_listEntry;
            // Because this call supplies ten arguments plus the out handle, C# resolves it to the
            // import that includes inherited.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateIntegerAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, inherited, tmp_iconName, pointMarker, color, tmp_title, currentValue, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// The double variants match the integer ones except that currentValue is a double. It is
        /// passed by value, so no extra conversion or freeing is needed for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X3JA_CHARACTERISTICS_SELECTION_BUILDER_CreateDoubleAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateDoubleAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, double currentValue, out global::System.IntPtr listEntry);
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X4JA_CHARACTERISTICS_SELECTION_BUILDER_CreateDoubleAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateDoubleAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, bool inherited, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, double currentValue, out global::System.IntPtr listEntry);
        /// <summary>
        /// This overload is also marked Obsolete, and its compiler warning names the overload that
        /// takes inherited as the replacement.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Weld.CharacteristicsSelectionBuilder.CreateDoubleAttributeListEntry with inherited parameter instead.")]
        public CharacteristicsValueBuilder CreateDoubleAttributeListEntry(bool required, bool onObject, bool locked, string iconName, int pointMarker, int color, string title, double currentValue)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_listEntry;
            // Only iconName and title are converted pointers here, while pointMarker, color and
            // currentValue cross as plain values.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateDoubleAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, tmp_iconName, pointMarker, color, tmp_title, currentValue, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// This is the current double overload: inherited is forwarded, and cleanup and error
        /// handling are the same as in the integer version.
        /// </summary>
        public CharacteristicsValueBuilder CreateDoubleAttributeListEntry(bool required, bool onObject, bool locked, bool inherited, string iconName, int pointMarker, int color, string title, double currentValue)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_listEntry;
            // Resolves to the native double import that has the inherited parameter because this
            // call has the extra bool argument.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateDoubleAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, inherited, tmp_iconName, pointMarker, color, tmp_title, currentValue, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// These imports take no currentValue, so the entry is created with only its flags, icon,
        /// marker, color and title.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X5JA_CHARACTERISTICS_SELECTION_BUILDER_CreateAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, out global::System.IntPtr listEntry);
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X6JA_CHARACTERISTICS_SELECTION_BUILDER_CreateAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, bool inherited, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, out global::System.IntPtr listEntry);
        /// <summary>
        /// This is the obsolete untyped overload. Like the others, it frees its two strings before
        /// it acts on the status.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Weld.CharacteristicsSelectionBuilder.CreateAttributeListEntry with inherited parameter instead.")]
        public CharacteristicsValueBuilder CreateAttributeListEntry(bool required, bool onObject, bool locked, string iconName, int pointMarker, int color, string title)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_listEntry;
            // There is no value argument, so the out handle directly follows the converted title
            // pointer.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, tmp_iconName, pointMarker, color, tmp_title, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// This is the current untyped overload, which forwards inherited to the longer native
        /// signature.
        /// </summary>
        public CharacteristicsValueBuilder CreateAttributeListEntry(bool required, bool onObject, bool locked, bool inherited, string iconName, int pointMarker, int color, string title)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_listEntry;
            // Uses the same argument order as the import at the top of this group: builder, three
            // flags, inherited, icon, marker, color, title, then out.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, inherited, tmp_iconName, pointMarker, color, tmp_title, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// The string variants take currentValue as a third converted pointer, so there are three
        /// allocations to release after each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X7JA_CHARACTERISTICS_SELECTION_BUILDER_CreateStringAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateStringAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, global::System.IntPtr currentValue, out global::System.IntPtr listEntry);
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X8JA_CHARACTERISTICS_SELECTION_BUILDER_CreateStringAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateStringAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, bool inherited, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, global::System.IntPtr currentValue, out global::System.IntPtr listEntry);
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Weld.CharacteristicsSelectionBuilder.CreateStringAttributeListEntry with inherited parameter instead.")]
        public CharacteristicsValueBuilder CreateStringAttributeListEntry(bool required, bool onObject, bool locked, string iconName, int pointMarker, int color, string title, string currentValue)
        {
            // The order of conversion does not matter to the native call, but every pointer
            // converted here must have a matching free below.
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_currentValue;
            // currentValue goes through the same locale conversion as the icon and title text.
            tmp_currentValue = JAM.ToLocaleString(currentValue);
            IntPtr tmp_listEntry;
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateStringAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, tmp_iconName, pointMarker, color, tmp_title, tmp_currentValue, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            // This third free matches the conversion of currentValue, and it also runs before the
            // status check so failures leave nothing unreleased.
            JAM.FreeLocaleString(tmp_currentValue);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// This is the current string overload, which forwards inherited and releases all three
        /// converted strings before checking the status.
        /// </summary>
        public CharacteristicsValueBuilder CreateStringAttributeListEntry(bool required, bool onObject, bool locked, bool inherited, string iconName, int pointMarker, int color, string title, string currentValue)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_currentValue;
            tmp_currentValue = JAM.ToLocaleString(currentValue);
            IntPtr tmp_listEntry;
            // Resolves to the string import with inherited because of the extra bool argument.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateStringAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, inherited, tmp_iconName, pointMarker, color, tmp_title, tmp_currentValue, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            // Every string converted in this method is freed here, whatever status the native call
            // returned.
            JAM.FreeLocaleString(tmp_currentValue);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// The option imports take the option texts as an array of native string pointers, preceded
        /// by an int count that tells the native side how many there are.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X9JA_CHARACTERISTICS_SELECTION_BUILDER_CreateOptionAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateOptionAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, global::System.IntPtr currentValue, int numOptions, global::System.IntPtr[] options, out global::System.IntPtr listEntry);
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "X10JA_CHARACTERISTICS_SELECTION_BUILDER_CreateOptionAttributeListEntry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_CreateOptionAttributeListEntry(global::System.IntPtr builder, bool required, bool onObject, bool locked, bool inherited, global::System.IntPtr iconName, int pointMarker, int color, global::System.IntPtr title, global::System.IntPtr currentValue, int numOptions, global::System.IntPtr[] options, out global::System.IntPtr listEntry);
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Weld.CharacteristicsSelectionBuilder.CreateOptionAttributeListEntry with inherited parameter instead.")]
        public CharacteristicsValueBuilder CreateOptionAttributeListEntry(bool required, bool onObject, bool locked, string iconName, int pointMarker, int color, string title, string currentValue, string[] options)
        {
            // The obsolete option overload adds an options array to the string overload's
            // arguments. That array is converted as a whole and freed as a whole.
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_currentValue;
            tmp_currentValue = JAM.ToLocaleString(currentValue);
            IntPtr[] tmp_options;
            // ToLocaleStringArray converts the whole managed array at once and returns one IntPtr
            // for each element, which is later handed back to FreeLocaleStringArray.
            tmp_options = JAM.ToLocaleStringArray(options);
            IntPtr tmp_listEntry;
            // The count is taken from the managed options array. For example, with three option
            // strings the native side receives numOptions 3 and an array of three pointers.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateOptionAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, tmp_iconName, pointMarker, color, tmp_title, tmp_currentValue, options.Length, tmp_options, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            JAM.FreeLocaleString(tmp_currentValue);
            // Releases the converted option array in one call, matching the single
            // ToLocaleStringArray call above.
            JAM.FreeLocaleStringArray(tmp_options);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// This is the current option overload. It forwards inherited and otherwise follows the
        /// same conversion, count and cleanup order as the overload above.
        /// </summary>
        public CharacteristicsValueBuilder CreateOptionAttributeListEntry(bool required, bool onObject, bool locked, bool inherited, string iconName, int pointMarker, int color, string title, string currentValue, string[] options)
        {
            JAM.StartCall();
            IntPtr tmp_iconName;
            tmp_iconName = JAM.ToLocaleString(iconName);
            IntPtr tmp_title;
            tmp_title = JAM.ToLocaleString(title);
            IntPtr tmp_currentValue;
            tmp_currentValue = JAM.ToLocaleString(currentValue);
            IntPtr[] tmp_options;
            tmp_options = JAM.ToLocaleStringArray(options);
            IntPtr tmp_listEntry;
            // Argument order is builder, three flags, inherited, icon, marker, color, title,
            // current value, option count, option pointers, then out handle.
            int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_CreateOptionAttributeListEntry(JAM.Lookup(Tag), required, onObject, locked, inherited, tmp_iconName, pointMarker, color, tmp_title, tmp_currentValue, options.Length, tmp_options, out tmp_listEntry);
            JAM.FreeLocaleString(tmp_iconName);
            JAM.FreeLocaleString(tmp_title);
            JAM.FreeLocaleString(tmp_currentValue);
            // All four conversions (three strings and the option array) are released before the
            // status is checked.
            JAM.FreeLocaleStringArray(tmp_options);
            if (retValue != 0) throw NXException.Create(retValue);
            CharacteristicsValueBuilder listEntry;
            listEntry = (CharacteristicsValueBuilder)NXObjectManager.Get(JAM.Lookup(tmp_listEntry));
            return listEntry;
        }
        /// <summary>
        /// Each list getter import returns only a status and a handle, so no strings need
        /// conversion or freeing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_CHARACTERISTICS_SELECTION_BUILDER_get_AttributeList", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_get_AttributeList(global::System.IntPtr builder, out global::System.IntPtr attributeList);
        /// <summary>
        /// Like the attribute list import, this one writes a single handle that the property maps
        /// to a managed list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_CHARACTERISTICS_SELECTION_BUILDER_get_SelectObjectList", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHARACTERISTICS_SELECTION_BUILDER_get_SelectObjectList(global::System.IntPtr builder, out global::System.IntPtr selectObjectList);
        /// <summary>
        /// The getter calls native code on every access instead of caching, so each read reflects
        /// the native builder's current list.
        /// </summary>
        public NXObjectList AttributeList
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp_attributeList;
                int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_get_AttributeList(JAM.Lookup(Tag), out tmp_attributeList);
                if (retValue != 0) throw NXException.Create(retValue);
                NXObjectList attributeList;
                // Unlike the Create methods, this lookup passes the expected type name to
                // NXObjectManager.Get. The result is then cast to NXObjectList.
                attributeList = (NXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_attributeList), "NXOpen.NXObjectList");
                return attributeList;
            }
        }
        
        /// <summary>
        /// This getter is shaped like AttributeList but returns the builder's selected-object list
        /// as a SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList SelectObjectList
        {
            get 
            {
                // StartCall comes first here as well, even though this getter converts no strings.
                JAM.StartCall();
                IntPtr tmp_selectObjectList;
                int retValue = JA_CHARACTERISTICS_SELECTION_BUILDER_get_SelectObjectList(JAM.Lookup(Tag), out tmp_selectObjectList);
                // Throws before the handle is used, so a failed native read never reaches
                // NXObjectManager.
                if (retValue != 0) throw NXException.Create(retValue);
                SelectNXObjectList selectObjectList;
                // The type name string passed here must match the class the result is cast to, or
                // the lookup and the cast can disagree.
                selectObjectList = (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_selectObjectList), "NXOpen.SelectNXObjectList");
                return selectObjectList;
            }
        }
    }
}
