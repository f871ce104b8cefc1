/*
 * Wraps a native selection method that yields the finite elements picked along an ordered feature
 * edge. It is constructed from a native pointer and passes Handle to native code directly,
 * skipping the Tag lookup that the builders use. GetElements obtains a count and a pointer from
 * native code and converts them into a managed FEElement array. FreeResource disposes of the
 * native object through its own import and turns a non-zero status into NXException.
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
    public class OrderedFeatureEdgeElemMethod : SelectionMethod
    {
        #region JAM

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_FEATURE_EDGE_ELEM_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_dispose(IntPtr orderedFeatureEdgeElemMethod);

        [DllImport("libfemgjac", EntryPoint = "XJA_ORDERED_FEATURE_EDGE_ELEM_METHOD_get_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_get_elements(IntPtr orderedFeatureEdgeElemMethod, out int numElements, out IntPtr elems);

        #endregion

        /// <summary>
        /// The pointer is handed to SelectionMethod as it is, and later calls reach it through
        /// Handle.
        /// </summary>
        protected internal OrderedFeatureEdgeElemMethod(IntPtr ptr) : base(ptr)
        {

        }

        /// <summary>
        /// Because new hides the base initialize, calls through a SelectionMethod reference bypass
        /// this method. Both paths run base.initialize.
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
            // Uses the feature-edge dispose import, not the plain ordered-edge one. A non-zero
            // status is thrown to whoever triggered the release.
            int ret = JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_dispose(this.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Returns elements of OrderedFeatureEdgeElemMethod object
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
            // elems starts as IntPtr.Zero and is overwritten by the out call. It is used only
            // after the status check passes.
            IntPtr elems = IntPtr.Zero;
            int ret = JA_ORDERED_FEATURE_EDGE_ELEM_METHOD_get_elements(this.Handle, out numElements, out elems);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The count and pointer go to ToObjectArray together; for example, a count of 2 gives
            // a two-element array. The type argument must agree with the FEElement[] cast, or the
            // cast throws InvalidCastException.
            return (NXOpen.CAE.FEElement[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, elems);
        }
    }
}
