/*
 * Wraps a native stiffener stock builder so managed scripts can read and set its anchor point and
 * section type, and reach the sub-builders that hold profile, plate and built-up stock data. Every
 * member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native entry
 * point with the builder's handle from JAM.Lookup(this.Tag). Any nonzero return code is raised as
 * an NXException before a result is used. Properties that return objects turn the native handle
 * back into a tag and fetch the managed wrapper from NXObjectManager. The class keeps no fields;
 * the only state is the native builder behind this.Tag, and the anchor point setter takes an index
 * into the list returned by GetAvailableAnchorPointNames.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// This class helps you create stiffener stock components.
    /// </summary>
    public class StiffenerStockBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// All imports here use the C calling convention and ANSI string marshalling, and each
        /// returns an int status; every wrapper below treats zero as success and checks it before
        /// using any out value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_PopulateAnchorPointList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_PopulateAnchorPointList(IntPtr builder);
        /// <summary>
        /// Gives back the count and a pointer to the native name array as separate out values, and
        /// the wrapper needs both to build a managed string array.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_GetAvailableAnchorPointNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_GetAvailableAnchorPointNames(IntPtr builder, out int nNames, out IntPtr names);
        /// <summary>
        /// The anchor point is exchanged as a plain int index, not as a name, in both the getter
        /// and the setter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_AnchorPoint(IntPtr builder, out int anchorPoint);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_set_AnchorPoint(IntPtr builder, int anchorPoint);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_get_BuiltUpStockData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_BuiltUpStockData(IntPtr builder, out IntPtr builtUpStockData);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_get_PlateHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_PlateHeight(IntPtr builder, out IntPtr plateHeight);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_get_PlateStockData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_PlateStockData(IntPtr builder, out IntPtr plateStockData);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_get_ProfileStockData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_ProfileStockData(IntPtr builder, out IntPtr profileStockData);
        /// <summary>
        /// StockSectionType crosses the boundary as its underlying int, which comes from
        /// declaration order (Profile 0, Plate 1, BuiltUp 2), so reordering or inserting members
        /// changes the values the native side receives.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_get_SectionType(IntPtr builder, out StiffenerStockBuilder.StockSectionType sectionType);
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_STOCK_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_STOCK_BUILDER_set_SectionType(IntPtr builder, StiffenerStockBuilder.StockSectionType sectionType);
        /// <summary>
        /// Unlike the other imports, this one comes from libpart, takes the Tag itself rather than
        /// a looked-up handle, and marshals its bool result as a single byte (U1).
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Do not call this method.  It is here only to prevent Doxygen from
        /// creating a constructor.  Sadly, Doxygen ignores explicitly PROTECTED
        /// specifications in C#.
        /// </summary>
        protected internal StiffenerStockBuilder() {}
  
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Populates anchor point list using seam curve
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// <para>If there are more than one seam curve attached, it will pick the first one in attached list.</para>
        /// </remarks> 
        /// <exception cref="NXException"></exception>
        public  void PopulateAnchorPointList()
        {
            // StartCall and SetLicenseContext always run in this order before the native call;
            // this method, like the getters, passes no names to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the native handle the import expects; the
            // method returns nothing, so its only effect is the change in the native builder or an
            // exception.
            int errorCode = JA_STIFFENER_STOCK_BUILDER_PopulateAnchorPointList(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // Any nonzero status becomes an NXException built from that code, so callers never
                // see the raw status value.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Get available anchor point names
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>List of available anchor point names</return>
        /// <exception cref="NXException"></exception>
        public  String[] GetAvailableAnchorPointNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nNames;
            // Set to zero before the call, so the pointer has a defined value even though the out
            // parameter overwrites it.
            IntPtr names = System.IntPtr.Zero;
            int errorCode = JA_STIFFENER_STOCK_BUILDER_GetAvailableAnchorPointNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out nNames, out names);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts nNames entries at the returned pointer into managed strings using the
            // locale encoding; with a count of 3 the array holds three names, and the valid
            // AnchorPoint indices are 0, 1 and 2.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nNames, names);
        }
        /// <summary>
        /// Get anchor point index of anchor point.
        /// Current anchor point can be got from <see cref="NXOpen.Features.ShipDesign.StiffenerStockBuilder.AnchorPoint" />
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  Current anchor point. </return>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Set anchor point index for anchor point. The valid range of the value is 0 ~ n-1.
        /// N is result of <see cref="NXOpen.Features.ShipDesign.StiffenerStockBuilder.GetAvailableAnchorPointNames" />
        /// </summary>
        /// <remarks>
        /// <para>License requirements : shipdetail ("SHIPDETAIL")</para>
        /// </remarks> 
        /// <param name="anchorPoint">   Index of anchor point </param>
        /// <exception cref="NXException"></exception>
        public int AnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int anchorPoint;
                // Returns the stored index as is; nothing here checks it against the current
                // number of names.
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return anchorPoint;
            }
            set
            {
                // Unlike the getter, this passes two names to StartCall, matching the shipdetail
                // license that the setter's remarks list while the getter needs none.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int anchorPoint = value;
                // The index is forwarded unchecked, so a value such as 5 when only three names
                // exist is not rejected here; any failure surfaces only as a nonzero status turned
                // into an NXException below.
                int errorCode = JA_STIFFENER_STOCK_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Get spreadsheet builder of built-up stock.
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  Spreadsheet data of build-up stock component. </return>
        /// <exception cref="NXException"></exception>
        public  NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder BuiltUpStockData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builtUpStockData;
                // The native call yields a handle, not a managed object; the next steps map it to
                // a tag and then to its wrapper.
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_BuiltUpStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), out builtUpStockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get returns the managed object for the looked-up tag, and the
                // explicit cast throws InvalidCastException if that object is of another type.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builtUpStockData));
            }
        }
        /// <summary>
        /// Size of plate stock component will be added to this value to determine an order quantity.
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  Plate longitudinal stock </return>
        /// <exception cref="NXException"></exception>
        public  NXOpen.Expression PlateHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr plateHeight;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_PlateHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned as an Expression object rather than a numeric value, through the same
                // handle-to-wrapper path as the spreadsheet builders.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateHeight));
            }
        }
        /// <summary>
        /// Get the rule-based spreadsheet builder for plate stock.
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  Plate stock spreadsheet information. </return>
        /// <exception cref="NXException"></exception>
        public  NXOpen.Features.ShipDesign.PlateStockBuilder PlateStockData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr plateStockData;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_PlateStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateStockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Cast to PlateStockBuilder, unlike the profile and built-up properties, which
                // both return SteelFeatureSpreadsheetBuilder.
                return (NXOpen.Features.ShipDesign.PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateStockData));
            }
        }
        /// <summary>
        /// Get spreadsheet builder of profile stock.
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  Spreadsheet data of profile stock component. </return>
        /// <exception cref="NXException"></exception>
        public  NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder ProfileStockData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profileStockData;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_ProfileStockData(NXOpen.Utilities.JAM.Lookup(this.Tag), out profileStockData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same handle-to-wrapper path and same result type as BuiltUpStockData, but read
                // through a separate native entry point.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileStockData));
            }
        }
        /// <summary>
        /// Get data of profile stock or built up stock depends on type.
        /// Data of profile stock can be got from <see cref="NXOpen.Features.ShipDesign.StiffenerStockBuilder.ProfileStockData" />
        /// Data of built up stock can be got from <see cref="NXOpen.Features.ShipDesign.StiffenerStockBuilder.BuiltUpStockData" />
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  Section type of stiffener stock. </return>
        /// <exception cref="NXException"></exception>
        /// <summary>
        /// Set Section type of stiffener stock.
        /// </summary>
        /// <remarks>
        /// <para>License requirements : shipdetail ("SHIPDETAIL")</para>
        /// </remarks> 
        /// <param name="sectionType">   new section type for stiffener stock </param>
        /// <exception cref="NXException"></exception>
        public  NXOpen.Features.ShipDesign.StiffenerStockBuilder.StockSectionType SectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerStockBuilder.StockSectionType sectionType;
                // The out value is written straight into the enum, so an int the enum does not
                // name would still be returned unchanged, since C# does not check enum ranges.
                int errorCode = JA_STIFFENER_STOCK_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sectionType;
            }
            set
            {
                // Same two-name licensed StartCall as the AnchorPoint setter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen type is passed by value as its int, so Plate is sent as 1.
                StiffenerStockBuilder.StockSectionType sectionType = value;
                int errorCode = JA_STIFFENER_STOCK_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Validates the component builder data for completeness.  
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks> 
        /// <return>  True if validation is successful </return>
        /// <exception cref="NXException"></exception>
        public  bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), which matches the Tag
            // parameter of the libpart import.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result is read only after a zero status, because a nonzero status throws first.
            return result;
        }
        /// <summary>
        /// Represents the section type of stiffener stock
        /// </summary>
        public enum StockSectionType
        {
            /// <summary> Section type: Profile </summary> 
            Profile,
            /// <summary> Section type: Plate </summary> 
            Plate,
            /// <summary> Section type: BuiltUp </summary> 
            BuiltUp
        }
    }
}
