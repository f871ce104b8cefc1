/*
 * Wraps a native expression-block builder. Every public member follows the same steps: start a
 * call context, set the license context, look up the native handle for this builder's Tag, call
 * one libmdphys entry point, and turn a nonzero status into an NXException. Slot data crosses the
 * boundary in two shapes: public structs holding managed strings and objects, and internal mirror
 * structs (_Slot, _SlotV2, _SlotV3) holding text pointers and tags. Getters copy a native array
 * into managed values field by field and then release it. Setters build native text, make the
 * call, and free that text before checking the status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds no fields of its own. All state sits on the native builder reached through base.Tag,
    /// so every property read and method result is a fresh native call, not a cached value.
    /// </summary>
    public class ExpressionBlockBuilder : Builder
    {
        /// <summary>
        /// Every import below targets libmdphys with cdecl and ANSI settings, and the managed name
        /// drops the leading X of the exported entry point. Each returns an int status where 0
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_GetDescription(IntPtr builder, out int numLine, out IntPtr descLines);
        /// <summary>
        /// Takes a count plus an array of text pointers from JAM.ToTextArray; SetDescription passes
        /// descLines.Length so the two always agree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_SetDescription(IntPtr builder, int numLine, IntPtr[] descLines);
        /// <summary>
        /// Returns a count and one pointer to a contiguous native array of _Slot records, which
        /// GetSlots walks by stride and then releases with JAM.SMFree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetSlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_GetSlots(IntPtr builder, out int numSlots, out IntPtr slots);

        /// <summary>
        /// The string fields of _Slot are already IntPtr text, so this call does no string
        /// conversion; SetSlots does it beforehand.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetSlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_SetSlots(IntPtr builder, int numSlots, _Slot[] slots);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetSlotsV2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_GetSlotsV2(IntPtr builder, out int numSlots, out IntPtr slots);
        /// <summary>
        /// Same count-and-pointer protocol as GetSlots, but each record has the _SlotV3 layout, so
        /// the stride differs.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetSlotsV3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_GetSlotsV3(IntPtr builder, out int numSlots, out IntPtr slots);

        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetSlotsV2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_SetSlotsV2(IntPtr builder, int numSlots, _SlotV2[] slots);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetSlotsV3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_SetSlotsV3(IntPtr builder, int numSlots, _SlotV3[] slots);
        /// <summary>
        /// Yields numExpressions raw pointers, each either zero or a native signal that
        /// GetSlotExpressions wraps in a GenericSignal.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetSlotExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_GetSlotExpressions(IntPtr builder, out int numExpressions, out IntPtr slotExpressions);

        /// <summary>
        /// Receives pointers built by JAM.ToPointerArray, in the same order as the managed
        /// GenericSignal array.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetSlotExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_SetSlotExpressions(IntPtr builder, int numSlotExpreesions, IntPtr[] slotExpreesions);
        /// <summary>
        /// The template path arrives as a text pointer made by JAM.ToText and freed by the caller
        /// after the call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SaveToXmlFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_SaveToXmlFile(IntPtr builder, IntPtr templateFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_LoadFromXmlFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_LoadFromXmlFile(IntPtr builder, IntPtr templateFile);

        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The persistent-tag counter travels as a plain int in both directions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_get_NextSlotPersistentTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_get_NextSlotPersistentTag(IntPtr builder, out int nextSlotPersistentTag);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_set_NextSlotPersistentTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_BLOCK_BUILDER_set_NextSlotPersistentTag(IntPtr builder, int nextSlotPersistentTag);
        
        /// <summary>
        /// The constructor is empty; the instance is tied to its native state through initialize,
        /// which only forwards to Builder's own initialize.
        /// </summary>
        protected internal ExpressionBlockBuilder() {}
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns one string per description line. numLine tells ToStringArrayFromText how many
        /// pointers to read from descLines.
        /// </summary>
        public string[] GetDescription()
        {
            // Every public member opens with StartCall and then SetLicenseContext before it
            // touches the native builder; members added here keep that order.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLine;
            IntPtr descLines = System.IntPtr.Zero;
            // The status is checked before numLine and descLines are used, so a failed call never
            // gets converted into strings.
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), out numLine, out descLines);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numLine, descLines);
        }
        /// <summary>
        /// Replaces the description with descLines, one element per line. The text array is freed
        /// right after the native call and before the status check, so a nonzero status still
        /// releases it. A null array never reaches the native side, because its Length is read for
        /// the count.
        /// </summary>
        public void  SetDescription(string[] descLines)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTextArray builds the native text for every line; the FreeTextArray call below is
            // its required pair.
            IntPtr[] jadescLines = JAM.ToTextArray(descLines);
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), descLines.Length, jadescLines);
            JAM.FreeTextArray(jadescLines);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Copies each native _Slot into a managed Slot. Whole structs are not marshalled; each
        /// field is read at the offset Marshal.OffsetOf reports for _Slot. The string arguments
        /// must therefore match the _Slot field names exactly, or OffsetOf throws at run time.
        /// Example: with a stride of 64 bytes and numSlots of 3, itemPtr visits base, base+64 and
        /// base+128, then one SMFree releases base.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use Mechatronics.ExpressionBlockBuilder.GetSlotExpressions instead.")]
        public unsafe Slot[] GetSlots()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Slot[] slots;
            int numSlots;
            IntPtr jaslots = System.IntPtr.Zero;
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_GetSlots(NXOpen.Utilities.JAM.Lookup(base.Tag), out numSlots, out jaslots);
            // A failure throws before any byte is read through jaslots.
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            slots = new Slot[numSlots];
            IntPtr itemPtr = jaslots;
            // The stride comes from the marshalled layout of _Slot, so it is right only while that
            // struct's field order and types match the native record.
            long itemSize = Marshal.SizeOf(typeof(_Slot));
            for (int i = 0; i < slots.Length; i++)
            {
                // Enums travel as 32-bit ints and are cast back without a range check, so an
                // unknown native value becomes an unnamed SlotType value.
                slots[i].ESlotType = (SlotType)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "eSlotType"));
                slots[i].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "name")));
                slots[i].EDataType = (DataType)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "eDataType"));
                // The bool takes one byte, matching the U1 marshalling on _Slot.boolValue; any
                // nonzero byte reads as true.
                slots[i].BoolValue = Marshal.ReadByte(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "boolValue")) != 0;
                slots[i].IntValue = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "intValue"));
                // The eight bytes are read as an Int64 and reinterpreted as a double through a
                // pointer cast, which is why the method is unsafe. For example, the bit pattern
                // 0x3FF0000000000000 becomes 1.0.
                long __valDouble = Marshal.ReadInt64(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "doubleValue"));
                slots[i].DoubleValue = *(double*)&__valDouble;
                // Object references come back as tags, are resolved through NXObjectManager.Get
                // and are then cast. The cast throws InvalidCastException if the tag resolves to
                // an object that is not a Unit.
                slots[i].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "unit")));
                slots[i].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "formula")));
                slots[i].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "comment")));
                slots[i].TgPhysicsObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "tgPhysicsObject")));
                slots[i].NPhysicsPropTag = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_Slot), "nPhysicsPropTag"));
                // The pointer advances in 64-bit arithmetic, so addresses do not wrap in a 64-bit
                // process.
                itemPtr = new System.IntPtr(itemPtr.ToInt64() + itemSize);
            }
            // The native array is released once, after every field is copied. The strings are
            // already managed strings at this point, so the returned slots hold no pointers into
            // the freed block. When numSlots is 0 the loop is skipped and the block is still
            // passed to SMFree.
            JAM.SMFree(jaslots);
            return slots;
        }
        /// <summary>
        /// Converts each managed Slot into a _Slot. Strings become native text through JAM.ToText,
        /// and Unit and TgPhysicsObject become their tags. The whole array goes to the native call
        /// in one piece. Afterwards the three text buffers of each slot (name, formula, comment)
        /// are freed, again before the status check.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use Mechatronics.ExpressionBlockBuilder.SetSlotExpressions instead.")]
        public void  SetSlots(Slot[] slots)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null slots array throws at slots.Length, before any native text is allocated.
            _Slot[] jaslots = new _Slot[slots.Length];
            for (int __ii = 0; __ii < slots.Length; ++__ii)
            {
                jaslots[__ii].eSlotType = slots[__ii].ESlotType;
                jaslots[__ii].name = NXOpen.Utilities.JAM.ToText(slots[__ii].Name);
                jaslots[__ii].eDataType = slots[__ii].EDataType;
                jaslots[__ii].boolValue = slots[__ii].BoolValue;
                jaslots[__ii].intValue = slots[__ii].IntValue;
                jaslots[__ii].doubleValue = slots[__ii].DoubleValue;
                // A null Unit or TgPhysicsObject is sent as Tag.Null instead of being
                // dereferenced.
                jaslots[__ii].unit = slots[__ii].Unit == null ? Tag.Null : slots[__ii].Unit.Tag;
                jaslots[__ii].formula = NXOpen.Utilities.JAM.ToText(slots[__ii].Formula);
                jaslots[__ii].comment = NXOpen.Utilities.JAM.ToText(slots[__ii].Comment);
                jaslots[__ii].tgPhysicsObject = slots[__ii].TgPhysicsObject == null ? Tag.Null : slots[__ii].TgPhysicsObject.Tag;
                jaslots[__ii].nPhysicsPropTag = slots[__ii].NPhysicsPropTag;
            }
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_SetSlots(NXOpen.Utilities.JAM.Lookup(base.Tag), slots.Length, jaslots);
            // Only fields made by ToText need freeing, since tags and numbers carry no allocation.
            // A new string field in _Slot needs its own TextFree here too.
            for (int __ii = 0; __ii < slots.Length; __ii++) 
            {
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].name);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].formula);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].comment);
            }
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Same field-by-field copy as GetSlots over the _SlotV2 layout, which adds
        /// NSlotPersistentTag after NPhysicsPropTag. Offsets and stride all come from _SlotV2, so
        /// pairing this loop with another struct type would read fields at the wrong positions.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.ExpressionBlockBuilder.GetSlotExpressions instead.")]
        public unsafe SlotV2[] GetSlotsV2()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SlotV2[] slots;
            int numSlots;
            IntPtr jaslots = System.IntPtr.Zero;
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_GetSlotsV2(NXOpen.Utilities.JAM.Lookup(base.Tag), out numSlots, out jaslots);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            slots = new SlotV2[numSlots];
            IntPtr itemPtr = jaslots;
            long itemSize = Marshal.SizeOf(typeof(_SlotV2));
            for (int i = 0; i < slots.Length; i++)
            {
                slots[i].ESlotType = (SlotType)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "eSlotType"));
                slots[i].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "name")));
                slots[i].EDataType = (DataType)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "eDataType"));
                slots[i].BoolValue = Marshal.ReadByte(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "boolValue")) != 0;
                slots[i].IntValue = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "intValue"));
                long __valDouble = Marshal.ReadInt64(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "doubleValue"));
                slots[i].DoubleValue = *(double*)&__valDouble;
                slots[i].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "unit")));
                slots[i].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "formula")));
                slots[i].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "comment")));
                slots[i].TgPhysicsObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "tgPhysicsObject")));
                slots[i].NPhysicsPropTag = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "nPhysicsPropTag"));
                // This is the only field GetSlots does not read, and the reason _SlotV2 records
                // are longer.
                slots[i].NSlotPersistentTag = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV2), "nSlotPersistentTag"));
                itemPtr = new System.IntPtr(itemPtr.ToInt64() + itemSize);
            }
            JAM.SMFree(jaslots);
            return slots;
        }
        /// <summary>
        /// Copies _SlotV3 records. StrValue sits between DoubleValue and Unit in the record and is
        /// converted from text like Name, Formula and Comment.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use Mechatronics.ExpressionBlockBuilder.GetSlotExpressions instead.")]
        public unsafe SlotV3[] GetSlotsV3()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            SlotV3[] slots;
            int numSlots;
            IntPtr jaslots = System.IntPtr.Zero;
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_GetSlotsV3(NXOpen.Utilities.JAM.Lookup(base.Tag), out numSlots, out jaslots);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            slots = new SlotV3[numSlots];
            IntPtr itemPtr = jaslots;
            long itemSize = Marshal.SizeOf(typeof(_SlotV3));
            for (int i = 0; i < slots.Length; i++)
            {
                slots[i].ESlotType = (SlotType)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "eSlotType"));
                slots[i].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "name")));
                slots[i].EDataType = (DataType)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "eDataType"));
                slots[i].BoolValue = Marshal.ReadByte(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "boolValue")) != 0;
                slots[i].IntValue = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "intValue"));
                long __valDouble = Marshal.ReadInt64(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "doubleValue"));
                slots[i].DoubleValue = *(double*)&__valDouble;
                // The StrValue offset comes from _SlotV3 only; neither _Slot nor _SlotV2 has this
                // field.
                slots[i].StrValue = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "strValue")));
                slots[i].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "unit")));
                slots[i].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "formula")));
                slots[i].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "comment")));
                slots[i].TgPhysicsObject = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "tgPhysicsObject")));
                slots[i].NPhysicsPropTag = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "nPhysicsPropTag"));
                slots[i].NSlotPersistentTag = Marshal.ReadInt32(itemPtr, (int)Marshal.OffsetOf(typeof(_SlotV3), "nSlotPersistentTag"));
                itemPtr = new System.IntPtr(itemPtr.ToInt64() + itemSize);
            }
            JAM.SMFree(jaslots);
            return slots;
        }
        /// <summary>
        /// Mirror of SetSlots for SlotV2 that also sends NSlotPersistentTag. The three text buffers
        /// of each slot are freed after the call whatever the status.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use Mechatronics.ExpressionBlockBuilder.SetSlotExpressions instead.")]
        public void  SetSlotsV2(SlotV2[] slots)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _SlotV2[] jaslots = new _SlotV2[slots.Length];
            for (int __ii = 0; __ii < slots.Length; ++__ii)
            {
                jaslots[__ii].eSlotType = slots[__ii].ESlotType;
                jaslots[__ii].name = NXOpen.Utilities.JAM.ToText(slots[__ii].Name);
                jaslots[__ii].eDataType = slots[__ii].EDataType;
                jaslots[__ii].boolValue = slots[__ii].BoolValue;
                jaslots[__ii].intValue = slots[__ii].IntValue;
                jaslots[__ii].doubleValue = slots[__ii].DoubleValue;
                jaslots[__ii].unit = slots[__ii].Unit == null ? Tag.Null : slots[__ii].Unit.Tag;
                jaslots[__ii].formula = NXOpen.Utilities.JAM.ToText(slots[__ii].Formula);
                jaslots[__ii].comment = NXOpen.Utilities.JAM.ToText(slots[__ii].Comment);
                jaslots[__ii].tgPhysicsObject = slots[__ii].TgPhysicsObject == null ? Tag.Null : slots[__ii].TgPhysicsObject.Tag;
                jaslots[__ii].nPhysicsPropTag = slots[__ii].NPhysicsPropTag;
                jaslots[__ii].nSlotPersistentTag = slots[__ii].NSlotPersistentTag;
            }
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_SetSlotsV2(NXOpen.Utilities.JAM.Lookup(base.Tag), slots.Length, jaslots);
            for (int __ii = 0; __ii < slots.Length; __ii++) 
            {
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].name);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].formula);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].comment);
            }
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Builds four text fields per slot, StrValue included, and frees all four after the native
        /// call, so five slots mean twenty ToText results to release.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use Mechatronics.ExpressionBlockBuilder.SetSlotExpressions instead.")]
        public void  SetSlotsV3(SlotV3[] slots)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _SlotV3[] jaslots = new _SlotV3[slots.Length];
            for (int __ii = 0; __ii < slots.Length; ++__ii)
            {
                jaslots[__ii].eSlotType = slots[__ii].ESlotType;
                jaslots[__ii].name = NXOpen.Utilities.JAM.ToText(slots[__ii].Name);
                jaslots[__ii].eDataType = slots[__ii].EDataType;
                jaslots[__ii].boolValue = slots[__ii].BoolValue;
                jaslots[__ii].intValue = slots[__ii].IntValue;
                jaslots[__ii].doubleValue = slots[__ii].DoubleValue;
                // StrValue goes through ToText like the other strings, and that is why the cleanup
                // loop below frees four fields instead of three.
                jaslots[__ii].strValue = NXOpen.Utilities.JAM.ToText(slots[__ii].StrValue);
                jaslots[__ii].unit = slots[__ii].Unit == null ? Tag.Null : slots[__ii].Unit.Tag;
                jaslots[__ii].formula = NXOpen.Utilities.JAM.ToText(slots[__ii].Formula);
                jaslots[__ii].comment = NXOpen.Utilities.JAM.ToText(slots[__ii].Comment);
                jaslots[__ii].tgPhysicsObject = slots[__ii].TgPhysicsObject == null ? Tag.Null : slots[__ii].TgPhysicsObject.Tag;
                jaslots[__ii].nPhysicsPropTag = slots[__ii].NPhysicsPropTag;
                jaslots[__ii].nSlotPersistentTag = slots[__ii].NSlotPersistentTag;
            }
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_SetSlotsV3(NXOpen.Utilities.JAM.Lookup(base.Tag), slots.Length, jaslots);
            for (int __ii = 0; __ii < slots.Length; __ii++) 
            {
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].name);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].strValue);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].formula);
                NXOpen.Utilities.JAM.TextFree(jaslots[__ii].comment);
            }
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Returns the result through the out parameter. The native pointer array is indexed
        /// directly with unsafe pointer arithmetic. A zero entry becomes a null element, so callers
        /// must allow nulls in slotExpressions. SMFree is applied to the pointer array itself,
        /// after every entry has been read.
        /// </summary>
        public unsafe void  GetSlotExpressions(out GenericSignal[] slotExpressions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numExpressions;
            IntPtr jaslotExpressions = System.IntPtr.Zero;
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_GetSlotExpressions(NXOpen.Utilities.JAM.Lookup(base.Tag), out numExpressions, out jaslotExpressions);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
            slotExpressions = new GenericSignal[numExpressions];
            // For numExpressions of 3 with entries p, 0 and q, the result is a signal wrapping p,
            // then null, then a signal wrapping q.
            for (int diiter = 0; diiter < numExpressions; diiter++)
            {
                // jaslotExpressions is read as pointer-sized entries; entry diiter sits diiter
                // times IntPtr.Size bytes in, for example byte 16 for the third entry in a 64-bit
                // process.
                if (((IntPtr*)(void*)jaslotExpressions)[diiter] == System.IntPtr.Zero)
                    slotExpressions[diiter] = null;
                else
                {
                    slotExpressions[diiter] = new GenericSignal(((IntPtr*)(void*)jaslotExpressions)[diiter]);
                }
            }
            JAM.SMFree(jaslotExpressions);
        }
        /// <summary>
        /// Sends the signals in array order, with the count taken from the managed array. Arguments
        /// are evaluated left to right, so a null array throws at slotExpreesions.Length before
        /// JAM.ToPointerArray runs.
        /// </summary>
        public void  SetSlotExpressions(GenericSignal[] slotExpreesions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_SetSlotExpressions(NXOpen.Utilities.JAM.Lookup(base.Tag), slotExpreesions.Length, JAM.ToPointerArray(slotExpreesions));
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Asks the native builder to write its current state to templateFile as XML. The path text
        /// is freed before the status check, so a failed save still releases it.
        /// </summary>
        public void SaveToXmlFile(string templateFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jatemplateFile = JAM.ToText(templateFile);
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_SaveToXmlFile(NXOpen.Utilities.JAM.Lookup(base.Tag), jatemplateFile);
            JAM.TextFree(jatemplateFile);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Reads the XML template at templateFile into the builder, handling the path text the same
        /// way as SaveToXmlFile.
        /// </summary>
        public void LoadFromXmlFile(string templateFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jatemplateFile = JAM.ToText(templateFile);
            int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_LoadFromXmlFile(NXOpen.Utilities.JAM.Lookup(base.Tag), jatemplateFile);
            JAM.TextFree(jatemplateFile);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Each access goes to the native builder. The getter converts the returned pointer with
        /// ToStringFromText. The setter allocates text for value and frees it after the call,
        /// before the status check. The getter calls StartCall with no argument, while the setter
        /// passes nx_mcd_core.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __name;
                int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out __name);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return NXOpen.Utilities.JAM.ToStringFromText(__name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __name = JAM.ToText(value);
                int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(base.Tag), __name);
                JAM.TextFree(__name);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// A plain integer read from and written to the native builder, with no check on the
        /// managed side; the setter copies value into a local before the call.
        /// </summary>
        public int NextSlotPersistentTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nextSlotPersistentTag;
                int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_get_NextSlotPersistentTag(NXOpen.Utilities.JAM.Lookup(base.Tag), out nextSlotPersistentTag);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
                return nextSlotPersistentTag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __valueLocal = value;
                int __jaResult = JA_EXPRESSION_BLOCK_BUILDER_set_NextSlotPersistentTag(NXOpen.Utilities.JAM.Lookup(base.Tag), __valueLocal);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }
        /// <summary>
        /// Managed form of a slot, returned by GetSlots and accepted by SetSlots. Its fields hold
        /// managed strings and object references, and the code here never hands it to native code
        /// directly; _Slot is the layout that crosses the boundary.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable()]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        public struct Slot
        {
            public SlotType ESlotType;
            public string Name;
            public DataType EDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool BoolValue;
            public int IntValue;
            public double DoubleValue;
            public Unit Unit;
            public string Formula;
            public string Comment;
            public NXObject TgPhysicsObject;
            public int NPhysicsPropTag;
            /// <summary>
            /// Lists every field in declaration order inside brackets, for example
            /// [ESlotType=Input,Name=a,EDataType=Double,...]. A null string or object appends
            /// nothing, which leaves an empty value after the equals sign.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ESlotType=");
                sb.Append(ESlotType);
                sb.Append(",Name=");
                sb.Append(Name);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",BoolValue=");
                sb.Append(BoolValue);
                sb.Append(",IntValue=");
                sb.Append(IntValue);
                sb.Append(",DoubleValue=");
                sb.Append(DoubleValue);
                sb.Append(",Unit=");
                sb.Append(Unit);
                sb.Append(",Formula=");
                sb.Append(Formula);
                sb.Append(",Comment=");
                sb.Append(Comment);
                sb.Append(",TgPhysicsObject=");
                sb.Append(TgPhysicsObject);
                sb.Append(",NPhysicsPropTag=");
                sb.Append(NPhysicsPropTag);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Adds NSlotPersistentTag to the Slot fields; GetSlotsV2 and SetSlotsV2 pair it with
        /// _SlotV2.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable()]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        public struct SlotV2
        {
            public SlotType ESlotType;
            public string Name;
            public DataType EDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool BoolValue;
            public int IntValue;
            public double DoubleValue;
            public Unit Unit;
            public string Formula;
            public string Comment;
            public NXObject TgPhysicsObject;
            public int NPhysicsPropTag;
            public int NSlotPersistentTag;
            /// <summary>
            /// Same bracketed format as Slot.ToString, with NSlotPersistentTag appended last.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ESlotType=");
                sb.Append(ESlotType);
                sb.Append(",Name=");
                sb.Append(Name);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",BoolValue=");
                sb.Append(BoolValue);
                sb.Append(",IntValue=");
                sb.Append(IntValue);
                sb.Append(",DoubleValue=");
                sb.Append(DoubleValue);
                sb.Append(",Unit=");
                sb.Append(Unit);
                sb.Append(",Formula=");
                sb.Append(Formula);
                sb.Append(",Comment=");
                sb.Append(Comment);
                sb.Append(",TgPhysicsObject=");
                sb.Append(TgPhysicsObject);
                sb.Append(",NPhysicsPropTag=");
                sb.Append(NPhysicsPropTag);
                sb.Append(",NSlotPersistentTag=");
                sb.Append(NSlotPersistentTag);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Adds StrValue after DoubleValue, in the same position it holds in _SlotV3, so a slot
        /// carries a string value next to its bool, int and double values.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable()]
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        public struct SlotV3
        {
            public SlotType ESlotType;
            public string Name;
            public DataType EDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool BoolValue;
            public int IntValue;
            public double DoubleValue;
            public string StrValue;
            public Unit Unit;
            public string Formula;
            public string Comment;
            public NXObject TgPhysicsObject;
            public int NPhysicsPropTag;
            public int NSlotPersistentTag;
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ESlotType=");
                sb.Append(ESlotType);
                sb.Append(",Name=");
                sb.Append(Name);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",BoolValue=");
                sb.Append(BoolValue);
                sb.Append(",IntValue=");
                sb.Append(IntValue);
                sb.Append(",DoubleValue=");
                sb.Append(DoubleValue);
                sb.Append(",StrValue=");
                sb.Append(StrValue);
                sb.Append(",Unit=");
                sb.Append(Unit);
                sb.Append(",Formula=");
                sb.Append(Formula);
                sb.Append(",Comment=");
                sb.Append(Comment);
                sb.Append(",TgPhysicsObject=");
                sb.Append(TgPhysicsObject);
                sb.Append(",NPhysicsPropTag=");
                sb.Append(NPhysicsPropTag);
                sb.Append(",NSlotPersistentTag=");
                sb.Append(NSlotPersistentTag);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// These numbers cross the native boundary as 32-bit ints in eDataType, so existing values
        /// must keep their numbering.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.DataTypes instead.")]
        public enum DataType
        {
            Bool = 0,
            Int = 1,
            Double = 2,
            String = 3,
        }
        /// <summary>
        /// Sent and read as 32-bit ints in eSlotType. None is -1, so the enum depends on its signed
        /// int underlying type, and the numbering must stay fixed.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.SlotTypes instead.")]
        public enum SlotType
        {
            None = -1,
            Input = 0,
            Output = 1,
            Param = 2,
            State = 3,
            Custom = 4,
            Num = 5,
        }
        /// <summary>
        /// Native record layout: sequential, with strings as text pointers and objects as Tag
        /// values, and field order fixing every offset. GetSlots derives its offsets and stride
        /// from this struct, and SetSlots passes arrays of it, so reordering or retyping a field
        /// changes both paths at once.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable()]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _Slot
        {
            public SlotType eSlotType;
            public IntPtr name;
            public DataType eDataType;
            /// <summary>
            /// U1 makes the bool one byte in the marshalled record, which is what GetSlots reads
            /// with ReadByte.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool boolValue;
            public int intValue;
            public double doubleValue;
            public Tag unit;
            public IntPtr formula;
            public IntPtr comment;
            public Tag tgPhysicsObject;
            public int nPhysicsPropTag;
        }
        /// <summary>
        /// Same as _Slot with nSlotPersistentTag appended at the end. Every earlier offset is
        /// unchanged, and the stride is recomputed from this struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable()]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _SlotV2
        {
            public SlotType eSlotType;
            public IntPtr name;
            public DataType eDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool boolValue;
            public int intValue;
            public double doubleValue;
            public Tag unit;
            public IntPtr formula;
            public IntPtr comment;
            public Tag tgPhysicsObject;
            public int nPhysicsPropTag;
            public int nSlotPersistentTag;
        }
        /// <summary>
        /// Inserts strValue between doubleValue and unit, which shifts the offset of unit and every
        /// later field compared with _SlotV2. GetSlotsV3 picks up these offsets through OffsetOf on
        /// this type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable()]
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _SlotV3
        {
            public SlotType eSlotType;
            public IntPtr name;
            public DataType eDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool boolValue;
            public int intValue;
            public double doubleValue;
            public IntPtr strValue;
            public Tag unit;
            public IntPtr formula;
            public IntPtr comment;
            public Tag tgPhysicsObject;
            public int nPhysicsPropTag;
            public int nSlotPersistentTag;
        }
    }
}
