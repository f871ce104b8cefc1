/*
 * Wraps a native builder that reassigns selected mesh elements to another element type. A caller
 * reaches the elements through ElemSel, picks the element dimension to act on with ElementDimOpt,
 * sets the new type with ElementTypeOpt, and reads or sets the EccName string. Each access
 * resolves the builder's tag to a pointer and calls its libfemgjac entry point. Getters start the
 * call with no licence name, while setters require nx_masterfem, and any nonzero return code is
 * raised as an NXException.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class ReassignElementsBuilder :  Builder
    {
        /// <summary>
        /// The explicit values 0 to 3 are what the native entry points send and receive, so
        /// renumbering them changes what the native side sees.
        /// </summary>
        public enum ElementDimensionOption
        {
             Point = 0,
             Beam = 1,
             Shell = 2,
             Solid = 3
        };

        /// <summary>
        /// Only one named member exists, but C# enums accept any int, so the getter can return
        /// values this declaration does not name; those print as plain numbers.
        /// </summary>
        public enum ElementTypeOption
        {
             FirstValue = 0
        };

        /// <summary>
        /// The entry points share one pattern: builder pointer in, 0 or an error code returned, and
        /// results through out parameters.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_ecc_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_ecc_name(IntPtr builder, out IntPtr eccName);

        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_set_ecc_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_set_ecc_name(IntPtr builder, IntPtr eccName);

        /// <summary>
        /// The element selection comes back as a native pointer, not a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_elem_sel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_elem_sel(IntPtr builder, out IntPtr elemSel);

        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_element_dim_opt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_element_dim_opt(IntPtr builder, out ReassignElementsBuilder.ElementDimensionOption elementDimOpt);

        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_set_element_dim_opt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_set_element_dim_opt(IntPtr builder, ReassignElementsBuilder.ElementDimensionOption elementDimOpt);

        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_get_element_type_opt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_get_element_type_opt(IntPtr builder, out ReassignElementsBuilder.ElementTypeOption elementTypeOpt);

        [DllImport("libfemgjac", EntryPoint = "XJA_REASSIGN_ELEMENTS_BUILDER_set_element_type_opt", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REASSIGN_ELEMENTS_BUILDER_set_element_type_opt(IntPtr builder, ReassignElementsBuilder.ElementTypeOption elementTypeOpt);

        protected internal ReassignElementsBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        public string EccName
        {
            get
            {
                // Reading needs no licence name; only the setter passes nx_masterfem.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr eccName;
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_get_ecc_name(JAM.Lookup(Tag), out eccName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The string is converted from the locale encoding only after the error check.
                return JAM.ToStringFromLocale(eccName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr eccName = JAM.ToLocaleString(value);
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_set_ecc_name(JAM.Lookup(Tag), eccName);
                // Freed before the error check, so the unmanaged copy is released even when the
                // call fails.
                JAM.FreeLocaleString(eccName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the selection object from which the target objects can be obtained
        /// </summary>
        public  SelectElementsBuilder ElemSel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr elemSel;
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_get_elem_sel(JAM.Lookup(Tag), out elemSel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is resolved to a tag and then to its managed wrapper; the cast
                // throws if the object is not a SelectElementsBuilder.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elemSel));
            }
        }

        /// <summary> 
        ///      Define which element type you want to reassign </summary> 

        public ReassignElementsBuilder.ElementDimensionOption ElementDimOpt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReassignElementsBuilder.ElementDimensionOption elementDimOpt;
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_get_element_dim_opt(JAM.Lookup(Tag), out elementDimOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return elementDimOpt;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The dimension is sent as its int value 0 to 3 with no check, so an out-of-range
                // value cast to the enum goes through unchanged.
                ReassignElementsBuilder.ElementDimensionOption elementDimOpt = value;
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_set_element_dim_opt(JAM.Lookup(Tag), elementDimOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///      Define what the new element type is </summary> 

        public ReassignElementsBuilder.ElementTypeOption ElementTypeOpt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReassignElementsBuilder.ElementTypeOption elementTypeOpt;
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_get_element_type_opt(JAM.Lookup(Tag), out elementTypeOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return elementTypeOpt;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Forwarded unchecked, so any int cast to ElementTypeOption reaches the native
                // side.
                ReassignElementsBuilder.ElementTypeOption elementTypeOpt = value;
                int errorCode = JA_REASSIGN_ELEMENTS_BUILDER_set_element_type_opt(JAM.Lookup(Tag), elementTypeOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
