using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents in-place builder for ShipNameFields
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipNamesBuilder.GetField(Int32)" /></para>
    /// <para>For information about this class, see <see cref="NXOpen.Features.ShipDesign.ShipNamesBuilder.GetField(Int32)" /></para>
    /// </summary>
    public class ShipNameFieldBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overview Methods


        [DllImport("libshipja", EntryPoint = "XJA_SHIPNAME_FIELD_BUILDER_get_option_values", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIPNAME_FIELD_BUILDER_get_option_values(IntPtr builder, out int count, out IntPtr values);

        [DllImport("libshipja", EntryPoint = "XJA_SHIPNAME_FIELD_BUILDER_get_Value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIPNAME_FIELD_BUILDER_get_Value(IntPtr builder, out IntPtr currentValue);

        [DllImport("libshipja", EntryPoint = "XJA_SHIPNAME_FIELD_BUILDER_set_Value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIPNAME_FIELD_BUILDER_set_Value(IntPtr builder, IntPtr newValue);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion
        #region Overview Methods

        protected internal ShipNameFieldBuilder()
        {
        }
        internal void initialize()
        {
                base.initialize();
        }



        /// <summary>
        /// Get the list of legal options for the name field
        /// </summary>
        public string[] GetOptionValues()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nStrings;
            System.IntPtr me = System.IntPtr.Zero;
            // Any nonzero status from the native call is raised as an NXException before the count
            // and pointer are read, so a failed call never turns into a half-built array.
            int __jamReturn = JA_SHIPNAME_FIELD_BUILDER_get_option_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out nStrings, out me);
            if (__jamReturn != 0)
            throw NXException.Create(__jamReturn);
            // The count and pointer come back together, and the helper builds the managed string
            // array from exactly that many entries. A count of zero gives an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nStrings, me);
            
        }

        /// <summary>
        /// Get/Set the name fields, Need to be one of the options of the GetOptionValues().
        /// The value is for individual name field, Please use Set or Get the
        /// comma separated string for complete name value.
        /// </summary>
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr currentValue;
                int __jamReturn = JA_SHIPNAME_FIELD_BUILDER_get_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
                return NXOpen.Utilities.JAM.ToStringFromText(currentValue);
            }
            set
            {
                // Reading runs with a plain StartCall, but writing passes the ship basic and ship
                // detail license names, so only a write can fail on licensing.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                System.IntPtr newValue =  NXOpen.Utilities.JAM.ToText(value);
                int __jamReturn = JA_SHIPNAME_FIELD_BUILDER_set_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // The unmanaged text is freed before the return code is checked, so it is released
                // even when the set fails and an exception follows.
                NXOpen.Utilities.JAM.TextFree(newValue);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
            }
        }



        /// <summary>
        /// Performs validation. Returns true if everything is good to go.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // This call passes the raw Tag, while the other calls here pass the pointer from
            // Lookup, because the shared validate entry point takes a Tag.
            int __jamReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
            return result;
        }

        #endregion
    }
}
