/*
 * Exposes the settings of one native object to .NET as typed properties, each a thin bridge to
 * exported functions in the libcamsja library. Every accessor follows the same path: it opens the
 * call with JAM.StartCall, turns this object's Tag into a native pointer with JAM.Lookup, calls
 * the entry point, and converts any nonzero status into an NXException before it returns a value
 * or the setter ends. Enum, int and double values cross the boundary unchanged. Object references
 * travel as Tags: NXObjectManager.Get turns them back into managed wrappers, and setters take them
 * from Point.Tag or use Tag.Null. No value is cached on the managed side, so every read asks the
 * native object again and every write goes to it at once.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own; the Tag inherited from TaggedObject is its only link to the
    /// native object, and all 28 properties read or write through it. Twenty-one of them have a
    /// getter and a setter; the seven that return PostEventsCiBuilder have only a getter.
    /// </summary>
    public class TurnRoughFinishTestCut : TaggedObject
    {
    /// <summary>Represents the Cut Types:<br /> Axial<br /> Contour<br /> </summary>
    public enum CutTypes
       {
       /// <summary>
       /// Each enum here uses the default int numbering, counting from zero in declaration order,
       /// and that number is what the native calls receive. So Axial is 0 and Contour is 1, and
       /// inserting or reordering a member would change the number sent for an unchanged name.
       /// </summary>
       Axial,
       Contour
       };
    /// <summary>Represents the Machining Directions:<br /> Reverse<br /> Forward<br /> </summary>
    public enum DirectionTypes
       {
       /// <summary>
       /// Reverse is declared first, so it is 0 and Forward is 1; code that compares or stores the
       /// numeric value instead of the name must use these numbers.
       /// </summary>
       Reverse,
       Forward
       };
    /// <summary>Represents the Feed In:<br /> None<br /> Linear<br /> Same As Profile Engage<br /> Same As First Test Cut<br /> </summary>
    public enum FeedInTypes
       {
       None,
       Linear,
       /// <summary>
       /// Value 2 is SameAsProfileEngage here but SameAsProfileRetract in FeedOutTypes. Casting a
       /// FeedInTypes to FeedOutTypes through int therefore maps Engage to Retract, and None,
       /// Linear and SameAsFirstTestCut keep the same positions (0, 1, 3).
       /// </summary>
       SameAsProfileEngage,
       SameAsFirstTestCut
       };
    /// <summary>Represents the Feed Out:<br /> None<br /> Linear<br /> Same As Profile Retract<br /> Same As First Test Cut<br /> </summary>
    public enum FeedOutTypes
       {
       /// <summary>
       /// None is 0, the value a FeedOutTypes field or local holds by default in C# before anything
       /// is assigned.
       /// </summary>
       None,
       Linear,
       SameAsProfileRetract,
       SameAsFirstTestCut
       };
    /// <summary>Represents the Measuring Positions:<br /> Automatic<br /> Point<br /> Same As First Test Cut<br /> </summary>
    public enum MeasuringPositionTypes
       {
       Automatic,
       /// <summary>
       /// Shares its name with the NXOpen Point type used by MeasuringPoint and StopPoint. The two
       /// do not clash, because an enum member is reached through its enum, as in
       /// MeasuringPositionTypes.Point.
       /// </summary>
       Point,
       /// <summary>
       /// SameAsFirstTestCut has a different number in each enum: 2 here and in StockModeTypes, 3
       /// in FeedInTypes, FeedOutTypes and ReturnMoveTypes, and 4 in StopPositionTypes. A single
       /// numeric test for it across enums would therefore match different members.
       /// </summary>
       SameAsFirstTestCut
       };
    /// <summary>Represents the Measuring Return Moves:<br /> Direct<br /> Radial Axial<br /> Axial Radial<br /> Same As First Test Cut<br /> </summary>
    public enum ReturnMoveTypes
       {
       Direct,
       /// <summary>
       /// RadialAxial (1) and AxialRadial (2) use the same two words in opposite order; swapping
       /// these two lines would swap the number each name sends to set_return_move_option.
       /// </summary>
       RadialAxial,
       AxialRadial,
       SameAsFirstTestCut
       };
    /// <summary>Represents the Secondary Measuring Sequences:<br /> None<br /> Diameter<br /> Face<br /> </summary>
    public enum SecondarySequenceTypes
       {
       /// <summary>
       /// Both sequence enums start with None at 0, so a default-initialized SecondarySequenceTypes
       /// or SequenceTypes variable reads as None.
       /// </summary>
       None,
       Diameter,
       Face
       };
    /// <summary>Represents the Measuring Sequences:<br /> None<br /> Test Cut and Finish<br /> Test Cut Only<br /> </summary>
    public enum SequenceTypes
       {
       None,
       TestCutAndFinish,
       TestCutOnly
       };
    /// <summary>Represents the Measuring Stock Modes:<br /> Automatic<br /> Specify<br /> Same As First Test Cut<br /> </summary>
    public enum StockModeTypes
       {
       Automatic,
       Specify,
       SameAsFirstTestCut
       };
    /// <summary>Represents the Measuring Stop Positions:<br /> Automatic<br /> Point<br /> Length<br /> Percent<br /> Same As First Test Cut<br /> </summary>
    public enum StopPositionTypes
       {
       Automatic,
       Point,
       /// <summary>
       /// Length (2) and Percent (3) sit beside the separate double properties StopDistance and
       /// StopPercentage. Setting StopPosition makes only its own native call and leaves those two
       /// numbers as they were.
       /// </summary>
       Length,
       Percent,
       SameAsFirstTestCut
       };
        /// <summary>
        /// Each import binds a private static method to an exported C function in libcamsja, using
        /// the cdecl convention and the exact EntryPoint string. The C# name drops the leading X,
        /// and the EntryPoint, not the method name, decides which export is bound. Every function
        /// returns an int status: the wrappers accept 0 and throw on any other value.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk for the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_cut_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_cut_type (IntPtr self, out TurnRoughFinishTestCut.CutTypes cutType);
        /// <summary>
        /// The setter form takes the enum by value, so it crosses as its underlying int; the getter
        /// above receives it through an out parameter written by the native function.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_cut_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_cut_type (IntPtr self, TurnRoughFinishTestCut.CutTypes cutType);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_direction (IntPtr self, out TurnRoughFinishTestCut.DirectionTypes direction);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_direction (IntPtr self, TurnRoughFinishTestCut.DirectionTypes direction);
        /// <summary>
        /// Functions for the builder-valued settings come only in a get form and hand back a Tag
        /// through an out parameter named postBuilder; no set entry point exists for them, which is
        /// why their properties are read-only.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_end_of_test_cut", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_end_of_test_cut (IntPtr self, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in (IntPtr self, out TurnRoughFinishTestCut.FeedInTypes feedIn);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in (IntPtr self, TurnRoughFinishTestCut.FeedInTypes feedIn);
        /// <summary>
        /// Angles and lengths pass as plain doubles with no unit conversion or range check here;
        /// whatever the native side returns or accepts goes through unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_angle (IntPtr self, out double feedInAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_angle (IntPtr self, double feedInAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_length (IntPtr self, out double feedInLength);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_length (IntPtr self, double feedInLength);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out (IntPtr self, out TurnRoughFinishTestCut.FeedOutTypes feedOut);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out (IntPtr self, TurnRoughFinishTestCut.FeedOutTypes feedOut);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_angle (IntPtr self, out double feedOutAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_angle (IntPtr self, double feedOutAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_length (IntPtr self, out double feedOutLength);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_length (IntPtr self, double feedOutLength);
        /// <summary>
        /// Point settings cross as Tags in both directions. The property wrappers turn a Point into
        /// its Tag, or into Tag.Null for null, and turn a returned Tag back into a Point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_point (IntPtr self, out Tag measuringPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_point (IntPtr self, Tag measuringPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_position", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_position (IntPtr self, out TurnRoughFinishTestCut.MeasuringPositionTypes measuringPosition);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_position", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_position (IntPtr self, TurnRoughFinishTestCut.MeasuringPositionTypes measuringPosition);
        /// <summary>
        /// Another get-only builder function. Its property, like every builder getter in this
        /// class, opens the call with StartCall("cam_base") rather than the argument-free form used
        /// by value getters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_stop", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_stop (IntPtr self, out Tag postBuilder);
        /// <summary>
        /// The pass count is a plain int in both directions, with no managed wrapper type around
        /// it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_number_of_passes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_number_of_passes (IntPtr self, out int numberOfPasses);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_number_of_passes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_number_of_passes (IntPtr self, int numberOfPasses);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_option (IntPtr self, out TurnRoughFinishTestCut.ReturnMoveTypes returnMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_option (IntPtr self, TurnRoughFinishTestCut.ReturnMoveTypes returnMove);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_point (IntPtr self, out Tag returnMovePoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_point (IntPtr self, Tag returnMovePoint);
        /// <summary>
        /// The secondary builder functions follow the same get-only, Tag-returning pattern as their
        /// primary counterparts but are separate exports, so each returns its own object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_end_of_test_cut", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_end_of_test_cut (IntPtr self, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_measuring_stop", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_measuring_stop (IntPtr self, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_sequence", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_sequence (IntPtr self, out TurnRoughFinishTestCut.SecondarySequenceTypes secondarySequence);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_secondary_sequence", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_secondary_sequence (IntPtr self, TurnRoughFinishTestCut.SecondarySequenceTypes secondarySequence);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_start_of_test_cut", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_start_of_test_cut (IntPtr self, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_sequence", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_sequence (IntPtr self, out TurnRoughFinishTestCut.SequenceTypes sequence);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_sequence", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_sequence (IntPtr self, TurnRoughFinishTestCut.SequenceTypes sequence);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_finish_pass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_finish_pass (IntPtr self, out Tag postBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_test_cut", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_test_cut (IntPtr self, out Tag postBuilder);
        /// <summary>
        /// Stock has its own pair of functions, separate from get/set_stock_mode below; reading or
        /// writing one does not call the other.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stock", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock (IntPtr self, out double stock);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stock", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock (IntPtr self, double stock);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stock_mode", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock_mode (IntPtr self, out TurnRoughFinishTestCut.StockModeTypes stockMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stock_mode", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock_mode (IntPtr self, TurnRoughFinishTestCut.StockModeTypes stockMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_distance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_distance (IntPtr self, out double stopDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_distance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_distance (IntPtr self, double stopDistance);
        /// <summary>
        /// The percentage travels as a double with no scaling on either side of the managed
        /// wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_percentage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_percentage (IntPtr self, out double stopPercentage);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_percentage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_percentage (IntPtr self, double stopPercentage);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_point (IntPtr self, out Tag stopPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_point (IntPtr self, Tag stopPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_position", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_position (IntPtr self, out TurnRoughFinishTestCut.StopPositionTypes stopPosition);
        [DllImport ("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_position", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_position (IntPtr self, TurnRoughFinishTestCut.StopPositionTypes stopPosition);
        /// <summary>
        /// Empty constructor with protected internal access: only this assembly or a derived class
        /// can call it, so outside code cannot create an instance with new.
        /// </summary>
        protected internal TurnRoughFinishTestCut() {}
        /// <summary>
        /// The new modifier hides TaggedObject.initialize instead of overriding it, so the body
        /// that runs depends on the static type of the reference used for the call; this body only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///Returns the value of attribute CutType
        /// </summary>
        public TurnRoughFinishTestCut.CutTypes CutType
        {
            // Value getters call JAM.StartCall with no argument, while setters and builder getters
            // pass "cam_base". Every accessor in this class follows that split, and a new accessor
            // should match its kind.
            get
            {
                // In every accessor, JAM.StartCall comes before JAM.Lookup and the native call,
                // and the status check comes before the result is used.
                JAM.StartCall();
                TurnRoughFinishTestCut.CutTypes _value;
                // JAM.Lookup supplies the IntPtr passed as self. _value holds meaningful data only
                // when the returned status is 0, because the next line throws otherwise.
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_cut_type(JAM.Lookup(Tag), out _value);
                // NXException.Create builds the exception from the nonzero code, so callers see an
                // exception and never a raw status or a half-filled value.
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // No managed check guards the setter. Any CutTypes value goes through, including
                // one cast from an int outside 0 and 1, such as (CutTypes)7, and only a nonzero
                // native status stops it, as an NXException.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.CutTypes cutType = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_cut_type(JAM.Lookup(Tag), cutType);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute Direction
        /// </summary>
        public TurnRoughFinishTestCut.DirectionTypes Direction
        {
            get
            {
                // Each read of Direction makes a fresh native call, so two reads in a row can
                // differ if the native object changes in between.
                JAM.StartCall();
                TurnRoughFinishTestCut.DirectionTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_direction(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // The DirectionTypes value goes to set_direction as its int, 0 for Reverse and 1
                // for Forward.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.DirectionTypes direction = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_direction(JAM.Lookup(Tag), direction);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute EndOfTestCut
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder EndOfTestCut
        {
            get
            {
                // Builder getter: it opens the call with "cam_base", unlike the value getters, and
                // there is no setter to pair it with.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_end_of_test_cut(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                // NXObjectManager.Get maps the Tag to a managed object, and the cast then requires
                // a PostEventsCiBuilder: an object of another type throws InvalidCastException,
                // while a null result passes through the cast as null.
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute FeedIn
        /// </summary>
        public TurnRoughFinishTestCut.FeedInTypes FeedIn
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.FeedInTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // Setting FeedIn does not change FeedInAngle or FeedInLength; each of the three
                // has its own native call, so a caller who needs all three must set each one.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.FeedInTypes feedIn = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in(JAM.Lookup(Tag), feedIn);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute FeedInAngle
        /// </summary>
        public double FeedInAngle
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_angle(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // The double is passed as is: negative values, NaN or infinity reach
                // set_feed_in_angle unchanged, and any rejection appears only as an NXException
                // from the status check.
                JAM.StartCall("cam_base");
                double feedInAngle = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_angle(JAM.Lookup(Tag), feedInAngle);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute FeedInLength
        /// </summary>
        public double FeedInLength
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_in_length(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // The same pass-through rule holds as for the angle: for example, 0.0 or -5.0 is
                // sent without change, and the native status alone decides the outcome.
                JAM.StartCall("cam_base");
                double feedInLength = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_in_length(JAM.Lookup(Tag), feedInLength);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute FeedOut
        /// </summary>
        public TurnRoughFinishTestCut.FeedOutTypes FeedOut
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.FeedOutTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // FeedOut mirrors FeedIn with its own enum, so the same numeric value can mean a
                // different member here, for example 2 is SameAsProfileRetract.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.FeedOutTypes feedOut = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out(JAM.Lookup(Tag), feedOut);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute FeedOutAngle
        /// </summary>
        public double FeedOutAngle
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_angle(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // The feed-out angle and length are written by separate calls from FeedOut itself;
                // changing the mode through FeedOut leaves them as they were.
                JAM.StartCall("cam_base");
                double feedOutAngle = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_angle(JAM.Lookup(Tag), feedOutAngle);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute FeedOutLength
        /// </summary>
        public double FeedOutLength
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_feed_out_length(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                JAM.StartCall("cam_base");
                double feedOutLength = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_feed_out_length(JAM.Lookup(Tag), feedOutLength);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute MeasuringPoint
        /// </summary>
        public Point MeasuringPoint
        {
            get
            {
                JAM.StartCall();
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_point(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                // Conversion and cast work as in the builder getters, but the target type is
                // Point, so a returned object of another type throws InvalidCastException.
                return (Point)NXObjectManager.Get(_value);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point measuringPoint = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null is how an empty reference is passed. A non-null Point contributes only its
                // Tag, not any other data held by the managed object.
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_point(JAM.Lookup(Tag), (null == measuringPoint) ? Tag.Null : measuringPoint.Tag);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute MeasuringPosition
        /// </summary>
        public TurnRoughFinishTestCut.MeasuringPositionTypes MeasuringPosition
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.MeasuringPositionTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_position(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // MeasuringPosition and MeasuringPoint are written by separate calls; setting the
                // position to Point does not also supply a point, which must be set through
                // MeasuringPoint.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.MeasuringPositionTypes measuringPosition = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_measuring_position(JAM.Lookup(Tag), measuringPosition);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute MeasuringStop
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder MeasuringStop
        {
            get
            {
                // Read-only builder property; like EndOfTestCut, it returns whatever object the
                // native side reports for this setting, cast to PostEventsCiBuilder.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_measuring_stop(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute NumberOfPasses
        /// </summary>
        public int NumberOfPasses
        {
            get
            {
                // Pass counts come back as a plain int, with no managed clamping applied.
                JAM.StartCall();
                int _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_number_of_passes(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                JAM.StartCall("cam_base");
                int numberOfPasses = value;
                // The int goes across unchanged, so 0, negative counts or int.MaxValue all reach
                // the native function; whatever limits apply show up only as an NXException from
                // the status check.
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_number_of_passes(JAM.Lookup(Tag), numberOfPasses);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute ReturnMoveOption
        /// </summary>
        public TurnRoughFinishTestCut.ReturnMoveTypes ReturnMoveOption
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.ReturnMoveTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_option(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // ReturnMoveOption and ReturnMovePoint are set independently; choosing an option
                // here sends only the enum number, 0 to 3.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.ReturnMoveTypes returnMove = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_option(JAM.Lookup(Tag), returnMove);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute ReturnMovePoint
        /// </summary>
        public Point ReturnMovePoint
        {
            get
            {
                JAM.StartCall();
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_return_move_point(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (Point)NXObjectManager.Get(_value);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point returnMovePoint = value;
                // As with MeasuringPoint, null becomes Tag.Null and a real Point is reduced to its
                // Tag before the call.
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_return_move_point(JAM.Lookup(Tag), (null == returnMovePoint) ? Tag.Null : returnMovePoint.Tag);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute SecondaryEndOfTestCut
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder SecondaryEndOfTestCut
        {
            get
            {
                // First of the secondary builder getters. It calls a different export from
                // EndOfTestCut, so the two properties return objects from separate native
                // functions.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_end_of_test_cut(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute SecondaryMeasuringStop
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder SecondaryMeasuringStop
        {
            get
            {
                // Same pattern as MeasuringStop but bound to get_secondary_measuring_stop; the Tag
                // it yields is converted and cast the same way.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_measuring_stop(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute SecondarySequence
        /// </summary>
        public TurnRoughFinishTestCut.SecondarySequenceTypes SecondarySequence
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.SecondarySequenceTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_sequence(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // The SecondarySequence setter makes no call to the builder functions, so setting
                // it to None, Diameter or Face does not itself change what the secondary builder
                // getters return on the managed side.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.SecondarySequenceTypes secondarySequence = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_secondary_sequence(JAM.Lookup(Tag), secondarySequence);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute SecondaryStartOfTestCut
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder SecondaryStartOfTestCut
        {
            get
            {
                // Read-only; the returned Tag is converted by NXObjectManager.Get and cast, as in
                // the other builder getters.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_secondary_start_of_test_cut(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute Sequence
        /// </summary>
        public TurnRoughFinishTestCut.SequenceTypes Sequence
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.SequenceTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_sequence(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // Sequence takes 0 for None, 1 for TestCutAndFinish and 2 for TestCutOnly; those
                // numbers are what set_sequence receives.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.SequenceTypes sequence = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_sequence(JAM.Lookup(Tag), sequence);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute StartOfFinishPass
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder StartOfFinishPass
        {
            get
            {
                // Builder getter bound to get_start_of_finish_pass; like the other six, it has no
                // setter and no cached result.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_finish_pass(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute StartOfTestCut
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder StartOfTestCut
        {
            get
            {
                // The last builder getter; it makes the same StartCall, Lookup, call, check and
                // cast steps as EndOfTestCut, against get_start_of_test_cut.
                JAM.StartCall("cam_base");
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_start_of_test_cut(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return (NXOpen.CAM.PostEventsCiBuilder)NXObjectManager.Get(_value);
            }
        }
        /// <summary>
        ///Returns the value of attribute Stock
        /// </summary>
        public double Stock
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // Stock is sent as a double regardless of StockMode; the managed side does not
                // check the mode before writing the amount.
                JAM.StartCall("cam_base");
                double stock = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock(JAM.Lookup(Tag), stock);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute StockMode
        /// </summary>
        public TurnRoughFinishTestCut.StockModeTypes StockMode
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.StockModeTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stock_mode(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // StockMode values run 0 for Automatic, 1 for Specify and 2 for
                // SameAsFirstTestCut, each passed as that int.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.StockModeTypes stockMode = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stock_mode(JAM.Lookup(Tag), stockMode);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute StopDistance
        /// </summary>
        public double StopDistance
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_distance(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // StopDistance is written whatever StopPosition currently holds; the two
                // properties make independent native calls.
                JAM.StartCall("cam_base");
                double stopDistance = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_distance(JAM.Lookup(Tag), stopDistance);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute StopPercentage
        /// </summary>
        public double StopPercentage
        {
            get
            {
                JAM.StartCall();
                double _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_percentage(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // No scaling or bounds are applied here: 50 is sent as 50.0 and 0.5 as 0.5, and
                // only the native function decides which it accepts, reporting a refusal through
                // the status.
                JAM.StartCall("cam_base");
                double stopPercentage = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_percentage(JAM.Lookup(Tag), stopPercentage);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute StopPoint
        /// </summary>
        public Point StopPoint
        {
            get
            {
                JAM.StartCall();
                Tag _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_point(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                // The returned Tag becomes a Point through NXObjectManager.Get and a cast, as
                // MeasuringPoint and ReturnMovePoint do.
                return (Point)NXObjectManager.Get(_value);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point stopPoint = value;
                // A null StopPoint is passed as Tag.Null; otherwise only the Point's Tag goes to
                // set_stop_point.
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_point(JAM.Lookup(Tag), (null == stopPoint) ? Tag.Null : stopPoint.Tag);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
        /// <summary>
        ///Returns the value of attribute StopPosition
        /// </summary>
        public TurnRoughFinishTestCut.StopPositionTypes StopPosition
        {
            get
            {
                JAM.StartCall();
                TurnRoughFinishTestCut.StopPositionTypes _value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_get_stop_position(JAM.Lookup(Tag), out _value);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
                return _value;
            }
            set
            {
                // StopPosition accepts 0 to 4 by name, from Automatic through SameAsFirstTestCut;
                // a cast int outside that range is still passed on, and only a nonzero status
                // turns it into an exception.
                JAM.StartCall("cam_base");
                TurnRoughFinishTestCut.StopPositionTypes stopPosition = value;
                int __execreturnvalue = JA_TURN_ROUGH_FINISH_TEST_CUT_set_stop_position(JAM.Lookup(Tag), stopPosition);
                if (__execreturnvalue != 0) throw NXException.Create(__execreturnvalue);
            }
        }
    }
}
