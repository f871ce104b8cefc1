/*
 * Wraps a native selection method that yields the finite elements picked along an ordered edge.
 * Unlike the builders, it is created from a native pointer and passes its Handle to native code
 * directly, with no Tag lookup. GetElements asks native code for a count and a pointer and
 * converts the two into a managed FEElement array. FreeResource disposes of the native object and
 * reports failure as NXException.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Used to select elements by picking a curve in model window (by extracted elements on curve, this 
    ///may be the same as selecting a curve owned by a solid model).
    ///</summary>
    ///<remarks> The operations on this class are included in the NX license for the following product/s:<ul><li><see cref="NXOpen.Product.Drafting">Product.Drafting</see></li><li><see cref="NXOpen.Product.Modeling">Product.Modeling</see></li></ul></remarks>
    public class OrderedEdgeElemMethod : SelectionMethod
    {
        #region JAM

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_EDGE_ELEM_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_EDGE_ELEM_METHOD_dispose(IntPtr orderedEdgeElementMethod);

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_EDGE_ELEM_METHOD_get_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_EDGE_ELEM_METHOD_get_elements(IntPtr orderedEdgeElementMethod, out int numElements, out IntPtr elems);

        #endregion

        /// <summary>
        /// The pointer goes straight to SelectionMethod, and later calls reach it through Handle.
        /// </summary>
        protected internal OrderedEdgeElemMethod(IntPtr ptr) : base(ptr)
        {

        }

        /// <summary>
        /// Because new hides the base initialize, a call made through a SelectionMethod reference
        /// runs the base version. Either way, base.initialize is what runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// Free resource of this object.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Disposal uses Handle. A non-zero status is thrown out of FreeResource, so any
            // cleanup path that calls it receives the exception.
            int ret = JA_ORDERED_EDGE_ELEM_METHOD_dispose(this.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Returns elements of OrderedEdgeElemMethod object
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        /// <exception cref="NXException"></exception>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Drafting">Product.Drafting</see>,<see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.FEElement[] GetElements()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numElements;
            // elems starts as IntPtr.Zero and the out call overwrites it. On failure the method
            // throws before elems is used.
            IntPtr elems = IntPtr.Zero;
            int ret = JA_ORDERED_EDGE_ELEM_METHOD_get_elements(this.Handle, out numElements, out elems);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The count and pointer are handed over together; for example, a count of 4 gives a
            // four-element array. The element type passed in must agree with the FEElement[] cast,
            // or the cast throws InvalidCastException.
            return (NXOpen.CAE.FEElement[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, elems);
        }
    }
}
