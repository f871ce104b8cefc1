/*
 * Reads and writes item identity text on a native builder: item ID, item name, item types,
 * revision ID and a multi-line description. Each member calls StartCall and SetLicenseContext,
 * makes one native call on the pointer resolved from this.Tag, and throws NXException on a nonzero
 * status. Getters call StartCall with no argument, while setters pass "nx_mcd_core". Single
 * strings travel as native text from ToText that is freed after the call; the description travels
 * as a count plus an array of text pointers.
 */
namespace NXOpen.Mechatronics
{
    using System;

    /// <summary>
    /// The class holds no managed fields, so every value lives on the native builder, and a get
    /// after a set reads back whatever the native side stored.
    /// </summary>
    public class ObjectInformationBuilder : Builder
    {
        /// <summary>
        /// The description comes back as a count and a pointer, which the caller hands together to
        /// ToStringArrayFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_GetDescription", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_GetDescription(IntPtr self, out int nDescription, out IntPtr description);
        /// <summary>
        /// The In attribute marks the pointer array as input only, so the marshaller does not copy
        /// it back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_SetDescription", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_SetDescription(IntPtr self, int nDescription, [System.Runtime.InteropServices.In] IntPtr[] description);
        /// <summary>
        /// The single-string imports take or return one native text pointer each.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_get_ItemID", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_get_ItemID(IntPtr builder, out IntPtr itemID);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_set_ItemID", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_set_ItemID(IntPtr builder, IntPtr itemID);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_get_ItemName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_get_ItemName(IntPtr builder, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_set_ItemName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_set_ItemName(IntPtr builder, IntPtr name);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_get_ItemTypes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_get_ItemTypes(IntPtr builder, out IntPtr itemTypes);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_set_ItemTypes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_set_ItemTypes(IntPtr builder, IntPtr itemTypes);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_get_RevisionID", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_get_RevisionID(IntPtr builder, out IntPtr revID);
        [System.Runtime.InteropServices.DllImport("libmdft", EntryPoint="XJA_OBJECT_INFORMATION_BUILDER_set_RevisionID", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_INFORMATION_BUILDER_set_RevisionID(IntPtr builder, IntPtr revID);

        /// <summary>
        /// Protected internal limits construction to derived classes and this assembly.
        /// </summary>
        protected internal ObjectInformationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class has no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both out values from the native call go to ToStringArrayFromText, which builds the
        /// returned array. This getter, like the other getters, calls StartCall with no argument.
        /// </summary>
        public string[] GetDescription()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int errorCode = JA_OBJECT_INFORMATION_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// Converts the strings with ToTextArray and passes description.Length as the count, for
        /// example 2 for {"A", "B"}. FreeTextArray runs before the status check, so the native text
        /// is released on failure too. description must not be null, because its Length is read.
        /// </summary>
        public void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(description);
            int errorCode = JA_OBJECT_INFORMATION_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), description.Length, ptrArray);
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter converts the returned text with ToStringFromText; the setter allocates text
        /// with ToText and frees it with TextFree.
        /// </summary>
        public string ItemID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr itemID;
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_get_ItemID(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemID);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(itemID);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text is freed immediately after the native call and before the status check,
                // so a nonzero code does not leave it allocated.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_set_ItemID(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// ItemName follows the same get and set pattern as ItemID, with its own native entry
        /// points.
        /// </summary>
        public string ItemName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// ItemTypes is a single string, not an array, in both directions.
        /// </summary>
        public string ItemTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr itemTypes;
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_get_ItemTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemTypes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(itemTypes);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_set_ItemTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// RevisionID follows the same pattern: the getter calls StartCall with no argument, and
        /// the setter passes "nx_mcd_core".
        /// </summary>
        public string RevisionID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revID;
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_get_RevisionID(NXOpen.Utilities.JAM.Lookup(this.Tag), out revID);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revID);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_OBJECT_INFORMATION_BUILDER_set_RevisionID(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
