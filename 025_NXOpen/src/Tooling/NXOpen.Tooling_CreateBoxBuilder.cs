/*
 * Wraps a native builder that creates and edits shoe box features, so that calling code can set
 * the box's orientation, position, color, type and selected occurrences, and read back its
 * dimension and offset expressions and the resulting feature. Every public member follows the same
 * path. It opens the call with JAM.StartCall and turns this builder's Tag into the native handle
 * with JAM.Lookup. It then calls one libmwdes entry point and throws an NXException built from any
 * nonzero return code. Members that return objects get a native pointer and map it back to a
 * managed wrapper through JAM.Lookup and NXObjectManager.Get. All box data lives in the native
 * builder rather than in fields here, so calls act on shared native state.
 * ConvertFrecToBuilderData overwrites values set earlier, so per-value setters should follow it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Builder for creating and editing shoe box features
    /// <br> Created in NX10.0.0 </br>
    /// </summary>
    /// <remarks>
    ///  To create an instance of this class, use <see cref="NXOpen.Tooling.CreateBoxCollection.CreateBoxBuilder(NXOpen.NXObject)" />
    /// </remarks>
    public class CreateBoxBuilder : Builder
    {
        /// <summary>
        /// Represents the shoe box type.
        /// </summary>
        public enum BoxType
        {
            /// <summary>
            /// General has the underlying value 0 by C# default numbering. The Type property sends
            /// this integer to native code and reads it back as is, so reordering or inserting
            /// members would change what the native side receives.
            /// </summary>
            General,
            /// <summary>
            /// Bounding has the underlying value 1. Native code decides how it treats this value,
            /// and the managed side adds no check. A value read back from native code that matches
            /// neither member is still returned as a BoxType holding that raw integer.
            /// </summary>
            Bounding,
        }


#pragma warning disable 1591
// [NXOpen::Tooling::CreateBoxBuilder::SetBoxMatrixAndPosition] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition(
            IntPtr builder
            , ref Matrix3x3 matrix
            , ref Point3d position
        );
// [NXOpen::Tooling::CreateBoxBuilder::ConvertFrecToBuilderData] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_ConvertFrecToBuilderData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_ConvertFrecToBuilderData(
            IntPtr builder
            , Tag featTag
        );
// [NXOpen::Tooling::CreateBoxBuilder::SetBoxColorValue] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_SetBoxColorValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_SetBoxColorValue(
            IntPtr builder
            , ref Point3d value
        );
// [NXOpen::Tooling::CreateBoxBuilder::SetBoxCsysPosition] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_SetBoxCsysPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_SetBoxCsysPosition(
            IntPtr builder
            , ref Point3d value
        );
// [NXOpen::Tooling::CreateBoxBuilder::GetBoxCsysPosition] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_GetBoxCsysPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_GetBoxCsysPosition(
            IntPtr builder
            , out Point3d position
        );
// [NXOpen::Tooling::CreateBoxBuilder::SetSelectedOccs] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_SetSelectedOccs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_SetSelectedOccs(
            IntPtr builder
            , int numSelections
            , Tag[] selections
            , int numDeselections
            , Tag[] deselections
        );
// [NXOpen::Tooling::CreateBoxBuilder::GetBoxFeatTag] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_GetBoxFeatTag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_GetBoxFeatTag(
            IntPtr builder
            , out Tag boxFeatTag
        );
// [NXOpen::Tooling::CreateBoxBuilder::BoxColor.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_BoxColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_BoxColor(
            IntPtr builder
            , out int colorValue
        );
// [NXOpen::Tooling::CreateBoxBuilder::BoxColor.set] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_set_BoxColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_set_BoxColor(
            IntPtr builder
            , int colorValue
        );
// [NXOpen::Tooling::CreateBoxBuilder::Clearance.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_Clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_Clearance(
            IntPtr builder
            , out IntPtr clearance
        );
// [NXOpen::Tooling::CreateBoxBuilder::Objects.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_Objects(
            IntPtr builder
            , out IntPtr objects
        );
// [NXOpen::Tooling::CreateBoxBuilder::OffsetNegativeX.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_OffsetNegativeX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_OffsetNegativeX(
            IntPtr builder
            , out IntPtr offsetNegativeX
        );
// [NXOpen::Tooling::CreateBoxBuilder::OffsetNegativeY.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_OffsetNegativeY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_OffsetNegativeY(
            IntPtr builder
            , out IntPtr offsetNegativeY
        );
// [NXOpen::Tooling::CreateBoxBuilder::OffsetNegativeZ.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_OffsetNegativeZ", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_OffsetNegativeZ(
            IntPtr builder
            , out IntPtr offsetNegativeZ
        );
// [NXOpen::Tooling::CreateBoxBuilder::OffsetPositiveX.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_OffsetPositiveX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_OffsetPositiveX(
            IntPtr builder
            , out IntPtr offsetPositiveX
        );
// [NXOpen::Tooling::CreateBoxBuilder::OffsetPositiveY.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_OffsetPositiveY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_OffsetPositiveY(
            IntPtr builder
            , out IntPtr offsetPositiveY
        );
// [NXOpen::Tooling::CreateBoxBuilder::OffsetPositiveZ.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_OffsetPositiveZ", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_OffsetPositiveZ(
            IntPtr builder
            , out IntPtr offsetPositiveZ
        );
// [NXOpen::Tooling::CreateBoxBuilder::Type.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_type(
            IntPtr builder
            , out CreateBoxBuilder.BoxType type
        );
// [NXOpen::Tooling::CreateBoxBuilder::Type.set] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_set_type(
            IntPtr builder
            , CreateBoxBuilder.BoxType type
        );
// [NXOpen::Tooling::CreateBoxBuilder::XValue.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_XValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_XValue(
            IntPtr builder
            , out IntPtr xVal
        );
// [NXOpen::Tooling::CreateBoxBuilder::YValue.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_YValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_YValue(
            IntPtr builder
            , out IntPtr yVal
        );
// [NXOpen::Tooling::CreateBoxBuilder::ZValue.get] 
        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_BOX_BUILDER_get_ZValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_BOX_BUILDER_get_ZValue(
            IntPtr builder
            , out IntPtr zVal
        );
#pragma warning restore 1591

        /// <summary>
        /// Sets no state of its own. The Tag that every member below passes to JAM.Lookup comes
        /// from the Builder base class, so a builder made with this constructor alone has no usable
        /// native handle until that Tag is set.
        /// </summary>
        protected internal CreateBoxBuilder() { }
        /// <summary>
        /// Adds nothing of its own. The native handle is resolved on each call from the inherited
        /// Tag rather than cached here, so initialization is left entirely to the base class.
        /// </summary>
        internal void initialize()
        {
            // Delegates to Builder so the base class can prepare its part of the object.
            base.initialize();
        }
        /// <summary>
        /// Sets the box orientation matrix and position point
        /// </summary>
        public void SetBoxMatrixAndPosition
        (
            NXOpen.Matrix3x3 matrix,
            NXOpen.Point3d position
        )
        {
            // Mutating members pass six module names to JAM.StartCall, while read-only getters in
            // this class pass only the first three. A new member should follow the list used by
            // members of its kind.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
            // Set to zero first and then replaced by the native return code. Zero means success,
            // and any other value is turned into an exception.
            int error = 0;
            // Both structs are passed by ref, so native code reads them through pointers to this
            // method's own copies. The caller's matrix and point are never changed, even if native
            // code wrote to them.
            error = JA_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , ref matrix
                , ref position
            );
            // The exception is thrown right after the native call, so a failure surfaces at the
            // call that caused it and not at a later commit.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// 
        /// Converts shoe box feature data into builder
        ///  shoe box data.
        ///  Sets the values of various shoe box builder parameter
        ///  from the shoe box feature data. The original values in the builder would
        ///  get lost.
        ///    
        /// </summary>
        public void ConvertFrecToBuilderData
        (
            NXOpen.NXObject featTag
        )
        {
            // Uses the same six-name JAM.StartCall list as the other setters, because this call
            // rewrites builder values.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
            int error = 0;
            // A null featTag becomes Tag.Null instead of raising NullReferenceException. What
            // native code does with a null feature decides whether that becomes an error code,
            // which is then thrown below.
            error = JA_TOOLING_BOX_BUILDER_ConvertFrecToBuilderData(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , featTag == null ? NXOpen.Tag.Null : featTag.Tag
            );
            // On success, every builder value that native code reads from the feature has been
            // replaced. Any expressions fetched before this call should be read again rather than
            // relied on.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// 
        /// Sets the shoe box color value.
        /// The Color value must be converted into point.
        ///   
        /// </summary>
        public void SetBoxColorValue
        (
            NXOpen.Point3d value
        )
        {
            // Color is passed as a Point3d, while the BoxColor property exchanges a plain int. The
            // two are separate entry points, and nothing in this class converts one form into the
            // other.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
            // Starts at zero and is replaced by the native result. This error-code pattern is the
            // same in every member.
            int error = 0;
            // The point is passed by ref to this method's own copy, so the caller's value stays as
            // it was.
            error = JA_TOOLING_BOX_BUILDER_SetBoxColorValue(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , ref value
            );
            // A nonzero code is thrown as NXException, and nothing is returned on success.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        ///  Set the shoe box coordinate syetem origin point
        /// </summary>
        public void SetBoxCsysPosition
        (
            NXOpen.Point3d value
        )
        {
            // Sets only the coordinate system origin. The matrix and position pair is set
            // separately by SetBoxMatrixAndPosition, which uses its own entry point.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
            // Zero means success, and any other value comes back from native code.
            int error = 0;
            // The value is passed by ref to a local copy, so the caller's Point3d is not modified.
            error = JA_TOOLING_BOX_BUILDER_SetBoxCsysPosition(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , ref value
            );
            // Throws on any nonzero native code, as the other setters do.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Get the shoe box coordinate system update position
        /// </summary>
        public NXOpen.Point3d GetBoxCsysPosition()
        {
            // A read-only call, so JAM.StartCall gets the shorter three-name list.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            // Starts at zero and is overwritten by the native return code.
            int error = 0;
            // Declared without a value. The out argument below obliges native code to fill it
            // before it is read.
            Point3d position;
            // Native code writes the position straight into the local struct through the out
            // parameter.
            error = JA_TOOLING_BOX_BUILDER_GetBoxCsysPosition(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , out position
            );
            // The check comes before the return, so a failed call never hands back a position left
            // unset by native code.
            if (error != 0) throw NXException.Create(error);
            // Returned by value, so changing the returned point has no effect on the builder until
            // it is passed back through SetBoxCsysPosition.
            return position;
        }
        /// <summary>
        /// 
        /// Need to use this API with SetBoxMatrixAndPosition so that we can get the correct
        /// resultant bounding box.
        /// 
        ///             
        /// </summary>
        public void SetSelectedOccs
        (
            NXOpen.NXObject[] selections,
            NXOpen.NXObject[] deselections
        )
        {
            // Counts an occurrence update as a mutation, so it uses the six-name JAM.StartCall
            // list.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
            // Zero means success; the native call replaces this value.
            int error = 0;
            // Each count is taken from its own array, so a count always matches its tag array. For
            // example, two selections and no deselections send 2, two tags, 0 and an empty tag
            // array.
            error = JA_TOOLING_BOX_BUILDER_SetSelectedOccs(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , selections.Length
                , NXOpen.Utilities.JAM.ToTagArray(selections)
                , deselections.Length
                , NXOpen.Utilities.JAM.ToTagArray(deselections)
            );
            // Because .Length is read before the native call, a null selections or deselections
            // array throws NullReferenceException before anything reaches native code. Callers
            // with nothing to pass should supply an empty array.
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// 
        /// Returns the bounding box feature created in the last execution of a ToolingBoxBuilder.
        /// The feature is crated by the builder, NXOpen::Tooling::CreateBoxBuilder, on the Part referred to by its origin
        /// tag, determined by NXOpen::Tooling::ToolingManager::CreateOrigin.
        ///   
        /// </summary>
        public NXOpen.NXObject GetBoxFeatTag()
        {
            // Only reads the builder, so it uses the three-name JAM.StartCall list.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            // Zero means success; the native call overwrites this value.
            int error = 0;
            // Filled by native code with the tag of the feature, if any.
            Tag boxFeatTag;
            // The builder handle is resolved from this.Tag on every call rather than cached.
            error = JA_TOOLING_BOX_BUILDER_GetBoxFeatTag(
                NXOpen.Utilities.JAM.Lookup(this.Tag)
                , out boxFeatTag
            );
            // Throws before any lookup, so an invalid tag from a failed call is never mapped to an
            // object.
            if (error != 0) throw NXException.Create(error);
            // Maps the tag to its managed wrapper through NXObjectManager.Get and casts it to
            // NXObject. What comes back for a null tag depends on NXObjectManager.Get.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(boxFeatTag);
        }
        /// <summary>
        ///  Get the shoe box Color value
        /// </summary>
        public int BoxColor
        {
            // Reads the color as a single int, while SetBoxColorValue writes it as a Point3d
            // through a different entry point.
            get
            {
                // Uses the three-name list because this accessor only reads.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                // Zero means success; the native call replaces this value.
                int error = 0;
                // Left unset until native code fills it through the out parameter.
                int colorValue;
                // The current color integer comes back through the out parameter.
                error = JA_TOOLING_BOX_BUILDER_get_BoxColor(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out colorValue
                );
                // Checked before returning, so a failed read throws instead of returning an unset
                // value.
                if (error != 0) throw NXException.Create(error);
                // Passed through unchanged, with no range check on the integer.
                return colorValue;
            }
            // The setter passes the int to native code unchanged. Any range rules on the color
            // value are enforced only by native code, through the error check below.
            set
            {
                // A write, so it uses the six-name JAM.StartCall list.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
                // A plain copy of value, kept so the native argument has its own local.
                int int_value = value;
                // Zero means success; the native call replaces this value.
                int error = 0;
                // Sends the integer by value, so nothing flows back except the error code.
                error = JA_TOOLING_BOX_BUILDER_set_BoxColor(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    ,int_value
                );
                // A rejected value shows up here as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Get the shoe box clearance expression
        /// </summary>
        public NXOpen.Expression Clearance
        {
            // Read-only property with no setter, because native code exposes only a getter for the
            // clearance.
            get
            {
                // Uses the three-name list because this accessor only reads.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                // Zero means success; the native call replaces this value.
                int error = 0;
                // Receives a native pointer rather than a Tag. It has to be turned back into a tag
                // before a managed wrapper can be found.
                IntPtr clearance;
                // Native code writes the clearance expression's pointer into the out argument.
                error = JA_TOOLING_BOX_BUILDER_get_Clearance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out clearance
                );
                // Throws before the pointer is used, so a failed call never reaches JAM.Lookup
                // with an unset pointer.
                if (error != 0) throw NXException.Create(error);
                
                // The two-step conversion runs JAM.Lookup from pointer to tag, then
                // NXObjectManager.Get from tag to wrapper. The cast to Expression throws
                // InvalidCastException if the object is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }
        /// <summary>
        ///  Get solids with Panel containment method.
        /// </summary>
        public NXOpen.ScCollector Objects
        {
            // Returns the collector that holds the solids the box is built around. Like the
            // expressions, it has only a getter.
            get
            {
                // Uses the three-name list because this accessor only reads.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                // Zero means success; the native call replaces this value.
                int error = 0;
                // Holds the native pointer to the collector.
                IntPtr objects;
                // The collector's pointer comes back through the out argument.
                error = JA_TOOLING_BOX_BUILDER_get_Objects(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out objects
                );
                // Throws before the pointer is looked up.
                if (error != 0) throw NXException.Create(error);
                
                // Same pointer-to-tag-to-wrapper path as the expression getters, cast to
                // ScCollector instead of Expression.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects));
            }
        }
        /// <summary>
        ///  Get the shoe box negative X offset 
        /// </summary>
        public NXOpen.Expression OffsetNegativeX
        {
            // The six offset properties differ only in their entry point. Each returns one
            // Expression, with no setter, in the same shape as Clearance.
            get
            {
                // Uses the three-name list because this accessor only reads.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                // Zero means success; the native call replaces this value.
                int error = 0;
                // Holds the native pointer to the negative X offset expression.
                IntPtr offsetNegativeX;
                error = JA_TOOLING_BOX_BUILDER_get_OffsetNegativeX(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out offsetNegativeX
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetNegativeX));
            }
        }
        /// <summary>
        ///  Get the shoe box negative y offset
        /// </summary>
        public NXOpen.Expression OffsetNegativeY
        {
            // Same pattern as OffsetNegativeX, reading the negative Y offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr offsetNegativeY;
                error = JA_TOOLING_BOX_BUILDER_get_OffsetNegativeY(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out offsetNegativeY
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetNegativeY));
            }
        }
        /// <summary>
        ///  Get the shoe box negative z offset value
        /// </summary>
        public NXOpen.Expression OffsetNegativeZ
        {
            // Same pattern, reading the negative Z offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr offsetNegativeZ;
                error = JA_TOOLING_BOX_BUILDER_get_OffsetNegativeZ(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out offsetNegativeZ
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetNegativeZ));
            }
        }
        /// <summary>
        ///  Get the shoe box positive x offset 
        /// </summary>
        public NXOpen.Expression OffsetPositiveX
        {
            // Same pattern, reading the positive X offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr offsetPositiveX;
                error = JA_TOOLING_BOX_BUILDER_get_OffsetPositiveX(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out offsetPositiveX
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetPositiveX));
            }
        }
        /// <summary>
        ///  Get the shoe box positive y offset
        /// </summary>
        public NXOpen.Expression OffsetPositiveY
        {
            // Same pattern, reading the positive Y offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr offsetPositiveY;
                error = JA_TOOLING_BOX_BUILDER_get_OffsetPositiveY(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out offsetPositiveY
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetPositiveY));
            }
        }
        /// <summary>
        ///  Get the shoe box positive z offset value
        /// </summary>
        public NXOpen.Expression OffsetPositiveZ
        {
            // Same pattern, reading the positive Z offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr offsetPositiveZ;
                error = JA_TOOLING_BOX_BUILDER_get_OffsetPositiveZ(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out offsetPositiveZ
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetPositiveZ));
            }
        }
        /// <summary>
        ///  Get the shoe box Type Value
        /// </summary>
        public CreateBoxBuilder.BoxType Type
        {
            // BoxType is marshalled by its underlying integer in both directions, so the enum's
            // numbering must match what native code expects.
            get
            {
                // Uses the three-name list because this accessor only reads.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                CreateBoxBuilder.BoxType type;
                // Native code writes the type straight into the enum local through the out
                // parameter.
                error = JA_TOOLING_BOX_BUILDER_get_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out type
                );
                // Throws before the type is returned.
                if (error != 0) throw NXException.Create(error);
                // Returned as is, even if the integer matches no declared BoxType member.
                return type;
            }
            // The setter does not check the value against the declared members. A cast integer
            // such as (BoxType)5 reaches native code, and any refusal comes back as an error code.
            set
            {
                // A write, so it uses the six-name JAM.StartCall list.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
                // A local copy of value used as the native argument.
                CreateBoxBuilder.BoxType type = value;
                int error = 0;
                // The type is passed by value, so only the error code comes back.
                error = JA_TOOLING_BOX_BUILDER_set_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    ,type
                );
                // A rejected type is raised here as an NXException.
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Get the shoe box X length value
        /// </summary>
        public NXOpen.Expression XValue
        {
            // The X, Y and Z length properties each return an Expression and have no setter, in
            // the same shape as the offset properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                // Holds the native pointer to the X length expression.
                IntPtr xVal;
                error = JA_TOOLING_BOX_BUILDER_get_XValue(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out xVal
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xVal));
            }
        }
        /// <summary>
        ///  Get the shoe box Y length value
        /// </summary>
        public NXOpen.Expression YValue
        {
            // Same pattern as XValue, reading the Y length.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr yVal;
                error = JA_TOOLING_BOX_BUILDER_get_YValue(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out yVal
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yVal));
            }
        }
        /// <summary>
        ///  Get the shoe box Z length value
        /// </summary>
        public NXOpen.Expression ZValue
        {
            // Same pattern as XValue, reading the Z length.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int error = 0;
                IntPtr zVal;
                error = JA_TOOLING_BOX_BUILDER_get_ZValue(
                    NXOpen.Utilities.JAM.Lookup(this.Tag)
                    , out zVal
                );
                // Throws before the pointer is used.
                if (error != 0) throw NXException.Create(error);
                
                // Converted and cast to Expression as Clearance is.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zVal));
            }
        }

    }
}
