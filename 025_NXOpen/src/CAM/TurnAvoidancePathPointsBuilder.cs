/*
 * Exposes an ordered list of lathe avoidance points held by native code, addressed only through
 * this object's Tag and a caller-supplied index. Every public member follows one pattern: it opens
 * the call with JAM.StartCall and JAM.SetLicenseContext, forwards its arguments to a private
 * extern bound in libcamsja, turns any nonzero status into an NXException, and then resolves any
 * returned tags through NXObjectManager.Get. Reads come in a short form (point, motion and feed
 * rate) and long forms that add status and start and end events; the Point-typed overloads also
 * carry a tool holder angle. Writes mirror the reads through the Set and Modify calls. No list
 * state is kept on the managed side, so the count and every index always refer to the native
 * builder as it stands after the latest Delete, MoveUp or MoveDown.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Callers cannot construct instances, because the only constructor is protected internal. The
    /// Tag inherited from TaggedObject is the handle that every extern receives as its first
    /// argument.
    /// </summary>
    public class TurnAvoidancePathPointsBuilder : TaggedObject
    {
        /// <summary>
        /// Crosses the extern boundary as its integer value, so changing a number here changes the
        /// value the native call receives for the same name.
        /// </summary>
        public enum MotionTypes
        {
            Automatic = 0,
            Direct = 1,
            RadialThenAxial = 2,
            AxialThenRadial = 3
        }

        /// <summary>
        /// Each mode is sent to native code as its integer, together with a separate
        /// customFeedrateValue and customFeedrateUnit in every get, set and modify call.
        /// </summary>
        public enum FeedrateModesTypes
        {
            Rapid = 0,
            ApproachOrDepature = 1,
            EngageOrReturn = 2,
            Cut = 3,
            Custom = 4
        }
        
        /// <summary>
        /// default(CustomFeedrateUnitTypes) is None because None is 0. The unit always travels
        /// alongside customFeedrateValue rather than on its own.
        /// </summary>
        public enum CustomFeedrateUnitTypes
        {
            None = 0,
            IpmOrMmpm = 1,
            IprOrMmpr = 2,
        }
        
        /// <summary>
        /// Only the long get, set and modify forms carry a PointStatus; the short forms pass none
        /// at all.
        /// </summary>
        public enum PointStatus
        {
            Inactive = 0,
            Active = 1
        }

        /// <summary>
        /// Read and written only through CsMode, and sent as its integer value; default(CsTypes) is
        /// Wcs because Wcs is 0.
        /// </summary>
        public enum CsTypes
        {
            Wcs = 0,
            Mcs = 1,
        }
        
        /// <summary>
        /// Adds no setup beyond base.initialize, since the class keeps no managed fields of its
        /// own.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Short read of one point at index. It returns the point reference, motion type and feed
        /// rate settings, without status, events or tool holder angle.
        /// </summary>
        public void GetPointListData(int index, out NXOpen.NXObject specifyPoint, out TurnAvoidancePathPointsBuilder.MotionTypes motionType, out TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, out double customFeedrateValue, out TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit)
        {
            // Reads, MoveUp and MoveDown call StartCall with no argument. Every setter, every
            // modifier, Delete and the CsMode setter pass "cam_base" instead; new members written
            // in this pattern should keep that split.
            JAM.StartCall();            
            JAM.SetLicenseContext();

            Tag _NXJ_RETVAL_specifyPoint;
            // The enum and double outs are written by the native call directly. Only the point
            // comes back as a raw Tag that still has to be resolved.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data(Tag, index, out _NXJ_RETVAL_specifyPoint, out motionType, out feedrateType, out customFeedrateValue, out customFeedrateUnit);
            // A nonzero status is rethrown as NXException before specifyPoint is assigned, so no
            // tag is resolved for a failed read.
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
            // The cast to NXObject throws InvalidCastException if the resolved object is of
            // another type. How a Tag.Null result resolves is decided by NXObjectManager.Get.
            specifyPoint = (NXOpen.NXObject)NXObjectManager.Get(_NXJ_RETVAL_specifyPoint);
        }

        /// <summary>
        /// Long read without the tool holder angle: it adds point status, the two event flags and
        /// the objects for the start and end event paths. The compiler picks this overload over the
        /// Point one by argument count, because the Point overload ends with toolHolderAngle.
        /// </summary>
        public void GetPointData(int index, out NXOpen.NXObject specifyPoint, out TurnAvoidancePathPointsBuilder.MotionTypes motionType, out TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, out double customFeedrateValue, out TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit, out TurnAvoidancePathPointsBuilder.PointStatus pointStatus, out int startEventFlag, out NXOpen.NXObject startEventPath, out int endEventFlag, out NXOpen.NXObject endEventPath)
        {
            JAM.StartCall();            
            JAM.SetLicenseContext();

            Tag _NXJ_RETVAL_specifyPoint;
            Tag _NXJ_RETVAL_startEventPath;
            Tag _NXJ_RETVAL_endEventPath;
            // Three tags come back from this call, one for each object-valued output, and each is
            // resolved separately below.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(Tag, index, out _NXJ_RETVAL_specifyPoint, out motionType, out feedrateType, out customFeedrateValue, out customFeedrateUnit, out pointStatus, out startEventFlag, out _NXJ_RETVAL_startEventPath, out endEventFlag, out _NXJ_RETVAL_endEventPath);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
            // Tags are resolved in the order point, start path, end path. Each cast here is to
            // NXObject, so any object type stored at these tags is accepted.
            specifyPoint = (NXOpen.NXObject)NXObjectManager.Get(_NXJ_RETVAL_specifyPoint);
            startEventPath = (NXOpen.NXObject)NXObjectManager.Get(_NXJ_RETVAL_startEventPath);
            endEventPath = (NXOpen.NXObject)NXObjectManager.Get(_NXJ_RETVAL_endEventPath);
        }
        
        /// <summary>
        /// Performs the same read as the previous overload plus toolHolderAngle, but types the
        /// point as NXOpen.Point. Because out arguments must match the parameter type exactly, a
        /// caller reaches this overload by passing a Point variable and an out double for the
        /// angle.
        /// </summary>
        public void GetPointData(int index, out NXOpen.Point specifyPoint, out TurnAvoidancePathPointsBuilder.MotionTypes motionType, out TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, out double customFeedrateValue, out TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit, out TurnAvoidancePathPointsBuilder.PointStatus pointStatus, out int startEventFlag, out NXOpen.NXObject startEventPath, out int endEventFlag, out NXOpen.NXObject endEventPath, out double toolHolderAngle)
        {
            JAM.StartCall();            
            JAM.SetLicenseContext();

            Tag _NXJ_RETVAL_specifyPoint;
            Tag _NXJ_RETVAL_startEventPath;
            Tag _NXJ_RETVAL_endEventPath;
            // Binds to the extern overload that has a trailing toolHolderAngle out. That overload
            // uses its own entry point, not the one used by the read without the angle.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(Tag, index, out _NXJ_RETVAL_specifyPoint, out motionType, out feedrateType, out customFeedrateValue, out customFeedrateUnit, out pointStatus, out startEventFlag, out _NXJ_RETVAL_startEventPath, out endEventFlag, out _NXJ_RETVAL_endEventPath, out toolHolderAngle);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
            // Unlike the NXObject overload, this one casts the point to NXOpen.Point. A stored
            // point object of any other NXObject type therefore makes this overload throw
            // InvalidCastException, where the other overload succeeds.
            specifyPoint = (NXOpen.Point)NXObjectManager.Get(_NXJ_RETVAL_specifyPoint);
            startEventPath = (NXOpen.NXObject)NXObjectManager.Get(_NXJ_RETVAL_startEventPath);
            endEventPath = (NXOpen.NXObject)NXObjectManager.Get(_NXJ_RETVAL_endEventPath);
        }

        /// <summary>
        /// Short write of one point. A null specifyPoint is sent as Tag.Null rather than
        /// dereferenced, and the call carries no status, event or angle arguments.
        /// </summary>
        public void SetPointListData(int index, NXOpen.NXObject specifyPoint, TurnAvoidancePathPointsBuilder.MotionTypes motionType, TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, double customFeedrateValue, TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit)
        {
            JAM.StartCall("cam_base");            
            JAM.SetLicenseContext();

            // Only the object's Tag crosses the boundary; no managed reference is kept after the
            // call returns.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_list_data(Tag, index, specifyPoint == null ? NXOpen.Tag.Null : specifyPoint.Tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
        }

        /// <summary>
        /// Long write matching the NXObject overload of GetPointData. Any of the three object
        /// arguments may be null, and a null one is sent as Tag.Null.
        /// </summary>
        public void SetPointData(int index, NXOpen.NXObject specifyPoint, TurnAvoidancePathPointsBuilder.MotionTypes motionType, TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, double customFeedrateValue, TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit, TurnAvoidancePathPointsBuilder.PointStatus pointStatus, int startEventFlag, NXOpen.NXObject startEventPath, int endEventFlag, NXOpen.NXObject endEventPath)
        {
            JAM.StartCall("cam_base");            
            JAM.SetLicenseContext();

            // The argument order mirrors the extern declaration exactly. Because several
            // parameters share a type (two int flags and two event tags), swapping startEventFlag
            // with endEventFlag, or the two paths, would still compile.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(Tag, index, specifyPoint == null ? NXOpen.Tag.Null : specifyPoint.Tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, startEventPath == null ? NXOpen.Tag.Null : startEventPath.Tag, endEventFlag, endEventPath == null ? NXOpen.Tag.Null : endEventPath.Tag);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
        }

        /// <summary>
        /// Point-typed write that also sends toolHolderAngle, and is chosen over the NXObject
        /// overload by that trailing double. Values read with the Point overload of GetPointData
        /// can be written back unchanged through this one.
        /// </summary>
        public void SetPointData(int index, NXOpen.Point specifyPoint, TurnAvoidancePathPointsBuilder.MotionTypes motionType, TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, double customFeedrateValue, TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit, TurnAvoidancePathPointsBuilder.PointStatus pointStatus, int startEventFlag, NXOpen.NXObject startEventPath, int endEventFlag, NXOpen.NXObject endEventPath, double toolHolderAngle)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();

            // Resolves to the extern overload that ends in double toolHolderAngle, which is bound
            // to its own entry point.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(Tag, index, specifyPoint == null ? NXOpen.Tag.Null : specifyPoint.Tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, startEventPath == null ? NXOpen.Tag.Null : startEventPath.Tag, endEventFlag, endEventPath == null ? NXOpen.Tag.Null : endEventPath.Tag, toolHolderAngle);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }
        }
        
        /// <summary>
        /// Takes exactly the same arguments as SetPointListData but forwards them to the separate
        /// modify entry point. Which of the two to call cannot be decided from the signatures
        /// alone.
        /// </summary>
        public void Modify(int index, NXOpen.NXObject specifyPoint, TurnAvoidancePathPointsBuilder.MotionTypes motionType, TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, double customFeedrateValue, TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit)
        {
            JAM.StartCall("cam_base");            
            JAM.SetLicenseContext();

            // A null specifyPoint again becomes Tag.Null. Nothing here checks index against
            // PointListDataNumberOfTrackPoints before the call.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify(Tag, index, specifyPoint == null ? NXOpen.Tag.Null : specifyPoint.Tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
        }

        /// <summary>
        /// Long modify that takes the same arguments as the NXObject overload of SetPointData and
        /// routes them to the modify_data native function.
        /// </summary>
        public void ModifyData(int index, NXOpen.NXObject specifyPoint, TurnAvoidancePathPointsBuilder.MotionTypes motionType, TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, double customFeedrateValue, TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit, TurnAvoidancePathPointsBuilder.PointStatus pointStatus, int startEventFlag, NXOpen.NXObject startEventPath, int endEventFlag, NXOpen.NXObject endEventPath)
        {
            JAM.StartCall("cam_base");            
            JAM.SetLicenseContext();

            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(Tag, index, specifyPoint == null ? NXOpen.Tag.Null : specifyPoint.Tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, startEventPath == null ? NXOpen.Tag.Null : startEventPath.Tag, endEventFlag, endEventPath == null ? NXOpen.Tag.Null : endEventPath.Tag);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
        }

        /// <summary>
        /// Point-typed modify that includes toolHolderAngle. It pairs with the Point overloads of
        /// GetPointData and SetPointData.
        /// </summary>
        public void ModifyData(int index, NXOpen.Point specifyPoint, TurnAvoidancePathPointsBuilder.MotionTypes motionType, TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType, double customFeedrateValue, TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit, TurnAvoidancePathPointsBuilder.PointStatus pointStatus, int startEventFlag, NXOpen.NXObject startEventPath, int endEventFlag, NXOpen.NXObject endEventPath, double toolHolderAngle)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();

            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(Tag, index, specifyPoint == null ? NXOpen.Tag.Null : specifyPoint.Tag, motionType, feedrateType, customFeedrateValue, customFeedrateUnit, pointStatus, startEventFlag, startEventPath == null ? NXOpen.Tag.Null : startEventPath.Tag, endEventFlag, endEventPath == null ? NXOpen.Tag.Null : endEventPath.Tag, toolHolderAngle);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }
        }

        
        /// <summary>
        /// Removes the point at index. Because no count is cached here, re-read
        /// PointListDataNumberOfTrackPoints after a delete instead of adjusting a local copy.
        /// </summary>
        public void Delete(int index)
        {
            JAM.StartCall("cam_base");            
            JAM.SetLicenseContext();

            // Only the builder tag and index cross the boundary, and the only other result is the
            // status code.
            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_delete(Tag, index);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
        }

        /// <summary>
        /// Reorders the point at index through the move_up native function. The wrapper passes
        /// index unchecked, so only a nonzero status from the native call stops the operation.
        /// </summary>
        public void MoveUp(int index)
        {
            // Unlike the other calls that change the list, this one and MoveDown start the call
            // with no "cam_base" argument.
            JAM.StartCall();            
            JAM.SetLicenseContext();

            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_up(Tag, index);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }        
        }

        /// <summary>
        /// Counterpart of MoveUp: it forwards index to the move_down native function with the same
        /// unchecked pass-through and the same status handling.
        /// </summary>
        public void MoveDown(int index)
        {
            JAM.StartCall();            
            JAM.SetLicenseContext();

            int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_down(Tag, index);
            if (_NXJ_RETVAL != 0)
            {
                throw NXException.Create(_NXJ_RETVAL);
            }
        }

        /// <summary>
        /// Each get and each set is a native round trip with no managed caching, so a read always
        /// reflects the builder at that moment.
        /// </summary>
        public TurnAvoidancePathPointsBuilder.CsTypes CsMode
        {
            get
            {
                JAM.StartCall();                
                JAM.SetLicenseContext();

                // Filled through the out parameter, and returned only when the status is zero.
                TurnAvoidancePathPointsBuilder.CsTypes _NXJ_RETVAL_csMode;
                int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_cs_mode(Tag, out _NXJ_RETVAL_csMode);
                if (_NXJ_RETVAL != 0)
                {
                    throw NXException.Create(_NXJ_RETVAL);
                }        
                return _NXJ_RETVAL_csMode;
            }
            // The setter opens the call with "cam_base" like the other writes, while the getter
            // passes nothing.
            set
            {
                JAM.StartCall("cam_base");                
                JAM.SetLicenseContext();

                // Any integer cast to CsTypes is accepted here and forwarded as is; only Wcs (0)
                // and Mcs (1) have names.
                TurnAvoidancePathPointsBuilder.CsTypes csMode = value;
                int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_cs_mode(Tag, csMode);
                if (_NXJ_RETVAL != 0)
                {
                    throw NXException.Create(_NXJ_RETVAL);
                }        
            }
        }

        /// <summary>
        /// Fetched on every access with no caching. A loop that calls Delete should re-read this
        /// value on each pass instead of trusting a count taken before the loop.
        /// </summary>
        public int PointListDataNumberOfTrackPoints
        {
            get
            {
                JAM.StartCall();                
                JAM.SetLicenseContext();

                int _NXJ_RETVAL_numberOfPoints;
                // The count arrives through an out int and is passed straight to the caller, with
                // no clamping here even if it is negative.
                int _NXJ_RETVAL = JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data_number_of_track_points(Tag, out _NXJ_RETVAL_numberOfPoints);
                if (_NXJ_RETVAL != 0)
                {
                    throw NXException.Create(_NXJ_RETVAL);
                }        
                return _NXJ_RETVAL_numberOfPoints;
            }
        }


        /// <exclude />
        protected internal TurnAvoidancePathPointsBuilder() { }


        /// <summary>
        /// Each extern returns an int status, and the wrappers treat only 0 as success. All externs
        /// use Cdecl, and CharSet.Ansi has no effect because no string crosses the boundary in any
        /// of these declarations.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data(
            Tag avoidancePathPointBuilder,
            int index,
            out Tag specifyPoint,
            out TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            out TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            out double customFeedrateValue,
            out TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit
        );

        /// <summary>
        /// Shares its managed name with the next declaration and is distinguished by its parameter
        /// list. Each overload is bound to its own EntryPoint string, so the native functions
        /// differ even though the managed name is the same.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "X3JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(
            Tag avoidancePathPointBuilder,
            int index,
            out Tag specifyPoint,
            out TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            out TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            out double customFeedrateValue,
            out TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit,
            out TurnAvoidancePathPointsBuilder.PointStatus pointStatus,
            out int startEventFlag,
            out Tag startEventPath,
            out int endEventFlag,
            out Tag endEventPath
        );

        /// <summary>
        /// Adds a trailing out double toolHolderAngle. Only the NXOpen.Point overload of
        /// GetPointData uses it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "X4JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_data(
            Tag avoidancePathPointBuilder,
            int index,
            out Tag specifyPoint,
            out TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            out TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            out double customFeedrateValue,
            out TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit,
            out TurnAvoidancePathPointsBuilder.PointStatus pointStatus,
            out int startEventFlag,
            out Tag startEventPath,
            out int endEventFlag,
            out Tag endEventPath,
            out double toolHolderAngle
        );

        /// <summary>
        /// Object arguments are raw Tags here; the public wrappers map null references to Tag.Null
        /// before they call it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_list_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_list_data(
            Tag avoidancePathPointBuilder,
            int index,
            Tag specifyPoint,
            TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            double customFeedrateValue,
            TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit
        );

        /// <summary>
        /// Used by the NXObject overload of SetPointData. Its entry point differs from that of the
        /// binding below, which takes the angle.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "X7JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(
            Tag avoidancePathPointBuilder,
            int index,
            Tag specifyPoint,
            TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            double customFeedrateValue,
            TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit,
            TurnAvoidancePathPointsBuilder.PointStatus pointStatus,
            int startEventFlag,
            Tag startEventPath,
            int endEventFlag,
            Tag endEventPath
        );

        /// <summary>
        /// Adds double toolHolderAngle as the last argument. Only the Point overload of
        /// SetPointData uses it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "X8JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_point_data(
            Tag avoidancePathPointBuilder,
            int index,
            Tag specifyPoint,
            TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            double customFeedrateValue,
            TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit,
            TurnAvoidancePathPointsBuilder.PointStatus pointStatus,
            int startEventFlag,
            Tag startEventPath,
            int endEventFlag,
            Tag endEventPath,
            double toolHolderAngle
        );

        /// <summary>
        /// Has the same parameter list as the set_point_list_data binding and is distinguished only
        /// by its entry point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify(
            Tag avoidancePathPointBuilder,
            int index,
            Tag specifyPoint,
            TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            double customFeedrateValue,
            TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit
        );

        /// <summary>
        /// Used by the NXObject overload of ModifyData. The next declaration adds toolHolderAngle
        /// under its own entry point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "X10JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(
            Tag avoidancePathPointBuilder,
            int index,
            Tag specifyPoint,
            TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            double customFeedrateValue,
            TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit,
            TurnAvoidancePathPointsBuilder.PointStatus pointStatus,
            int startEventFlag,
            Tag startEventPath,
            int endEventFlag,
            Tag endEventPath
        );

        /// <summary>
        /// Called only from the Point overload of ModifyData.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "X11JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_modify_data(
            Tag avoidancePathPointBuilder,
            int index,
            Tag specifyPoint,
            TurnAvoidancePathPointsBuilder.MotionTypes motionType,
            TurnAvoidancePathPointsBuilder.FeedrateModesTypes feedrateType,
            double customFeedrateValue,
            TurnAvoidancePathPointsBuilder.CustomFeedrateUnitTypes customFeedrateUnit,
            TurnAvoidancePathPointsBuilder.PointStatus pointStatus,
            int startEventFlag,
            Tag startEventPath,
            int endEventFlag,
            Tag endEventPath,
            double toolHolderAngle
        );
        
        /// <summary>
        /// Takes the builder tag and index and returns nothing besides the status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_delete")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_delete(
            Tag avoidancePathPointBuilder,
            int index
        );

        /// <summary>
        /// The parameter is named builderTag here, but it receives the same Tag as every other
        /// binding.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_up")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_up(
            Tag builderTag,
            int index
        );

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_down")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_move_down(
            Tag builderTag,
            int index
        );

        /// <summary>
        /// The native call writes csMode, and the getter returns it only after a zero status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_cs_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_cs_mode(
            Tag paramBuilder,
            out TurnAvoidancePathPointsBuilder.CsTypes csMode
        );

        /// <summary>
        /// Receives the value from the CsMode setter unchanged.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_cs_mode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_set_cs_mode(
            Tag paramBuilder,
            TurnAvoidancePathPointsBuilder.CsTypes csMode
        );

        /// <summary>
        /// Its only caller is PointListDataNumberOfTrackPoints. The out int carries the count, and
        /// the return value carries the status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi     , EntryPoint = "XJA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data_number_of_track_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TURN_AVOIDANCE_PATH_POINTS_BUILDER_get_point_list_data_number_of_track_points(
            Tag avoidancePathPointBuilder,
            out int numberOfPoints
        );
    }
}
