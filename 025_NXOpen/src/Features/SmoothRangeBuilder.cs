/*
 * Wraps a smooth-range builder that holds two Point endpoints, SmoothRangeFrom and SmoothRangeTo,
 * plus the Validate check required by IComponentBuilder. The point accessors find the native
 * builder pointer with JAM.Lookup(this.Tag) and exchange points as Tags, with null mapped to
 * Tag.Null. Validate instead passes this.Tag straight to an export of libpart. Every member turns
 * a nonzero native return code into an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  
    ///    Represents the <see cref="NXOpen.Features.SmoothRangeBuilder" /> which is used to create and modify
    ///    SmoothRange features.
    ///    
    ///  
    /// <para>  
    /// <para>To create an instance of this class, use <see cref="FeatureCollection.CreateSmoothRangeBuilder" /></para>
    ///       </para>
    /// <para>
    ///       Created in NX2.0.0.
    ///       </para>
    ///     
    /// </summary>

    public class SmoothRangeBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The start point comes back as a Tag, not a pointer, so the getter passes it straight to
        /// NXObjectManager.Get without a second lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_RANGE_BUILDER_get_SmoothRangeFrom", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeFrom (System.IntPtr builder, out Tag smoothRangeFrom);
   
        /// <summary>
        /// Takes the start point as a Tag. The setter sends Tag.Null when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_RANGE_BUILDER_set_SmoothRangeFrom", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeFrom (System.IntPtr builder, Tag smoothRangeFrom);
   
        /// <summary>
        /// The end point also comes back as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_RANGE_BUILDER_get_SmoothRangeTo", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeTo (System.IntPtr builder, out Tag smoothRangeTo);
   
        /// <summary>
        /// Takes the end point as a Tag, with null sent as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SMOOTH_RANGE_BUILDER_set_SmoothRangeTo", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeTo (System.IntPtr builder, Tag smoothRangeTo);
   
        /// <summary>
        /// Unlike the four exports above, this takes the builder's Tag rather than its native
        /// pointer. The result is marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_ICOMPONENT_BUILDER_validate", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
   
        /// <summary>
        /// Does no work itself. Every member depends on this.Tag being set.
        /// </summary>
        protected internal SmoothRangeBuilder ()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, and this version
        /// only forwards to the base.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        ///  
        ///          This property represents the point that is specified as the start point of the section of curve
        ///          to be smoothed.
        ///          
        ///        
        /// </summary>

        public Point SmoothRangeFrom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _tmp_resultSmoothRangeFrom1;
                // The builder pointer comes from JAM.Lookup(this.Tag), while the point itself is
                // returned as a Tag.
                int _result__2 = JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeFrom(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultSmoothRangeFrom1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // The explicit cast throws InvalidCastException if the tag resolves to something
                // other than a Point.
                return (Point)Utilities.NXObjectManager.Get(_tmp_resultSmoothRangeFrom1);
            }
            set
            {
                // The setter passes "solid_modeling" to StartCall, and the getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point smoothRangeFrom79545758 = value;
                // Casting to object makes the null test a plain reference comparison that bypasses
                // any == operator Point may define. Null is sent as Tag.Null; otherwise the
                // point's own Tag is sent.
                int _result__80 = JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeFrom(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)smoothRangeFrom79545758 == null ? NXOpen.Tag.Null : smoothRangeFrom79545758.Tag);
                if (_result__80 != 0)
                    throw NXException.Create(_result__80);
            }
        }

        /// <summary>
        ///  
        ///          This property represents the point that is specified as the end point of the section of curve
        ///          to be smoothed.
        ///          
        ///        
        /// </summary>

        public Point SmoothRangeTo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _tmp_resultSmoothRangeTo1;
                int _result__2 = JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_resultSmoothRangeTo1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // Resolved and cast exactly as SmoothRangeFrom.
                return (Point)Utilities.NXObjectManager.Get(_tmp_resultSmoothRangeTo1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point smoothRangeTo79545758 = value;
                // Uses the same null-to-Tag.Null mapping as SmoothRangeFrom, so clearing the end
                // point means assigning null.
                int _result__80 = JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeTo(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)smoothRangeTo79545758 == null ? NXOpen.Tag.Null : smoothRangeTo79545758.Tag);
                if (_result__80 != 0)
                    throw NXException.Create(_result__80);
            }
        }

        /// <summary>
        ///  
        ///      Queries the database to ensure consistency in the builder. Returns <c>true</c> when there are no inconsistencies.
        ///      
        ///     
        /// </summary>

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool _tmp_result1;
            // A nonzero code throws instead of returning false, which keeps a failed query
            // distinct from a builder that is merely inconsistent.
            int _result__2 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _tmp_result1);
            if (_result__2 != 0)
                throw NXException.Create(_result__2);
            // This returns the one-byte flag from the export, true when no inconsistency was
            // found.
            return _tmp_result1;
        }

    }
}
