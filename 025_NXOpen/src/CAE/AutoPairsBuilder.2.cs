using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoPairsBuilder"/> builder.
    /// <para>
    /// To obtain an instance of this class, use <see cref="NXOpen.CAE.ConnectionCollector.CreateAutoPairsBuilder"/>.
    /// </para>
    /// <para>Created in NX7.5.5.</para>
    /// </summary>
    /// 
    /// <remarks>
    /// None
    /// </remarks>
    public class AutoPairsBuilder : Builder
    {

            /// <summary>
            /// The preview entry point takes the Tag itself, while the other builder calls take a
            /// looked-up pointer.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTO_PAIRS_BUILDER_preview_button")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTO_PAIRS_BUILDER_preview_button(Tag builder);
            /// <summary>
            /// The out parameter is named geometrySelection, but here it holds the
            /// displayable-object selection.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTO_PAIRS_BUILDER_get_displayableobject_selection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTO_PAIRS_BUILDER_get_displayableobject_selection(IntPtr builder, out IntPtr geometrySelection);
            /// <summary>
            /// This getter is kept only for the obsolete GeometrySelection property.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTO_PAIRS_BUILDER_get_geometry_selection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTO_PAIRS_BUILDER_get_geometry_selection(IntPtr builder, out IntPtr geometrySelection);
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTO_PAIRS_BUILDER_get_property_table")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTO_PAIRS_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        #region Internal Construction
        /// <summary>
        /// Created through ConnectionCollector.CreateAutoPairsBuilder.
        /// </summary>
        protected internal AutoPairsBuilder()
        {
        }

        #pragma warning disable 1591

        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Flag to perform a "preview" of the automatic connection creation.
        /// This will cause only faces selected to be shown colored based on
        /// their connection partner group. Faces that would not be connected
        /// will be displayed in the color red.
        /// <para>Added in NX8.5.0</para>
        /// </summary>
        ///
        public void PreviewButton()
        {

            // Only PreviewButton registers the FE and design-simulation contexts; the property
            // getters call StartCall with no arguments.
            JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This changes only the display, coloring the selected faces by partner group and
            // showing unmatched faces in red.
            int result = JA_AUTO_PAIRS_BUILDER_preview_button(Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the manipulated value of attribute DisplayableobjectSelection.
        /// <para>Added in NX1847.0.0</para>
        /// </summary>
        /// <remarks>
        /// This method returns edit view representation of the attribute.
        /// When there are manipulations currently applied then the return
        /// value might not match the value currently on the attribute.
        /// This method will always return the same value as the getter
        /// of the corresponding UI peer.
        /// </remarks>
        public NXOpen.SelectDisplayableObjectList DisplayableobjectSelection
        {
            get
            {
                // StartCall takes no context names here, unlike the AutoPairs methods.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr geometrySelection;
                int result = JA_AUTO_PAIRS_BUILDER_get_displayableobject_selection(JAM.Lookup(Tag),out geometrySelection);
                if (result != 0) throw NXException.Create(result);
                // The result is wrapped as SelectDisplayableObjectList, so it can hold more than
                // faces, unlike GeometrySelection.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        ///  Returns the manipulated value of attribute GeometrySelection.
        /// <para>Deprecated in NX1847.0.0.Use DisplayableobjectSelection instead.</para>
        /// <para>Added in NX8.5.0</para>
        /// </summary>
        /// <remarks>
        /// This method returns edit view representation of the attribute.
        /// When there are manipulations currently applied then the return
        /// value will not match the value currently on the attribute.
        /// this method will always return the same value as the getter
        /// of the corresponding UI peer.
        /// </remarks>
        [Obsolete("Deprecated in NX1847.0.0.  Use DisplayableobjectSelection instead.")]
        public NXOpen.CAE.SelectCAEFaceList GeometrySelection
        {
            get
            {
                // This getter uses the same no-argument StartCall as DisplayableobjectSelection.
                JAM.StartCall();
                IntPtr geometrySelection;
                int result = JA_AUTO_PAIRS_BUILDER_get_geometry_selection(JAM.Lookup(Tag),out geometrySelection);
                if (result != 0) throw NXException.Create(result);
                // The result is wrapped as a face-only SelectCAEFaceList.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.CAE.SelectCAEFaceList");
            }
        }

        /// <summary>
        /// Returns the manipulated value of attribute PropertyTable.
        /// <para>Added in NX8.5.0</para>
        /// </summary>
        /// <remarks>
        /// This method returns edit view representation of the attribute.
        /// When there are manipulations currently applied then the return
        /// value will not match the value currently on the attribute.
        /// this method will always return the same value as the getter
        /// of the corresponding UI peer.
        /// </remarks>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                // The builder is passed by pointer here, while AutoPairs.PropertyTable passes its
                // Tag.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                int result = JA_AUTO_PAIRS_BUILDER_get_property_table(JAM.Lookup(Tag),out propertyTable);
                if (result != 0) throw NXException.Create(result);
                // The table comes back as a tag, so no type name is needed.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }
    }
}
