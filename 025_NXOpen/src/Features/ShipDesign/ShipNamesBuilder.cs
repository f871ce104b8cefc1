using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Builder for 'Ship Name'
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipNameFeatureBuilder.NamesBuilderList" /></para>
    /// <para>For information about this class, see <see cref="NXOpen.Features.ShipDesign.ShipNameFeatureBuilder.NamesBuilderList" /></para>
    /// </summary>
    public class ShipNamesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overview Methods


        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_fieldcount", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_BUILDER_get_fieldcount(IntPtr builder, out int number);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_field", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_BUILDER_get_field(IntPtr builder, int idx, out IntPtr field);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_context_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_BUILDER_get_context_attribute(IntPtr builder, out IntPtr currentValue);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_set_context_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_BUILDER_set_context_attribute(IntPtr builder, IntPtr newValue);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_get_ShipObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_BUILDER_get_ShipObjectType(IntPtr builder, out ShipnamesBuilderType type);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_BUILDER_set_ShipObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_BUILDER_set_ShipObjectType(IntPtr builder, ShipnamesBuilderType type);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion
        #region Overview Methods

        protected internal ShipNamesBuilder()
        {
        }
        internal void initialize()
        {
                base.initialize();
        }

        /// <summary>
        /// Get the number of fields in the names makeup
        /// </summary>
        public int GetFieldcount()
        {
            NXOpen.Utilities.JAM.StartCall();
            int number;
            int __jamReturn = JA_SHIP_NAMES_BUILDER_get_fieldcount(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
            return number;
        }



        /// <summary>
        /// Get a ShipNameFieldBuilder for the nth name field
        /// </summary>
        public ShipNameFieldBuilder GetField(int idx)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr field;
            // The index is passed through unchecked, so an index outside the field range is
            // rejected only by the native side, as an exception. Use GetFieldcount to find the
            // range.
            int __jamReturn = JA_SHIP_NAMES_BUILDER_get_field(NXOpen.Utilities.JAM.Lookup(this.Tag), idx, out field);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        // The returned pointer is mapped back to a tag and then to the managed wrapper. The cast
        // throws if the registered object is not a ShipNameFieldBuilder.
        return ((ShipNameFieldBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(field)));
        }



        /// <summary>
        /// Names can be created on a "model" name or a "drawing" name.
        /// Conceptually this differentiates name to be created on ship,
        /// buy by 2D Group or Profile respectively. A context attribute
        /// is set on each new name, and the character group or profile specific
        /// attributes that generated the name in question are remembered and
        /// can be use to add other characters to the group or profile.
        /// 
        /// <para>
        /// The string for an object contexted to non-ship is of the form type:value
        /// with no intervening space or character between type and colon or colon and value. 
        /// `type' is the type of parent: 
        /// <ol>
        /// <li>object -- a model charactergroup name</li>
        /// <li>part -- a group of annotations or objects in a part not browseable </li>
        /// <li>profile -- a profile name </li>
        /// </ol>
        /// `value' for an object is a string encoding of its tag number. For the assocative types, it is a 
        /// string encoding for the group or profile instance. 
        /// </para>
        /// </summary>
        public string ContextAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr currentValue;
                int __jamReturn = JA_SHIP_NAMES_BUILDER_get_context_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
                return NXOpen.Utilities.JAM.ToStringFromText(currentValue);
            }
            set
            {
                // Like the field value setter, this write passes the ship license names to
                // StartCall, while the getter does not.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                System.IntPtr newValue =  NXOpen.Utilities.JAM.ToText(value);
                int __jamReturn = JA_SHIP_NAMES_BUILDER_set_context_attribute(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // The text is freed before the error check, so the string is released on both the
                // success path and the failure path.
                NXOpen.Utilities.JAM.TextFree(newValue);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
            }
        }

        /// <summary>
        /// Gets or sets the type of ship object the name is created for.
        /// </summary>
        public ShipnamesBuilderType ShipObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShipnamesBuilderType type;
                int __jamReturn = JA_SHIP_NAMES_BUILDER_get_ShipObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
                return type;
            }
            set
            {
                // Changing the object type needs the ship licenses, while reading it does not.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                ShipnamesBuilderType type = value;
                int __jamReturn = JA_SHIP_NAMES_BUILDER_set_ShipObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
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
            // Validate passes the Tag itself rather than a looked-up pointer, matching the Tag
            // parameter of the shared validate entry point.
            int __jamReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
            return result;
        }

        #endregion
    }
}
