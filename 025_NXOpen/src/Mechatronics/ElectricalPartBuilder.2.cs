using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Sets an electrical part's owner, part number and name/value attributes through the native
    /// builder.
    /// </summary>
    public class ElectricalPartBuilder : Builder
    {
        protected internal ElectricalPartBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper methods -----------------------

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_get_owner", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_BUILDER_get_owner(IntPtr builder, out Tag owner);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_set_owner", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_BUILDER_set_owner(IntPtr builder, Tag owner);
        /// <summary>
        /// <para>
        ///  Returns the ElectricalPart's owner.
        /// </para>
        /// </summary>
        public SystemObject GetOwner()
        {
            // start the vt
            JAM.StartCall();

            

            // set result args
            Tag __owner;
                int returnCode = JA_ELECTRICAL_PART_BUILDER_get_owner( JAM.Lookup(this.Tag), out __owner );            

            // check return code
            if ( returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }


            // get result args
            return (SystemObject)( NXObjectManager.Get( __owner ));
        }

        /// <summary>
        /// <para>
        ///  Sets the ElectricalPart's owner.
        /// </para>
        /// </summary>
        /// <param name="owner">Owner</param>
        public void SetOwner(SystemObject owner)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");


            // A null owner is sent as tag 0.
            int returnCode = JA_ELECTRICAL_PART_BUILDER_set_owner(JAM.Lookup(this.Tag), owner==null ? (Tag)0 : owner.Tag);
            
            // check return code
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

        }

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_get_attributes", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_BUILDER_get_attributes(IntPtr builder, out int num, out IntPtr attribute);
        /// <summary>
        /// <para>
        ///  Returns the attributes
        /// </para>
        /// </summary>
        public ElectricalPartBuilder.Attribute[] GetAttributes()
        {
            // start the vt
            JAM.StartCall();

            // no enum args

            // set result args
            int __num;
            // Starts at zero so the pointer is never read uninitialised if the native side leaves
            // it unset.
            IntPtr __attribute = IntPtr.Zero;
            int returnCode = JA_ELECTRICAL_PART_BUILDER_get_attributes( JAM.Lookup(this.Tag), out __num, out __attribute);            

            // check return code
            if ( returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }


            // get result args
            ElectricalPartBuilder.Attribute[] __T0 = new ElectricalPartBuilder.Attribute[__num];
            // Walks the native array one _Attribute record at a time; for example, with 2 records
            // of size S the reads begin at base and base+S.
            IntPtr __T0EntryIterator = __attribute;
            // The stride comes from the managed _Attribute layout, which must keep the field order
            // of the native record.
            long __T0EntrySize = Marshal.SizeOf(typeof(ElectricalPartBuilder._Attribute));
            for(int __T0Ctr = 0; __T0Ctr < __T0.Length; __T0Ctr++)
            {
                // Offsets are looked up by field name, so renaming attribute_name or
                // attribute_value breaks these reads.
                __T0[__T0Ctr].AttributeName = JAM.ToStringFromText(  Marshal.ReadIntPtr( __T0EntryIterator, (int)Marshal.OffsetOf(typeof(ElectricalPartBuilder._Attribute),"attribute_name")));
                __T0[__T0Ctr].AttributeValue = JAM.ToStringFromText(  Marshal.ReadIntPtr( __T0EntryIterator, (int)Marshal.OffsetOf(typeof(ElectricalPartBuilder._Attribute),"attribute_value")));
                __T0EntryIterator = (IntPtr)((long)__T0EntryIterator + __T0EntrySize);
            }
            // Frees the native array only after both strings of every record have been copied.
            JAM.SMFree (__attribute);
                   return __T0;
        }

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_set_attributes", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_BUILDER_set_attributes(IntPtr builder, int num, ElectricalPartBuilder._Attribute[] attribute);
        /// <summary>
        ///  Sets the attributes
        /// </summary>
        /// <param name="attribute">Attributes to set</param>
        public void SetAttributes(ElectricalPartBuilder.Attribute[] attribute)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");

            // set args
            ElectricalPartBuilder._Attribute[] __attribute = new ElectricalPartBuilder._Attribute[attribute.Length];
            // Throws NullReferenceException when attribute is null, before any native text is
            // allocated.
            for(int __T0Ctr = 0; __T0Ctr < attribute.Length; __T0Ctr++)
            {
                __attribute[__T0Ctr].attribute_name = JAM.ToText(attribute[__T0Ctr].AttributeName);
                __attribute[__T0Ctr].attribute_value = JAM.ToText(attribute[__T0Ctr].AttributeValue);
            }            
            
            // The whole array replaces the attributes; count and array go together, so the count
            // must match the array length.
            int returnCode = JA_ELECTRICAL_PART_BUILDER_set_attributes(JAM.Lookup(this.Tag), attribute.Length, __attribute);
            
            // cleanup code
            for(int __T0Ctr = 0; __T0Ctr < attribute.Length; __T0Ctr++)
            {
                // Both strings of every record are freed, also when the call failed.
                JAM.TextFree(__attribute[__T0Ctr].attribute_name);
                JAM.TextFree(__attribute[__T0Ctr].attribute_value);
            }            

            // check return code
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

        }
        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_get_PartNumber", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_BUILDER_get_PartNumber(IntPtr builder, out IntPtr partNumber);

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_BUILDER_set_PartNumber", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_BUILDER_set_PartNumber(IntPtr builder, IntPtr partNumber);
        /// <summary>
        /// <para>
        ///  Returns or sets the part number
        /// </para>
        /// </summary>
        public  string PartNumber
        {
            get
            {
                // start the vt
                JAM.StartCall();

                // no enum args


                // no input args


                // no update routine so no need for a temp for the return


                // set result args
                IntPtr __partNumber;
                    int returnCode = JA_ELECTRICAL_PART_BUILDER_get_PartNumber( JAM.Lookup(this.Tag), out __partNumber );            

                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }


                // get result args
                return JAM.ToStringFromText( __partNumber );

            }
            set
            {
                // start the vt
                JAM.StartCall("nx_mcd_core");


                // set args
                IntPtr __partNumber;
                // No initial null check so leaving value of partNumber alone.
                __partNumber = JAM.ToText( value );
                // The text is freed after the call whether it succeeds or not.
                int returnCode = JA_ELECTRICAL_PART_BUILDER_set_PartNumber( JAM.Lookup(this.Tag), __partNumber );
                
                // cleanup code
                JAM.TextFree(__partNumber);
            
                // check return code
                if ( returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// <para>
        ///  A define a attribute and its value
        /// </para>
        /// </summary>
        [Serializable]
        public  struct Attribute
        {
            /// <summary>
            /// Attribute name 
            /// </summary>
            public string AttributeName;

            /// <summary>
            /// Attribute value 
            /// </summary>
            public string AttributeValue;

            /// <summary>
            /// Returns a <see cref="System.String"/> that represents the current <see cref="NXOpen.Mechatronics.ElectricalPartBuilder.Attribute"/>.
            /// </summary>
            /// <returns>A <see cref="System.String"/> that represents the current <see cref="NXOpen.Mechatronics.ElectricalPartBuilder.Attribute"/>.</returns>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append ("AttributeName=");
                sb.Append (AttributeName);
                sb.Append (",AttributeValue=");
                sb.Append (AttributeValue);
                sb.Append("]");
                return sb.ToString();
            }
            public Attribute(string AttributeName, string AttributeValue)
            {
                this.AttributeName = AttributeName;
                this.AttributeValue = AttributeValue;
            }
        }
        /// <summary>
        /// Native layout of one attribute; field names are used by OffsetOf in GetAttributes and
        /// must not change.
        /// </summary>
        [Serializable]
        internal struct _Attribute
        {
            public IntPtr  attribute_name;
            public IntPtr  attribute_value;
        };
    }
}
