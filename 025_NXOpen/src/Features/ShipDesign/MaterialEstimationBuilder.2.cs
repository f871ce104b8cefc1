/*
 * Wraps a native material-estimation builder whose selection mode is chosen through the
 * SelectionMethods enum, with read-only access to the ship-structure and volume-body selection
 * objects and a method that sets frame parts from a count. Every member opens its call with
 * StartCall("nx_ship_basic"), getters included, resolves the builder through Lookup(Tag), and
 * throws NXException for any nonzero status. Nothing here ties the selection objects to the chosen
 * method, so both can be read whatever SelectionMethod currently holds.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    public class MaterialEstimationBuilder : Builder
    {
        /// <summary>
        /// The members have implicit values Volume = 0, Frame = 1, ShipStructure = 2, and the enum
        /// is passed to and from native code as is, so reordering or inserting members would change
        /// the numbers the native builder sees.
        /// </summary>
        public enum SelectionMethods
        {
            Volume,
            Frame,
            ShipStructure,
        }

        #pragma warning disable 1591

        /// <summary>
        /// The frame parts come back through a single out Tag, not an array, so the managed side
        /// receives exactly one Tag regardless of nPartCount.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ESTIMATION_BUILDER_SetFrameParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ESTIMATION_BUILDER_SetFrameParts(IntPtr builder, int nPartCount, out NXOpen.Tag frameParts);
        #pragma warning restore 1591

        #pragma warning disable 1591

        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ESTIMATION_BUILDER_get_SelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ESTIMATION_BUILDER_get_SelectionMethod(IntPtr builder, out NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods enumSelectionType);
        #pragma warning restore 1591

        #pragma warning disable 1591

        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ESTIMATION_BUILDER_set_SelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ESTIMATION_BUILDER_set_SelectionMethod(IntPtr builder, NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods enumSelectionType);
        #pragma warning restore 1591

        /// <summary>Obtains the ShipStructures.</summary>
        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ESTIMATION_BUILDER_get_ShipStructures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ESTIMATION_BUILDER_get_ShipStructures(IntPtr builder, out IntPtr selection0);

        /// <summary>Obtains the Volume body.</summary>
        [DllImport("libshipja", EntryPoint = "XJA_MATERIAL_ESTIMATION_BUILDER_get_VolumeBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_ESTIMATION_BUILDER_get_VolumeBody(IntPtr builder, out IntPtr volumeBodySelection);
        protected internal MaterialEstimationBuilder() { }
        internal void initialize() { base.initialize(); }

        #pragma warning disable 1591


        /** <summary> 
        Sets the frame parts from the given part count.
<br>
<br><b>License requirements:</b> nx_ship_basic("Ship Basic License Token")</summary> 
 
<param name="nPartCount">Part count</param> 
<returns> frameParts Frame parts</returns> 
    */
        public NXOpen.Part SetFrameParts(int nPartCount)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Tag frameParts;
            int rc = JA_MATERIAL_ESTIMATION_BUILDER_SetFrameParts(NXOpen.Utilities.JAM.Lookup(Tag), nPartCount, out frameParts);
            if (rc != 0) throw NXException.Create(rc);
            // The result is already a Tag, so it goes to NXObjectManager.Get directly, without the
            // Lookup step that converts IntPtr results elsewhere in this class; the cast to Part
            // fails if the tag resolves to another type.
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(frameParts);
        }
        
        /// <summary>
        /// Getter and setter both require the same license string, unlike the other builders in
        /// this namespace, whose getters call StartCall without one.
        /// </summary>
        public NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods SelectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods enumSelectionType;
                int rc = JA_MATERIAL_ESTIMATION_BUILDER_get_SelectionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out enumSelectionType);
                if (rc != 0) throw NXException.Create(rc);
                return enumSelectionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods enumSelectionType = value;
                // No managed check confines the value to the three declared members; an integer
                // outside 0 to 2 cast to this enum is passed to the native setter unchanged.
                int rc = JA_MATERIAL_ESTIMATION_BUILDER_set_SelectionMethod(NXOpen.Utilities.JAM.Lookup(Tag), enumSelectionType);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the ShipStructures
        </summary> 
 
        <remarks>
        返回选择的船体模型实体
<br>
<br><b>License requirements:</b> nx_ship_basic("Ship Basic License Token")</remarks>
      */
        public NXOpen.SelectDisplayableObjectList ShipStructures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                IntPtr selection0;
                int rc = JA_MATERIAL_ESTIMATION_BUILDER_get_ShipStructures(NXOpen.Utilities.JAM.Lookup(Tag), out selection0);
                if (rc != 0) throw NXException.Create(rc);
                // The IntPtr goes through Lookup first, then Get resolves it with the expected
                // type name, and the result is cast to SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection0), "NXOpen.SelectDisplayableObjectList");
            }
        }
        
        /** <summary> 
        Gets the Volume body
        </summary> 
 
        <remarks>
        返回体积选择类型的选择
<br>
<br><b>License requirements:</b> nx_ship_basic("Ship Basic License Token")</remarks>
      */
        public NXOpen.SelectBody VolumeBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                IntPtr volumeBodySelection;
                int rc = JA_MATERIAL_ESTIMATION_BUILDER_get_VolumeBody(NXOpen.Utilities.JAM.Lookup(Tag), out volumeBodySelection);
                if (rc != 0) throw NXException.Create(rc);
                // Follows the same resolution path as ShipStructures, but the expected type and
                // cast are SelectBody, a single-body selection rather than a list.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(volumeBodySelection), "NXOpen.SelectBody");
            }
        }
        #pragma warning restore 1591

    }
}
