namespace NXOpen.Fields
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary> Represents a table-driven Profile using tabular data. </summary>
    /// <remarks>The following table lists the terms of the profile equation and the table column they correspond
    /// to: <br />  <br/>
    /// Term        Table Column <br/>
    /// distance    Distance<br />
    /// magnitude   Magnitude<br />
    /// offset      Offset<br />
    /// <br />  <br />
    /// Note that you can enter scalar values as well as function equations in each column. This includes
    /// equations that reference other columns in the table, for example, magnitude = distance*5. To make
    /// these calculations, the Field system recursively searches the other columns until this equation can be
    /// completely satisfied with only scalar values. </remarks>
    ///  <para> Created in NX1847.0.0. </para> 
    [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
    public class FieldProfileTable : NXOpen.Fields.FieldTable
    {
        #region Enumerations

        /// <summary> Represents the type of sampling point. </summary>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public enum SamplingPointOption
        {
            /// <summary> Indicates the sampling point is controlled by the chordal tolerance </summary>
            ///  <para> Created in NX1847.0.0. </para> 
            ChordalTolerance,

            /// <summary> Indicates the sampling point is controlled by equal arc-length. </summary>
            ///  <para> Created in NX1847.0.0. </para> 
            EqualArcLength
        }

        #endregion

        /// <summary>
        /// The native entry points below return 0 on success and a nonzero error code otherwise;
        /// every wrapper turns a nonzero code into an NXException and never returns partial
        /// results.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_set_unit_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_set_unit_type(IntPtr profile, Tag unitType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_get_ChordalTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_get_ChordalTolerance(IntPtr profile, out IntPtr chordTol);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_get_NumberPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_get_NumberPoints(IntPtr profile, out int numPoints);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_set_NumberPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_set_NumberPoints(IntPtr profile, int numPoints);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_get_Offset(IntPtr profile, out IntPtr offset);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_get_SamplingPointType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_get_SamplingPointType(IntPtr profile, out NXOpen.Fields.FieldProfileTable.SamplingPointOption samplingType);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_set_SamplingPointType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_set_SamplingPointType(IntPtr profile, NXOpen.Fields.FieldProfileTable.SamplingPointOption samplingType);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_get_Scale", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_get_Scale(IntPtr profile, out IntPtr scale);      
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_get_Sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_get_Sketch(IntPtr profile, out Tag sketch);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_FIELD_PROFILE_TABLE_set_Sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FIELD_PROFILE_TABLE_set_Sketch(IntPtr profile, Tag sketch);
        
        /// <summary>
        /// Instances are created by the object manager rather than by callers, so the constructor
        /// stays non-public and does no work.
        /// </summary>
        protected internal FieldProfileTable() {}
        internal new void initialize()
        {
            // All state lives in the native object behind Tag, so initialization only needs the
            // base class setup.
            base.initialize();
        }
        /// <summary> Set the unit type of the functions in the function table </summary>
        ///  <remarks> It should be set before any data processing and preferably should not be changed.  </remarks>
        /// <param name="unitType"> unit type </param>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public void SetUnitType(NXOpen.Unit unitType)
        {
            // StartCall must run before any native entry point is touched, so it comes first in
            // every wrapper here.
            NXOpen.Utilities.JAM.StartCall();
            // This function takes the looked-up native pointer for this object, while the
            // FieldReference calls pass the raw Tag; the two families are not interchangeable.
            int err = JA_FIELD_PROFILE_TABLE_set_unit_type(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                unitType==null? (NXOpen.Tag)0 : unitType.Tag);
            if(err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary> Returns the expression object  for the chord tolerance. </summary>
        ///  <remarks> It is enabled when "Chord Tolerance" is selected as the sampling point type.  </remarks>
        /// <value> expression object, "": if sampling point type is "Equal Arc Length"</value>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public NXOpen.Expression ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr chordTol;
                // The native side hands back a pointer, not a tag, so it is looked up again before
                // the object manager can map it to a managed Expression.
                int err = JA_FIELD_PROFILE_TABLE_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordTol);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                // The cast assumes the native object is an Expression; any other type would raise
                // InvalidCastException here, after the native call has already succeeded.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(chordTol));
            }
        }
        /// <summary> Returns/sets the number of points </summary>
        /// <value> number of points</value>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public int NumberPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numPoints;
                int err = JA_FIELD_PROFILE_TABLE_get_NumberPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPoints);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return numPoints;
            }    
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int numPoints = value;
                // The count is passed through unchanged; zero, negative or very large values are
                // not checked here and are left to the native side, whose rejection surfaces as an
                // NXException.
                int err = JA_FIELD_PROFILE_TABLE_set_NumberPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), numPoints);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        /// <summary> Returns the expression object of the offset for profile equation </summary>
        ///  <remarks> this term is applied to the magnitude. This factor is enabled when either sampling point type is selected </remarks>
        /// <value> expression object</value>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public NXOpen.Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                // Offset has no setter; callers change the value through the returned Expression
                // rather than through this table.
                int err = JA_FIELD_PROFILE_TABLE_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(offset));
            }    
        }
        /// <summary> Returns/sets the sampling point type </summary>
        /// <value> sampling point type </value>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public NXOpen.Fields.FieldProfileTable.SamplingPointOption SamplingPointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldProfileTable.SamplingPointOption samplingType;
                // The enum is marshalled directly as an int, so a native value outside
                // ChordalTolerance or EqualArcLength would come back as an undefined enum value
                // without error.
                int err = JA_FIELD_PROFILE_TABLE_get_SamplingPointType(NXOpen.Utilities.JAM.Lookup(this.Tag), out samplingType);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return samplingType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldProfileTable.SamplingPointOption samplingType = value;
                // Switching to EqualArcLength disables the chordal tolerance term, so
                // ChordalTolerance may then return no usable expression.
                int err = JA_FIELD_PROFILE_TABLE_set_SamplingPointType(NXOpen.Utilities.JAM.Lookup(this.Tag), samplingType);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
        /// <summary> Returns the expression object of the scale for profile equation </summary>
        ///  <remarks> DistanceAsGenerated = Scale*(Distance-Offset) </remarks>
        /// <value> expression object </value>
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public NXOpen.Expression Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr scale;
                // Scale is read-only here like Offset; with Scale 2 and Offset 1, a table Distance
                // of 5 generates 2*(5-1) = 8.
                int err = JA_FIELD_PROFILE_TABLE_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(scale));
            }          
        }
        /// <summary> Returns/sets the sketch geometry </summary>
        /// <value> sketch geometry </value> 
        ///  <para> Created in NX1847.0.0. </para> 
        [System.Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder")]
        public new NXOpen.Sketch Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sketch;
                // Unlike the expression getters, this call returns a tag directly, so it goes to
                // the object manager without a second lookup.
                int err = JA_FIELD_PROFILE_TABLE_get_Sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out sketch);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                // A tag of 0 from the native side is passed to the object manager as is, so an
                // unset sketch depends on how Get treats tag 0.
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }    
            
            // This property hides the base Sketch member with new, so code holding a base-class
            // reference reaches the base member, not this one.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Sketch sketch = value;
                int err = JA_FIELD_PROFILE_TABLE_set_Sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    sketch==null? (NXOpen.Tag)0 : sketch.Tag);
                if(err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
    }
}
