/*
 * Holds the settings of a native reassign elements builder: a collector name, an element
 * selection, and element dimension and type options. Each property resolves the builder's native
 * pointer from its Tag through JAM.Lookup, calls the matching libfemgjac function and throws an
 * NXException for any nonzero status. Reads call StartCall with no names, while every write passes
 * nx_masterfem. The element selection comes back as a separate SelectElementsBuilder with no
 * setter, so callers change the returned object rather than replace it.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Reassign Elements Builder.
    /// </summary>
    /// <remarks>
    /// <para>When the editing is complete, <see cref="Builder.Commit()"/> must be called to persist the changes. After that, <see cref="Builder.Destroy()"/> must be called to free up memory.</para>
    /// </remarks>
    public class ReassignElementsBuilder : Builder
    {
        #region Function prototypes
        /// <summary>
        /// Every import returns an int status that callers treat as success only when it is 0. The
        /// first argument is always the native pointer looked up from the builder's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_ecc_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_ecc_name(System.IntPtr builder,
                                                                            out System.IntPtr eccName);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_set_ecc_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_set_ecc_name(System.IntPtr builder,
                                                                            System.IntPtr eccName);

        /// <summary>
        /// The selection has only a getter import. The native side hands back a pointer, which the
        /// ElemSel property maps to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_elem_sel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_elem_sel(System.IntPtr builder,
                                                                            out System.IntPtr elemSel);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_element_dim_opt", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_element_dim_opt(System.IntPtr builder,
                                                                                   out NXOpen.CAE.ReassignElementsBuilder.ElementDimensionOption elementDimOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_set_element_dim_opt", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_set_element_dim_opt(System.IntPtr builder,
                                                                                   NXOpen.CAE.ReassignElementsBuilder.ElementDimensionOption elementDimOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_element_type_opt", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_element_type_opt(System.IntPtr builder,
                                                                                    out NXOpen.CAE.ReassignElementsBuilder.ElementTypeOption elementTypeOpt);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_set_element_type_opt", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_set_element_type_opt(System.IntPtr builder,
                                                                                    NXOpen.CAE.ReassignElementsBuilder.ElementTypeOption elementTypeOpt);
        #endregion

        /// <summary>
        /// Takes no arguments and does nothing. Code outside this assembly can reach it only from a
        /// derived class.
        /// </summary>
        protected internal ReassignElementsBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Name of the existing or to be created element connectivity collector
        /// </summary>
        public string EccName
        {
            get
            {
                JAM.StartCall();
                System.IntPtr intValue;
                int err = JA_REASSIGN_ELEMENTS_BUILDER_get_ecc_name(JAM.Lookup(Tag),  out intValue);
                if (err != 0) throw NXException.Create(err);
                // Converts the native locale string the call returned into a managed string.
                return JAM.ToStringFromLocale(intValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The managed string becomes a native locale buffer for the call. That buffer is
                // freed right after the call and before the status check, so it is released even
                // when the call fails and the exception is thrown.
                System.IntPtr intValue = JAM.ToLocaleString(value);
                int err = JA_REASSIGN_ELEMENTS_BUILDER_set_ecc_name(JAM.Lookup(Tag),  intValue);
                JAM.FreeLocaleString(intValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Select Elements Builder
        /// </summary>
        public SelectElementsBuilder ElemSel
        {
            get
            {
                JAM.StartCall();
                System.IntPtr intValue;
                int err = JA_REASSIGN_ELEMENTS_BUILDER_get_elem_sel(JAM.Lookup(Tag),  out intValue);
                if (err != 0) throw NXException.Create(err);
                // The returned IntPtr is turned back into a Tag with JAM.Lookup and then into the
                // managed object. Each read goes to the native side again, and no reference is
                // cached here.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(intValue));
            }
        }
        /// <summary>
        /// Element dimension
        /// </summary>
        public ReassignElementsBuilder.ElementDimensionOption ElementDimOpt
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ReassignElementsBuilder.ElementDimensionOption elementDimOpt;
                int err = JA_REASSIGN_ELEMENTS_BUILDER_get_element_dim_opt(JAM.Lookup(Tag),  out elementDimOpt);
                if (err != 0) throw NXException.Create(err);
                // An identity cast. The members have implicit values, so Point is 0, Beam 1, Shell
                // 2 and Solid 3, and the native integer picks the member in that order.
                return (NXOpen.CAE.ReassignElementsBuilder.ElementDimensionOption)elementDimOpt;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Any int cast to ElementDimensionOption, such as (ElementDimensionOption)9,
                // compiles and is sent unchanged, with no range check on the managed side.
                NXOpen.CAE.ReassignElementsBuilder.ElementDimensionOption elementDimOpt = (NXOpen.CAE.ReassignElementsBuilder.ElementDimensionOption)value;
                int err = JA_REASSIGN_ELEMENTS_BUILDER_set_element_dim_opt(JAM.Lookup(Tag),  elementDimOpt);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Element type
        /// </summary>
        public ReassignElementsBuilder.ElementTypeOption ElementTypeOpt
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ReassignElementsBuilder.ElementTypeOption elementTypeOpt;
                int err = JA_REASSIGN_ELEMENTS_BUILDER_get_element_type_opt(JAM.Lookup(Tag),  out elementTypeOpt);
                if (err != 0) throw NXException.Create(err);
                // ElementTypeOption names only FirstValue, which is 0. Any other number the native
                // side returns still comes back as an enum value, just one with no name.
                return (NXOpen.CAE.ReassignElementsBuilder.ElementTypeOption)elementTypeOpt;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Because only 0 is named, a value such as (ElementTypeOption)1 still compiles and
                // is forwarded as 1.
                NXOpen.CAE.ReassignElementsBuilder.ElementTypeOption elementTypeOpt = (NXOpen.CAE.ReassignElementsBuilder.ElementTypeOption)value;
                int err = JA_REASSIGN_ELEMENTS_BUILDER_set_element_type_opt(JAM.Lookup(Tag),  elementTypeOpt);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Element dimension options for Reassigning Elements
        /// </summary>
        public enum ElementDimensionOption
        {
            /// <summary>
            /// Point type dimension
            /// </summary>
            Point,
            /// <summary>
            /// Beam type dimension
            /// </summary>
            Beam,
            /// <summary>
            /// Shell type dimension
            /// </summary>
            Shell,
            /// <summary>
            /// Solid type dimension
            /// </summary>
            Solid
        }

        /// <summary>
        /// Element type options for Reassigning Elements
        /// </summary>
        public enum ElementTypeOption
        {
            /// <summary>
            /// The first element type
            /// </summary>
            FirstValue
        }
    }
}
