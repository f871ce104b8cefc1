/*
 * Wraps one native stepover record, named by its Tag, as a managed object whose properties read or
 * write that record through functions in the libcamsja library. Every accessor follows the same
 * path. It opens the call with JAM, sets the license context and turns this.Tag into a native
 * handle with Lookup. It then calls the matching import and throws NXException when the returned
 * status is nonzero. Counts, angles, averages and the two enums travel as plain values, while
 * sub-settings come back as Tags that NXObjectManager turns into builder wrappers. The class keeps
 * no fields, so nothing is cached and every read or write reaches native code.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// トップレベルの CAM オペレーションにおいて、ステップオーバーの定義に使用する情報を収集するために使用されるクラス。 <br> 直接インスタンスを作成することはできません。 <br> 
    /// </summary>
    public class StepoverBuilder : TaggedObject
    {

        ///<summary>
        /// Where the stepover is applied
        ///</summary>
        public enum ApplyTypes
        {
            /// <summary>
            /// ApplyTypes and StepoverTypes have no explicit values, so they cross the native
            /// boundary as integers numbered from zero in declaration order: OnPlane travels as 0
            /// and OnPart as 1. Inserting or reordering members here or in StepoverTypes changes
            /// the integer the library receives for every later member.
            /// </summary>
            OnPlane,

            OnPart,
        }

        ///<summary>
        /// Stepover methods
        ///</summary>
        public enum StepoverTypes
        {
            ///<summary>
            /// NX: "No Steps"
            ///</summary>
            None,

            ///<summary>
            /// NX: "Constant"
            ///</summary>
            Constant,

            ///<summary>
            /// NX: "Scallops"
            ///</summary>
            Scallop,

            ///<summary>
            /// NX: "Percent Tool Diameter"
            ///</summary>
            PercentToolFlat,

            ///<summary>
            /// NX: "Multiple Passes"
            ///</summary>
            Multiple,

            ///<summary>
            /// NX: "Number of Passes"
            ///</summary>
            Number,

            ///<summary>
            /// NX: "Maximum"
            ///</summary>
            Maximum,

            ///<summary>
            /// NX: "Angular"
            ///</summary>
            Angular,

            ///<summary>
            /// NX: "Average Variable"
            ///</summary>
            VariableAverage,

            ///<summary>
            /// NX: "Maximum Variable"
            ///</summary>
            VariableMaximum,

            ///<summary>
            /// NX: "Per Stock"
            ///</summary>
            UseCutDepth,

            ///<summary>
            /// NX: "Percent of Remaining Stock"
            ///</summary>
            PercentRemaining,

            ///<summary>
            /// NX: "Percent of Projected Tool"
            ///</summary>
            PercentWire,

            ///<summary>
            /// NX: "Stock per Pass"
            ///</summary>
            StockPerPass,

            ///<summary>
            /// NX: "Percent of Thread Length"
            ///</summary>
            PercentThreadLength,

            ///<summary>
            /// NX: "Per Plane Stock"
            ///</summary>
            Exact,

            ///<summary>
            /// NX: "Percent of Flute Length"
            ///</summary>
            PercentFluteLength,

            ///<summary>
            /// NX: "Constant (Preserve Remaining)"
            ///</summary>
            BlankContourConstant,

            ///<summary>
            /// NX: "Saw Tooth"
            ///</summary>
            Degression,

            ///<summary>
            /// NX: "Percent of Degression"
            ///</summary>
            PercentDegression,

            ///<summary>
            /// NX: "User Defined"
            ///</summary>
            UserDefined,
        }

        /// <summary>
        /// Every import below keeps one contract. The first argument is the handle from JAM.Lookup.
        /// The result comes back through an out parameter, or the new value goes in by value. The
        /// int return is a status where zero means success. EntryPoint maps each private managed
        /// name to its exported X-prefixed symbol, Cdecl must match how those symbols were
        /// exported, and SuppressUnmanagedCodeSecurity skips the runtime's code access security
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_additional_passes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_additional_passes(IntPtr builder, out int currentValue);

        /// <summary>
        /// Used only by the AdditionalPasses setter; the int goes across by value, so the library
        /// sees exactly the number the script assigned, including zero or a negative count.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_additional_passes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_additional_passes(IntPtr builder, int newValue);

        /// <summary>
        /// Feeds the Angular getter; a double is blittable, so the out value is copied back bit for
        /// bit with no unit or range conversion on the managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_angular", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_angular(IntPtr builder, out double angular);

        /// <summary>
        /// Write half of the angle pair; whatever double the caller supplies, including NaN or
        /// infinity, is handed over unchanged, and only the returned status can reject it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_angular", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_angular(IntPtr builder, double angular);

        /// <summary>
        /// Unlike the numeric reads, this one writes into an enum-typed out parameter, so the
        /// library fills an ApplyTypes slot directly with its stored integer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_apply_on", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_apply_on(IntPtr builder, out ApplyTypes applyOption);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_apply_on", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_apply_on(IntPtr builder, ApplyTypes applyOption);

        /// <summary>
        /// First of the imports that return a Tag instead of a value; the Tag names a child object
        /// that BlankContourDepth wraps as an InheritableToolDepBuilder, and no setter import
        /// exists for it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_blank_contour_depth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_blank_contour_depth(IntPtr builder, out Tag depthBuilder);

        /// <summary>
        /// Read half of the BlankContourNoLevels pair; the count is a plain 32-bit int, with no
        /// managed check that it is positive.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_blank_contour_no_levels", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_blank_contour_no_levels(IntPtr builder, out int noLevels);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_blank_contour_no_levels", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_blank_contour_no_levels(IntPtr builder, int noLevels);

        /// <summary>
        /// These three imports each hand back their own Tag. DistanceBuilder,
        /// DistanceMaximumBuilder and DistanceMinimumBuilder are therefore reached through distinct
        /// native functions, even though all three are wrapped as InheritableToolDepBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_distance_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_distance_builder(IntPtr builder, out Tag distBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_distance_maximum_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_distance_maximum_builder(IntPtr builder, out Tag distBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_distance_minimum_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_distance_minimum_builder(IntPtr builder, out Tag distBuilder);

        /// <summary>
        /// Supplies the Tag behind FirstDistance, using the same out Tag shape as the distance
        /// imports above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_first_distance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_first_distance(IntPtr builder, out Tag toolBuilder);

        /// <summary>
        /// Horizontal and vertical limits come from two separate imports, this one and the last
        /// declaration in the list, and each yields its own InheritableToolDepBuilder Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_horizontal_limit_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_horizontal_limit_builder(IntPtr builder, out Tag horizontalBuilder);

        /// <summary>
        /// Unlike most distance imports, the Tag returned here is wrapped as an
        /// InheritableDoubleBuilder, so InheritableDistance exposes a different wrapper type from
        /// the tool-dependent distances.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_inheritable_distance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_inheritable_distance(IntPtr builder, out Tag distBuilder);

        /// <summary>
        /// The plain double pair for MaximumAverage sits beside two builder imports below. The
        /// double and the builders are separate native calls, and nothing in this class copies
        /// values between them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_average", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_maximum_average(IntPtr builder, out double maxAverage);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_maximum_average", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_maximum_average(IntPtr builder, double maxAverage);

        /// <summary>
        /// Two imports, with and without the only suffix, return Tags for MaximumAverageBuilder and
        /// MaximumAverageOnlyBuilder; both are wrapped as InheritableToolDepBuilder and are never
        /// merged on the managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_average_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_maximum_average_builder(IntPtr builder, out Tag maxBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_average_only_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_maximum_average_only_builder(IntPtr builder, out Tag maxBuilder);

        /// <summary>
        /// MaximumBuilder and MaximumPercentBuilder share a summary, but they call different
        /// functions and are cast to different wrapper types: InheritableToolDepBuilder here and
        /// InheritableDoubleBuilder in the next import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_maximum_builder(IntPtr builder, out Tag maxBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_percent_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_maximum_percent_builder(IntPtr builder, out Tag percBuilder);

        /// <summary>
        /// The minimum average mirrors the maximum average layout: a double get and set here, then
        /// a builder Tag import right after.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_average", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_minimum_average(IntPtr builder, out double minAverage);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_minimum_average", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_minimum_average(IntPtr builder, double minAverage);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_average_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_minimum_average_builder(IntPtr builder, out Tag minBuilder);

        /// <summary>
        /// MinimumDistance and DistanceMinimumBuilder both return InheritableToolDepBuilder but
        /// through different entry points, so one cannot stand in for the other.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_distance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_minimum_distance(IntPtr builder, out Tag toolBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_percent_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_minimum_percent_builder(IntPtr builder, out Tag percBuilder);

        /// <summary>
        /// MultipleBuilder and UserDefined both yield MultipleStepoverBuilder, yet they come from
        /// this import and from the user defined one further down, so the two properties are
        /// resolved independently.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_multiple_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_multiple_builder(IntPtr builder, out Tag subBuilder);

        /// <summary>
        /// The first and second direction counts are two independent get and set pairs; setting one
        /// sends nothing for the other.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_number_at_first_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_number_at_first_direction(IntPtr builder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_number_at_first_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_number_at_first_direction(IntPtr builder, int newValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_number_at_second_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_number_at_second_direction(IntPtr builder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_number_at_second_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_number_at_second_direction(IntPtr builder, int newValue);

        /// <summary>
        /// Backs NumberOfStepovers; like the other counts it is a 32-bit int in both directions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_number_of_stepovers", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_number_of_stepovers(IntPtr builder, out int currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_number_of_stepovers", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_number_of_stepovers(IntPtr builder, int newValue);

        /// <summary>
        /// The flute length percentage here and the thread length percentage a few imports below
        /// each return a Tag wrapped as InheritableDoubleBuilder rather than a raw double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_flute_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_percent_flute_length(IntPtr builder, out Tag perFluteLen);

        /// <summary>
        /// Percent of degression is a plain double, while the value of degression further down
        /// returns a builder Tag; the two are separate native calls.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_of_degression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_percent_of_degression(IntPtr builder, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_percent_of_degression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_percent_of_degression(IntPtr builder, double doubleValue);

        /// <summary>
        /// Backs PercentOfRemainingBuilder with a single Tag read; there is no matching setter
        /// import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_of_remaining_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_percent_of_remaining_builder(IntPtr builder, out Tag percBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_thread_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_percent_thread_length(IntPtr builder, out Tag perThreadLen);

        /// <summary>
        /// Tool flat, wire and scallop percentages each come from their own import, each returning
        /// a Tag that is wrapped as InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_tool_flat_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_percent_tool_flat_builder(IntPtr builder, out Tag percentToolFlat);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_wire_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_percent_wire_builder(IntPtr builder, out Tag wireBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_scallop_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_scallop_builder(IntPtr builder, out Tag scallopHeight);

        /// <summary>
        /// StepoverType is read through an enum-typed out parameter, so the integer the library
        /// stores is returned as a StepoverTypes value even if it matches no declared member.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_stepover_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_stepover_type(IntPtr builder, out StepoverTypes currentValue);

        /// <summary>
        /// The setter passes the member's position in StepoverTypes. For example, Scallop, third in
        /// the list, travels as 2, and UserDefined, last of twenty-one, travels as 20.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_stepover_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_set_stepover_type(IntPtr builder, StepoverTypes newValue);

        /// <summary>
        /// The only import whose Tag is wrapped as StockPerPassBuilder rather than one of the
        /// inheritable builder types.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_stock_per_pass_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_stock_per_pass_builder(IntPtr builder, out Tag stockBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_user_defined", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_user_defined(IntPtr builder, out Tag subBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_value_of_degression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_value_of_degression(IntPtr builder, out Tag toolBuilder);

        /// <summary>
        /// The variable-stepover imports are maximum, maximum only and minimum, and each returns
        /// its own InheritableToolDepBuilder Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_variable_maximum_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_variable_maximum_builder(IntPtr builder, out Tag maxBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_variable_maximum_only_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_variable_maximum_only_builder(IntPtr builder, out Tag maxBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_variable_minimum_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_variable_minimum_builder(IntPtr builder, out Tag minBuilder);

        /// <summary>
        /// Vertical partner of the horizontal limit import. Every import in this class is private
        /// and reached only through the properties below.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_vertical_limit_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEPOVER_BUILDER_get_vertical_limit_builder(IntPtr builder, out Tag verticalBuilder);

        /// <summary>
        /// Empty and protected internal, so only this assembly and subclasses can construct it; the
        /// class holds no fields, so there is nothing to set up here.
        /// </summary>
        protected internal StepoverBuilder () 
        {
        }

        /// <summary>
        /// Forwards to TaggedObject's initialization and adds nothing, because every value this
        /// class exposes lives in the native record named by Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the additional passes to stock
        /// </summary>
        public int AdditionalPasses
        {
            // Each read goes to native code and nothing is cached, so two reads in a row make two
            // library calls and can differ if the record changed in between.
            get
            {
                // Getters call StartCall with no argument while setters pass "cam_base". Every
                // accessor keeps that split, and StartCall always comes before SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Declared without a value; the import's out parameter assigns it before it is
                // returned.
                int currentValue;                    
                // Lookup turns the managed Tag into the IntPtr handle the import takes; it runs on
                // every call because the class stores no handle.
                int ex =  JA_STEPOVER_BUILDER_get_additional_passes( NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue );
                // Zero means success. Any other status goes to NXException.Create and is thrown,
                // so a failed read never returns currentValue. For example, a status of 3 throws
                // instead of returning a count.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // The setter mirrors the getter but passes the value in and receives only a status.
            // There is no range check on this side, so zero or a negative count reaches the
            // library unchanged, and any rejection surfaces as an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The copy into a local adds no conversion; the int travels to native code as the
                // same 32-bit value.
                int newValue = value ;
                int ex = JA_STEPOVER_BUILDER_set_additional_passes( NXOpen.Utilities.JAM.Lookup(this.Tag), newValue );
                if (ex != 0)
                {
                    // A failed write throws after the native call returns, so whether anything was
                    // stored is up to the library; the managed side holds nothing to roll back.
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the angle for NX_STEPOVER_ANGULAR
        /// </summary>
        public double Angular
        {
            // Angular holds a single double; its summary ties it to the Angular stepover type, but
            // this getter reads it without checking which type is selected.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angular;                    
                // The angle is received as a raw double, so its unit is whatever the library uses;
                // this class does no conversion between degrees and radians.
                int ex =  JA_STEPOVER_BUILDER_get_angular( NXOpen.Utilities.JAM.Lookup(this.Tag), out angular );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return angular;
            }
            // Writing Angular sends only the angle; StepoverType is a separate call, and this
            // class imposes no order between the two.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angular = value ;
                int ex = JA_STEPOVER_BUILDER_set_angular( NXOpen.Utilities.JAM.Lookup(this.Tag), angular );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the apply on work piece or plane option.
        /// </summary>
        public StepoverBuilder.ApplyTypes ApplyOn
        {
            // Returns the ApplyTypes the library reports; because the out parameter is enum-typed,
            // a stored integer outside 0 and 1 still comes back as an unnamed value rather than
            // raising an error here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ApplyTypes applyOption;                    
                int ex =  JA_STEPOVER_BUILDER_get_apply_on( NXOpen.Utilities.JAM.Lookup(this.Tag), out applyOption );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return applyOption;
            }
            // Assigning ApplyTypes.OnPart sends 1 and OnPlane sends 0; casting any other integer
            // to ApplyTypes compiles and is passed through unchecked, leaving rejection to the
            // returned status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ApplyTypes applyOption = value ;
                int ex = JA_STEPOVER_BUILDER_set_apply_on( NXOpen.Utilities.JAM.Lookup(this.Tag), applyOption );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the depth for blank contours.
        /// </summary>
        public InheritableToolDepBuilder BlankContourDepth
        {
            // Read-only: there is no setter import for the depth, so this class only hands out the
            // child builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag depthBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_blank_contour_depth( NXOpen.Utilities.JAM.Lookup(this.Tag), out depthBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper, and the cast then
                // demands an InheritableToolDepBuilder. A wrapper of another type throws
                // InvalidCastException, while a null result passes the cast as null.
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(depthBuilder);
            }
        }

        /// <summary>
        /// Gets or sets the number of levels for blank contours.
        /// </summary>
        public int BlankContourNoLevels
        {
            // Plain int count read straight from the library; no minimum or maximum is enforced on
            // the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int noLevels;                    
                int ex =  JA_STEPOVER_BUILDER_get_blank_contour_no_levels( NXOpen.Utilities.JAM.Lookup(this.Tag), out noLevels );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return noLevels;
            }
            // Setting the level count sends only the count; the depth from BlankContourDepth is
            // reached through a separate call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int noLevels = value ;
                int ex = JA_STEPOVER_BUILDER_set_blank_contour_no_levels( NXOpen.Utilities.JAM.Lookup(this.Tag), noLevels );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the Maximum amount of stock that should be left after machining with this tool.
        /// </summary>
        public InheritableToolDepBuilder DistanceBuilder
        {
            // Fetches the distance child Tag on every read and wraps it; the class keeps no
            // reference to the wrapper, so holding it between calls is up to the caller.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag distBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_distance_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out distBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum amount of stock that may be left during machining with this tool
        /// </summary>
        public InheritableToolDepBuilder DistanceMaximumBuilder
        {
            // Same shape as DistanceBuilder but a different import, so the maximum and plain
            // distance builders are resolved separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag distBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_distance_maximum_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out distBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Gets the minimum amount of stock that may be left
        /// </summary>
        public InheritableToolDepBuilder DistanceMinimumBuilder
        {
            // Minimum counterpart of the two getters above; all three are read-only and return
            // InheritableToolDepBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag distBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_distance_minimum_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out distBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Gets the distance from the edge of the boundary to the first pass.
        /// </summary>
        public InheritableToolDepBuilder FirstDistance
        {
            // Read-only like the other distance children; a nonzero status throws before
            // NXObjectManager is called, so no wrapper is looked up for a failed read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag toolBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_first_distance( NXOpen.Utilities.JAM.Lookup(this.Tag), out toolBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(toolBuilder);
            }
        }

        /// <summary>
        /// Gets the amount of stock remaining after a machining operation is performed in the XY direction.
        /// </summary>
        public InheritableToolDepBuilder HorizontalLimitBuilder
        {
            // Horizontal limit child; its vertical twin is VerticalLimitBuilder at the end of the
            // class, and the two are fetched independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag horizontalBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_horizontal_limit_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(horizontalBuilder);
            }
        }

        /// <summary>
        /// Gets the generic distance value parameter
        /// </summary>
        public InheritableDoubleBuilder InheritableDistance
        {
            // Unlike the distance getters above it, this one casts to InheritableDoubleBuilder, so
            // the returned type differs from the tool-dependent distances.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag distBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_inheritable_distance( NXOpen.Utilities.JAM.Lookup(this.Tag), out distBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Gets or sets the desired average stepover distance for a user defined stepover
        /// </summary>
        public double MaximumAverage
        {
            // A plain double beside MaximumAverageBuilder and MaximumAverageOnlyBuilder; this
            // class reads and writes them through unrelated imports and never keeps them in step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double maxAverage;                    
                int ex =  JA_STEPOVER_BUILDER_get_maximum_average( NXOpen.Utilities.JAM.Lookup(this.Tag), out maxAverage );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxAverage;
            }
            // Sends the double as is, with no comparison against MinimumAverage. For example,
            // MaximumAverage = 1.0 with MinimumAverage at 2.0 still reaches native code, and only
            // the library's status can refuse it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double maxAverage = value ;
                int ex = JA_STEPOVER_BUILDER_set_maximum_average( NXOpen.Utilities.JAM.Lookup(this.Tag), maxAverage );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the maximum stepover desired for a user defined stepover
        /// </summary>
        public InheritableToolDepBuilder MaximumAverageBuilder
        {
            // The summary repeats the one on MaximumAverageOnlyBuilder, but the two getters call
            // different imports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag maxBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_maximum_average_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out maxBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum stepover desired for a user defined stepover
        /// </summary>
        public InheritableToolDepBuilder MaximumAverageOnlyBuilder
        {
            // Read-only builder for the only variant; apart from the import it calls, it is
            // identical to MaximumAverageBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag maxBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_maximum_average_only_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out maxBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum stepover distance for some stepover types
        /// </summary>
        public InheritableToolDepBuilder MaximumBuilder
        {
            // Generic maximum child used, per its summary, by some stepover types; this getter
            // returns it whatever StepoverType is currently set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag maxBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_maximum_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out maxBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum stepover distance for some stepover types
        /// </summary>
        public InheritableDoubleBuilder MaximumPercentBuilder
        {
            // Percentage form of the maximum, wrapped as InheritableDoubleBuilder rather than the
            // tool-dependent type that MaximumBuilder returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag percBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_maximum_percent_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out percBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(percBuilder);
            }
        }

        /// <summary>
        /// Gets or sets the minimum desired average stepover distance for a user defined stepover
        /// </summary>
        public double MinimumAverage
        {
            // Minimum average double paired with MaximumAverage; the getter returns whatever the
            // library holds without comparing it to the maximum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double minAverage;                    
                int ex =  JA_STEPOVER_BUILDER_get_minimum_average( NXOpen.Utilities.JAM.Lookup(this.Tag), out minAverage );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return minAverage;
            }
            // Sends the new minimum unchanged; a negative number or NaN is not blocked here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double minAverage = value ;
                int ex = JA_STEPOVER_BUILDER_set_minimum_average( NXOpen.Utilities.JAM.Lookup(this.Tag), minAverage );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the minimum desired stepover for a user defined stepover
        /// </summary>
        public InheritableToolDepBuilder MinimumAverageBuilder
        {
            // Builder form of the minimum average; like the maximum builders, it has only a Tag
            // read and no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag minBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_minimum_average_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out minBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(minBuilder);
            }
        }

        /// <summary>
        /// Gets the minimum leftover stock for some stepover types
        /// </summary>
        public InheritableToolDepBuilder MinimumDistance
        {
            // Despite the similar name, this is not DistanceMinimumBuilder: it calls its own
            // import and returns whatever child that import names.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag toolBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_minimum_distance( NXOpen.Utilities.JAM.Lookup(this.Tag), out toolBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(toolBuilder);
            }
        }

        /// <summary>
        /// Gets the minimum stepover distance for some stepover types
        /// </summary>
        public InheritableDoubleBuilder MinimumPercentBuilder
        {
            // Minimum percentage child, the InheritableDoubleBuilder counterpart of
            // MaximumPercentBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag percBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_minimum_percent_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out percBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(percBuilder);
            }
        }

        /// <summary>
        /// Gets the individual stepover sub builder.
        /// </summary>
        public MultipleStepoverBuilder MultipleBuilder
        {
            // Returns a MultipleStepoverBuilder, the same wrapper type as UserDefined, but through
            // its own import; the two properties are resolved independently on each read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag subBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_multiple_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out subBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast names MultipleStepoverBuilder, so a Tag that maps to any other wrapper
                // type raises InvalidCastException instead of returning.
                return (MultipleStepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
            }
        }

        /// <summary>
        /// Gets or sets the number of passes at the specified distance.
        /// </summary>
        public int NumberAtFirstDirection
        {
            // Count of passes at the specified distance; it is a separate int from
            // NumberAtSecondDirection, read and written through its own import pair.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int currentValue;                    
                int ex =  JA_STEPOVER_BUILDER_get_number_at_first_direction( NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Sends the count unchanged. For example, assigning 3 here and 2 to
            // NumberAtSecondDirection takes two separate setter calls, each with its own status
            // check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int newValue = value ;
                int ex = JA_STEPOVER_BUILDER_set_number_at_first_direction( NXOpen.Utilities.JAM.Lookup(this.Tag), newValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the number of passes after the specified distance.
        /// </summary>
        public int NumberAtSecondDirection
        {
            // Second-direction pass count, with the same getter shape as the first-direction one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int currentValue;                    
                int ex =  JA_STEPOVER_BUILDER_get_number_at_second_direction( NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Writes only the second-direction count; a nonzero status throws here but does not
            // undo an earlier first-direction write.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int newValue = value ;
                int ex = JA_STEPOVER_BUILDER_set_number_at_second_direction( NXOpen.Utilities.JAM.Lookup(this.Tag), newValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the number of inner passes for static or dynamic contour milling.
        /// </summary>
        public int NumberOfStepovers
        {
            // Inner pass count for contour milling, per the summary; the getter does not check
            // StepoverType before reading.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int currentValue;                    
                int ex =  JA_STEPOVER_BUILDER_get_number_of_stepovers( NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Each assignment is one native call, so setting NumberOfStepovers inside a loop costs
            // one library round trip per iteration.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int newValue = value ;
                int ex = JA_STEPOVER_BUILDER_set_number_of_stepovers( NXOpen.Utilities.JAM.Lookup(this.Tag), newValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the stepover percentage of the flute length
        /// </summary>
        public InheritableDoubleBuilder PercentFluteLength
        {
            // Flute-length percentage child, read-only and wrapped as InheritableDoubleBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag perFluteLen;                    
                int ex =  JA_STEPOVER_BUILDER_get_percent_flute_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out perFluteLen );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(perFluteLen);
            }
        }

        /// <summary>
        /// Gets or sets the value for NX_STEPOVER_PERCENT_DEGRESSION
        /// </summary>
        public double PercentOfDegression
        {
            // Plain double for the percent of degression, unlike ValueOfDegression, which returns
            // a builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;                    
                int ex =  JA_STEPOVER_BUILDER_get_percent_of_degression( NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doubleValue;
            }
            // Sends the percentage as a raw double; nothing here scales it, so 50 and 0.5 reach
            // the library as different values.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue = value ;
                int ex = JA_STEPOVER_BUILDER_set_percent_of_degression( NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the stepover percentage of the remaining stock
        /// </summary>
        public InheritableDoubleBuilder PercentOfRemainingBuilder
        {
            // Remaining-stock percentage child; no setter import exists for it, so only the
            // returned builder is handed out.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag percBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_percent_of_remaining_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out percBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(percBuilder);
            }
        }

        /// <summary>
        /// Gets the percentage of the tools thread length
        /// </summary>
        public InheritableDoubleBuilder PercentThreadLength
        {
            // Thread-length percentage child, with the same InheritableDoubleBuilder shape as
            // PercentFluteLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag perThreadLen;                    
                int ex =  JA_STEPOVER_BUILDER_get_percent_thread_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out perThreadLen );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(perThreadLen);
            }
        }

        /// <summary>
        /// Gets the stepover percentage of the tool diameter
        /// </summary>
        public InheritableDoubleBuilder PercentToolFlatBuilder
        {
            // Read-only InheritableDoubleBuilder child; its summary describes a percentage of tool
            // diameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag percentToolFlat;                    
                int ex =  JA_STEPOVER_BUILDER_get_percent_tool_flat_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out percentToolFlat );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(percentToolFlat);
            }
        }

        /// <summary>
        /// Gets the stepover percentage of the projected tool
        /// </summary>
        public InheritableDoubleBuilder PercentWireBuilder
        {
            // Projected-tool percentage child, wrapped as InheritableDoubleBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag wireBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_percent_wire_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out wireBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(wireBuilder);
            }
        }

        /// <summary>
        /// Scallop height used for constant scallop stepover.
        /// </summary>
        public InheritableDoubleBuilder ScallopBuilder
        {
            // Scallop height child; it is returned whatever stepover type is set, since the getter
            // does no type check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag scallopHeight;                    
                int ex =  JA_STEPOVER_BUILDER_get_scallop_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out scallopHeight );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(scallopHeight);
            }
        }

        /// <summary>
        /// Gets or sets the Type of stepover
        /// </summary>
        public StepoverBuilder.StepoverTypes StepoverType
        {
            // Reads the selected stepover method; an integer outside the twenty-one declared
            // members still returns as an unnamed StepoverTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                StepoverTypes currentValue;                    
                int ex =  JA_STEPOVER_BUILDER_get_stepover_type( NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            // Setting the type sends only the type and checks only this call's status; each child
            // builder in this class is reached through its own native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Enum values pass by their declared position, so StepoverTypes.Constant travels
                // as 1 and None as 0.
                StepoverTypes newValue = value ;
                int ex = JA_STEPOVER_BUILDER_set_stepover_type( NXOpen.Utilities.JAM.Lookup(this.Tag), newValue );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets the amount of stock that should be left each pass.
        /// </summary>
        public StockPerPassBuilder StockPerPassBuilder
        {
            // The only getter that casts to StockPerPassBuilder; a Tag of another wrapper type
            // would throw at the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag stockBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_stock_per_pass_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out stockBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (StockPerPassBuilder) NXOpen.Utilities.NXObjectManager.Get(stockBuilder);
            }
        }

        /// <summary>
        /// Gets the stepover method sub builder.
        /// </summary>
        public MultipleStepoverBuilder UserDefined
        {
            // UserDefined shares MultipleStepoverBuilder with MultipleBuilder but reads its own
            // import, so neither property is derived from the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag subBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_user_defined( NXOpen.Utilities.JAM.Lookup(this.Tag), out subBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (MultipleStepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(subBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum amount of stock that may be left at the bottom of the tool.
        /// </summary>
        public InheritableToolDepBuilder ValueOfDegression
        {
            // Returns a tool-dependent builder, whereas PercentOfDegression is a plain double; the
            // two are read through separate imports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag toolBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_value_of_degression( NXOpen.Utilities.JAM.Lookup(this.Tag), out toolBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(toolBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum stepover desired for a variable stepover
        /// </summary>
        public InheritableToolDepBuilder VariableMaximumBuilder
        {
            // Variable-stepover maximum child, read-only and wrapped as InheritableToolDepBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag maxBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_variable_maximum_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out maxBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Gets the maximum stepover desired for a variable stepover
        /// </summary>
        public InheritableToolDepBuilder VariableMaximumOnlyBuilder
        {
            // The only variant of the variable maximum; it has the same shape as
            // VariableMaximumBuilder apart from the import it calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag maxBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_variable_maximum_only_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out maxBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Gets the minimum stepover desired for a variable stepover
        /// </summary>
        public InheritableToolDepBuilder VariableMinimumBuilder
        {
            // Variable-stepover minimum child; nothing in this class compares it with the maximum
            // builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag minBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_variable_minimum_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out minBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(minBuilder);
            }
        }

        /// <summary>
        /// Gets the amount of stock remaining after a machining operation is performed in the Z direction.
        /// </summary>
        public InheritableToolDepBuilder VerticalLimitBuilder
        {
            // Last accessor of the class; like every getter, it throws NXException on a nonzero
            // status before any wrapper is looked up.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag verticalBuilder;                    
                int ex =  JA_STEPOVER_BUILDER_get_vertical_limit_builder( NXOpen.Utilities.JAM.Lookup(this.Tag), out verticalBuilder );
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(verticalBuilder);
            }
        }
    }
}
