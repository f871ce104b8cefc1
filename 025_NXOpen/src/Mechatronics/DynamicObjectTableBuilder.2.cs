using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Edits the name of a dynamic object table and its list of instances, each linking a dynamic
    /// object to a defining snap and a complying snap.
    /// </summary>
    public class DynamicObjectTableBuilder : Builder
    {
        protected internal DynamicObjectTableBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper methods -----------------------

        [DllImport ("libmdphys", EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstances(IntPtr builder, out int numInstances, out IntPtr instances);

        /// <summary>
        ///  Returns the instances for the table
        /// </summary>
        /// <returns> </returns>
        public DynamicObjectTableBuilder.Instance[] GetInstances()
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");

            // no enum args

            // set result args
            int __numInstances;
            // Starts at zero so the pointer is never read uninitialised if the native side leaves
            // it unset.
            IntPtr __instances = IntPtr.Zero;
            
            // On a nonzero return the exception is thrown before any of the returned memory is
            // read or freed.
            int returnCode = JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstances(JAM.Lookup(this.Tag), out __numInstances, out __instances);

            // check return code
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }


            // get result args
            DynamicObjectTableBuilder.Instance[] __T0 = new DynamicObjectTableBuilder.Instance[__numInstances];
            // Walks the native array entry by entry; for example, with 3 entries of size S the
            // reads begin at base, base+S and base+2S.
            IntPtr __T0EntryIterator = __instances;
            // The stride comes from the managed _Instance layout, so _Instance must keep the same
            // field order and types as the native record.
            long __T0EntrySize = Marshal.SizeOf(typeof(DynamicObjectTableBuilder._Instance));
            // Zero instances gives an empty array; the loop does not run and the native pointer is
            // still passed to SMFree.
            for (int __T0Ctr = 0; __T0Ctr < __T0.Length; __T0Ctr++)
            {
                // Field offsets are looked up by name, so renaming a field of _Instance breaks
                // these reads at run time.
                __T0[__T0Ctr].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__T0EntryIterator, (int)Marshal.OffsetOf(typeof(DynamicObjectTableBuilder._Instance), "name")));
                // Tags are read as 32-bit values, which matches Tag being stored as a 32-bit field
                // in _Instance.
                __T0[__T0Ctr].TDefiningSnap = (NXObject)(NXObjectManager.Get((Tag)Marshal.ReadInt32(__T0EntryIterator, (int)Marshal.OffsetOf(typeof(DynamicObjectTableBuilder._Instance), "tDefiningSnap"))));
                __T0[__T0Ctr].TDynamicObject = (NXObject)(NXObjectManager.Get((Tag)Marshal.ReadInt32(__T0EntryIterator, (int)Marshal.OffsetOf(typeof(DynamicObjectTableBuilder._Instance), "tDynamicObject"))));
                __T0[__T0Ctr].TComplyingSnap = (NXObject)(NXObjectManager.Get((Tag)Marshal.ReadInt32(__T0EntryIterator, (int)Marshal.OffsetOf(typeof(DynamicObjectTableBuilder._Instance), "tComplyingSnap"))));
                // Long arithmetic keeps the pointer from being cut to 32 bits in a 64-bit process.
                __T0EntryIterator = (IntPtr)((long)__T0EntryIterator + __T0EntrySize);
            }
            // Frees the native array only after every field has been copied, since the names and
            // tags are read straight from it.
            JAM.SMFree (__instances);
            return __T0;
        }

        /// <summary>
        /// The whole array replaces the table's instances; count and array are sent together, so
        /// the count must match the array length.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstances(IntPtr builder, int numInstances, DynamicObjectTableBuilder._Instance[] instances);

        /// <summary>
        ///  Sets the instances for the table
        /// </summary>
        /// <returns> </returns>
        /// <param name="instances">instances</param>
        public void SetInstances(DynamicObjectTableBuilder.Instance[] instances)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");

            // set args
            DynamicObjectTableBuilder._Instance[] __instances = new DynamicObjectTableBuilder._Instance[instances.Length];
            // Throws NullReferenceException when instances is null, before any native text is
            // allocated.
            for (int __T0Ctr = 0; __T0Ctr < instances.Length; __T0Ctr++)
            {
                __instances[__T0Ctr].name = JAM.ToText(instances[__T0Ctr].Name);
                // A missing snap or object is sent as tag 0.
                __instances[__T0Ctr].tDefiningSnap = instances[__T0Ctr].TDefiningSnap == null ? (Tag)0 : ((NXObject)instances[__T0Ctr].TDefiningSnap).Tag;
                __instances[__T0Ctr].tDynamicObject = instances[__T0Ctr].TDynamicObject == null ? (Tag)0 : ((NXObject)instances[__T0Ctr].TDynamicObject).Tag;
                __instances[__T0Ctr].tComplyingSnap = instances[__T0Ctr].TComplyingSnap == null ? (Tag)0 : ((NXObject)instances[__T0Ctr].TComplyingSnap).Tag;
            }            
            
            // The native texts must stay alive until this call returns, so they are freed only
            // afterwards.
            int returnCode = JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstances(JAM.Lookup(this.Tag), instances.Length, __instances);
            
            // cleanup code
            for(int __T0Ctr = 0; __T0Ctr < instances.Length; __T0Ctr++)
            {
                // Every name is freed, also when the call failed, so a nonzero return leaks
                // nothing before the exception.
                JAM.TextFree(__instances[__T0Ctr].name);
            }            

            // check return code
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

        }
        [DllImport ("libmdphys", EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DYNAMIC_OBJECT_TABLE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DYNAMIC_OBJECT_TABLE_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The table name is read from and written to the native builder on every access; nothing
        /// is cached.
        /// </summary>
        public string Name
        {
            get
            {
                // start the vt
                JAM.StartCall("nx_mcd_core");

                // no enum args

                // no input args

                // no update routine so no need for a temp for the return

                // set result args
                IntPtr __name;
                int returnCode = JA_DYNAMIC_OBJECT_TABLE_BUILDER_get_name(JAM.Lookup(this.Tag), out __name);            

                // check return code
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }


                // get result args
                return JAM.ToStringFromText(__name);

            }
            set
            {
                // start the vt
                JAM.StartCall("nx_mcd_core");


                // set args
                IntPtr __name;
                // No initial null check so leaving value of name alone.
                __name = JAM.ToText(value);
                // The text is freed whether or not the native call succeeds.
                int returnCode = JA_DYNAMIC_OBJECT_TABLE_BUILDER_set_name(JAM.Lookup(this.Tag), __name);
                
                // cleanup code
                JAM.TextFree(__name);
            
                // check return code
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// <para>
        ///  Contains the per instance information for the builder
        /// </para>
        /// </summary>
        [Serializable]
        public  struct Instance
        {
            /// <summary>
            /// Name of the instance. 
            /// <br>If blank, use the default name: defining snap name if there is one </br><br>If not blank and already exists, rename the existing instance </br><br>If not blank and equals to the defining snap's name, create a new instance with default name </br><br>Otherwise create a new instance with given name </br>
            /// </summary>
            public  System.String Name;

            /// <summary>
            /// Defining snap
            /// </summary>
            public  NXOpen.NXObject TDefiningSnap;

            /// <summary>
            /// Dynamic object
            /// </summary>
            public  NXOpen.NXObject TDynamicObject;

            /// <summary>
            /// Complying snap
            /// </summary>
            public  NXOpen.NXObject TComplyingSnap;

            /// <summary>
            /// Returns a <see cref="System.String"/> that represents the current <see cref="NXOpen.Mechatronics.DynamicObjectTableBuilder.Instance"/>.
            /// </summary>
            /// <returns>A <see cref="System.String"/> that represents the current <see cref="NXOpen.Mechatronics.DynamicObjectTableBuilder.Instance"/>.</returns>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append ("Name=");
                sb.Append (Name);
                sb.Append (",TDefiningSnap=");
                sb.Append (TDefiningSnap);
                sb.Append (",TDynamicObject=");
                sb.Append (TDynamicObject);
                sb.Append (",TComplyingSnap=");
                sb.Append (TComplyingSnap);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Native layout of one instance; field names are used by OffsetOf in GetInstances and must
        /// not change.
        /// </summary>
        [Serializable]
        internal struct _Instance
        {
            public  IntPtr name;
            public  Tag tDefiningSnap;
            public  Tag tDynamicObject;
            public  Tag tComplyingSnap;

        };
    }
}
