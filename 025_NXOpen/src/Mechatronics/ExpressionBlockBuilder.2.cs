/*
 * Edits an expression block through a native builder: its name, its description lines and its
 * slots, and it saves or loads the definition as an XML template file. Slots cross the boundary as
 * _Slot records, with strings held as native text pointers and objects as tags. GetSlots walks the
 * native array record by record, and SetSlots builds such an array from managed Slot values. Every
 * method starts a call, invokes a libmdphys entry point with the builder's looked-up tag, frees
 * any text it allocated, then throws NXException if the status is nonzero.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class ExpressionBlockBuilder : Builder
    {
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_GetDescription(IntPtr builder, out int numLine, out IntPtr descLines);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_SetDescription(IntPtr builder, int numLine, IntPtr[] descLines);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_GetSlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_GetSlots(IntPtr builder, out int numSlots, out IntPtr slots);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SetSlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_SetSlots(IntPtr builder, int numSlots, _Slot[] slots);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_SaveToXmlFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_SaveToXmlFile(IntPtr builder, IntPtr templateFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_LoadFromXmlFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_LoadFromXmlFile(IntPtr builder, IntPtr templateFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_BUILDER_set_name(IntPtr builder, IntPtr name);

        protected internal ExpressionBlockBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call reports how many lines there are and where they are stored. Both values
        /// go to ToStringArrayFromText to build the managed array.
        /// </summary>
        public string[] GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int numLine = 0;
            IntPtr descLines = IntPtr.Zero;
            int num = JA_EXPRESSION_BLOCK_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), out numLine, out descLines);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numLine, descLines);
        }

        /// <summary>
        /// descLines must not be null, because its Length is read for the count. Every line becomes
        /// native text, and the whole pointer array is freed before the status check, so it is
        /// released on failure too.
        /// </summary>
        public void SetDescription(string[] descLines)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(descLines);
            int num = JA_EXPRESSION_BLOCK_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(base.Tag), descLines.Length, ptrArray);
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the native slot array field by field rather than marshalling whole structs, using
        /// the offsets that Marshal.OffsetOf takes from _Slot.
        /// </summary>
        public unsafe Slot[] GetSlots()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int numSlots = 0;
            IntPtr slots = IntPtr.Zero;
            int num = JA_EXPRESSION_BLOCK_BUILDER_GetSlots(NXOpen.Utilities.JAM.Lookup(base.Tag), out numSlots, out slots);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Allocated only after a successful call. A count of zero gives an empty array, and
            // the loop body never runs.
            Slot[] slotArray = new Slot[numSlots];
            IntPtr ptr = slots;
            // This is the stride between records. With a record size S, record 0 starts at slots,
            // record 1 at slots+S and record 2 at slots+2S.
            long num3 = Marshal.SizeOf(typeof(_Slot));
            for (int i = 0; i < slotArray.Length; i++)
            {
                // The field names passed to Marshal.OffsetOf must match the _Slot field names
                // exactly, or OffsetOf throws ArgumentException.
                slotArray[i].ESlotType = (SlotType) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "eSlotType"));
                slotArray[i].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "name")));
                slotArray[i].EDataType = (DataType) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "eDataType"));
                // Reads a single byte, matching the U1 marshalling of boolValue; any nonzero byte
                // becomes true.
                slotArray[i].BoolValue = Marshal.ReadByte(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "boolValue")) != 0;
                slotArray[i].IntValue = Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "intValue"));
                // The double is read as its raw 64 bits and reinterpreted through a pointer, which
                // is why the method is marked unsafe.
                ulong num4 = (ulong) Marshal.ReadInt64(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "doubleValue"));
                slotArray[i].DoubleValue = *(((double*) &num4));
                // The unit tag is read as a 32-bit value and mapped to a managed Unit through
                // NXObjectManager; tgPhysicsObject is handled the same way below.
                slotArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "unit")));
                slotArray[i].Formula = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "formula")));
                slotArray[i].Comment = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "comment")));
                slotArray[i].TgPhysicsObject = (NXObject) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "tgPhysicsObject")));
                slotArray[i].NPhysicsPropTag = Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(_Slot), "nPhysicsPropTag"));
                // Advances to the next record by adding the stride to the pointer as a long.
                ptr = (IntPtr) (((long) ((IntPtr) ptr)) + num3);
            }
            // Freed only after the loop, once every string, number and tag has been copied into
            // managed values.
            NXOpen.Utilities.JAM.SMFree(slots);
            return slotArray;
        }

        /// <summary>
        /// slots must not be null, because its Length is read before the native call. Each name,
        /// formula and comment becomes a native text buffer, and a null Unit or physics object is
        /// sent as tag 0.
        /// </summary>
        public void SetSlots(Slot[] slots)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            _Slot[] slotArray = new _Slot[slots.Length];
            for (int i = 0; i < slots.Length; i++)
            {
                slotArray[i].eSlotType = slots[i].ESlotType;
                slotArray[i].name = NXOpen.Utilities.JAM.ToText(slots[i].Name);
                slotArray[i].eDataType = slots[i].EDataType;
                slotArray[i].boolValue = slots[i].BoolValue;
                slotArray[i].intValue = slots[i].IntValue;
                slotArray[i].doubleValue = slots[i].DoubleValue;
                // Tag 0 stands in for a missing unit; GetSlots maps whatever tag comes back
                // through NXObjectManager.
                slotArray[i].unit = ((object) slots[i].Unit == null) ? ((Tag) 0) : slots[i].Unit.Tag;
                slotArray[i].formula = NXOpen.Utilities.JAM.ToText(slots[i].Formula);
                slotArray[i].comment = NXOpen.Utilities.JAM.ToText(slots[i].Comment);
                slotArray[i].tgPhysicsObject = ((object) slots[i].TgPhysicsObject == null) ? ((Tag) 0) : slots[i].TgPhysicsObject.Tag;
                slotArray[i].nPhysicsPropTag = slots[i].NPhysicsPropTag;
            }
            int num2 = JA_EXPRESSION_BLOCK_BUILDER_SetSlots(NXOpen.Utilities.JAM.Lookup(base.Tag), slots.Length, slotArray);
            // The text buffers of every slot are freed before the status is checked, so they are
            // released even when the native call fails.
            for (int j = 0; j < slots.Length; j++)
            {
                NXOpen.Utilities.JAM.TextFree(slotArray[j].name);
                NXOpen.Utilities.JAM.TextFree(slotArray[j].formula);
                NXOpen.Utilities.JAM.TextFree(slotArray[j].comment);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// templateFile goes across as plain native text, not locale text, and is freed before the
        /// status check.
        /// </summary>
        public void SaveToXmlFile(string templateFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(templateFile);
            int num = JA_EXPRESSION_BLOCK_BUILDER_SaveToXmlFile(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same text conversion as SaveToXmlFile and frees the text in the same order,
        /// before the status check.
        /// </summary>
        public void LoadFromXmlFile(string templateFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(templateFile);
            int num = JA_EXPRESSION_BLOCK_BUILDER_LoadFromXmlFile(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The name uses plain text conversion. The getter calls StartCall with no argument, while
        /// the setter passes "nx_mcd_core".
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_EXPRESSION_BLOCK_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_EXPRESSION_BLOCK_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Managed form of a slot, holding strings and wrapper objects where _Slot holds text
        /// pointers and tags. ToString lists every field in declaration order inside square
        /// brackets.
        /// </summary>
        [Serializable]
        public struct Slot
        {
            public ExpressionBlockBuilder.SlotType ESlotType;
            public string Name;
            public ExpressionBlockBuilder.DataType EDataType;
            /// <summary>
            /// Marshalled as one byte, the same width that GetSlots reads back.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BoolValue;
            public int IntValue;
            public double DoubleValue;
            public Unit Unit;
            public string Formula;
            public string Comment;
            public NXObject TgPhysicsObject;
            public int NPhysicsPropTag;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ESlotType=");
                builder.Append(this.ESlotType);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append(",EDataType=");
                builder.Append(this.EDataType);
                builder.Append(",BoolValue=");
                builder.Append(this.BoolValue);
                builder.Append(",IntValue=");
                builder.Append(this.IntValue);
                builder.Append(",DoubleValue=");
                builder.Append(this.DoubleValue);
                builder.Append(",Unit=");
                builder.Append(this.Unit);
                builder.Append(",Formula=");
                builder.Append(this.Formula);
                builder.Append(",Comment=");
                builder.Append(this.Comment);
                builder.Append(",TgPhysicsObject=");
                builder.Append(this.TgPhysicsObject);
                builder.Append(",NPhysicsPropTag=");
                builder.Append(this.NPhysicsPropTag);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Values run from 0 to 2 and are read as a 32-bit int from eDataType in GetSlots.
        /// </summary>
        public enum DataType
        {
            Bool,
            Int,
            Double
        }

        /// <summary>
        /// None is -1, and the other values run from 0 to 5. GetSlots reads this as a 32-bit int
        /// from eSlotType.
        /// </summary>
        public enum SlotType
        {
            None = -1,
            Input = 0,
            Output = 1,
            Param = 2,
            State = 3,
            Custom = 4,
            Num = 5
        }

        /// <summary>
        /// Native layout of one slot. Its field order and types set the record size and offsets
        /// that GetSlots reads and the array that SetSlots passes. Because GetSlots names these
        /// fields by string, renaming or reordering a field affects both methods.
        /// </summary>
        [Serializable]
        internal struct _Slot
        {
            public ExpressionBlockBuilder.SlotType eSlotType;
            public IntPtr name;
            public ExpressionBlockBuilder.DataType eDataType;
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
    }
}
