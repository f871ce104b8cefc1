using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
#if NXOPEN_APIDOCS
    /// <summary>
    ///  Represents the base builder for placing Thickness Dimensions.
    /// <br> </br>Ultimate derivatives include <see cref="NXOpen.Annotations.ThicknessDimension">ThicknessDimension</see> dimension builders<br></br><br></br> 
    ///  Note: Using an existing Dimension as an associative part will cause the 
    ///  associativity of that dimension to be deleted.<br></br><br></br> 
    ///  The base builder contains all the common settings to create 
    ///  or edit Thickness Dimensions.<br></br> </summary>
    /// <para>  
    ///  Created in NX7.5.0.
    ///  </para>
#endif
    public class BaseThicknessDimensionBuilder : Builder
    {
        #region Internals

        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);
        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);
        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity(IntPtr builder, out IntPtr secondAssociativity);
        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);

        protected internal BaseThicknessDimensionBuilder()
            : base()
        { }

        internal new void initialize ()
        {
            base.initialize();
        }

        #endregion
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
                global::System.Int32 __jamresultholder = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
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
                global::System.Int32 __jamresultholder = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(__jamresult), "NXOpen.SelectDisplayableObject");
            }
        }
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns a Dimension <see cref="NXOpen.Annotations.SelectDimension">SelectDimension</see>
        /// 
        ///     <br> Created in NX7.5.0. </br>
        /// </summary>
#endif
        public NXOpen.Annotations.SelectDimension Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.SelectDimension) NXObjectManager.Get(JAM.Lookup(__jamresult), "NXOpen.Annotations.SelectDimension");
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
                global::System.Int32 __jamresultholder = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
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
                global::System.Int32 __jamresultholder = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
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
                global::System.Int32 __jamresultholder = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.StyleBuilder) NXObjectManager.Get(JAM.Lookup(__jamresult));
            }
        }
    }
}
