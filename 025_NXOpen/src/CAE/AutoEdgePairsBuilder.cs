/*
 * Builds edge pairs from picked edges. Scripts choose edges through EdgeObjectSelection and reach
 * values through PropertyTable. Each is a single native getter that calls JAM.StartCall and
 * JAM.SetLicenseContext first and throws NXException on a non-zero code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoEdgePairsBuilder"/>.
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.CaePart.CreateAutoEdgePairsBuilder"/>.
    /// <para>Created in NX7.0.0.</para>
    /// </summary>
    public class AutoEdgePairsBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_PAIRS_BUILDER_get_edge_object_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_PAIRS_BUILDER_get_edge_object_selection(
            IntPtr builder,
            out IntPtr edgeObjectSelection);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_PAIRS_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_PAIRS_BUILDER_get_property_table(
            IntPtr builder,
            out Tag propertyTable);


        /// <summary>
        /// Scripts cannot call this constructor; instances come from the object manager.
        /// </summary>
        protected internal AutoEdgePairsBuilder() 
        {
        }

        /// <summary>
        /// Only chains to the base builder; no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the geometry selection for the autoedge pairs
        /// </summary>
        /// <returns>The <see cref="NXOpen.SelectDisplayableObjectList"/></returns>
        public SelectDisplayableObjectList EdgeObjectSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edgeObjectSelection;
                // The selection comes back as a pointer and must be mapped to a tag first.
                int error = JA_AUTO_EDGE_PAIRS_BUILDER_get_edge_object_selection(JAM.Lookup(Tag), out edgeObjectSelection);
                if (error != 0)
                    throw NXException.Create(error);
                // The object manager is given the managed type name along with the tag, which
                // yields a SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(edgeObjectSelection), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets the property table associated with the builder's boundary condition.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                // The table comes back as a tag and is resolved directly, with no JAM.Lookup step
                // as the selection needed.
                int error = JA_AUTO_EDGE_PAIRS_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (error != 0)
                    throw NXException.Create(error);
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
    }
}
