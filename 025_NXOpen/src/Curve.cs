/*
 * Exposes read-only queries on a native curve: its length, the base curve locations it was built
 * from, whether it is a reference, and its drafting state. Each method follows one path:
 * StartCall, SetLicenseContext, then a native call that receives the curve's Tag directly and
 * returns an int status, with an NXException on any nonzero status before results are used.
 * Results that native code returns as a memory block are copied into managed values, and the block
 * is then handed to SMFree.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents a curve.
    /// </summary>
    public  class Curve : SmartObject, ICurve, IBaseCurve, INXObject, IProfile
    {
#region Class Methods

        /// <summary>
        /// Gets the drafting curve information of this curve.
        /// <br><para>
        /// </para>
        /// 
        /// </summary>
        /// 
        public NXOpen.Drawings.DraftingCurveInfo GetDraftingCurveInfo()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            
            NXOpen.Drawings.DraftingCurveInfo returnValue;

            IntPtr draftingCurveInfo;
            // The Tag is passed as is, with no Lookup into a native pointer.
            int err = JA_CURVE_INTERFACE_get_drafting_curve_info( this.Tag, out draftingCurveInfo );
            if (err != 0) throw NXException.Create(err);
            // A zero pointer means there is no drafting information. The method then returns null
            // instead of wrapping the pointer, so callers must check for null.
            if ( draftingCurveInfo == IntPtr.Zero )
                returnValue = null;
            else
                returnValue = new NXOpen.Drawings.DraftingCurveInfo(draftingCurveInfo);
            return returnValue;
}


        /// <summary>
        /// Checks whether this curve is a drafting curve.
        /// @since NX 9.0
        /// <br> </br>
        /// <br><para>
        /// </para>
        /// 
        /// </summary>
        /// <returns>  True if this curve is a drafting curve, False otherwise  </returns>
        public bool IsDraftingCurve()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            
            bool isCurve;

            // The one-byte flag arrives in isCurve, and a nonzero status throws before it is
            // returned.
            int err = JA_CURVE_INTERFACE_is_drafting_curve( this.Tag, out isCurve);
            if (err != 0) throw NXException.Create(err);
            return isCurve;
        }
#endregion
#region Methods
        /// <summary>
        /// Returns the length of this object.
        /// @since NX 7.0.0.
        /// <br> </br>
        /// <br><para>
        /// </para>
        /// 
        /// </summary>
        /// 
        public double GetLength()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            
            double length;

            // The length is computed natively and read as a double each time, with no caching.
            int err = JA_IBASE_CURVE_get_length( this.Tag, out length);
            if (err != 0) throw NXException.Create(err);
            return length;
        }

        /// <summary>
        /// Returns list of structures defining the base curve locations where the curve was built from.
        /// @since NX 9.0.0.
        /// <br> </br>
        /// <br><para>
        /// </para>
        /// 
        /// </summary>
        /// 
        public NXOpen.GeometricUtilities.CurveLocation[] GetLocations()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            
            NXOpen.GeometricUtilities.CurveLocation[] returnValue;

            int locationsCount;
            IntPtr locations = IntPtr.Zero;
            // Native code fills in a count and a pointer to a block holding that many
            // CurveLocation structures laid end to end.
            int err = JA_IBASE_CURVE_get_locations( this.Tag, out locationsCount, out locations);
            if (err != 0) throw NXException.Create(err);
            // A count of zero gives an empty array, and the loop below never runs.
            returnValue = new NXOpen.GeometricUtilities.CurveLocation[locationsCount];
            IntPtr temporaryLocations = locations;
            // The stride is the marshaled size of CurveLocation, so the managed layout must match
            // the native one. Otherwise every element after the first is read from the wrong
            // offset.
            long incrementLocations = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.GeometricUtilities.CurveLocation));
            for (int ii = 0; ii < returnValue.Length; ii++)
            {
                // Each element is copied out by value. For example, with a count of 3 and a stride
                // of 24 bytes, reads happen at offsets 0, 24 and 48 from the start of the block.
                returnValue[ii] = (NXOpen.GeometricUtilities.CurveLocation)System.Runtime.InteropServices.Marshal.PtrToStructure(temporaryLocations, typeof(NXOpen.GeometricUtilities.CurveLocation));
                temporaryLocations = (IntPtr)((long)temporaryLocations + incrementLocations);
            }
            // The block is freed only after every element has been copied, because the array holds
            // copies. The original pointer is freed, not the advanced one.
            NXOpen.Utilities.JAM.SMFree(locations);
            return returnValue;
}


        /// <summary>
        /// Returns @c True if this object is a reference. Otherwise,
        /// returns @c False.
        /// @since NX4.0.0
        /// <br> </br>
        /// <br><para>
        /// Created in NX3.0.0.</para>
        /// 
        /// </summary>
        /// 
#endregion
#region Properties
        public bool IsReference
        {
            get
            {
                Utilities.JAM.StartCall();
                
                Utilities.JAM.SetLicenseContext();
                
                bool isReference;

                // The flag is read fresh on each access, and the property has no setter.
                int err = JA_IBASE_CURVE_get_is_reference( this.Tag, out isReference);
                if (err != 0) throw NXException.Create(err);
                return isReference;
            }
        }
#endregion
#region P/Invokes

        /// <summary>
        /// The curve queries come from two libraries: libgeom for the drafting calls, and libpart
        /// for length, locations and the reference flag. All of them take a Tag, not a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVE_INTERFACE_get_drafting_curve_info",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_INTERFACE_get_drafting_curve_info( Tag icurve, out IntPtr draftingCurveInfo );

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_CURVE_INTERFACE_is_drafting_curve",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_INTERFACE_is_drafting_curve( Tag icurve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCurve );

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_length",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IBASE_CURVE_get_length( Tag ibaseCurve, out double length );

        /// <summary>
        /// The count and the pointer arrive as separate out parameters. The caller frees the block
        /// with SMFree once it has copied the elements out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_locations",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IBASE_CURVE_get_locations( Tag ibaseCurve, out int nLocations, out IntPtr locations );

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_is_reference",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IBASE_CURVE_get_is_reference( Tag ibaseCurve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReference );
#endregion

        /// <summary>
        /// Only this assembly or a derived class can construct an instance, and setup is left to
        /// initialize.
        /// </summary>
        protected internal Curve() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
