/*
 * Wraps a weld-cut feature builder whose settings live entirely in native code reached through
 * libshipja imports. Each property starts a JAM call, looks up this builder's native handle from
 * its Tag, calls one import, and throws an NXException on a nonzero status. It then wraps any
 * returned tag or handle as a managed object. Four boolean Keep flags sit beside the coordinate
 * system, the three selections, the sketch block, the weld location and the placement type. Each
 * of these is read or written on its own, with nothing on the managed side linking a flag to the
 * value it is named after. The setters pass a string to StartCall: most use one string, and
 * WeldLocation uses another.
 */
namespace NXOpen.Features.ShipDesign
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    using NXOpen.Utilities;
    
    /// <summary>
    /// Derives from FeatureBuilder and holds no fields, so every value is fetched from or sent to
    /// the native builder on each access.
    /// </summary>
    public class WeldCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// The coordinate system crosses as a Tag in both directions, so the property can hand it
        /// straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_CoordSystem(global::System.IntPtr builder, out Tag coordSystem);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_CoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_CoordSystem(global::System.IntPtr builder, Tag coordSystem);
        
        /// <summary>
        /// MarshalAs U1 makes the runtime read the returned flag as a single byte, where 0 is false
        /// and any other value is true.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_KeepCoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_KeepCoordSystem(global::System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepCoordSystem);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_KeepCoordSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_KeepCoordSystem(global::System.IntPtr builder, bool keepCoordSystem);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_KeepSelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_KeepSelectCSYSFace(global::System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepSelectCSYSFace);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_KeepSelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_KeepSelectCSYSFace(global::System.IntPtr builder, bool keepSelectCSYSFace);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_KeepSelectGuideCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_KeepSelectGuideCurve(global::System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepSelectGuideCurve);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_KeepSelectGuideCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_KeepSelectGuideCurve(global::System.IntPtr builder, bool keepSelectGuideCurve);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_KeepSelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_KeepSelectTargetFace(global::System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepSelectTargetFace);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_KeepSelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_KeepSelectTargetFace(global::System.IntPtr builder, bool keepSelectTargetFace);
        
        /// <summary>
        /// The placement type is marshalled as the int value of WeldCutBuilder.CreationMethod, so
        /// the enum's explicit numbers are what the native side sees.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_placement_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_placement_type(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.WeldCutBuilder.CreationMethod placementType);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_placement_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_placement_type(global::System.IntPtr builder, NXOpen.Features.ShipDesign.WeldCutBuilder.CreationMethod placementType);
        
        /// <summary>
        /// The three selection getters return handles, which their properties convert back to tags
        /// with JAM.Lookup before wrapping them.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_SelectCSYSFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_SelectCSYSFace(global::System.IntPtr builder, out global::System.IntPtr selectCSYSFace);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_SelectGuideCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_SelectGuideCurve(global::System.IntPtr builder, out global::System.IntPtr selectGuideCurve);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_SelectTargetFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_SelectTargetFace(global::System.IntPtr builder, out global::System.IntPtr selectTargetFace);
        
        /// <summary>
        /// Returns a handle to a nested sketch expression modifier builder, which the SketchBlock
        /// property wraps.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_sketch_block", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_sketch_block(global::System.IntPtr builder, out global::System.IntPtr sketchBlock);
        
        /// <summary>
        /// The weld location crosses as a Tag, out and in, like the coordinate system.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_get_weld_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_get_weld_location(global::System.IntPtr builder, out Tag weldLocation);
        
        [DllImport ("libshipja", EntryPoint = "XJA_WELD_CUT_BUILDER_set_weld_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CUT_BUILDER_set_weld_location(global::System.IntPtr builder, Tag weldLocation);
        
        /// <summary>
        /// Only code in this assembly and derived types can construct the class. The constructor is
        /// empty, and setup happens in initialize.
        /// </summary>
        protected internal WeldCutBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class initialize, because there is no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each get reads from the native builder, so it reflects the builder's current coordinate
        /// system rather than the last value set from managed code.
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                // Getters call StartCall with no argument before touching the native builder.
                NXOpen.Utilities.JAM.StartCall();
                Tag coordSystem2;
                int returnValue = JA_WELD_CUT_BUILDER_get_CoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordSystem2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag is resolved without a lookup or type name. If it named some other kind
                // of object, the cast would throw InvalidCastException.
                return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(coordSystem2)));
            }
            set
            {
                // Setters in this class start with StartCall("nx_ship_concept"). The getters pass
                // no argument.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.CoordinateSystem coordSystem3 = value;
                // Null is sent as Tag 0, so assigning null does not throw in managed code.
                int returnValue = JA_WELD_CUT_BUILDER_set_CoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), ((coordSystem3 == null) ? ((global::NXOpen.Tag)(0)) : coordSystem3.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Each Keep flag is a separate boolean property. Setting one calls only its own import and
        /// does not read or change the matching selection or coordinate system.
        /// </summary>
        public bool KeepCoordSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepCoordSystem2;
                // A nonzero status throws before the out value is returned, so a failed read never
                // comes back as a default false.
                int returnValue = JA_WELD_CUT_BUILDER_get_KeepCoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepCoordSystem2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return keepCoordSystem2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepCoordSystem3 = value;
                // The bool is handed to the import as given. Any effect on the other properties is
                // up to the native builder and is not mirrored here.
                int returnValue = JA_WELD_CUT_BUILDER_set_KeepCoordSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), keepCoordSystem3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Same get and set path as KeepCoordSystem, through the KeepSelectCSYSFace imports.
        /// </summary>
        public bool KeepSelectCSYSFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectCSYSFace2;
                int returnValue = JA_WELD_CUT_BUILDER_get_KeepSelectCSYSFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepSelectCSYSFace2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return keepSelectCSYSFace2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectCSYSFace3 = value;
                int returnValue = JA_WELD_CUT_BUILDER_set_KeepSelectCSYSFace(NXOpen.Utilities.JAM.Lookup(this.Tag), keepSelectCSYSFace3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Same get and set path as KeepCoordSystem, through the KeepSelectGuideCurve imports.
        /// </summary>
        public bool KeepSelectGuideCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectGuideCurve2;
                int returnValue = JA_WELD_CUT_BUILDER_get_KeepSelectGuideCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepSelectGuideCurve2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return keepSelectGuideCurve2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectGuideCurve3 = value;
                int returnValue = JA_WELD_CUT_BUILDER_set_KeepSelectGuideCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), keepSelectGuideCurve3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Same get and set path as KeepCoordSystem, through the KeepSelectTargetFace imports.
        /// </summary>
        public bool KeepSelectTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectTargetFace2;
                int returnValue = JA_WELD_CUT_BUILDER_get_KeepSelectTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepSelectTargetFace2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return keepSelectTargetFace2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectTargetFace3 = value;
                int returnValue = JA_WELD_CUT_BUILDER_set_KeepSelectTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), keepSelectTargetFace3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// The explicit values 0, 1 and 2 are what crosses to native code, so renumbering or
        /// inserting a member changes the meaning of stored settings. Having the same names and
        /// numbers as WeldCut2Builder.CreationMethod does not make the two types interchangeable;
        /// moving a value from one builder to the other needs an explicit cast.
        /// </summary>
        public enum CreationMethod
        {
            Corner = 0,
            AlongGuide = 1,
            SpecifyCSYS = 2,
        }
        
        /// <summary>
        /// The value is passed straight through without validation. For example, (CreationMethod)7
        /// reaches the native setter as 7, and only a nonzero status would surface it as an
        /// NXException.
        /// </summary>
        public NXOpen.Features.ShipDesign.WeldCutBuilder.CreationMethod PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.WeldCutBuilder.CreationMethod placementType2;
                int returnValue = JA_WELD_CUT_BUILDER_get_placement_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementType2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return placementType2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.WeldCutBuilder.CreationMethod placementType3 = value;
                int returnValue = JA_WELD_CUT_BUILDER_set_placement_type(NXOpen.Utilities.JAM.Lookup(this.Tag), placementType3);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// There is no setter; callers work through the returned SelectFace. The handle becomes a
        /// tag via JAM.Lookup and is resolved with the type name NXOpen.SelectFace, which matches
        /// the cast.
        /// </summary>
        public NXOpen.SelectFace SelectCSYSFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectCSYSFace2;
                int returnValue = JA_WELD_CUT_BUILDER_get_SelectCSYSFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectCSYSFace2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCSYSFace2), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Resolved as NXOpen.SelectTaggedObject. The string passed to Get and the cast name the
        /// same type, and they have to stay in step.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectGuideCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectGuideCurve2;
                int returnValue = JA_WELD_CUT_BUILDER_get_SelectGuideCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectGuideCurve2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SelectTaggedObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectGuideCurve2), "NXOpen.SelectTaggedObject")));
            }
        }
        
        /// <summary>
        /// Same handle-to-tag-to-SelectFace path as SelectCSYSFace.
        /// </summary>
        public NXOpen.SelectFace SelectTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectTargetFace2;
                int returnValue = JA_WELD_CUT_BUILDER_get_SelectTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectTargetFace2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectTargetFace2), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Resolved without a type name and then cast to SketchExpressionModifierBuilder, so an
        /// object of any other type would raise InvalidCastException here.
        /// </summary>
        public NXOpen.SketchExpressionModifierBuilder SketchBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr sketchBlock2;
                int returnValue = JA_WELD_CUT_BUILDER_get_sketch_block(NXOpen.Utilities.JAM.Lookup(this.Tag), out sketchBlock2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.SketchExpressionModifierBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sketchBlock2))));
            }
        }
        
        /// <summary>
        /// The property's name differs from that of its native functions, which are the
        /// weld_location imports. The value is a Point that crosses as its Tag.
        /// </summary>
        public NXOpen.Point WeldLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag weldLocation2;
                int returnValue = JA_WELD_CUT_BUILDER_get_weld_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldLocation2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(weldLocation2)));
            }
            set
            {
                // This setter passes "solid_modeling" to StartCall, a different string from every
                // other setter in this class.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point point3 = value;
                // Null is sent as Tag 0, as in CoordSystem, so assigning null does not throw in
                // managed code.
                int returnValue = JA_WELD_CUT_BUILDER_set_weld_location(NXOpen.Utilities.JAM.Lookup(this.Tag), ((point3 == null) ? ((global::NXOpen.Tag)(0)) : point3.Tag));
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
