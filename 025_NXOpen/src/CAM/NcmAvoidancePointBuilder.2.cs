/*
 * Wraps a native CAM builder object, identified by its Tag, as a managed class whose properties
 * read and write an avoidance point, its state, a tool axis direction, the axis status and the
 * axis usage. Every accessor follows the same path: it starts a JAM call, passes this object's Tag
 * to one native entry point in libcamsja, and turns a nonzero return code into an NXException. For
 * object-valued properties it also maps between Tag handles and managed objects through
 * NXObjectManager. Nothing is cached on the managed side, so each get reads the native state
 * afresh and each set writes it at once.
 */
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a <cite>NXOpen.CAM.NcmAvoidancePointBuilder</cite> .
    ///</summary>
    public class NcmAvoidancePointBuilder : TaggedObject
    {
        /// <summary>
        ///Represents the <c>PointStates</c> of a <see cref="NXOpen.CAM.NcmAvoidancePointBuilder"/> .
        ///</summary>
        public enum PointStates
        {
            ///<summary>
            ///Represents <c>None</c>
            ///</summary>
            None = 0,
            ///<summary>
            ///Represents <c>UseOther</c>
            ///</summary>
            UseOther = 1,
            ///<summary>
            ///Represents <c>NoPoint</c>
            ///</summary>
            NoPoint = 2,
            ///<summary>
            ///Represents <c>UsePoint</c>
            ///</summary>
            UsePoint = 3,
        }
        /// <summary>
        ///Represents the <c>ToolAxisUsages</c> of a <see cref="NXOpen.CAM.NcmAvoidancePointBuilder"/> .
        ///</summary>
        public enum ToolAxisUsages
        {
            ///<summary>
            ///Represents <c>None</c>
            ///</summary>
            None = 0,
            ///<summary>
            ///Represents <c>Specify</c>
            ///</summary>
            Specify = 1,
        }
        /// <summary>
        /// Each import binds a managed name to an X-prefixed native entry point. Cdecl means the
        /// caller clears the arguments, and SuppressUnmanagedCodeSecurity drops the runtime's
        /// security stack walk on every call. Each one returns an int status where 0 means success,
        /// and getters hand back their value through an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_get_point(Tag builder, out Tag currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_set_point(Tag builder, Tag newValue);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so PointStates.UsePoint travels as
        /// 3. A number with no named member coming back still lands in the out value without a
        /// marshaling error.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_get_point_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_get_point_status(Tag builder, out NXOpen.CAM.NcmAvoidancePointBuilder.PointStates currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_set_point_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_set_point_status(Tag builder, NXOpen.CAM.NcmAvoidancePointBuilder.PointStates newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis(Tag builder, out Tag currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis(Tag builder, Tag newValue);

        /// <summary>
        /// Unlike the point status, the tool axis status is a plain int, so no enum limits which
        /// numbers can be written or read here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_status(Tag builder, out int currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_status(Tag builder, int newValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_usage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_usage(Tag builder, out NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsages currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_usage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_usage(Tag builder, NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsages newValue);

        /// <summary>
        /// Being protected internal, this constructor cannot be called by code outside this
        /// assembly except through a subclass.
        /// </summary>
        protected internal NcmAvoidancePointBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize; this class adds no managed fields, since all
        /// property data lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.Point"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.Point"/>.
/// </para>
/// </summary>
        public NXOpen.Point Point
        {
            // Reads the point's Tag from the native builder and resolves it to a managed object.
            // The cast throws InvalidCastException if the resolved object is not an NXOpen.Point.
            get
            {
                // Getters start their JAM call with no argument, while setters pass "cam_base", so
                // reads and writes open their calls differently.
                JAM.StartCall();
                NXOpen.Tag tmp0;
                int returnValue = JA_NCM_AVOIDANCE_POINT_BUILDER_get_point(this.Tag, out tmp0);
                // Any nonzero code becomes a thrown NXException, so the out value is never used
                // after a failed call.
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.Point)NXObjectManager.Get(tmp0);
            }
            set
            {
                JAM.StartCall("cam_base");
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // reaches native code, which then accepts it or fails with a nonzero code.
                NXOpen.Point tmp0 = value;
                int returnValue = 
                    JA_NCM_AVOIDANCE_POINT_BUILDER_set_point(this.Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.PointStatus"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.PointStatus"/>.
/// </para>
/// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder.PointStates PointStatus
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.NcmAvoidancePointBuilder.PointStates tmp0;
                // Returns the state exactly as native code reports it; no check against Point is
                // made here.
                int returnValue = JA_NCM_AVOIDANCE_POINT_BUILDER_get_point_status(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 // The state is sent as its number, for example NoPoint as 2. Nothing here ties it
                 // to Point, so setting UsePoint while Point is null is left to native code to
                 // accept or reject.
                 NXOpen.CAM.NcmAvoidancePointBuilder.PointStates tmp0 = value;
                int returnValue = 
                    JA_NCM_AVOIDANCE_POINT_BUILDER_set_point_status(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxis"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxis"/>.
/// </para>
/// </summary>
        public NXOpen.Direction ToolAxis
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tmp0;
                int returnValue = JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Resolves the tool axis Tag and casts it to NXOpen.Direction; a resolved object
                // of another type makes the cast throw.
                return (NXOpen.Direction)NXObjectManager.Get(tmp0);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Direction tmp0 = value;
                // As with Point, null is mapped to Tag.Null before the native call.
                int returnValue = 
                    JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis(this.Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisStatus"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisStatus"/>.
/// </para>
/// </summary>
        public int ToolAxisStatus
        {
            get
            {
                JAM.StartCall();
                int tmp0;
                // The status comes back as a raw int with no managed interpretation.
                int returnValue = JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_status(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 int tmp0 = value;
                int returnValue = 
                    JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_status(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsage"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsage"/>.
/// </para>
/// </summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsages ToolAxisUsage
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsages tmp0;
                int returnValue = JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_usage(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Returns the usage as read; None is 0 and Specify is 1, and None is also the
                // default of an unset ToolAxisUsages variable.
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 // Usage and ToolAxis are written by separate native calls, so setting one does
                 // not change the other from this side.
                 NXOpen.CAM.NcmAvoidancePointBuilder.ToolAxisUsages tmp0 = value;
                int returnValue = 
                    JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_usage(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }




    }
}
