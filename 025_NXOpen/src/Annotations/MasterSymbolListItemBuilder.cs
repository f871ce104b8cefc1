/*
 * Wraps one native master symbol list item so scripts can read and write its text type, multiline
 * text, integer and real ranges with defaults, note text, note title and rule. Every member
 * follows the same path: a start call, a context call, a lookup that turns Tag into the native
 * pointer, one P/Invoke into libpmi (libpart for Validate), then a check that turns any nonzero
 * status into an NXException. Nothing is cached on the managed side, so each read asks the kernel
 * again and each write goes straight to the native set call. Text crosses the boundary as
 * unmanaged buffers that the setters allocate and then free around each call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the builder for a list item in a master symbol list
    /// </summary>
    /// <remarks><para>To create an instance of this class, use <see cref="MasterSymbolListBuilder.Items"> MasterSymbolListBuilder.Items.CreateItem</see> or <see cref="MasterSymbolListItemCollection.CreateItem">MasterSymbolListItemCollection.CreateItem</see></para></remarks>
    ///
    /// <para> Example of usage for Mandatory, Arbitrary, and Partially Controlled Text Types:</para>
    /// 
    /// <para> MasterSymbolListBuilder.TextEditorBuilder noteDescriptionBuilder1 = masterSymbolListBuilder1.TextEditor;</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 1");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 2");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.RestartLines();</para>
    /// 
    /// <para>    MasterSymbolListItemBuilder itemBuilder1, itemBuilder2, itemBuilder3;</para>
    /// 
    /// <para>    itemBuilder1 = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder1.TextType = MasterSymbolListItemBuilder.TextTypes.Mandatory;</para>
    /// 
    /// <para>    string[] listOfTexts = new string[2];</para>
    /// 
    /// <para>    listOfTexts[0] = "Example 1";</para>
    /// 
    /// <para>    listOfTexts[1] = "Arbitrary Text of Example 5";</para>
    /// 
    /// <para>    itemBuilder1.SetMultilineString(listOfTexts);</para>
    /// 
    /// <para>    itemBuilder2 = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder2.TextType = MasterSymbolListItemBuilder.TextTypes.PartiallyControlled;</para>
    /// 
    /// <para>    string[] listOfTexts = new string[6];</para>
    /// 
    /// <para>    listOfTexts[0] = "Example 2";</para>
    /// 
    /// <para>    listOfTexts[1] = "Example 3";</para>
    /// 
    /// <para>    listOfTexts[2] = "Example 4";</para>
    /// 
    /// <para>    listOfTexts[3] = "Example 5";</para>
    /// 
    /// <para>    listOfTexts[4] = "Example 6 Arbitrary Text 1";</para>
    /// 
    /// <para>    listOfTexts[5] = "Example 7 Arbitrary Text 2";</para>
    /// 
    /// <para>    itemBuilder2.SetMultilineString(listOfTexts);</para>
    /// 
    /// <para>    itemBuilder3 = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder3.TextType = MasterSymbolListItemBuilder.TextTypes.Arbitrary;</para>
    /// 
    /// <para>    string[] listOfTexts = new string[2];</para>
    /// 
    /// <para>    listOfTexts[0] = "Arbitrary Text of Example 9";</para>
    /// 
    /// <para>    listOfTexts[1] = "Arbitrary Text of Example 10";</para>
    /// 
    /// <para>    itemBuilder3.SetMultilineString(listOfTexts);</para>
    /// 
    /// <para>    int num = -9;</para>
    /// 
    /// <para>    bool more = masterSymbolListBuilder1.GetFirstPreview(ref num);</para>
    /// 
    /// <para>    string[] listRows = new string[num];</para>
    /// 
    /// <para>    while (more)</para>
    /// 
    /// <para>    {</para>
    /// 
    /// <para>        more = masterSymbolListBuilder1.GetNextPreview(ref num, out listRows);</para>
    /// 
    /// <para>    }</para>
    /// 
    /// <para> Example of usage for Controlled Text Type: </para>
    /// 
    /// <para>    MasterSymbolListBuilder.TextEditorBuilder noteDescriptionBuilder1 = masterSymbolListBuilder1.TextEditor;</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 1");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 2");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.RestartLines();</para>
    /// 
    /// <para>    MasterSymbolListItemBuilder itemBuilder = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder.TextType = MasterSymbolListItemBuilder.TextTypes.Controlled;</para>
    /// 
    /// <para>    string[] listOfTexts = new string[1];</para>
    /// 
    /// <para>    listOfTexts[0] = "Controlled Text 1";</para>
    /// 
    /// <para>    itemBuilder.SetMultilineString(listOfTexts);</para>
    /// 
    /// <para>    MasterSymbolListItemBuilder noteBuilder = noteDescriptionBuilder1.CreateNoteListItem();</para>
    /// 
    /// <para>    noteBuilder.NoteText = "Controlled Note 1";</para>
    /// 
    /// <para>    noteBuilder.NoteTitle = "Controlled Note Title 1";</para>
    /// 
    /// <para>    int num = -9;</para>
    /// 
    /// <para>    bool more = masterSymbolListBuilder1.GetFirstPreview(ref num);</para>
    /// 
    /// <para>    string[] listRows = new string[num];</para>
    /// 
    /// <para>    while (more)</para>
    /// 
    /// <para>    {</para>
    /// 
    /// <para>        more = masterSymbolListBuilder1.GetNextPreview(ref num, out listRows);</para>
    /// 
    /// <para>    }</para>
    /// 
    /// <para> Example of usage for Rule Controlled Text Type:</para>
    /// 
    /// <para>    MasterSymbolListBuilder.TextEditorBuilder noteDescriptionBuilder1 = masterSymbolListBuilder1.TextEditor;</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 1");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 2");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.RestartLines();</para>
    /// 
    /// <para>    MasterSymbolListItemBuilder itemBuilder = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder.TextType = MasterSymbolListItemBuilder.TextTypes.Rule;</para>
    /// 
    /// <para>    itemBuilder.Rule = "Rule Text 1";</para>
    /// 
    /// <para>    int num = -9;</para>
    /// 
    /// <para>    bool more = masterSymbolListBuilder1.GetFirstPreview(ref num);</para>
    /// 
    /// <para>    string[] listRows = new string[num];</para>
    /// 
    /// <para>    while (more)</para>
    /// 
    /// <para>    {</para>
    /// 
    /// <para>        more = masterSymbolListBuilder1.GetNextPreview(ref num, out listRows);</para>
    /// 
    /// <para>    }</para>
    /// 
    /// <para> Example of usage for Integer Controlled Text Type:</para>
    /// 
    /// <para>    MasterSymbolListBuilder.TextEditorBuilder noteDescriptionBuilder1 = masterSymbolListBuilder1.TextEditor;</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 1");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 2");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.RestartLines();</para>
    /// 
    /// <para>    MasterSymbolListItemBuilder itemBuilder = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder.TextType = MasterSymbolListItemBuilder.TextTypes.Integer;</para>
    /// 
    /// <para>    itemBuilder.IntegerMin = 1;</para>
    /// 
    /// <para>    itemBuilder.IntegerMax = 9;</para>
    /// 
    /// <para>    itemBuilder.IntegerDefault = 5;</para>
    /// 
    /// <para>    int num = -9;</para>
    /// 
    /// <para>    bool more = masterSymbolListBuilder1.GetFirstPreview(ref num);</para>
    /// 
    /// <para>    string[] listRows = new string[num];</para>
    /// 
    /// <para>    while (more)</para>
    /// 
    /// <para>    {</para>
    /// 
    /// <para>        more = masterSymbolListBuilder1.GetNextPreview(ref num, out listRows);</para>
    /// 
    /// <para>    }</para>
    /// 
    /// <para> Example of usage for Real Controlled Text Type:</para>
    /// 
    /// <para>    MasterSymbolListBuilder.TextEditorBuilder noteDescriptionBuilder1 = masterSymbolListBuilder1.TextEditor;</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 1");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.SetText("Note Description Line 2");</para>
    /// 
    /// <para>    noteDescriptionBuilder1.Text.RestartLines();</para>
    /// 
    /// <para>    MasterSymbolListItemBuilder itemBuilder = masterSymbolListBuilder1.Items.CreateItem();</para>
    /// 
    /// <para>    itemBuilder.TextType = MasterSymbolListItemBuilder.TextTypes.Real;</para>
    /// 
    /// <para>    itemBuilder.DoubleMin = 12.34;</para>
    /// 
    /// <para>    itemBuilder.DoubleMax = 56.78;</para>
    /// 
    /// <para>    itemBuilder.DoubleDefault = 34.567</para>
    /// 
    /// <para>    int num = -9;</para>
    /// 
    /// <para>    bool more = masterSymbolListBuilder1.GetFirstPreview(ref num);</para>
    /// 
    /// <para>    string[] listRows = new string[num];</para>
    /// 
    /// <para>    while (more)</para>
    /// 
    /// <para>    {</para>
    /// 
    /// <para>        more = masterSymbolListBuilder1.GetNextPreview(ref num, out listRows);</para>
    /// 
    /// <para>    }</para>
    /// <para>Created in NX8.5.2</para> 
    /// <para>License requirement: None</para> 
    public class MasterSymbolListItemBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Types of Text for the list item 
        /// </summary>
        public enum TextTypes
        {
            /// <summary>
            /// Mandatory text
            /// </summary>
            Mandatory,
            /// <summary>
            /// Arbitrary text
            /// </summary>
            Arbitrary,
            /// <summary>
            /// Controlled text
            /// </summary>
            Controlled,
            /// <summary>
            /// Partially Controlled text
            /// </summary>
            PartiallyControlled,
            /// <summary>
            /// Integer controlled text
            /// </summary>
            Integer,
            /// <summary>
            /// Real controlled text
            /// </summary>
            Real,
            /// <summary>
            /// Rule Controlled text
            /// </summary>
            Rule,
        }

#region Machine Generated Code
        /// <summary>
        /// The body is empty because the class has no managed fields to set; every value it exposes
        /// is read and written through the native calls below.
        /// </summary>
        protected internal MasterSymbolListItemBuilder() {}
        /// <summary>
        /// Only forwards to the base class setup and adds nothing of its own, since there is no
        /// managed state here that would need preparing.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Binds the native getter with the C calling convention. The line count and a pointer to
        /// the text block come back through two out parameters, and the int return carries only the
        /// status, where 0 means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call permission stack walk for this entry.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_GetMultilineString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_GetMultilineString(IntPtr self, out int nMultilineString, out IntPtr multilineString);

        /// <summary>
        ///  Returns the multiline string.   
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        /// <returns>  Multine strings associated with Item: Mandatory,Arbitrary and Partially Controlled. </returns>
        public string[] GetMultilineString()
        {
            // Getters in this class call StartCall with no argument, while setters pass a string;
            // copy the matching form when adding a member.
            Utilities.JAM.StartCall();
            // In every member, SetLicenseContext runs after StartCall and before the native call,
            // so keep that order here.
            Utilities.JAM.SetLicenseContext();
            // Filled by the native call with the number of strings in the returned block.
            int __nMultilineString;
            // Starts at IntPtr.Zero so the pointer has a known value before the out call writes
            // it.
            IntPtr __multilineString = IntPtr.Zero;
            // Lookup turns the managed Tag into the pointer the entry expects; both the count and
            // the text arrive through out parameters, not through the return value.
            int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_GetMultilineString(Utilities.JAM.Lookup(Tag), out __nMultilineString, out __multilineString);
            // A nonzero status throws before conversion, so ToStringArrayFromText never reads a
            // count or pointer from a failed call.
            if(__result != 0) { throw NXException.Create(__result); }
            // Builds the managed array from the count and the pointer; a count of 2 yields a
            // two-element array, one string per line of the item.
            return Utilities.JAM.ToStringArrayFromText(__nMultilineString, __multilineString);
        }


        /// <summary>
        /// The native setter takes the line count separately from an array of pointers to unmanaged
        /// text, because the native side cannot read the length of a managed array.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_SetMultilineString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_SetMultilineString(IntPtr self, int nMultilineString, IntPtr[] multilineString);

        /// <summary>
        ///  Sets the multiline string.   
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public void SetMultilineString(string[] multilineString)
        {
            // All lines go to the kernel in one call and this class has no per-line setter, so
            // changing one line means reading the array with GetMultilineString, editing it and
            // sending the whole array back.
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            // Converts each managed string into an unmanaged text buffer and collects the
            // pointers; this method owns those buffers until FreeTextArray releases them.
            IntPtr[] __multilineString = Utilities.JAM.ToTextArray(multilineString);
            // The count comes from the managed array's Length, so it always matches the number of
            // pointers built above: three lines send a count of 3 with a three-pointer array. A
            // null array never reaches the native call, because reading its Length throws first.
            int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_SetMultilineString(Utilities.JAM.Lookup(Tag), multilineString.Length, __multilineString);
            // Freed before the status check so the unmanaged buffers are released on success and
            // on failure alike; moving the throw above this line would skip the release whenever
            // the kernel rejects the lines.
            Utilities.JAM.FreeTextArray(__multilineString);
            // Throws only after cleanup, turning the native status into an NXException.
            if(__result != 0) { throw NXException.Create(__result); }
        }

        /// <summary>
        /// Reads the real default through an out double; a double needs no conversion, so the
        /// getter returns exactly what the native call wrote.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleDefault(IntPtr builder, out double doubleDefault);

        /// <summary>
        /// Passes the real default by value; no text or buffer is involved, so this setter has
        /// nothing to free.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleDefault(IntPtr builder, double doubleDefault);

        /// <summary>
        ///  Default value for Real Controlled Content  
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public double DoubleDefault
        {
            get
            {
                // Same read sequence as the other getters: start, context, lookup, native call,
                // status check.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double __doubleDefault;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleDefault(Utilities.JAM.Lookup(Tag), out __doubleDefault);
                if(__result != 0) { throw NXException.Create(__result); }
                return __doubleDefault;
            }
            set
            {
                // This wrapper does not compare the default with DoubleMin and DoubleMax. With min
                // 10.0, max 20.0 and a default of 25.0, the value still goes to the kernel
                // unchanged, and only a nonzero status from the kernel raises an exception.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                // Copied into a local and passed as a plain double with no conversion.
                double __doubleDefault = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleDefault(Utilities.JAM.Lookup(Tag), __doubleDefault);
                // There is no buffer to free, unlike in the text setters, so the status is checked
                // right after the call.
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Native read of the upper bound for real controlled content, from the same libpmi library
        /// as the other item entries.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMax(IntPtr builder, out double doubleMax);

        /// <summary>
        /// Native write of the upper bound, passed by value as a double.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMax(IntPtr builder, double doubleMax);

        /// <summary>
        ///  Maximum value for Real Controlled Content  
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public double DoubleMax
        {
            get
            {
                // Nothing is cached on this object, so every read of the maximum goes to the
                // kernel again.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double __doubleMax;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMax(Utilities.JAM.Lookup(Tag), out __doubleMax);
                if(__result != 0) { throw NXException.Create(__result); }
                return __doubleMax;
            }
            set
            {
                // Setting the maximum below the current minimum is not caught here: with DoubleMin
                // 5.0 and DoubleMax 3.0, both values are sent as given, and any rejection arrives
                // only as a nonzero status.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                double __doubleMax = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMax(Utilities.JAM.Lookup(Tag), __doubleMax);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Native read of the lower bound for real controlled content.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMin(IntPtr builder, out double doubleMin);

        /// <summary>
        /// Native write of the lower bound, passed by value.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMin(IntPtr builder, double doubleMin);

        /// <summary>
        ///  Minimum value for Real Controlled Content  
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public double DoubleMin
        {
            get
            {
                // Same read path as DoubleMax; only the entry point differs.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double __doubleMin;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMin(Utilities.JAM.Lookup(Tag), out __doubleMin);
                if(__result != 0) { throw NXException.Create(__result); }
                return __doubleMin;
            }
            set
            {
                // Min, max and default are three separate round trips, and each can throw on its
                // own; this class has no undo, so an exception from one call leaves any earlier
                // successful call from here as it was made.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                double __doubleMin = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMin(Utilities.JAM.Lookup(Tag), __doubleMin);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Reads the integer default through an out int.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerDefault(IntPtr builder, out int integerDefault);

        /// <summary>
        /// Writes the integer default as a 32-bit int, so only values within the range of int can
        /// be passed.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerDefault(IntPtr builder, int integerDefault);

        /// <summary>
        ///  Default value for Integer Controlled Content  
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public int IntegerDefault
        {
            get
            {
                // Same read sequence as the real-valued getters, with int in place of double.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int __integerDefault;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerDefault(Utilities.JAM.Lookup(Tag), out __integerDefault);
                if(__result != 0) { throw NXException.Create(__result); }
                return __integerDefault;
            }
            set
            {
                // There is no range check on the managed side: with IntegerMin 1 and IntegerMax 9,
                // setting 12 still sends 12 to the kernel, and the call throws only if the native
                // status is nonzero.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int __integerDefault = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerDefault(Utilities.JAM.Lookup(Tag), __integerDefault);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Native read of the integer upper bound.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMax(IntPtr builder, out int integerMax);

        /// <summary>
        /// Native write of the integer upper bound.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMax(IntPtr builder, int integerMax);

        /// <summary>
        ///  Maximum value for Integer Controlled Content  
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public int IntegerMax
        {
            get
            {
                // Reads only the integer maximum; the real bounds have their own entries and
                // properties.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int __integerMax;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMax(Utilities.JAM.Lookup(Tag), out __integerMax);
                if(__result != 0) { throw NXException.Create(__result); }
                return __integerMax;
            }
            set
            {
                // Calls only the integer-max entry; setting IntegerMax makes no call for DoubleMax
                // or any other property.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int __integerMax = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMax(Utilities.JAM.Lookup(Tag), __integerMax);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Native read of the integer lower bound.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMin(IntPtr builder, out int integerMin);

        /// <summary>
        /// Native write of the integer lower bound.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMin(IntPtr builder, int integerMin);

        /// <summary>
        ///  Minimum value for Integer Controlled Content  
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public int IntegerMin
        {
            get
            {
                // Same read path as IntegerMax, with its own entry point.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int __integerMin;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMin(Utilities.JAM.Lookup(Tag), out __integerMin);
                if(__result != 0) { throw NXException.Create(__result); }
                return __integerMin;
            }
            set
            {
                // Written with the same "drafting" argument to StartCall as the other numeric
                // setters.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int __integerMin = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMin(Utilities.JAM.Lookup(Tag), __integerMin);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// The note text comes back as a pointer to unmanaged text rather than as a managed string,
        /// and the getter converts it with ToStringFromText.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteText(IntPtr self, out IntPtr noteText);

        /// <summary>
        /// Takes the note text as an IntPtr built by ToText; because the parameter is an IntPtr,
        /// the Ansi CharSet on this import does not apply to it.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteText(IntPtr self, IntPtr noteText);

        /// <summary>
        ///  Returns the note text for note list handling. 
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public string NoteText
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __noteText;
                // The pointer is converted only after the status check, so the output of a failed
                // call is never read.
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteText(Utilities.JAM.Lookup(Tag), out __noteText);
                if(__result != 0) { throw NXException.Create(__result); }
                // Converts the unmanaged text to a managed string; this getter calls no TextFree
                // itself, unlike the setter.
                return Utilities.JAM.ToStringFromText(__noteText);
            }
            set
            {
                // Writes pass "drafting" to StartCall, as the other text and number setters do.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                // Allocates an unmanaged copy of the value, which this setter owns until TextFree
                // below.
                IntPtr __noteText = Utilities.JAM.ToText(value);
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteText(Utilities.JAM.Lookup(Tag), __noteText);
                // Released before the status check so the buffer is freed whether or not the
                // kernel accepted the text; keep this order if the error handling changes.
                Utilities.JAM.TextFree(__noteText);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Native read of the note title, with its own entry point separate from NoteText.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteTitle(IntPtr builder, out IntPtr noteTitle);

        /// <summary>
        /// Native write of the note title, taking the item pointer and a text pointer like the note
        /// text pair.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteTitle(IntPtr builder, IntPtr noteTitle);

        /// <summary>
        ///  Returns the note title for note list handling. 
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public string NoteTitle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __noteTitle;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteTitle(Utilities.JAM.Lookup(Tag), out __noteTitle);
                if(__result != 0) { throw NXException.Create(__result); }
                // Converts the returned title pointer to a managed string only after a zero
                // status.
                return Utilities.JAM.ToStringFromText(__noteTitle);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                // Same order as NoteText: allocate the text, call, free, then check the status.
                IntPtr __noteTitle = Utilities.JAM.ToText(value);
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteTitle(Utilities.JAM.Lookup(Tag), __noteTitle);
                // Freed before any throw, so a rejected title does not keep its unmanaged buffer.
                Utilities.JAM.TextFree(__noteTitle);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Native read of the rule string; like the other text getters, it returns the value as a
        /// pointer to unmanaged text.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_Rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_Rule(IntPtr self, out IntPtr rule);

        /// <summary>
        /// Native write of the rule string, taking an IntPtr built by ToText.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_Rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_Rule(IntPtr self, IntPtr rule);

        /// <summary>
        ///  Rule for rule column. 
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        public string Rule
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __rule;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_Rule(Utilities.JAM.Lookup(Tag), out __rule);
                if(__result != 0) { throw NXException.Create(__result); }
                return Utilities.JAM.ToStringFromText(__rule);
            }
            set
            {
                // This is the only setter here that passes "nx_layout" to StartCall instead of
                // "drafting"; keep that argument if this setter is reworked.
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                // Allocates the unmanaged rule text, which this setter owns until TextFree.
                IntPtr __rule = Utilities.JAM.ToText(value);
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_Rule(Utilities.JAM.Lookup(Tag), __rule);
                // Freed before the status check, so the buffer is released on failure too.
                Utilities.JAM.TextFree(__rule);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// TextTypes crosses the boundary as its underlying int, so the member order of the enum
        /// fixes the numbers the kernel sees: Mandatory 0, Arbitrary 1, Controlled 2,
        /// PartiallyControlled 3, Integer 4, Real 5 and Rule 6. Reordering members or inserting new
        /// ones would change the values read and written.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_TextType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_TextType(IntPtr builder, out TextTypes textType);

        /// <summary>
        /// Writes the type as that same int; choosing Integer passes 4.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_TextType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_TextType(IntPtr builder, TextTypes textType);

        /// <summary>
        ///  Queries the type of text in list item. 
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        /// <value>  List item type </value>
        public TextTypes TextType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                TextTypes __textType;
                // The marshaled int goes straight into the enum, so a number outside 0 to 6 would
                // still come back as a TextTypes value, because C# enums accept any value of their
                // underlying type.
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_TextType(Utilities.JAM.Lookup(Tag), out __textType);
                if(__result != 0) { throw NXException.Create(__result); }
                return __textType;
            }
            set
            {
                // Setting the type makes one native call and writes no other property from this
                // class, so the ranges, lines, notes and rule must each be set through their own
                // members.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                TextTypes __textType = value;
                int __result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_TextType(Utilities.JAM.Lookup(Tag), __textType);
                if(__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Unlike the item entries, this one lives in libpart and takes the Tag itself rather than
        /// a pointer from Lookup. The answer comes back as a one-byte boolean, matched by
        /// UnmanagedType.U1 instead of the default four-byte Windows BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///  Checks if the settings are valid. 
        ///  <para>Errors are reported by throwing exceptions.</para>
        /// </summary>
        /// <returns>  If the current input yields a valid output or not. </returns>
        public bool Validate()
        {
            // Uses the plain StartCall form with no argument, as the getters do.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __result_;
            // The call gives two separate results: the return value is the call status and the out
            // flag is the validity answer. A status of 0 with a false flag means the check ran and
            // the settings are not valid, and that is returned, not thrown.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out __result_);
            if(__result != 0) { throw NXException.Create(__result); }
            // Returns true only when the native check reports the current input as valid.
            return __result_;
        }

#endregion
    }
}
