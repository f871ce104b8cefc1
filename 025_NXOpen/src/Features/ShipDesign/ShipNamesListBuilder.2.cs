using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents in-place builder for names curves on a feature or other InReplayable
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipNameFeatureBuilder.SetSelectionObjects(NXOpen.NXObject[])" /></para>
    /// </summary>
    public class ShipNamesListBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overview Methods


        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_LIST_BUILDER_set_object_types", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_LIST_BUILDER_set_object_types(IntPtr builder, int count, Tag[] objects, out int newCount, out IntPtr shipNames);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_LIST_BUILDER_reset_name_list", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_LIST_BUILDER_reset_name_list(IntPtr builder);

        [DllImport("libshipja", EntryPoint = "XJA_SHIP_NAMES_LIST_BUILDER_get_ShipNamesList", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_NAMES_LIST_BUILDER_get_ShipNamesList(IntPtr builder, out IntPtr shipNamesList);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion
        #region Overview Methods

        protected internal ShipNamesListBuilder()
        {
        }
        internal void initialize()
        {
                base.initialize();
        }

        /// <summary>
        /// Set a list of generic objects.
        /// Only the types that are named in the
        /// 'type' list will be selected for and converted into name curves
        /// and inserted into the builder list. The types are those
        /// strings used in selecting when the object types are NULLED.
        /// 
        /// <para>
        /// Returns the corresponding list of  ShipNamesBuilders that are created for the 
        /// names created. Normally the items returned correspond to 1:1 to the
        /// input names, but in the case of multiline, curves objects, objects
        /// in the input game may appear more than once in the output list. Conversely,
        /// for names that don`t convert to named , the ShipNamesBuilder is null
        ///
        /// The names will be created on the assumed names object which is defined
        /// before this call is made. 
        /// </para>
        /// </summary>
        public ShipNamesBuilder[] SetObjectTypes(NXObject[] objects)
        {
            // The license names are given here in the order detail then basic, the reverse of the
            // setters in the other builders.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int newCount;
            System.IntPtr shipNames = System.IntPtr.Zero;
            // A null objects array throws at objects.Length. The native side returns both the
            // count of created builders and one block of pointers to them.
            int __jamReturn = JA_SHIP_NAMES_LIST_BUILDER_set_object_types(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])objects), out newCount, out shipNames);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        // The array is sized by newCount, not by the input length, because one input object can
        // produce several builders.
        ShipNamesBuilder[] array = new ShipNamesBuilder[newCount];

            for (int i = 0; i < newCount; i++)
            {
                // Entry i is read at i times the pointer size. For example, with 8-byte pointers
                // entry 3 starts at byte 24 of the block.
                array[i] = ((ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(shipNames, System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)) * i))));
            }
            // The pointer block is freed only after every entry has been copied. This line is
            // skipped if the native call fails, because the method throws first.
            NXOpen.Utilities.JAM.SMFree(shipNames);
            return array;
        }

        /// <summary>
        /// Reset the list of ShipNamesBuilder that will be created.
        /// </summary>
        public void ResetNameList()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturn = JA_SHIP_NAMES_LIST_BUILDER_reset_name_list(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Gets the list of selected curves for curve, for names creationg.
        /// </summary>
        public ShipNamesBuilderList ShipNamesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr shipNamesList;
                int __jamReturn = JA_SHIP_NAMES_LIST_BUILDER_get_ShipNamesList(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipNamesList);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
            // The type name is passed so the object manager creates the list wrapper as
            // ShipNamesBuilderList.
            return ((ShipNamesBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNamesList), "NXOpen.Features.ShipDesign.ShipNamesBuilderList"));
            }
        }

        /// <summary>
        /// Performs validation. Returns true if everything is good to go.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The shared validate call takes the Tag directly, unlike the Lookup pointer used by
            // the other calls in this class.
            int __jamReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
            return result;
        }

        #endregion
    }
}
