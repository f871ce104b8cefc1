/*
 * Exposes a weld-cut feature builder's settings as properties, each a thin call into a native
 * function imported from libshipja. Every accessor takes the same path: it calls JAM.StartCall,
 * looks up this builder's native handle from its Tag, calls one import, and turns a nonzero status
 * into an NXException. It then wraps any returned tag or handle as a managed object through
 * NXObjectManager. The class keeps no fields, so each read goes back to the native builder and
 * each write goes straight to it, with no checks on the managed side.
 */
namespace NXOpen.Features.ShipDesign
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    using NXOpen.Utilities;
    
    /// <summary>
    /// Inherits FeatureBuilder and adds no fields of its own. Every value below lives in the native
    /// builder and is read or written only through the imported functions.
    /// </summary>
    public class WeldCut2Builder : FeatureBuilder
    {
        /// <summary>
        /// Selection getters receive an IntPtr handle rather than a Tag, and the property turns it
        /// back into a tag with JAM.Lookup before wrapping it. Every import returns an int status;
        /// the properties treat 0 as success and any other value as an error code.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_CSYSTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_CSYSTargetFace(global::System.IntPtr builder, out global::System.IntPtr csysTargetFace);
        
        /// <summary>
        /// The coordinate system crosses the boundary as a Tag in both directions, so its property
        /// needs no handle lookup on the result.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_CoordinateSystem(global::System.IntPtr builder, out Tag coordinateSystem);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_set_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_set_CoordinateSystem(global::System.IntPtr builder, Tag coordinateSystem);
        
        /// <summary>
        /// The corner point also crosses as a Tag, out and in, and is handled the same way as the
        /// coordinate system.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_CornerPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_CornerPoint(global::System.IntPtr builder, out Tag weldLocation);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_set_CornerPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_set_CornerPoint(global::System.IntPtr builder, Tag weldLocation);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_CornerTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_CornerTargetFace(global::System.IntPtr builder, out global::System.IntPtr cornerTargetFace);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_CurveTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_CurveTargetFace(global::System.IntPtr builder, out global::System.IntPtr curveTargetFace);
        
        /// <summary>
        /// The tolerance is passed as a plain double both ways, and no range check is made on it
        /// before it is sent.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_DistanceTolerance(global::System.IntPtr builder, out double distanceTolerance);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_set_DistanceTolerance(global::System.IntPtr builder, double distanceTolerance);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_GuideCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_GuideCurve(global::System.IntPtr builder, out global::System.IntPtr guideCurve);
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so the numbers fixed in CreationMethod are
        /// what the native side actually receives.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_placement_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_placement_type(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.WeldCut2Builder.CreationMethod placementType);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_set_placement_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_set_placement_type(global::System.IntPtr builder, NXOpen.Features.ShipDesign.WeldCut2Builder.CreationMethod placementType);
        
        /// <summary>
        /// Returns a handle to a nested builder object, which the Spreadsheet property resolves.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT2_BUILDER_get_Spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT2_BUILDER_get_Spreadsheet(global::System.IntPtr builder, out global::System.IntPtr spreadsheetBuilder);
        
        /// <summary>
        /// Only code in this assembly and derived types can construct the class. The constructor
        /// does nothing; setup is left to initialize.
        /// </summary>
        protected internal WeldCut2Builder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class initialize, because this class has no state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// There is no setter, so a caller works through the returned SelectFace object instead of
        /// assigning a new one.
        /// </summary>
        public NXOpen.SelectFace CSYSTargetFace
        {
            get
            {
                // Every getter calls StartCall with no argument before its native call, whereas
                // the setters pass a string.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr csysTargetFace2;
                // JAM.Lookup turns this builder's Tag into the native handle that the import
                // expects as its first argument.
                int returnValue = JA_WELD_CUT2_BUILDER_get_CSYSTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysTargetFace2);
                // A nonzero status throws before the out value is used, so a failed call never
                // hands back an unset handle.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The handle is mapped back to a tag and then to a managed object. The type name
                // passed to Get matches the cast; if Get returned another type, the cast would
                // throw InvalidCastException.
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(csysTargetFace2), "NXOpen.SelectFace")));
            }
        }
        
        public NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordinateSystem2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateSystem2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The native side already returned a Tag here, so it goes straight to
                // NXObjectManager.Get with no lookup and no type name.
                return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(coordinateSystem2)));
            }
            set
            {
                // Every setter in this class calls StartCall("nx_ship_detail") first, unlike the
                // getters, which pass no argument.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.CoordinateSystem coordinateSystem3 = value;
                // A null coordinate system is sent as Tag 0, so assigning null does not throw a
                // NullReferenceException in managed code.
                int returnValue = JA_WELD_CUT2_BUILDER_set_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ((coordinateSystem3 == null) ? ((global::NXOpen.Tag)(0)) : coordinateSystem3.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Uses the same Tag handling as CoordinateSystem: the getter resolves the returned tag
        /// directly, and the setter sends Tag 0 when the value is null.
        /// </summary>
        public NXOpen.Point CornerPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag weldLocation2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_CornerPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldLocation2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(weldLocation2)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Point point3 = value;
                int returnValue = JA_WELD_CUT2_BUILDER_set_CornerPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((point3 == null) ? ((global::NXOpen.Tag)(0)) : point3.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Like CSYSTargetFace, this is a read-only selection object fetched by handle and resolved
        /// as NXOpen.SelectFace.
        /// </summary>
        public NXOpen.SelectFace CornerTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr cornerTargetFace2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_CornerTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerTargetFace2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerTargetFace2), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Follows the same handle-to-tag-to-SelectFace path as the other two face selections.
        /// </summary>
        public NXOpen.SelectFace CurveTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr curveTargetFace2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_CurveTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveTargetFace2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveTargetFace2), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Each get calls into the native builder, so it reports the current native value rather
        /// than a managed copy.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return distanceTolerance2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The value is sent as is. Zero, negative or NaN values pass through untouched,
                // and any rejection shows up only as a nonzero status and an NXException.
                double distanceTolerance3 = value;
                int returnValue = JA_WELD_CUT2_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// This one is resolved as NXOpen.SelectTaggedObject rather than SelectFace. The type
        /// string in the Get call has to agree with the cast.
        /// </summary>
        public NXOpen.SelectTaggedObject GuideCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr guideCurve2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_GuideCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out guideCurve2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SelectTaggedObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideCurve2), "NXOpen.SelectTaggedObject")));
            }
        }
        
        /// <summary>
        /// The values are fixed explicitly because they are exchanged with native code as integers:
        /// Corner is 0, AlongGuide 1, SpecifyCSYS 2. Renumbering or inserting a member would change
        /// what the native builder receives. This enum is a separate type from
        /// WeldCutBuilder.CreationMethod even though the members match.
        /// </summary>
        public enum CreationMethod
        {
            Corner = 0,
            AlongGuide = 1,
            SpecifyCSYS = 2,
        }
        
        /// <summary>
        /// The value is passed straight through. A cast value outside the enum, such as
        /// (CreationMethod)5, is not rejected here and reaches the native setter as 5.
        /// </summary>
        public NXOpen.Features.ShipDesign.WeldCut2Builder.CreationMethod PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.WeldCut2Builder.CreationMethod placementType2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_placement_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementType2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return placementType2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.WeldCut2Builder.CreationMethod placementType3 = value;
                int returnValue = JA_WELD_CUT2_BUILDER_set_placement_type(NXOpen.Utilities.JAM.Lookup(this.Tag), placementType3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Unlike the selection getters, this one is resolved without a type name and then cast to
        /// SteelFeatureSpreadsheetBuilder. An object of any other type would raise
        /// InvalidCastException here.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder Spreadsheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr spreadsheetBuilder2;
                int returnValue = JA_WELD_CUT2_BUILDER_get_Spreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out spreadsheetBuilder2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spreadsheetBuilder2))));
            }
        }
    }
}
