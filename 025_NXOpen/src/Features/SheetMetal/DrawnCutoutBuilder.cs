/*
 * Wraps a native sheet-metal drawn-cutout builder. Each public member forwards to one function
 * exported from libsbsm and passes this object's Tag as the handle of the native builder. Before
 * every native call the code runs JAM.StartCall with the sheet-metal license context and then
 * JAM.SetLicenseContext, and CheckResult turns a nonzero return code into an exception. String
 * setters go through SetStringValue, which allocates and frees a locale string around the call,
 * and most object-valued getters go through GetObject, which resolves the returned tag with
 * NXObjectManager. Enum and bool settings cross the boundary directly as their values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Declares no instance fields, so every setting is read from or written to the native builder
    /// on each property access and nothing is cached on the managed side.
    /// </summary>
    public class DrawnCutoutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Library name shared by every DllImport below. Each import's EntryPoint is the exported
        /// symbol, and the managed method name is that symbol without its leading X.
        /// </summary>
        private const string LibraryName = "libsbsm";
        /// <summary>
        /// SetStringValue, GetObject and the Section and Sketch setters pass this to JAM.StartCall.
        /// The other members pass the same literal "nx_sheet_metal" directly, so a change here must
        /// be repeated there to keep every call under one context.
        /// </summary>
        private const string LicenseContext = "nx_sheet_metal";

        /// <summary>
        /// Setter imports that take an IntPtr expect a locale string made by JAM.ToLocaleString.
        /// They are only called through SetStringValue, which owns allocating and freeing that
        /// buffer. SuppressUnmanagedCodeSecurity skips the per-call security stack walk, here and
        /// on every other import.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_cutout_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_cutout_depth(Tag drawnCutoutBuilder, IntPtr depth);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_side_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_side_angle(Tag drawnCutoutBuilder, IntPtr sideAngle);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_radius_of_die", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_radius_of_die(Tag drawnCutoutBuilder, IntPtr dieRadius);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_corner_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_corner_radius(Tag drawnCutoutBuilder, IntPtr cornerRadius);

        /// <summary>
        /// The validity result comes back through the out int, separate from the int return value,
        /// which is the error code handed to CheckResult.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_validate_builder_data(Tag drawnCutoutBuilder, out int builderDataValidity);

        /// <summary>
        /// Getters whose second parameter is an out Tag fit the TagGetter delegate, so GetObject
        /// can take them as method groups.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_corner_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_corner_radius(Tag drawnCutoutBuilder, out Tag cornerRadius);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_cutout_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_cutout_depth(Tag drawnCutoutBuilder, out Tag depth);

        /// <summary>
        /// The option enums cross the boundary as their underlying int values, so the native side
        /// sees 0 or 1 for the members defined at the end of the class.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_depth_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_depth_type(Tag drawnCutoutBuilder, out DepthTypeOptions depthType);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_depth_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_depth_type(Tag drawnCutoutBuilder, DepthTypeOptions depthType);

        /// <summary>
        /// The returned flag is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_fillet_section_corners", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_fillet_section_corners(Tag drawnCutoutBuilder, [MarshalAs(UnmanagedType.U1)] out bool filletSectionCorners);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_fillet_section_corners", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_fillet_section_corners(Tag drawnCutoutBuilder, bool filletSectionCorners);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_include_rounding", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_include_rounding(Tag drawnCutoutBuilder, [MarshalAs(UnmanagedType.U1)] out bool roundType);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_include_rounding", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_include_rounding(Tag drawnCutoutBuilder, bool roundType);

        /// <summary>
        /// Unlike the other object getters this one writes a raw pointer rather than a Tag. It does
        /// not fit TagGetter, so MinimumToolClearance converts the pointer with JAM.Lookup itself.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_minimum_tool_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_minimum_tool_clearance(Tag drawnCutoutBuilder, out IntPtr toolClearance);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_radius_of_die", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_radius_of_die(Tag drawnCutoutBuilder, out Tag dieRadius);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_section(Tag drawnCutoutBuilder, out Tag section);

        /// <summary>
        /// The Section setter passes Tag.Null here when it is given null.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_section(Tag drawnCutoutBuilder, Tag section);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_section_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_section_side(Tag drawnCutoutBuilder, out SectionSideOptions sectionSide);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_section_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_section_side(Tag drawnCutoutBuilder, SectionSideOptions sectionSide);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_side_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_side_angle(Tag drawnCutoutBuilder, out Tag sideAngle);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_sidewall_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_sidewall_type(Tag drawnCutoutBuilder, out SidewallTypeOptions sidewallType);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_sidewall_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_sidewall_type(Tag drawnCutoutBuilder, SidewallTypeOptions sidewallType);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_get_sketch(Tag drawnCutoutBuilder, out Tag sketch);

        [DllImport(LibraryName, EntryPoint = "XJA_SM_DRAWN_CUTOUT_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_DRAWN_CUTOUT_BUILDER_set_sketch(Tag drawnCutoutBuilder, Tag sketch);

        /// <summary>
        /// Protected internal, so instances can only be created by code in this assembly or by
        /// subclasses.
        /// </summary>
        protected internal DrawnCutoutBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. No drawn-cutout setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Zero means success. Any other code is passed to NXException.Create and the result is
        /// thrown, so each wrapper either returns normally or throws, and out values are only used
        /// after this check passes.
        /// </summary>
        private static void CheckResult(int errorCode)
        {
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has the same shape as every set_* import that takes an IntPtr string, so SetStringValue
        /// can accept those imports as method groups.
        /// </summary>
        private delegate int StringSetter(Tag builder, IntPtr value);

        private void SetStringValue(StringSetter setter, string value)
        {
            // Keeps the order used throughout the class: StartCall with the license context first,
            // then SetLicenseContext, and only then the native call.
            JAM.StartCall(LicenseContext);
            JAM.SetLicenseContext();
            // The value is converted to a locale-encoded buffer because the native setters take an
            // IntPtr instead of a managed string.
            IntPtr localeValue = JAM.ToLocaleString(value);
            int errorCode = setter(Tag, localeValue);
            // The buffer is freed right after the native call and before CheckResult. A nonzero
            // error code therefore still releases it before the exception is thrown.
            JAM.FreeLocaleString(localeValue);
            CheckResult(errorCode);
        }

        /// <summary>
        /// Has the same shape as every import that returns an object through an out Tag, which lets
        /// GetObject handle them all in one place.
        /// </summary>
        private delegate int TagGetter(Tag builder, out Tag value);

        private TObject GetObject<TObject>(TagGetter getter) where TObject : class
        {
            JAM.StartCall(LicenseContext);
            JAM.SetLicenseContext();
            Tag objectTag;
            // The tag is resolved only after CheckResult passes, so a failed native call never
            // reaches NXObjectManager.
            int errorCode = getter(Tag, out objectTag);
            CheckResult(errorCode);
            // The cast goes through object so that the generic TObject can be cast from the
            // manager's result. An object of another type throws InvalidCastException, and a null
            // result stays null because TObject is constrained to a class.
            return (TObject)(object)NXObjectManager.Get(objectTag);
        }

        /// <summary>
        /// The Obsolete attribute points callers to RightHandSide on the CutoutDepth expression.
        /// This method still sends the text to the native setter through SetStringValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.CutoutDepth instead.")]
        public void SetCutoutDepth(string depth)
        {
            SetStringValue(JA_SM_DRAWN_CUTOUT_BUILDER_set_cutout_depth, depth);
        }

        /// <summary>
        /// Same path as SetCutoutDepth, but sends the side angle text. The attribute points callers
        /// to the SideAngle expression.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.SideAngle instead.")]
        public void SetSideAngle(string sideAngle)
        {
            SetStringValue(JA_SM_DRAWN_CUTOUT_BUILDER_set_side_angle, sideAngle);
        }

        /// <summary>
        /// Same path as SetCutoutDepth, but sends the die radius text. The attribute points callers
        /// to the RadiusOfDie expression.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.RadiusOfDie instead.")]
        public void SetRadiusOfDie(string dieRadius)
        {
            SetStringValue(JA_SM_DRAWN_CUTOUT_BUILDER_set_radius_of_die, dieRadius);
        }

        /// <summary>
        /// Same path as SetCutoutDepth, but sends the corner radius text. The attribute points
        /// callers to the CornerRadius expression.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.CornerRadius instead.")]
        public void SetCornerRadius(string cornerRadius)
        {
            SetStringValue(JA_SM_DRAWN_CUTOUT_BUILDER_set_corner_radius, cornerRadius);
        }

        /// <summary>
        /// Returns the validity value exactly as the native builder reports it. A failed call
        /// throws through CheckResult instead of returning a value.
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int builderDataValidity;
            int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_validate_builder_data(Tag, out builderDataValidity);
            CheckResult(errorCode);
            return builderDataValidity;
        }

        /// <summary>
        /// Read-only. It returns the Expression the native builder holds, and callers change the
        /// radius through that Expression, as the Obsolete attribute on SetCornerRadius directs.
        /// </summary>
        public Expression CornerRadius
        {
            get { return GetObject<Expression>(JA_SM_DRAWN_CUTOUT_BUILDER_get_corner_radius); }
        }

        /// <summary>
        /// Read-only. It resolves the depth Expression through GetObject, and SetCutoutDepth's
        /// attribute names this property as the route for changing the depth.
        /// </summary>
        public Expression CutoutDepth
        {
            get { return GetObject<Expression>(JA_SM_DRAWN_CUTOUT_BUILDER_get_cutout_depth); }
        }

        /// <summary>
        /// Each get and each set is a separate native round trip. Reading right after writing
        /// returns whatever the native builder now holds.
        /// </summary>
        public DepthTypeOptions DepthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthTypeOptions depthType;
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_get_depth_type(Tag, out depthType);
                CheckResult(errorCode);
                return depthType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_depth_type(Tag, value);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// Bool property with the same pattern as DepthType. The getter's out flag is marshaled as
        /// one byte.
        /// </summary>
        public bool FilletSectionCorners
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filletSectionCorners;
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_get_fillet_section_corners(Tag, out filletSectionCorners);
                CheckResult(errorCode);
                return filletSectionCorners;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_fillet_section_corners(Tag, value);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// Passes the value under the native parameter name roundType, in both directions, without
        /// any conversion.
        /// </summary>
        public bool IncludeRounding
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool roundType;
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_get_include_rounding(Tag, out roundType);
                CheckResult(errorCode);
                return roundType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_include_rounding(Tag, value);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// Read-only. JAM.Lookup turns the returned pointer into a tag before NXObjectManager
        /// resolves it. The direct cast to Expression throws InvalidCastException if the resolved
        /// object is of another type.
        /// </summary>
        public Expression MinimumToolClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr toolClearance;
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_get_minimum_tool_clearance(Tag, out toolClearance);
                CheckResult(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(toolClearance));
            }
        }

        /// <summary>
        /// Read-only. It resolves the die radius Expression through GetObject, like CornerRadius
        /// and CutoutDepth.
        /// </summary>
        public Expression RadiusOfDie
        {
            get { return GetObject<Expression>(JA_SM_DRAWN_CUTOUT_BUILDER_get_radius_of_die); }
        }

        /// <summary>
        /// The getter goes through GetObject and the setter is written out in full.
        /// </summary>
        public Section Section
        {
            get { return GetObject<Section>(JA_SM_DRAWN_CUTOUT_BUILDER_get_section); }
            set
            {
                JAM.StartCall(LicenseContext);
                JAM.SetLicenseContext();
                // A null Section is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw a NullReferenceException here.
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_section(Tag, value == null ? Tag.Null : value.Tag);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// Enum property with the same pattern as DepthType. The value crosses the boundary as 0
        /// for Left or 1 for Right.
        /// </summary>
        public SectionSideOptions SectionSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SectionSideOptions sectionSide;
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_get_section_side(Tag, out sectionSide);
                CheckResult(errorCode);
                return sectionSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_section_side(Tag, value);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// Read-only. It resolves the side angle Expression through GetObject.
        /// </summary>
        public Expression SideAngle
        {
            get { return GetObject<Expression>(JA_SM_DRAWN_CUTOUT_BUILDER_get_side_angle); }
        }

        /// <summary>
        /// Enum property with the same pattern as DepthType. The value crosses as 0 for Outside or
        /// 1 for Inside.
        /// </summary>
        public SidewallTypeOptions SidewallType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SidewallTypeOptions sidewallType;
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_get_sidewall_type(Tag, out sidewallType);
                CheckResult(errorCode);
                return sidewallType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_sidewall_type(Tag, value);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// Typed as SketchFeature. If the tag resolves to an object of another type, GetObject's
        /// cast throws.
        /// </summary>
        public SketchFeature Sketch
        {
            get { return GetObject<SketchFeature>(JA_SM_DRAWN_CUTOUT_BUILDER_get_sketch); }
            set
            {
                JAM.StartCall(LicenseContext);
                JAM.SetLicenseContext();
                // As with Section, a null sketch is sent as Tag.Null rather than dereferenced.
                int errorCode = JA_SM_DRAWN_CUTOUT_BUILDER_set_sketch(Tag, value == null ? Tag.Null : value.Tag);
                CheckResult(errorCode);
            }
        }

        /// <summary>
        /// The native functions receive these values unchanged. Keep each member's number fixed, or
        /// the same name will mean a different setting on the native side.
        /// </summary>
        public enum DepthTypeOptions 
        {
            SectionNormalSide = 0,
            SectionReverseNormalSide = 1
        }
        /// <summary>
        /// Sent as-is through set_section_side and read back through get_section_side.
        /// </summary>
        public enum SectionSideOptions 
        {
            Left = 0,
            Right = 1
        }
        /// <summary>
        /// Sent as-is through set_sidewall_type and read back through get_sidewall_type.
        /// </summary>
        public enum SidewallTypeOptions 
        {
            Outside = 0,
            Inside = 1
        }
    }
}
