/*
 * Exposes a native corner-cut feature builder to managed code, with every property forwarding to
 * one entry point in libshipja. Each accessor calls JAM.StartCall and SetLicenseContext in that
 * order. It then passes the builder's handle, which JAM.Lookup produces from Tag, and turns any
 * nonzero return code into an NXException, so a failed call never yields a value. Sub-objects are
 * returned as handles and mapped to managed wrappers through NXObjectManager: the corner list,
 * placement face, plate collector, stock builder and spreadsheet builder. Only the corner point,
 * distance tolerance and placement type have setters; the sub-objects are changed through their
 * own members.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Keeps no managed state beyond what FeatureBuilder provides, so every property value lives on
    /// the native side and is read again on each access.
    /// </summary>
    public class CornerCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import here returns an int status where zero means success, and delivers its
        /// result through an out parameter. The builder is passed as the IntPtr that JAM.Lookup
        /// gives for Tag, not as the Tag itself.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_CornerList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_CornerList(IntPtr builder, out IntPtr cornerList);
        /// <summary>
        /// Returns the ordered list of corner-cut items. The full type name passed to
        /// NXObjectManager.Get tells it which wrapper class to build for the handle. Items are
        /// added, removed or reordered through that list, not through this builder.
        /// </summary>
        public CornerCutListItemBuilderList CornerList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cornerList;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_CornerList(NXOpen.Utilities.JAM.Lookup(Tag), out cornerList);
                // The status is checked before the out value is used, so callers get either a
                // wrapper or an exception, never a half-filled result.
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((CornerCutListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerList), "NXOpen.Features.ShipDesign.CornerCutListItemBuilderList"));
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_CornerPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_CornerPoint(IntPtr builder, out NXOpen.Tag cornerPoint);
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_set_CornerPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_set_CornerPoint(IntPtr builder, NXOpen.Tag cornerPoint);
        /// <summary>
        /// The point crosses the boundary as a Tag. The getter maps it back without a type name,
        /// and the cast to Point throws InvalidCastException if the object found is of another
        /// class.
        /// </summary>
        public NXOpen.Point CornerPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag cornerPoint;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_CornerPoint(NXOpen.Utilities.JAM.Lookup(Tag), out cornerPoint);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(cornerPoint));
            }
            set
            {
                // Setters start their call with "nx_ship_detail", unlike the getters, which call
                // StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point cornerPoint__ = value;
                // A null Point is sent as Tag 0 instead of being dereferenced, so passing null
                // never throws in managed code; any rejection arrives as a nonzero status.
                int ecode__ = JA_CORNER_CUT_BUILDER_set_CornerPoint(NXOpen.Utilities.JAM.Lookup(Tag), cornerPoint__ == null ? (NXOpen.Tag) 0 : cornerPoint__.Tag);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// The tolerance passes through as a plain double with no managed range check. A zero,
        /// negative or NaN value reaches the native setter unchanged, and only a nonzero status
        /// stops it.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance__ = value;
                int ecode__ = JA_CORNER_CUT_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance__);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_ManufacturingInformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);
        /// <summary>
        /// Read-only. It returns the stock builder the native side reports for this builder, and
        /// manufacturing settings are edited on that returned object.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr manufacturingStockBuilder;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_ManufacturingInformation(NXOpen.Utilities.JAM.Lookup(Tag), out manufacturingStockBuilder);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder)));
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_PlacementFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr placementFace);
        /// <summary>
        /// Returns a selection wrapper rather than a face: the face is chosen by setting the value
        /// on the returned SelectTaggedObject. The type name lets NXObjectManager create that
        /// wrapper for the handle.
        /// </summary>
        public NXOpen.SelectTaggedObject PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr placementFace;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_PlacementFace(NXOpen.Utilities.JAM.Lookup(Tag), out placementFace);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFace), "NXOpen.SelectTaggedObject"));
            }
        }
        
#region CutOption

        /// <summary>
        /// Marshalled by value across interop, so Corner is 0 and Plate is 1. Reordering or
        /// inserting members would change the numbers the native getter and setter exchange.
        /// </summary>
        public enum CutOption
        {
            Corner,
            Plate,
        }

#endregion

        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_PlacementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_PlacementType(IntPtr builder, out NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption);
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_set_PlacementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_set_PlacementType(IntPtr builder, NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption);
        /// <summary>
        /// The integer the native getter writes is taken as CutOption with no check. A value other
        /// than 0 or 1 would come back as an unnamed enum value, not as an exception.
        /// </summary>
        public NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_PlacementType(NXOpen.Utilities.JAM.Lookup(Tag), out cutOption);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return cutOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption__ = value;
                int ecode__ = JA_CORNER_CUT_BUILDER_set_PlacementType(NXOpen.Utilities.JAM.Lookup(Tag), cutOption__);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_PlateBodyCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_PlateBodyCollector(IntPtr builder, out IntPtr plateBodyCollector);
        /// <summary>
        /// Returns the collector for the plate bodies, which are gathered through the ScCollector
        /// itself. The cast throws if the handle maps to another class.
        /// </summary>
        public ScCollector PlateBodyCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr plateBodyCollector;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_PlateBodyCollector(NXOpen.Utilities.JAM.Lookup(Tag), out plateBodyCollector);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateBodyCollector)));
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_Spreadsheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_CUT_BUILDER_get_Spreadsheet(IntPtr builder, out IntPtr spreadsheetBuilder);
        /// <summary>
        /// Read-only access to the spreadsheet builder. As with the other sub-objects, a fresh
        /// lookup is made on each read instead of a cached wrapper being kept.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder Spreadsheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr spreadsheetBuilder;
                int ecode__ = JA_CORNER_CUT_BUILDER_get_Spreadsheet(NXOpen.Utilities.JAM.Lookup(Tag), out spreadsheetBuilder);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return ((SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spreadsheetBuilder)));
            }
        }
        
        /// <summary>
        /// Not public, so code outside this assembly never constructs a builder directly and only
        /// receives one from calls that return it.
        /// </summary>
        protected internal CornerCutBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new rather than overriding it and only delegates to it. A
        /// call made through a FeatureBuilder reference therefore runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
