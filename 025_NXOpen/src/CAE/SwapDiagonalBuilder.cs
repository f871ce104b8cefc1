/*
 * Exposes the two element selections of a native swap-diagonal builder, each fetched from
 * libfemgjac through the builder's Tag. Both getters keep the same order: start the call, set the
 * licence context, look up the native pointer, throw on a non-zero status, then map the returned
 * pointer back to a tag and wrap it. The class holds no managed state, so both selections live
 * only on the native side and neither property can be replaced, only edited through the builder it
 * returns.
 */
using System;

namespace NXOpen.CAE
{
    public class SwapDiagonalBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWAP_DIAGONAL_BUILDER_get_first_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWAP_DIAGONAL_BUILDER_get_first_element(System.IntPtr builder, out IntPtr firstElement);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWAP_DIAGONAL_BUILDER_get_second_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWAP_DIAGONAL_BUILDER_get_second_element(System.IntPtr builder, out IntPtr secondElement);
        /// <summary>
        /// Only this assembly or a subclass can construct it.
        /// </summary>
        protected internal SwapDiagonalBuilder() : base()
        {
        }
        /// <summary>
        /// Adds nothing beyond Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The first of the two selection builders, fetched from its own export. A non-zero status
        /// throws before the pointer is converted.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder FirstElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SWAP_DIAGONAL_BUILDER_get_first_element(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }

        /// <summary>
        /// Mirrors FirstElement but goes through the second-element export, so the two properties
        /// return different native selection builders.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder SecondElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SWAP_DIAGONAL_BUILDER_get_second_element(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }
    }
}
