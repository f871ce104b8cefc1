using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
#if NXOPEN_APIDOCS
    /// <summary>
    ///  Represents the base builder for placing Rapid Dimensions.
    /// <br> </br>Ultimate derivatives include <see cref="NXOpen.Annotations.RadiusDimension">RadiusDimension</see>, <see cref="NXOpen.Annotations.DiameterDimension">DiameterDimension</see>, 
    ///  and <see cref="NXOpen.Annotations.LinearDimension">LinearDimension</see> dimension builders<br></br><br></br> 
    ///  Note: Using an existing Dimension as an associative part will cause the 
    ///  associativity of that dimension to be deleted.<br></br><br></br> 
    ///  The base builder contains all the common settings to create 
    ///  or edit Rapid Dimensions.<br></br> </summary>
    /// <para>  
    ///  Created in NX7.5.0.
    ///  </para>
#endif
    public class BaseRapidDimensionBuilder : Builder
    {
        #region Internals

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(IntPtr builder,  bool firstVectorFlipped);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(IntPtr builder,  bool secondVectorFlipped);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  bool firstVectorFlipped);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  bool secondVectorFlipped);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement(IntPtr builder, out IntPtr measurement);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity(IntPtr builder, out IntPtr secondAssociativity);
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_RAPID_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);

        internal void initialize ()
        {
            base.initialize();
        }

        #endregion
#if NXOPEN_APIDOCS
        /// <summary>
        /// Flips vector used for the first point associativity
        /// </summary>
        /// <param name="firstVectorFlipped">
        /// True to flip the vector
        /// </param>
        /// <para>  
        ///  Created in NX7.5.0.
        ///  </para>
#endif
        public void SetFirstAssociativityVectorFlipped(bool firstVectorFlipped)
        {           
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting", "solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.Int32 __jamresult = JA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(Tag), firstVectorFlipped);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Flips vector used for the second point associativity
        /// </summary>
        /// <param name="secondVectorFlipped">
        /// True to flip the vector
        /// </param>
        /// <para>  
        ///  Created in NX7.5.0.
        ///  </para>
#endif
        public void SetSecondAssociativityVectorFlipped(bool secondVectorFlipped)
        {           
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting", "solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.Int32 __jamresult = JA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(Tag), secondVectorFlipped);
            if (__jamresult != 0)
                throw NXException.Create(__jamresult);        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Retruns a true if the vector used for the first point associativity is flipped
        /// </summary>
        /// <returns>True if the vector is flipped</returns>
        /// <para>  
        ///  Created in NX7.5.0.
        ///  </para>
#endif
        public bool GetFirstAssociativityVectorFlipped()
        {           
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jamresult = false;
            global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresultholder != 0)
                throw NXException.Create(__jamresultholder);
            return __jamresult;        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns a true if the vector used for the second point associativity is flipped
        /// </summary>
        /// <returns>True if the vector is flipped</returns>
        /// <para>  
        ///  Created in NX7.5.0.
        ///  </para>
#endif
        public bool GetSecondAssociativityVectorFlipped()
        {           
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jamresult = false;
            global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
            if (__jamresultholder != 0)
                throw NXException.Create(__jamresultholder);
            return __jamresult;        
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns an Appended Text <see cref="NXOpen.Annotations.AppendedTextBuilder">AppendedTextBuilder</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.AppendedTextBuilder AppendedText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.AppendedTextBuilder) NXObjectManager.Get(JAM.Lookup(__jamresult));
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns an Associativity Point <see cref="NXOpen.Annotations.SelectDisplayableObject">SelectDisplayableObject</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.SelectDisplayableObject FirstAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(__jamresult), "NXOpen.SelectDisplayableObject");
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns a Dimension <see cref="NXOpen.Annotations.SelectDisplayableObject">SelectDisplayableObject</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.SelectDisplayableObject Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(__jamresult), "NXOpen.SelectDisplayableObject");
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns an Measurement <see cref="NXOpen.Annotations.DimensionMeasurementBuilder">DimensionMeasurementBuilder</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.DimensionMeasurementBuilder Measurement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.DimensionMeasurementBuilder) NXObjectManager.Get(JAM.Lookup(__jamresult));
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns an Origin <see cref="NXOpen.Annotations.OriginBuilder">OriginBuilder</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.OriginBuilder) NXObjectManager.Get(JAM.Lookup(__jamresult));
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns an Associativity Point <see cref="NXOpen.Annotations.SelectDisplayableObject">SelectDisplayableObject</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.SelectDisplayableObject SecondAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(__jamresult), "NXOpen.SelectDisplayableObject");
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns a Style <see cref="NXOpen.Annotations.StyleBuilder">StyleBuilder</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_RAPID_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.StyleBuilder) NXObjectManager.Get(JAM.Lookup(__jamresult));
            }
        }

        #region Uncommon
        protected internal BaseRapidDimensionBuilder()
            : base()
        { }
        #endregion
   }
}
