/*
 * Wraps a native curve object, identified by its Tag, with read-only queries for drafting curve
 * information, length and the reference flag. Each public member runs the same sequence:
 * JAM.StartCall, one native call taking this.Tag and an out variable, an exception from
 * NXException.Create for any nonzero return code, and only then a read of the out value. The
 * managed object caches none of these values, so every call goes to the native side and reflects
 * the curve as it is at that moment.
 */
using System;




namespace NXOpen
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Representation of a NX curve 
    /// </summary>
    /// <remarks>
    /// To create or edit an instance of this class, use @link NXOpen::Part::Curves Curves@endlink collection.
    /// 
    /// </remarks>
    public  class Curve : NXOpen.SmartObject, ICurve, IBaseCurve, INXObject, IProfile
    {
        //------------------------------------------------------------------------------
        /// <sumary>
        /// Gets the drafting curve information of the curve.
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVE_INTERFACE_get_drafting_curve_info", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_INTERFACE_get_drafting_curve_info
        (
            Tag icurve,
            out System.IntPtr draftingCurveInfo
        );


        //------------------------------------------------------------------------------
        /// <sumary>
        /// Computes length of curve 
        /// </sumary>
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length
        (
            Tag ibaseCurve,
            out double length
        );

        /// <summary>
        /// Reference-flag query. MarshalAs U1 reads the out bool as a single byte rather than the
        /// default four-byte Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_is_reference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference
        (
            Tag ibaseCurve,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReference
        );

        /// <summary>
        /// Only this assembly and subclasses can create instances; the constructor adds nothing
        /// beyond the base constructor.
        /// </summary>
        protected internal Curve() : base()
        {
        }
        /// <summary>
        /// Forwards to the base initialize and adds no curve-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //----------------------------------------------------------------------------
        // Class:       Curve
        // Method:      GetDraftingCurveInfo
        //----------------------------------------------------------------------------
        public NXOpen.Drawings.DraftingCurveInfo GetDraftingCurveInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr draftingCurveInfo1 = new IntPtr();
            // The native call fills draftingCurveInfo1 with a pointer. That pointer is only used
            // once the return code is known to be zero.
            int __lw__dc_rtn = JA_CURVE_INTERFACE_get_drafting_curve_info
            (
                this.Tag,
               out draftingCurveInfo1
            );
            // A nonzero code throws before the wrap below, so no DraftingCurveInfo is ever built
            // around an unset pointer.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            // The raw pointer goes into the DraftingCurveInfo constructor, and this method keeps
            // no copy of it.
            NXOpen.Drawings.DraftingCurveInfo result = new NXOpen.Drawings.DraftingCurveInfo(draftingCurveInfo1);
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       Curve
        // Method:      GetLength
        //----------------------------------------------------------------------------
        public double GetLength()
        {
            NXOpen.Utilities.JAM.StartCall();
            double length1 = new double();
            // Length is fetched from the native side on every call, with no caching, so edits to
            // the curve show in the next call.
            int __lw__dc_rtn = JA_IBASE_CURVE_get_length
            (
                this.Tag,
               out length1
            );
            // On failure the exception replaces the return value, so callers never see the 0.0
            // that length1 started with.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            double result = length1;
            return result;
        }

        //----------------------------------------------------------------------------
        // Class:       Curve
        // Property:    IsReference
        // Method:      get_IsReference
        //----------------------------------------------------------------------------
        public bool IsReference
       {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isReference1 = new bool();
                // The flag is re-read from the native side on each get, so two reads can differ if
                // the curve changes in between.
                int __lw__dc_rtn = JA_IBASE_CURVE_get_is_reference
                (
                    this.Tag,
                   out isReference1
                );
                // Errors surface as NXException from the getter, not as a false value.
                if (__lw__dc_rtn != 0)
                {
                    throw NXException.Create(__lw__dc_rtn);
                }
                bool result = isReference1;
                return result;
            }
        }

    }
}
