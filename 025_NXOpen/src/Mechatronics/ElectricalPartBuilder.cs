/*
 * Wraps a native electrical-part builder behind managed calls that read and write its owner
 * object, its list of name/value attributes and its part number. Every member follows the same
 * path: start the call, set the license context, turn this builder's Tag into a native pointer
 * with JAM.Lookup, call an entry point in libmdft, and throw NXException.Create(result) on any
 * nonzero status. Attribute arrays cross the boundary as one packed block of _Attribute records,
 * each holding two native text pointers. GetAttributes unpacks that block into managed Attribute
 * values, and SetAttributes builds it and releases its text afterwards. Getters start the call
 * with no argument, while setters pass "nx_mcd_core".
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Represents the electrical part builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A builder that is used to create an electrical part.</para>
    /// <para>
    /// To create a new electrical part instance, use <see cref="NXOpen.Mechatronics.ElectricalPartCollection.CreateElectricalPartBuilder">
    /// CreateElectricalPartBuilder</see> <br />
    /// </para>
    /// </remarks>
    public class ElectricalPartBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native-side shape of one attribute. Sequential layout keeps the two pointers in declared
        /// order, so the offsets that GetAttributes reads with Marshal.OffsetOf and the array that
        /// SetAttributes passes both match this declaration.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Attribute
        {
            /// <summary>
            /// Text buffer from JAM.ToText when sending; when receiving, it is read back through
            /// JAM.ToStringFromText.
            /// </summary>
            public System.IntPtr attribute_name;
            public System.IntPtr attribute_value;
        }

        /// <summary>
        /// Managed form of one attribute as callers see it. GetAttributes and SetAttributes convert
        /// it field by field to and from _Attribute.
        /// </summary>
        [Serializable]
        public struct Attribute
        {
            public string AttributeName;
            public string AttributeValue;

            /// <summary>
            /// Formats as "[AttributeName=Color,AttributeValue=Red]". A null string appends
            /// nothing, so an empty attribute prints "[AttributeName=,AttributeValue=]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder value = new StringBuilder();
                value.Append("[");
                value.Append("AttributeName=");
                value.Append(this.AttributeName);
                value.Append(",AttributeValue=");
                value.Append(this.AttributeValue);
                value.Append("]");
                return value.ToString();
            }

            /// <summary>
            /// Constructs a new instance
            /// </summary>
            public Attribute(string AttributeName, string AttributeValue)
            {
                this.AttributeName = AttributeName;
                this.AttributeValue = AttributeValue;
            }
        }

        /// <summary>
        /// The native call returns the owner as a tag, which NXObjectManager.Get maps to its
        /// managed object. That object is cast to SystemObject, so an object of an unrelated type
        /// would throw InvalidCastException.
        /// </summary>
        public NXOpen.Mechatronics.SystemObject GetOwner()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag value;
            int result = JA_ELECTRICAL_PART_BUILDER_get_owner(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return (NXOpen.Mechatronics.SystemObject)NXOpen.Utilities.NXObjectManager.Get(value);
        }

        public void SetOwner(NXOpen.Mechatronics.SystemObject owner)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null owner is sent as tag 0; any other owner is sent as its own Tag, with no
            // JAM.Lookup step as the builder gets.
            int result = JA_ELECTRICAL_PART_BUILDER_set_owner(NXOpen.Utilities.JAM.Lookup(this.Tag), owner == null ? 0 : owner.Tag);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// The native call fills in a count and a pointer to a contiguous block of that many
        /// _Attribute records. The method copies each record into a new managed array before
        /// releasing the block, so the returned array does not depend on native memory.
        /// </summary>
        public ElectricalPartBuilder.Attribute[] GetAttributes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ElectricalPartBuilder.Attribute[] attribute;
            int num;
            System.IntPtr ptr = System.IntPtr.Zero;
            int result = JA_ELECTRICAL_PART_BUILDER_get_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out ptr);

            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A count of zero gives an empty array and skips the loop, but the block pointer is
            // still passed to SMFree.
            attribute = new ElectricalPartBuilder.Attribute[num];
            System.IntPtr intPtr = ptr;
            // Stride between records. On a 64-bit process the two pointer fields make this 16, so
            // record 0 is read at ptr, record 1 at ptr+16 and record 2 at ptr+32; on a 32-bit
            // process the stride is 8.
            long num2 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Mechatronics.ElectricalPartBuilder._Attribute));

            for (int i = 0; i < attribute.Length; i++)
            {
                // Field offsets come from Marshal.OffsetOf rather than fixed numbers. For example,
                // attribute_name is at 0 and attribute_value is at 8 on 64-bit, so both follow the
                // struct declaration if it changes.
                attribute[i].AttributeName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ElectricalPartBuilder._Attribute), "attribute_name").ToInt32()));
                attribute[i].AttributeValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(intPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Mechatronics.ElectricalPartBuilder._Attribute), "attribute_value").ToInt32()));
                intPtr = (System.IntPtr)((long)(System.IntPtr)intPtr + num2);
            }
            // Every read from the block happens above this call, so nothing touches the block
            // after it is released.
            NXOpen.Utilities.JAM.SMFree(ptr);
            return attribute;
        }

        /// <summary>
        /// A null array throws NullReferenceException on attribute.Length before any native call.
        /// Each name and value becomes a native text buffer that lives only until the native call
        /// returns.
        /// </summary>
        public void SetAttributes(ElectricalPartBuilder.Attribute[] attribute)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Mechatronics.ElectricalPartBuilder._Attribute[] name = new NXOpen.Mechatronics.ElectricalPartBuilder._Attribute[attribute.Length];

            for (int i = 0; i < attribute.Length; i++)
            {
                name[i].attribute_name = NXOpen.Utilities.JAM.ToText(attribute[i].AttributeName);
                name[i].attribute_value = NXOpen.Utilities.JAM.ToText(attribute[i].AttributeValue);
            }
            int result = JA_ELECTRICAL_PART_BUILDER_set_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), attribute.Length, name);

            // The buffers are released before the status check, so they are freed even when the
            // native call fails and the method then throws.
            for (int i = 0; i < attribute.Length; i++)
            {
                NXOpen.Utilities.JAM.TextFree(name[i].attribute_name);
                NXOpen.Utilities.JAM.TextFree(name[i].attribute_value);
            }
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// The getter turns the returned native text into a managed string. The setter builds a
        /// temporary text buffer, hands it to the native setter and frees it before checking the
        /// status, so a failing set does not hold on to the buffer.
        /// </summary>
        public string PartNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ELECTRICAL_PART_BUILDER_get_PartNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);

                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_ELECTRICAL_PART_BUILDER_set_PartNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), name);

                NXOpen.Utilities.JAM.TextFree(name);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// All entry points are cdecl exports of libmdft that return an int status, with 0 meaning
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk
        /// for these calls.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_get_owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICAL_PART_BUILDER_get_owner(System.IntPtr builder, [Out] out NXOpen.Tag owner);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_set_owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICAL_PART_BUILDER_set_owner(System.IntPtr builder, NXOpen.Tag owner);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_get_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICAL_PART_BUILDER_get_attributes(System.IntPtr builder, [Out] out int num, [Out] out System.IntPtr attribute);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_set_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICAL_PART_BUILDER_set_attributes(System.IntPtr builder, int num, NXOpen.Mechatronics.ElectricalPartBuilder._Attribute[] attribute);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_get_PartNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICAL_PART_BUILDER_get_PartNumber(System.IntPtr builder, [Out] out System.IntPtr partNumber);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_set_PartNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRICAL_PART_BUILDER_set_PartNumber(System.IntPtr builder, System.IntPtr partNumber);

        /// <summary>
        /// Instances come from ElectricalPartCollection.CreateElectricalPartBuilder through
        /// NXObjectManager rather than direct construction, so the constructor is not public.
        /// </summary>
        protected internal ElectricalPartBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
