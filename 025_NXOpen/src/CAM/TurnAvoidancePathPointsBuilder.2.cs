/*
 * Wraps a native turning avoidance-path point builder, identified by the Tag held in the base
 * class, and exposes reads and writes of an ordered list of point records addressed by integer
 * index. Each public member first calls JAM.StartCall, then forwards its arguments to a matching
 * function in the native library, and turns any nonzero return code into an NXException. Managed
 * objects go out as Tags, with null sent as Tag.Null, and Tags that come back are turned into
 * objects through NXObjectManager.Get. The class keeps no managed state of its own, so every value
 * is read from or written to the native builder on each call.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each method uses base.Tag as the handle of the native builder. The point record has three
    /// widths: a short form (point, motion, feedrate mode, custom feedrate value and unit), a long
    /// form that adds status, start and end event flags and event paths, and the long form plus a
    /// tool holder angle.
    /// </summary>
    public class TurnAvoidancePathPointsBuilder : TaggedObject
    {
        /// <summary>
        /// Entry point for the short-form read. The enum out parameters are filled by the native
        /// side with integer values, which the enums below map by position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data(Tag avoidancePathPointBuilder, int index, out Tag specifyPoint, out MotionTypes motionType, out FeedrateModesTypes feedrateType, out double customFeedrateValue, out CustomFeedrateUnitTypes customFeedrateUnit);
        /// <summary>
        /// The C# name is overloaded, and the EntryPoint string picks the native symbol. This one
        /// returns the long form without the tool holder angle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(Tag avoidancePathPointBuilder, int index, out Tag specifyPoint, out MotionTypes motionType, out FeedrateModesTypes feedrateType, out double customFeedrateValue, out CustomFeedrateUnitTypes customFeedrateUnit, out PointStatus pointStatus, out int startEventFlag, out Tag startEventPath, out int endEventFlag, out Tag endEventPath);
        /// <summary>
        /// Same C# name as the one above, but with a trailing double for the tool holder angle. The
        /// different parameter count lets C# tell the two apart, while the EntryPoint binds each to
        /// its own native function.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(Tag avoidancePathPointBuilder, int index, out Tag specifyPoint, out MotionTypes motionType, out FeedrateModesTypes feedrateType, out double customFeedrateValue, out CustomFeedrateUnitTypes customFeedrateUnit, out PointStatus pointStatus, out int startEventFlag, out Tag startEventPath, out int endEventFlag, out Tag endEventPath, out double toolHolderAngle);
        /// <summary>
        /// Short-form write. Parameters are passed by value, so nothing flows back except the
        /// status code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_list_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_list_data(Tag avoidancePathPointBuilder, int index, Tag specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit);
        /// <summary>
        /// Long-form write without the angle. It pairs with the next declaration in the same way
        /// the two long-form reads pair.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(Tag avoidancePathPointBuilder, int index, Tag specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, Tag startEventPath, int endEventFlag, Tag endEventPath);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(Tag avoidancePathPointBuilder, int index, Tag specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, Tag startEventPath, int endEventFlag, Tag endEventPath, double toolHolderAngle);
        /// <summary>
        /// Short-form modify. It binds to a native function separate from set_point_list_data even
        /// though its parameters are the same.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify(Tag avoidancePathPointBuilder, int index, Tag specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit);
        /// <summary>
        /// Long-form modify. It and the next declaration differ only by the trailing tool holder
        /// angle and their entry points.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(Tag avoidancePathPointBuilder, int index, Tag specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, Tag startEventPath, int endEventFlag, Tag endEventPath);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(Tag avoidancePathPointBuilder, int index, Tag specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, Tag startEventPath, int endEventFlag, Tag endEventPath, double toolHolderAngle);
        /// <summary>
        /// Removes the entry at index. No count or index check happens on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_delete")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_delete(Tag avoidancePathPointBuilder, int index);
        /// <summary>
        /// Move up and move down take only the builder Tag and an index.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_up")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_up(Tag builderTag, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_down")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_down(Tag builderTag, int index);
        /// <summary>
        /// Reads and writes a per-builder coordinate-system choice, not a per-point value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_cs_mode")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_cs_mode(Tag paramBuilder, out CsTypes csMode);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_cs_mode")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_cs_mode(Tag paramBuilder, CsTypes csMode);
        /// <summary>
        /// Reports a count through an out int alongside the status code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data_number_of_track_points")]
        private static extern int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data_number_of_track_points(Tag avoidancePathPointBuilder, out int numberOfPoints);
        /// <summary>
        /// The constructor is not public, so instances come from within the assembly or from
        /// derived types rather than from callers using new. It does nothing itself.
        /// </summary>
        protected internal TurnAvoidancePathPointsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the short form of the entry at index. The index goes to the native side unchecked,
        /// so an out-of-range value shows up only as a nonzero code and an exception.
        /// </summary>
        public void GetPointListData(int index, out NXObject specifyPoint, out MotionTypes motionType, out FeedrateModesTypes feedrateType, out double customFeedrateValue, out CustomFeedrateUnitTypes customFeedrateUnit)
        {
            JAM.StartCall();
            // Receives the native handle of the point, which is converted to an object only after
            // the status check passes.
            Tag tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data(base.Tag, index, out tag, out motionType, out feedrateType, out customFeedrateValue, out customFeedrateUnit);
            if (num != 0)
            {
                // A nonzero code stops the method here, so specifyPoint is never assigned from a
                // failed call and the caller sees only the exception.
                throw NXException.Create(num);
            }
            // Turns the returned Tag into its managed object and casts it to NXObject. A cast
            // failure would surface as an InvalidCastException rather than an NXException.
            specifyPoint = (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Long-form read without the angle. The three Tags are gathered first and converted
        /// together after the single status check.
        /// </summary>
        public void GetPointData(int index, out NXObject specifyPoint, out MotionTypes motionType, out FeedrateModesTypes feedrateType, out double customFeedrateValue, out CustomFeedrateUnitTypes customFeedrateUnit, out PointStatus pointStatus, out int startEventFlag, out NXObject startEventPath, out int endEventFlag, out NXObject endEventPath)
        {
            JAM.StartCall();
            Tag tag;
            Tag tag2;
            Tag tag3;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(base.Tag, index, out tag, out motionType, out feedrateType, out customFeedrateValue, out customFeedrateUnit, out pointStatus, out startEventFlag, out tag2, out endEventFlag, out tag3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            specifyPoint = (NXObject) NXObjectManager.Get(tag);
            // The start and end event paths go through the same Tag-to-object step as the point,
            // each cast to NXObject.
            startEventPath = (NXObject) NXObjectManager.Get(tag2);
            endEventPath = (NXObject) NXObjectManager.Get(tag3);
        }

        /// <summary>
        /// Differs from the overload above by the trailing toolHolderAngle and by typing the point
        /// as Point instead of NXObject.
        /// </summary>
        public void GetPointData(int index, out Point specifyPoint, out MotionTypes motionType, out FeedrateModesTypes feedrateType, out double customFeedrateValue, out CustomFeedrateUnitTypes customFeedrateUnit, out PointStatus pointStatus, out int startEventFlag, out NXObject startEventPath, out int endEventFlag, out NXObject endEventPath, out double toolHolderAngle)
        {
            JAM.StartCall();
            Tag tag;
            Tag tag2;
            Tag tag3;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(base.Tag, index, out tag, out motionType, out feedrateType, out customFeedrateValue, out customFeedrateUnit, out pointStatus, out startEventFlag, out tag2, out endEventFlag, out tag3, out toolHolderAngle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A cast to Point, not NXObject. If the returned object is some other NXObject type,
            // this line throws InvalidCastException even though the native call succeeded.
            specifyPoint = (Point) NXObjectManager.Get(tag);
            startEventPath = (NXObject) NXObjectManager.Get(tag2);
            endEventPath = (NXObject) NXObjectManager.Get(tag3);
        }

        /// <summary>
        /// Writes the short form at index. Writes, modifies and Delete pass "cam_base" to
        /// JAM.StartCall, whereas the reads, MoveUp and MoveDown call it with no argument.
        /// </summary>
        public void SetPointListData(int index, NXObject specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit)
        {
            JAM.StartCall("cam_base");
            // A null point is sent as Tag.Null rather than raising a NullReferenceException on
            // specifyPoint.Tag, so clearing the point is done by passing null.
            Tag tag = (specifyPoint == null) ? Tag.Null : specifyPoint.Tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_list_data(base.Tag, index, tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Long-form write without the angle. Each of the three object arguments may be null and is
        /// sent as Tag.Null.
        /// </summary>
        public void SetPointData(int index, NXObject specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, NXObject startEventPath, int endEventFlag, NXObject endEventPath)
        {
            JAM.StartCall("cam_base");
            Tag tag = (specifyPoint == null) ? Tag.Null : specifyPoint.Tag;
            // The event paths get the same null-to-Tag.Null mapping as the point, so either path
            // can be left empty independently.
            Tag tag2 = (startEventPath == null) ? Tag.Null : startEventPath.Tag;
            Tag tag3 = (endEventPath == null) ? Tag.Null : endEventPath.Tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(base.Tag, index, tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, tag2, endEventFlag, tag3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as the overload above plus toolHolderAngle, with the point typed as Point. Which
        /// overload C# picks depends on whether the trailing double is supplied.
        /// </summary>
        public void SetPointData(int index, Point specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, NXObject startEventPath, int endEventFlag, NXObject endEventPath, double toolHolderAngle)
        {
            JAM.StartCall("cam_base");
            Tag tag = (specifyPoint == null) ? Tag.Null : specifyPoint.Tag;
            Tag tag2 = (startEventPath == null) ? Tag.Null : startEventPath.Tag;
            Tag tag3 = (endEventPath == null) ? Tag.Null : endEventPath.Tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(base.Tag, index, tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, tag2, endEventFlag, tag3, toolHolderAngle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Short-form update of an existing entry at index through the native modify function. Its
        /// arguments and null handling match SetPointListData, but it calls a different native
        /// symbol.
        /// </summary>
        public void Modify(int index, NXObject specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit)
        {
            JAM.StartCall("cam_base");
            Tag tag = (specifyPoint == null) ? Tag.Null : specifyPoint.Tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify(base.Tag, index, tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Long-form update without the angle. The Tag conversion and error handling match
        /// SetPointData.
        /// </summary>
        public void ModifyData(int index, NXObject specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, NXObject startEventPath, int endEventFlag, NXObject endEventPath)
        {
            JAM.StartCall("cam_base");
            Tag tag = (specifyPoint == null) ? Tag.Null : specifyPoint.Tag;
            Tag tag2 = (startEventPath == null) ? Tag.Null : startEventPath.Tag;
            Tag tag3 = (endEventPath == null) ? Tag.Null : endEventPath.Tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(base.Tag, index, tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, tag2, endEventFlag, tag3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Long-form update with toolHolderAngle. The point parameter is typed Point, matching the
        /// angle-bearing read and write.
        /// </summary>
        public void ModifyData(int index, Point specifyPoint, MotionTypes motionType, FeedrateModesTypes feedrateType, double customFeedrateValue, CustomFeedrateUnitTypes customFeedrateUnit, PointStatus pointStatus, int startEventFlag, NXObject startEventPath, int endEventFlag, NXObject endEventPath, double toolHolderAngle)
        {
            JAM.StartCall("cam_base");
            Tag tag = (specifyPoint == null) ? Tag.Null : specifyPoint.Tag;
            Tag tag2 = (startEventPath == null) ? Tag.Null : startEventPath.Tag;
            Tag tag3 = (endEventPath == null) ? Tag.Null : endEventPath.Tag;
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(base.Tag, index, tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, tag2, endEventFlag, tag3, toolHolderAngle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Deletes the entry at index. Indexes read after this call come from the native list as it
        /// stands then.
        /// </summary>
        public void Delete(int index)
        {
            JAM.StartCall("cam_base");
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_delete(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Shifts the entry at index through the native move_up function. A failure, for example at
        /// a boundary index, arrives only as a nonzero code turned into an exception.
        /// </summary>
        public void MoveUp(int index)
        {
            JAM.StartCall();
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_up(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of MoveUp using the native move_down function, with the same error handling.
        /// </summary>
        public void MoveDown(int index)
        {
            JAM.StartCall();
            int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_down(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get and set is a native round trip. Nothing is cached, so reading right after a set
        /// returns whatever the native builder now holds.
        /// </summary>
        public CsTypes CsMode
        {
            get
            {
                JAM.StartCall();
                CsTypes csMode;
                int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_cs_mode(base.Tag, out csMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return csMode;
            }
            set
            {
                // The setter passes "cam_base" to JAM.StartCall, like the other write methods,
                // while the getter above calls it without an argument.
                JAM.StartCall("cam_base");
                int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_cs_mode(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only and fetched from the native builder on every access, so a value read before
        /// Delete is not updated afterwards.
        /// </summary>
        public int PointListDataNumberOfTrackPoints
        {
            get
            {
                JAM.StartCall();
                int numberOfPoints;
                int num = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data_number_of_track_points(base.Tag, out numberOfPoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfPoints;
            }
        }

        /// <summary>
        /// These enums cross the native boundary as integers by declaration order starting at 0:
        /// Wcs is 0 and Mcs is 1. Reordering or inserting members would change what the native side
        /// receives.
        /// </summary>
        public enum CsTypes
        {
            Wcs,
            Mcs
        }

        /// <summary>
        /// None is 0, IpmOrMmpm is 1 and IprOrMmpr is 2. The unit travels with customFeedrateValue
        /// in every read and write of a point.
        /// </summary>
        public enum CustomFeedrateUnitTypes
        {
            None,
            IpmOrMmpm,
            IprOrMmpr
        }

        /// <summary>
        /// Positions run from Rapid at 0 to Custom at 4. The feedrate mode and the custom value and
        /// unit are passed together in every read, write and modify.
        /// </summary>
        public enum FeedrateModesTypes
        {
            Rapid,
            ApproachOrDepature,
            EngageOrReturn,
            Cut,
            Custom
        }

        /// <summary>
        /// Automatic is 0, Direct is 1, RadialThenAxial is 2 and AxialThenRadial is 3, matching the
        /// integers exchanged with the native side.
        /// </summary>
        public enum MotionTypes
        {
            Automatic,
            Direct,
            RadialThenAxial,
            AxialThenRadial
        }

        /// <summary>
        /// Inactive is 0 and Active is 1. The status appears only in the long-form point record,
        /// not in the short-form list data.
        /// </summary>
        public enum PointStatus
        {
            Inactive,
            Active
        }
    }
}
