/*
 * Exposes the test-cut settings of a turning rough and finish operation as properties, each of
 * which forwards to one exported function of the native libcamsja library through P/Invoke. Every
 * accessor follows the same path: it calls JAM.StartCall, then JAM.SetLicenseContext, then passes
 * JAM.Lookup of the object's Tag as the native handle, and it turns any nonzero status into an
 * exception through NXException.Create. Object-valued settings cross the boundary as Tag values.
 * They are resolved back to managed objects with NXObjectManager.Get on reads, and a null object
 * is sent as Tag.Null on writes. Nothing is cached on the managed side, so every read and every
 * write is its own native call against the native object's current state.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. Its only state is the Tag inherited from TaggedObject, which
    /// every accessor hands to JAM.Lookup, so a wrapper works only while that Tag still names a
    /// native object. No setter reads or checks any other property, so rules that link one setting
    /// to another are left entirely to the native side. Managed code can set properties in any
    /// order.
    /// </summary>
    public class TurnRoughFinishTestCut : TaggedObject
    {
        /// <summary>
        /// Each import binds by its EntryPoint string, and that exported symbol carries an X prefix
        /// the managed method name lacks. Renaming the private method is harmless. The EntryPoint
        /// text must match the library export exactly, or the first call to that method fails with
        /// EntryPointNotFoundException. Every import uses Cdecl and returns an int status. Callers
        /// treat zero as success and anything else as an error code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_cut_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_cut_type(IntPtr self, out CutTypes cutType);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the unmanaged-code permission stack
        /// walk on each call. CharSet.Ansi has no effect on any import here, because none of them
        /// passes a string or a char.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_cut_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_cut_type(IntPtr self, CutTypes cutType);
        /// <summary>
        /// Direction follows the same get and set pair as cut type, with its enum sent as its
        /// integer member index.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_direction(IntPtr self, out DirectionTypes direction);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_direction(IntPtr self, DirectionTypes direction);
        /// <summary>
        /// The post-event imports all name their out parameter postBuilder and return only a Tag.
        /// None of them has a matching set import, which is why the properties built on them are
        /// read-only.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_end_of_test_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_end_of_test_cut(IntPtr self, out Tag postBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in(IntPtr self, out FeedInTypes feedIn);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in(IntPtr self, FeedInTypes feedIn);
        /// <summary>
        /// Angles and lengths travel by value as 64-bit doubles. This layer does no unit or range
        /// conversion, so whatever the native function expects is exactly what the caller must
        /// supply.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_angle(IntPtr self, out double feedInAngle);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_angle(IntPtr self, double feedInAngle);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_length(IntPtr self, out double feedInLength);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_length(IntPtr self, double feedInLength);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out(IntPtr self, out FeedOutTypes feedOut);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out(IntPtr self, FeedOutTypes feedOut);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_angle(IntPtr self, out double feedOutAngle);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_angle(IntPtr self, double feedOutAngle);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_length(IntPtr self, out double feedOutLength);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_length(IntPtr self, double feedOutLength);
        /// <summary>
        /// Point settings are exchanged as raw Tags here. Turning a Tag into a managed Point, or a
        /// Point into a Tag, happens in the property bodies and not in the import.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_point(IntPtr self, out Tag measuringPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_point(IntPtr self, Tag measuringPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_position(IntPtr self, out MeasuringPositionTypes measuringPosition);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_position(IntPtr self, MeasuringPositionTypes measuringPosition);
        /// <summary>
        /// The measuring stop is another read-only builder export, returning only a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_stop(IntPtr self, out Tag postBuilder);
        /// <summary>
        /// The pass count crosses as a 32-bit int in both directions, with no conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_number_of_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_number_of_passes(IntPtr self, out int numberOfPasses);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_number_of_passes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_number_of_passes(IntPtr self, int numberOfPasses);
        /// <summary>
        /// The return move option is an enum pair like the others. The return move point pair that
        /// follows is a Tag pair like the measuring point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_option(IntPtr self, out ReturnMoveTypes returnMove);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_option(IntPtr self, ReturnMoveTypes returnMove);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_point(IntPtr self, out Tag returnMovePoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_point(IntPtr self, Tag returnMovePoint);
        /// <summary>
        /// The secondary imports mirror the primary post-event and sequence imports, but they are
        /// separate exports with their own native state.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_end_of_test_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_end_of_test_cut(IntPtr self, out Tag postBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_measuring_stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_measuring_stop(IntPtr self, out Tag postBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_sequence(IntPtr self, out SecondarySequenceTypes secondarySequence);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_secondary_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_secondary_sequence(IntPtr self, SecondarySequenceTypes secondarySequence);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_start_of_test_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_start_of_test_cut(IntPtr self, out Tag postBuilder);
        /// <summary>
        /// The sequence pair is distinct from the secondary sequence pair above and uses a
        /// different enum type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_sequence(IntPtr self, out SequenceTypes sequence);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_sequence(IntPtr self, SequenceTypes sequence);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_finish_pass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_finish_pass(IntPtr self, out Tag postBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_test_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_test_cut(IntPtr self, out Tag postBuilder);
        /// <summary>
        /// Stock and stock mode are separate exports, so writing one never touches the other from
        /// this side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock(IntPtr self, out double stock);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock(IntPtr self, double stock);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stock_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock_mode(IntPtr self, out StockModeTypes stockMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stock_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock_mode(IntPtr self, StockModeTypes stockMode);
        /// <summary>
        /// The stop settings are split across distance, percentage, point and position exports.
        /// Each is read and written independently.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_distance(IntPtr self, out double stopDistance);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_distance(IntPtr self, double stopDistance);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_percentage(IntPtr self, out double stopPercentage);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_percentage(IntPtr self, double stopPercentage);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_point(IntPtr self, out Tag stopPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_point(IntPtr self, Tag stopPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_position(IntPtr self, out StopPositionTypes stopPosition);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_position(IntPtr self, StopPositionTypes stopPosition);

        /// <summary>
        /// Does nothing itself. Code outside this assembly can create an instance only through a
        /// derived type.
        /// </summary>
        protected internal TurnRoughFinishTestCut()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so a call through a reference typed as the base
        /// class runs the base version and not this one.
        /// </summary>
        internal new void initialize()
        {
            // Its only step is to delegate, so this type adds no initialization of its own.
            base.initialize();
        }

        /// <summary>
        /// Has no setter. The only access is to whatever builder object the native side returns for
        /// the end of the test cut.
        /// </summary>
        public PostEventsCiBuilder EndOfTestCut
        {
            get
            {
                Tag tag;
                // The enum, numeric and point getters call StartCall with no argument. The builder
                // getters pass the same "cam_base" argument that every setter uses.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The out Tag means something only when errorCode is zero. On any other code the
                // method throws before reading it.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_end_of_test_cut(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    // The method throws the exception that NXException.Create returns. A failed
                    // call therefore yields no value and never reaches NXObjectManager.Get.
                    throw NXException.Create(errorCode);
                }
                // Per C# cast rules, the cast throws InvalidCastException if NXObjectManager.Get
                // returns an object of another type. A null reference passes through the cast
                // unchanged.
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Reads and writes the cut type. Each access is a fresh native round trip, so reading it
        /// twice calls the native library twice.
        /// </summary>
        public CutTypes CutType
        {
            get
            {
                CutTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // For example, a native value of 1 comes back as CutTypes.Contour and 0 as Axial.
                // Any other integer is still stored in the enum variable without error, because C#
                // does not check enum ranges on marshalled values.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_cut_type(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                // Every setter calls StartCall, then SetLicenseContext, then the native function,
                // and all accessors in this class keep that order.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The local only renames value to match the import's parameter. The enum goes by
                // value as its integer, so Contour is sent as 1.
                CutTypes cutType = value;
                // There is no managed copy of the setting, so a rejected write leaves nothing to
                // roll back here. The native status alone decides whether an exception follows.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_cut_type(JAM.Lookup(base.Tag), cutType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reverse is 0 and Forward is 1, by member order. Reordering the enum would silently swap
        /// the direction sent to the native code.
        /// </summary>
        public DirectionTypes Direction
        {
            get
            {
                DirectionTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_direction(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value passes straight through with no check, so a cast integer outside 0 or
                // 1 still reaches the native function.
                DirectionTypes direction = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_direction(JAM.Lookup(base.Tag), direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Feed-in style for entering the test cut. None is 0, Linear is 1, SameAsProfileEngage is
        /// 2 and SameAsFirstTestCut is 3.
        /// </summary>
        public FeedInTypes FeedIn
        {
            get
            {
                FeedInTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No managed validation happens. If the native side refuses the value, the nonzero
                // status becomes an exception and the property keeps its previous native value as
                // far as this wrapper can tell.
                FeedInTypes feedIn = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in(JAM.Lookup(base.Tag), feedIn);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Feed-in angle as a double. The getter returns exactly what the native side wrote, and
        /// the setter sends the caller's value unchanged.
        /// </summary>
        public double FeedInAngle
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_angle(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double feedInAngle = value;
                // Special values such as NaN or infinity are not filtered here. They reach the
                // native function as given.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_angle(JAM.Lookup(base.Tag), feedInAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Feed-in length as a double, with the same pass-through handling as the angle.
        /// </summary>
        public double FeedInLength
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_length(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double feedInLength = value;
                // A negative or zero length is passed on as is. Any rejection shows up only as an
                // exception built from the native status.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_length(JAM.Lookup(base.Tag), feedInLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mirrors FeedIn, but the third member differs. Value 2 means SameAsProfileRetract here
        /// and SameAsProfileEngage for FeedIn, while None, Linear and SameAsFirstTestCut share the
        /// values 0, 1 and 3.
        /// </summary>
        public FeedOutTypes FeedOut
        {
            get
            {
                FeedOutTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FeedOutTypes feedOut = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out(JAM.Lookup(base.Tag), feedOut);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Feed-out angle as a double, handled exactly like FeedInAngle but through its own export.
        /// </summary>
        public double FeedOutAngle
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_angle(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double feedOutAngle = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_angle(JAM.Lookup(base.Tag), feedOutAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Feed-out length as a double, read and written through its own export.
        /// </summary>
        public double FeedOutLength
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_length(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double feedOutLength = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_length(JAM.Lookup(base.Tag), feedOutLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the measuring point as a managed Point object, while the native side stores only
        /// its Tag.
        /// </summary>
        public NXOpen.Point MeasuringPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_point(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result comes from NXObjectManager.Get, so it is the managed object
                // registered for that Tag and not a copy held by this class.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point measuringPoint = value;
                // Assigning null sends Tag.Null. Any other Point is sent by its Tag, so the point
                // must already exist as a native object before it is assigned.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_point(JAM.Lookup(base.Tag), (measuringPoint == null) ? Tag.Null : measuringPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Automatic is 0, Point is 1 and SameAsFirstTestCut is 2. The Point member here is an enum
        /// value and is unrelated to the Point class used by MeasuringPoint.
        /// </summary>
        public MeasuringPositionTypes MeasuringPosition
        {
            get
            {
                MeasuringPositionTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_position(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The position choice and the measuring point are written by separate calls.
                // Setting one does not set the other from managed code.
                MeasuringPositionTypes measuringPosition = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_position(JAM.Lookup(base.Tag), measuringPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A read-only builder for the measuring stop post event, fetched with the "cam_base"
        /// StartCall form like the other builder getters.
        /// </summary>
        public PostEventsCiBuilder MeasuringStop
        {
            get
            {
                Tag tag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_stop(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The number of passes as an int, sent and returned unchanged.
        /// </summary>
        public int NumberOfPasses
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_number_of_passes(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Zero, negative or very large counts reach the native side with no managed check.
                // For example, -1 is sent as -1, and only a nonzero native status turns it into an
                // exception.
                int numberOfPasses = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_number_of_passes(JAM.Lookup(base.Tag), numberOfPasses);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Direct is 0, RadialAxial is 1, AxialRadial is 2 and SameAsFirstTestCut is 3.
        /// </summary>
        public ReturnMoveTypes ReturnMoveOption
        {
            get
            {
                ReturnMoveTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_option(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ReturnMoveTypes returnMove = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_option(JAM.Lookup(base.Tag), returnMove);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The return move point is handled like the measuring point: a Tag on the native side and
        /// a managed Point here.
        /// </summary>
        public NXOpen.Point ReturnMovePoint
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_point(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point returnMovePoint = value;
                // Null maps to Tag.Null, so assigning null clears the point reference as far as
                // this wrapper sends it.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_point(JAM.Lookup(base.Tag), (returnMovePoint == null) ? Tag.Null : returnMovePoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The secondary counterpart of EndOfTestCut, backed by a separate export and returning its
        /// own builder.
        /// </summary>
        public PostEventsCiBuilder SecondaryEndOfTestCut
        {
            get
            {
                Tag tag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_end_of_test_cut(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The secondary counterpart of MeasuringStop, also read-only.
        /// </summary>
        public PostEventsCiBuilder SecondaryMeasuringStop
        {
            get
            {
                Tag tag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_measuring_stop(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// None is 0, Diameter is 1 and Face is 2. This enum is independent of SequenceTypes, even
        /// though both start with None.
        /// </summary>
        public SecondarySequenceTypes SecondarySequence
        {
            get
            {
                SecondarySequenceTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_sequence(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Written through its own export, so changing Sequence does not change this value
                // from the managed side.
                SecondarySequenceTypes secondarySequence = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_secondary_sequence(JAM.Lookup(base.Tag), secondarySequence);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The secondary counterpart of StartOfTestCut, fetched like the other builder getters.
        /// </summary>
        public PostEventsCiBuilder SecondaryStartOfTestCut
        {
            get
            {
                Tag tag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_start_of_test_cut(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// None is 0, TestCutAndFinish is 1 and TestCutOnly is 2, by member order.
        /// </summary>
        public SequenceTypes Sequence
        {
            get
            {
                SequenceTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_sequence(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Sent as its integer. For example, TestCutOnly goes out as 2.
                SequenceTypes sequence = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_sequence(JAM.Lookup(base.Tag), sequence);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A read-only builder for the post event at the start of the finish pass.
        /// </summary>
        public PostEventsCiBuilder StartOfFinishPass
        {
            get
            {
                Tag tag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_finish_pass(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// A read-only builder for the post event at the start of the test cut. It has the same
        /// cast and exception behaviour as EndOfTestCut.
        /// </summary>
        public PostEventsCiBuilder StartOfTestCut
        {
            get
            {
                Tag tag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_test_cut(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PostEventsCiBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The stock amount as a double. It is stored apart from StockMode, and neither setter
        /// touches the other value.
        /// </summary>
        public double Stock
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value passes through unchanged, and negative amounts are not rejected here.
                double stock = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock(JAM.Lookup(base.Tag), stock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Automatic is 0, Specify is 1 and SameAsFirstTestCut is 2.
        /// </summary>
        public StockModeTypes StockMode
        {
            get
            {
                StockModeTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock_mode(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                StockModeTypes stockMode = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock_mode(JAM.Lookup(base.Tag), stockMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The stop distance as a double, read and written independently of StopPercentage and
        /// StopPoint.
        /// </summary>
        public double StopDistance
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_distance(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double stopDistance = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_distance(JAM.Lookup(base.Tag), stopDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The stop percentage as a double. This layer does not scale it, so the caller's number is
        /// exactly what the native function receives.
        /// </summary>
        public double StopPercentage
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_percentage(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double stopPercentage = value;
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_percentage(JAM.Lookup(base.Tag), stopPercentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The stop point, exchanged as a Tag with the same null-to-Tag.Null mapping on writes as
        /// the other point properties.
        /// </summary>
        public NXOpen.Point StopPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_point(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point stopPoint = value;
                // A Point whose Tag no longer names a native object is still sent. Any failure
                // surfaces only through the native status.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_point(JAM.Lookup(base.Tag), (stopPoint == null) ? Tag.Null : stopPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Automatic is 0, Point is 1, Length is 2, Percent is 3 and SameAsFirstTestCut is 4.
        /// </summary>
        public StopPositionTypes StopPosition
        {
            get
            {
                StopPositionTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_position(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                StopPositionTypes stopPosition = value;
                // Sent as its integer. For example, Percent goes out as 3. The matching distance,
                // percentage or point value has to be set through its own property.
                int errorCode = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_position(JAM.Lookup(base.Tag), stopPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integer sent to the native library: Axial is 0 and Contour is 1.
        /// Inserting or reordering members changes what existing scripts send.
        /// </summary>
        public enum CutTypes
        {
            Axial,
            Contour
        }

        /// <summary>
        /// These values are implicit, so they depend on declaration order: Reverse is 0 and Forward
        /// is 1.
        /// </summary>
        public enum DirectionTypes
        {
            Reverse,
            Forward
        }

        /// <summary>
        /// Implicit values run from 0 for None to 3 for SameAsFirstTestCut.
        /// </summary>
        public enum FeedInTypes
        {
            None,
            Linear,
            SameAsProfileEngage,
            SameAsFirstTestCut
        }

        /// <summary>
        /// Shares values 0, 1 and 3 with FeedInTypes, but member 2 has a different name.
        /// </summary>
        public enum FeedOutTypes
        {
            None,
            Linear,
            SameAsProfileRetract,
            SameAsFirstTestCut
        }

        /// <summary>
        /// Implicit values run from 0 for Automatic to 2 for SameAsFirstTestCut.
        /// </summary>
        public enum MeasuringPositionTypes
        {
            Automatic,
            Point,
            SameAsFirstTestCut
        }

        /// <summary>
        /// Implicit values run from 0 for Direct to 3 for SameAsFirstTestCut.
        /// </summary>
        public enum ReturnMoveTypes
        {
            Direct,
            RadialAxial,
            AxialRadial,
            SameAsFirstTestCut
        }

        /// <summary>
        /// Implicit values run from 0 for None to 2 for Face.
        /// </summary>
        public enum SecondarySequenceTypes
        {
            None,
            Diameter,
            Face
        }

        /// <summary>
        /// Implicit values run from 0 for None to 2 for TestCutOnly.
        /// </summary>
        public enum SequenceTypes
        {
            None,
            TestCutAndFinish,
            TestCutOnly
        }

        /// <summary>
        /// Implicit values run from 0 for Automatic to 2 for SameAsFirstTestCut.
        /// </summary>
        public enum StockModeTypes
        {
            Automatic,
            Specify,
            SameAsFirstTestCut
        }

        /// <summary>
        /// This is the largest enum here, with implicit values from 0 for Automatic to 4 for
        /// SameAsFirstTestCut.
        /// </summary>
        public enum StopPositionTypes
        {
            Automatic,
            Point,
            Length,
            Percent,
            SameAsFirstTestCut
        }
    }
}
