/*
 * Extends the follow-geometry builder with an end point and a move direction. A follow-part move
 * therefore carries the start point, start tool axis and both extensions through the inherited
 * properties, and adds these two here. The end point travels as an object tag exactly like the
 * inherited start point, while the direction is an enum passed by value. Each accessor opens a JAM
 * call, sets the license context, calls libcamsja with the builder resolved through JAM.Lookup,
 * and throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a <see cref="FollowPartMoveBuilder" /> object. </summary>
    ///<para>
    ///You initialize values on the builder object, then call Commit to create the object. The builder can be commited multiple times to create multiple objects. When you are finished with the builder, call Destroy.
    ///</para>
    ///<para>
    ///The value settings in the builder are initialized every time the builder is created. They are not reinitialized between calls to Commit. Objects created by one call to Commit have their values set by the previous call to Commit. To reinitalize builder settings before a Commit, you can create a new builder, use SetValues, or you can explicitly set all of the builder's values.   
    ///</para>
    ///<para>
    ///WARNING!!! Do not attempt to "pull" values from a builder by simply querying the getters on the builder.  This can often lead you to get the wrong value.  For example, when you query the angle from a builder, NX may have that angle stored internally as radians.  Then when you call Commit, we might internally convert it to tool numbers for example.  Then when you go back and query the angle value from the builder after commit, we convert whatever internal value is stored back to degrees.  This conversion process could introduce round-off error into the angle that you are "pulling" from the builder.  Instead, you want to keep track of the values you are "pushing" into the builder by calling setter functions and avoid the use of getter functions on the builder as much as possible.
    ///</para>
    ///<para>Created in NX12.0.1.</para>
    ///<para>License requirements : mft_aut_ent_prod_mod ("NX Machining Fundamentals") </para>
    public class FollowPartMoveBuilder : NXOpen.CAM.FollowGeometryMoveBuilder
    {
        /// <summary>Move Direction Types for part motion

        /// <para>Added in NX12.0.1</para>
        /// </summary>
        public enum MoveDirectionTypes
        {
            ///<summary> <para>Undefined</para> </summary>
            Undefined = 0,
            ///<summary> <para>Forward</para> </summary>
            Forward = 1,
            ///<summary> <para>Reverse</para> </summary>
            Reverse = 2
        }

        /// <summary>
        /// Same tag-in, tag-out shape as the inherited start-point entry points, with the builder
        /// passed as an IntPtr.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_get_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_end_point(IntPtr self, out Tag location);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_set_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_end_point(IntPtr self, Tag location);
        /// <summary>
        /// The enum is marshalled as its underlying int, so Undefined crosses as 0, Forward as 1
        /// and Reverse as 2; renumbering the members would change what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_get_move_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_move_direction(IntPtr self, out NXOpen.CAM.FollowPartMoveBuilder.MoveDirectionTypes direction);
        /// <summary>
        /// No range check happens in managed code, so a value cast from any int, such as
        /// (MoveDirectionTypes)7, is passed through and only the native status can reject it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_PART_MOVE_BUILDER_set_move_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_move_direction(IntPtr self, NXOpen.CAM.FollowPartMoveBuilder.MoveDirectionTypes direction);
        /// <summary>
        /// Like its base, this does no native work; the instance depends on the Tag it later
        /// carries.
        /// </summary>
        protected internal FollowPartMoveBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so which version runs depends on the static type of
        /// the reference; both reach the same base chain.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Returns the end point of the follow part motion defined by the builder. 
        /// </summary>
        ///<remarks>
        ///<para>Note: A partition motion in the machining simulation can have up to 3 segments.  The first segment is projected along the tool axis from the start and depends on the Start Extension parameter.  If there is no start extension the first segment does not exist.  The second segment is along a 3 step motion that starts at the specified Start Point, then moves to a fixed point above the part and finally moves to the specified End Point.  The parameters, End Point, Start Point, Start Tool Axis, Replace Tool, and Replace Method, control the path of this segment.  The last segment is projected along the tool axis from the end and depends on the End Extension parameter.  If there is no end extension the third segment does not exist.
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> end point </returns>
        public NXOpen.Point EndPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_location;
                // Reads the end-point tag through this type's own entry point; the inherited start
                // point still goes through the follow-geometry entry points.
                int __jf_status = JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_end_point(JAM.Lookup(this.Tag), out tmp_location);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // Throws InvalidCastException if the tag maps to something other than an
                // NXOpen.CAM.Point.
                return (NXOpen.Point) NXObjectManager.Get( tmp_location);
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point location = value;
                // Null is sent as tag 0, matching the inherited StartPoint setter.
                int __jf_status = JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_end_point(JAM.Lookup(this.Tag), location == null ? (Tag)0 : location.Tag);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }

        /// <summary>Returns the move direction defined by the builder.
        /// </summary>
        ///<remarks>
        ///<para>Note: If the move direction is defined by a cutting direction then this will return Undefined.
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> move direction </returns>
        public NXOpen.CAM.FollowPartMoveBuilder.MoveDirectionTypes MoveDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.FollowPartMoveBuilder.MoveDirectionTypes tmp_direction;
                // The direction is written straight into the enum local by the marshaller; a
                // native value outside 0 to 2 still arrives as an unnamed enum value and is
                // returned unchanged.
                int __jf_status = JA_CAM_FOLLOW_PART_MOVE_BUILDER_get_move_direction(JAM.Lookup(this.Tag), out tmp_direction);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                return tmp_direction;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.FollowPartMoveBuilder.MoveDirectionTypes direction = value;
                // The enum goes across as its int value with no conversion, so Reverse is sent as
                // 2.
                int __jf_status = JA_CAM_FOLLOW_PART_MOVE_BUILDER_set_move_direction(JAM.Lookup(this.Tag), direction);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }
    }
}
