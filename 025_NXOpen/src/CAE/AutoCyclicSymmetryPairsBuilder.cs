/*
 * Builds cyclic symmetry pairs from a face selection, with values in a property table and a
 * preview action. Scripts pick geometry through GeometrySelection, set values through
 * PropertyTable, and call PreviewButton to have the native side show the pairs. Every call throws
 * NXException on a non-zero native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoCyclicSymmetryPairsBuilder"/>.
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.CaePart.CreateAutoCyclicSymmetryMasterSlaveBuilder"/>
    /// <para>Created in NX7.0.0.</para>
    /// </summary>
    public class AutoCyclicSymmetryPairsBuilder : Builder
    {
        /// <summary>
        /// Unlike the two getters' imports, this one takes the builder as a Tag, so PreviewButton
        /// passes Tag directly rather than a looked-up pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_preview_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_preview_button(
            Tag builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_geometry_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_geometry_selection(
            IntPtr builder,
            out IntPtr geometrySelection);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_property_table(
            IntPtr builder,
            out Tag propertyTable);


        /// <summary>
        /// Scripts cannot call this constructor; instances arrive through the object manager.
        /// </summary>
        protected internal AutoCyclicSymmetryPairsBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Previews the cyclic symmetry pairs
        /// </summary>
        public void PreviewButton()
        {
            // Passes two names to StartCall, as AtvSetCollection.Find and Delete do, while the
            // property getters here pass none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_preview_button(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the geometry selection for cyclic symmetry pairs
        /// </summary>
        /// <returns>The <see cref="NXOpen.CAE.SelectCAEFaceList"/></returns>
        public SelectCAEFaceList GeometrySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr geometrySelection;
                // The selection list comes back as a pointer, not a tag.
                int error = JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_geometry_selection(JAM.Lookup(Tag), out geometrySelection);
                if (error != 0)
                    throw NXException.Create(error);
                // The pointer is mapped to a tag, and the object manager is also given the managed
                // type name, which yields a SelectCAEFaceList.
                return (SelectCAEFaceList)NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.CAE.SelectCAEFaceList");
            }
        }

        /// <summary>
        /// Gets the property table associated with
        /// the builder's
        /// boundary condition.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX7.0.0.</para>
        /// </remarks>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                // The table comes back as a tag and is resolved without JAM.Lookup, unlike the
                // selection above.
                int error = JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
    }
}
