/*
 * Exposes the settings of a native along-guide cut feature builder as managed properties, each a
 * thin pass-through to one libshipja entry point. Every accessor follows the same sequence:
 * JAM.StartCall, resolve the builder's Tag to a native handle, call the entry point, throw an
 * NXException on a nonzero status, then convert the result. Enum and double settings are copied by
 * value in both directions. Expressions, selections and sub-builders are returned as managed
 * wrappers looked up from native handles and have no setters in this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class AlongGuideCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Object-valued getters receive a native handle through an out IntPtr, which is later
        /// resolved with JAM.Lookup; the only handle passed in from managed code is the builder's
        /// own.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadAngle(IntPtr builder, out IntPtr arrowHeadAngle);
        /// <summary>
        /// Arrow head angle, arrow head height and arrow height each have only a getter import,
        /// matching the read-only Expression properties below.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadHeight(IntPtr builder, out IntPtr arrowHeadHeight);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeight(IntPtr builder, out IntPtr arrowHeight);
        /// <summary>
        /// Enum-valued entry points marshal the enum directly, so its underlying int is what the
        /// native side reads and writes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_DirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_DirectionOption(IntPtr builder, out DirectionMethod directionMethod);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_set_DirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_DirectionOption(IntPtr builder, DirectionMethod directionMethod);
        /// <summary>
        /// The tolerance is exchanged as a raw double, not as an Expression handle like the arrow
        /// and offset values.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurve(IntPtr builder, out IntPtr guideCurve);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurveList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurveList(IntPtr builder, out IntPtr guideCurveList);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_LeftOffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_LeftOffsetDistance(IntPtr builder, out IntPtr leftOffsetDistance);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_ManufacturingInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);
        /// <summary>
        /// PlacementType and WaterStopOffsetOption marshal the nested enum types, so the
        /// declarations of CreationMethod and WaterStopOffsetMethod fix the values exchanged.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_PlacementType(IntPtr builder, out CreationMethod placementType);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_set_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_PlacementType(IntPtr builder, CreationMethod placementType);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_RightOffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_RightOffsetDistance(IntPtr builder, out IntPtr rightOffsetDistance);
        /// <summary>
        /// ShipStructure and ShipStructureEdge return handles to selection lists rather than to
        /// individual bodies or edges.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructureEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructureEdge(IntPtr builder, out IntPtr shipStructureEdge);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_Spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_Spreadsheet(IntPtr builder, out IntPtr spreadsheetBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopOffsetOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopOffsetOption(IntPtr builder, out WaterStopOffsetMethod offsetOption);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_set_WaterStopOffsetOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_set_WaterStopOffsetOption(IntPtr builder, WaterStopOffsetMethod offsetOption);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShape(IntPtr builder, out IntPtr waterStopShape);
        [DllImport("libshipja", EntryPoint = "XJA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShapeList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShapeList(IntPtr builder, out IntPtr waterStopShapeList);
        
        /// <summary>
        /// Placement choices read and written by PlacementType. With no explicit values,
        /// WeldClearance is 0 and each following member is one higher, up to Notch at 5. Inserting
        /// or reordering members changes the integers sent to the native call.
        /// </summary>
        public enum CreationMethod
        {
            WeldClearance,
            WaterStop,
            EggBoxTop,
            EggBoxBottom,
            EggBox,
            Notch
        }
        
        /// <summary>
        /// Offset choice read and written by WaterStopOffsetOption; as marshalled, Symmetric is 0
        /// and Asymmetric is 1.
        /// </summary>
        public enum WaterStopOffsetMethod
        {
            Symmetric,
            Asymmetric
        }
        
        /// <summary>
        /// Direction choice read and written by DirectionOption; as marshalled,
        /// PerpendicularToMoldFace is 0 and AlongGuide is 1.
        /// </summary>
        public enum DirectionMethod
        {
            PerpendicularToMoldFace,
            AlongGuide
        }
        
        /// <summary>
        /// Protected internal, so code outside this assembly can create instances only through a
        /// derived class.
        /// </summary>
        protected internal AlongGuideCutBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base method with new and only delegates to it, so calls bound to this type run
        /// the base initialization unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Resolves the native handle to an Expression without passing a type name, unlike the
        /// selection getters, so only the cast checks the wrapper type.
        /// </summary>
        public Expression ArrowHeadAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadAngle(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    // A status of 0 lets the getter go on to convert the handle. Any other value,
                    // positive or negative, becomes the exception thrown here, and no wrapper is
                    // looked up.
                    throw NXException.Create(ex);
                }
                // If the native side returned a different kind of object, the cast to Expression
                // throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        public Expression ArrowHeadHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeadHeight(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        public Expression ArrowHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ArrowHeight(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        public DirectionMethod DirectionOption
        {
            get
            {
                // This getter, unlike the other getters in the class, passes StartCall the same
                // string that the setters pass.
                JAM.StartCall("nx_ship_detail");
                DirectionMethod nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_DirectionOption(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The enum comes back exactly as the native side wrote it through the out
                // parameter, with no mapping or range check.
                return nativeResult;
            }
            set
            {
                // Every setter in this class passes this same string to StartCall before its
                // native call.
                JAM.StartCall("nx_ship_detail");
                // An enum cast from an out-of-range int is not checked here; it reaches the native
                // side as is, and only a nonzero returned status raises an exception.
                DirectionMethod native = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_DirectionOption(JAM.Lookup(Tag), native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Plain double setting with separate get and set entry points; a value such as 0.01 is
        /// sent unchanged, with no validation in managed code.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as is, with no unit conversion applied in managed code.
                return nativeResult;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                // The enum and double setters share this shape: copy the value into a local, then
                // hand it to the native call by value.
                double native = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// GuideCurve and GuideCurveList have separate entry points and return different wrapper
        /// types: a single-object selection and a list selection.
        /// </summary>
        public SelectNXObject GuideCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurve(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The lookup receives the fully qualified wrapper type name along with the handle,
                // and the cast expects that same type.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectNXObject");
            }
        }
        
        public SelectNXObjectList GuideCurveList
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_GuideCurveList(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Left and right offsets are separate Expression objects read through separate entry
        /// points.
        /// </summary>
        public Expression LeftOffsetDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_LeftOffsetDistance(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        /// <summary>
        /// Returns a nested ManufacturingStockBuilder obtained from this builder's handle; its own
        /// properties are reached through that returned object.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ManufacturingInformation(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ManufacturingStockBuilder)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        /// <summary>
        /// Selects one of the six CreationMethod values; the getter passes no StartCall argument
        /// while the setter passes one.
        /// </summary>
        public CreationMethod PlacementType
        {
            get
            {
                JAM.StartCall();
                CreationMethod nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_PlacementType(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return nativeResult;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                CreationMethod native = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_PlacementType(JAM.Lookup(Tag), native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        public Expression RightOffsetDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_RightOffsetDistance(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        /// <summary>
        /// Ship structure bodies and their edges are separate selection lists, typed SelectBodyList
        /// and SelectEdgeList.
        /// </summary>
        public SelectBodyList ShipStructure
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructure(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectBodyList");
            }
        }
        
        public SelectEdgeList ShipStructureEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_ShipStructureEdge(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A nonzero status throws before this line runs, so a failed call never creates a
                // wrapper.
                return (SelectEdgeList)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectEdgeList");
            }
        }
        
        /// <summary>
        /// Returns a SteelFeatureSpreadsheetBuilder sub-builder resolved without a type name, like
        /// the expression getters.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder Spreadsheet
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_Spreadsheet(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(nativeResult));
            }
        }
        
        /// <summary>
        /// Chooses Symmetric or Asymmetric; in this class the left and right offset expressions are
        /// read independently of this option.
        /// </summary>
        public WaterStopOffsetMethod WaterStopOffsetOption
        {
            get
            {
                JAM.StartCall();
                WaterStopOffsetMethod nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopOffsetOption(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return nativeResult;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                WaterStopOffsetMethod native = value;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_set_WaterStopOffsetOption(JAM.Lookup(Tag), native);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// WaterStopShape and WaterStopShapeList mirror GuideCurve and GuideCurveList: a single
        /// selection and a list selection, each from its own entry point.
        /// </summary>
        public SelectNXObject WaterStopShape
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShape(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectNXObject");
            }
        }
        
        public SelectNXObjectList WaterStopShapeList
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeResult;
                int ex = JA_ALONG_GUIDE_CUT_BUILDER_get_WaterStopShapeList(JAM.Lookup(Tag), out nativeResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // No field caches the list, so every read of this property makes a new native call
                // and lookup.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(nativeResult), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
