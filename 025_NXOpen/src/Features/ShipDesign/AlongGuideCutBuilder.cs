/*
 * Exposes a native builder for cuts along guide curves, with one P/Invoke entry point per
 * property. The three enum options and the distance tolerance can be read and written. Every other
 * property is getter-only and returns a wrapper for an object the builder holds: Expression values
 * for arrow and offset sizes, selection objects for guide curves, water-stop shapes and structure
 * bodies or edges, and nested builders for manufacturing stock and spreadsheet data. Each accessor
 * calls StartCall and SetLicenseContext before the native call and throws NXException when the
 * status is nonzero.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features.ShipDesign;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class AlongGuideCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns zero on success and a nonzero status code otherwise. The accessors
        /// below turn that code into an NXException. Values come back through the out parameter,
        /// and the builder is always passed as the handle JAM.Lookup gives for Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadAngle(IntPtr builder, out IntPtr arrowHeadAngle);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadHeight(IntPtr builder, out IntPtr arrowHeadHeight);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeight(IntPtr builder, out IntPtr arrowHeight);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sends and
        /// receives the raw numbers declared in DirectionMethod.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_DirectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_DirectionOption(IntPtr builder, out AlongGuideCutBuilder.DirectionMethod directionMethod);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_set_DirectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_DirectionOption(IntPtr builder, AlongGuideCutBuilder.DirectionMethod directionMethod);
        /// <summary>
        /// The tolerance is passed as a plain double, not as an Expression handle like the offsets
        /// and arrow sizes. The property therefore deals in numbers directly.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// GuideCurve and GuideCurveList are separate entry points, and each returns its own
        /// selection object.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurve(IntPtr builder, out IntPtr guideCurve);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurveList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurveList(IntPtr builder, out IntPtr guideCurveList);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_LeftOffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_LeftOffsetDistance(IntPtr builder, out IntPtr leftOffsetDistance);
        /// <summary>
        /// The out value is the handle of a nested builder, not a plain value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_ManufacturingInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_PlacementType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_PlacementType(IntPtr builder, out AlongGuideCutBuilder.CreationMethod placementType);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_set_PlacementType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_PlacementType(IntPtr builder, AlongGuideCutBuilder.CreationMethod placementType);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_RightOffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_RightOffsetDistance(IntPtr builder, out IntPtr rightOffsetDistance);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructureEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructureEdge(IntPtr builder, out IntPtr shipStructureEdge);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_Spreadsheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_Spreadsheet(IntPtr builder, out IntPtr spreadsheetBuilder);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopOffsetOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopOffsetOption(IntPtr builder, out AlongGuideCutBuilder.WaterStopOffsetMethod offsetOption);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_set_WaterStopOffsetOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_WaterStopOffsetOption(IntPtr builder, AlongGuideCutBuilder.WaterStopOffsetMethod offsetOption);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShape(IntPtr builder, out IntPtr waterStopShape);
        [DllImport("libshipja", EntryPoint="XJA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShapeList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShapeList(IntPtr builder, out IntPtr waterStopShapeList);
        /// <summary>
        /// Only this assembly and subclasses can construct the builder.
        /// </summary>
        protected internal AlongGuideCutBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the Expression object the builder holds, not a number. There is no setter, so
        /// the angle cannot be replaced from here, only reached through the returned Expression.
        /// </summary>
        public NXOpen.Expression ArrowHeadAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arrowHeadAngle;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadAngle(JAM.Lookup(base.Tag), out arrowHeadAngle);
                if ( ex != 0 ) throw NXException.Create(ex);
                // No type name is passed to NXObjectManager.Get for Expression handles, so only
                // the cast checks the type. A wrapper of another type would make it throw
                // InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(arrowHeadAngle));
            }
        }
        
        public NXOpen.Expression ArrowHeadHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arrowHeadHeight;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadHeight(JAM.Lookup(base.Tag), out arrowHeadHeight);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(arrowHeadHeight));
            }
        }
        
        /// <summary>
        /// Nothing is cached here or in the other getters. Each read calls the native getter again
        /// and asks NXObjectManager for the wrapper.
        /// </summary>
        public NXOpen.Expression ArrowHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arrowHeight;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeight(JAM.Lookup(base.Tag), out arrowHeight);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(arrowHeight));
            }
        }
        
        /// <summary>
        /// Both the getter and the setter pass a licence name to StartCall. The other getters pass
        /// none, so reading this option goes through the same StartCall argument as writing it.
        /// </summary>
        public AlongGuideCutBuilder.DirectionMethod DirectionOption
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                AlongGuideCutBuilder.DirectionMethod directionMethod;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_DirectionOption(JAM.Lookup(base.Tag), out directionMethod);
                if ( ex != 0 ) throw NXException.Create(ex);
                return directionMethod;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                AlongGuideCutBuilder.DirectionMethod directionMethod = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_DirectionOption(JAM.Lookup(base.Tag), directionMethod);
                if ( ex != 0 ) throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// The getter calls StartCall with no licence name and the setter with one. The number is
        /// handed to the native builder unchanged, with no range check on the managed side. Zero,
        /// negative or NaN tolerances are left for the native call to accept or reject through its
        /// status code.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if ( ex != 0 ) throw NXException.Create(ex);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if ( ex != 0 ) throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// The type name passed to NXObjectManager.Get decides which managed wrapper is built for
        /// the handle. The cast that follows must match that name.
        /// </summary>
        public SelectNXObject GuideCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr guideCurve;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurve(JAM.Lookup(base.Tag), out guideCurve);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(guideCurve), "NXOpen.SelectNXObject");
            }
        }
        
        /// <summary>
        /// Getter only, so the list object itself cannot be replaced. Guide curves are changed
        /// through the returned list.
        /// </summary>
        public SelectNXObjectList GuideCurveList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr guideCurveList;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurveList(JAM.Lookup(base.Tag), out guideCurveList);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(guideCurveList), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Paired with RightOffsetDistance. Each is a separate Expression handle, so changing one
        /// leaves the other as it was.
        /// </summary>
        public NXOpen.Expression LeftOffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr leftOffsetDistance;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_LeftOffsetDistance(JAM.Lookup(base.Tag), out leftOffsetDistance);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(leftOffsetDistance));
            }
        }
        
        /// <summary>
        /// Returns a nested builder for stock data. As with the Expression getters, no type name is
        /// given, so only the cast checks the type.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr manufacturingStockBuilder;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ManufacturingInformation(JAM.Lookup(base.Tag), out manufacturingStockBuilder);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.Features.ShipDesign.ManufacturingStockBuilder)NXObjectManager.Get(JAM.Lookup(manufacturingStockBuilder));
            }
        }
        
        /// <summary>
        /// The enum is marshalled as an int with no range check in either direction. Setting
        /// CreationMethod.Notch sends 5, and a native result of 2 comes back as EggBoxTop. A number
        /// outside 0 to 5 would come back as an unnamed CreationMethod value that matches no
        /// member.
        /// </summary>
        public AlongGuideCutBuilder.CreationMethod PlacementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongGuideCutBuilder.CreationMethod placementType;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_PlacementType(JAM.Lookup(base.Tag), out placementType);
                if ( ex != 0 ) throw NXException.Create(ex);
                return placementType;
            }
            set
            {
                // Writing the placement type passes a licence name to StartCall, but reading it
                // does not.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                AlongGuideCutBuilder.CreationMethod placementType = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_PlacementType(JAM.Lookup(base.Tag), placementType);
                if ( ex != 0 ) throw NXException.Create(ex);
            }
        }
        
        public NXOpen.Expression RightOffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rightOffsetDistance;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_RightOffsetDistance(JAM.Lookup(base.Tag), out rightOffsetDistance);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(rightOffsetDistance));
            }
        }
        
        /// <summary>
        /// Bodies and edges of the structure live in two separate selection lists. Each list is
        /// typed by the name passed to Get.
        /// </summary>
        public SelectBodyList ShipStructure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipStructure;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructure(JAM.Lookup(base.Tag), out shipStructure);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(shipStructure), "NXOpen.SelectBodyList");
            }
        }
        
        public SelectEdgeList ShipStructureEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipStructureEdge;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructureEdge(JAM.Lookup(base.Tag), out shipStructureEdge);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (SelectEdgeList)NXObjectManager.Get(JAM.Lookup(shipStructureEdge), "NXOpen.SelectEdgeList");
            }
        }
        
        /// <summary>
        /// Returns the spreadsheet builder the native builder holds. Like every getter here, it
        /// calls the native side anew on each read.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder Spreadsheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr spreadsheetBuilder;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_Spreadsheet(JAM.Lookup(base.Tag), out spreadsheetBuilder);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(spreadsheetBuilder));
            }
        }
        
        /// <summary>
        /// The option is read and written as the raw int 0 or 1 from WaterStopOffsetMethod. Only
        /// the setter passes a licence name.
        /// </summary>
        public AlongGuideCutBuilder.WaterStopOffsetMethod WaterStopOffsetOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AlongGuideCutBuilder.WaterStopOffsetMethod offsetOption;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopOffsetOption(JAM.Lookup(base.Tag), out offsetOption);
                if ( ex != 0 ) throw NXException.Create(ex);
                return offsetOption;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                AlongGuideCutBuilder.WaterStopOffsetMethod offsetOption = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_WaterStopOffsetOption(JAM.Lookup(base.Tag), offsetOption);
                if ( ex != 0 ) throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Single selection for the water-stop shape. WaterStopShapeList below is a separate native
        /// object with its own entry point.
        /// </summary>
        public SelectNXObject WaterStopShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr waterStopShape;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShape(JAM.Lookup(base.Tag), out waterStopShape);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(waterStopShape), "NXOpen.SelectNXObject");
            }
        }
        
        public SelectNXObjectList WaterStopShapeList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr waterStopShapeList;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShapeList(JAM.Lookup(base.Tag), out waterStopShapeList);
                if ( ex != 0 ) throw NXException.Create(ex);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(waterStopShapeList), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// The numbers are written out because they cross to the native library as ints.
        /// Renumbering or reordering a member would make the native side read a different placement
        /// type, since EggBox, for example, must stay 4.
        /// </summary>
        public enum CreationMethod
        {
            WeldClearance = 0x0,
            WaterStop = 0x1,
            EggBoxTop = 0x2,
            EggBoxBottom = 0x3,
            EggBox = 0x4,
            Notch = 0x5
        }
        
        /// <summary>
        /// default(DirectionMethod) is PerpendicularToMoldFace, because its value is 0. An unset
        /// field of this type therefore selects it when passed to the setter.
        /// </summary>
        public enum DirectionMethod
        {
            PerpendicularToMoldFace = 0x0,
            AlongGuide = 0x1
        }
        
        /// <summary>
        /// default(WaterStopOffsetMethod) is Symmetric, because its value is 0. As with the other
        /// enums, the numbers must match what the native side expects.
        /// </summary>
        public enum WaterStopOffsetMethod
        {
            Symmetric = 0x0,
            Asymmetric = 0x1
        }
    }
}
