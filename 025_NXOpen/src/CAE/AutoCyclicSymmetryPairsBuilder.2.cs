/*
 * Wraps a native builder that offers a face selection, a property table and a preview action. The
 * two getters resolve this builder's Tag with JAM.Lookup and hand that handle to libfemgjac, while
 * PreviewButton passes the Tag itself; in every member a nonzero return becomes an NXException
 * before any output is used. Neither property has a setter, so the selection and the table can be
 * read but not replaced through this class. The class stores nothing itself, so each read asks the
 * native builder again.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.AutoCyclicSymmetryPairsBuilder"/> 
    /// </summary> 
    public class AutoCyclicSymmetryPairsBuilder : Builder
    {
        #region Class methods

        /// <summary>
        /// Hides Builder's initialize with new and does nothing but call it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This import takes a Tag rather than an IntPtr, which matches the raw Tag argument used
        /// at the call below.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_preview_button",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_preview_button(Tag builder);

        /// <summary>
        /// Implements AutoCyclicSymmetryPairsBuilder.PreviewButton
        /// </summary>
        /// <remarks></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public void PreviewButton()
        {
            // Only this method checks "nx_masterfem" and "nx_design_dramerel"; the property getters
            // pass no names.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The call has no output parameters: success is a zero return, and nothing is read
            // back into this wrapper.
            int result = AutoCyclicSymmetryPairsBuilder.JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_preview_button(Tag);
            if (result != 0) throw NXException.Create(result);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_geometry_selection",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_geometry_selection(IntPtr builder, out IntPtr geometrySelection);
        /// <summary>
        /// Returns the value of GeometrySelection
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.CAE.SelectCAEFaceList"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public SelectCAEFaceList GeometrySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr geometrySelection_;
                // The selection comes back as an IntPtr handle, so it is resolved with JAM.Lookup
                // before wrapping.
                int result = AutoCyclicSymmetryPairsBuilder.JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_geometry_selection(NXOpen.Utilities.JAM.Lookup(Tag), out geometrySelection_);
                if (result != 0) throw NXException.Create(result);
                // The string argument is the full name of the cast's target type; the cast throws
                // InvalidCastException if the wrapper returned is of another class.
                return (SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometrySelection_), "NXOpen.CAE.SelectCAEFaceList");
            }
        }

        /// <summary>
        /// Unlike the selection, the table is returned as a Tag, so the getter wraps it without a
        /// JAM.Lookup on the output.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_property_table",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// Returns the value of PropertyTable
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.CAE.PropertyTable"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag propertyTable_;
                int result = AutoCyclicSymmetryPairsBuilder.JA_AUTO_CYCLIC_SYMMETRY_PAIRS_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out propertyTable_);
                if (result != 0) throw NXException.Create(result);
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable_);
            }
        }
        #endregion

        #region Class members
        #endregion

        #region Constructor
        /// <summary>
        /// Protected internal; every member later relies on Tag naming a valid native builder.
        /// </summary>
        protected internal AutoCyclicSymmetryPairsBuilder()
            : base()
        {
        }
        #endregion
    }

}
