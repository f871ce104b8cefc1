/*
 * Exposes four settings of a native follow-geometry move builder as .NET properties: two extension
 * sub-builders, a start point and a start tool axis. Every accessor follows one pattern. It opens
 * a call through JAM and sets the license context. It then hands the builder, resolved from its
 * Tag by JAM.Lookup, to a Cdecl entry point in libcamsja, and turns a nonzero status into an
 * NXException. Reads also map the returned tag back to a managed object through NXObjectManager.
 * Nothing is cached on the managed side, so every read reaches the native builder and sees what
 * the last write or Commit left there.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a <see cref="FollowGeometryMoveBuilder" /> object. </summary>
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
    public class FollowGeometryMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Each getter and setter pair works on one native builder: the getter receives the tag of
        /// the object the builder holds through an out parameter, and the setter passes a tag in.
        /// Both take the builder as an IntPtr, which is why the accessors below wrap this.Tag in
        /// JAM.Lookup instead of passing the Tag itself.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_end_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_end_extension(IntPtr self, out Tag builderTag);
        /// <summary>
        /// Setter entry points return only a status int, where zero means success; the property
        /// setter turns any other value into an exception, so a failed write is never silent.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_end_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_end_extension(IntPtr self, Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_extension(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_extension(IntPtr self, Tag builderTag);
        /// <summary>
        /// Points and axes cross the boundary as object tags rather than coordinates, so the
        /// managed wrapper for the result is looked up afterwards through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_point(IntPtr self, out Tag location);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_point(IntPtr self, Tag location);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_tool_axis(IntPtr self, out Tag vec);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_tool_axis(IntPtr self, Tag vec);
        /// <summary>
        /// No native state is created here; the instance only becomes usable once it carries the
        /// Tag of an existing native builder, since every accessor passes that Tag on.
        /// </summary>
        protected internal FollowGeometryMoveBuilder() : base()
        {
        }
        /// <summary>
        /// Declared with new rather than override, so it hides the base method: a call through a
        /// MoveBuilder reference runs the base version, a call through this type runs this one, and
        /// both end in base.initialize.
        /// </summary>
        internal new void initialize()
        {
            // The base call is the only work done, so this type has exactly the setup of
            // MoveBuilder; removing it would skip that setup when called through this type.
            base.initialize();
        }
        /// <summary>Returns the end extension of the follow geometry motion that has been defined by the builder. 
        /// </summary>
        ///<remarks>
        ///<para>Note: A partition motion in the machining simulation can have up to 3 segments.  The first segment is projected along the tool axis from the start and depends on the Start Extension parameter.  If there is no start extension the first segment does not exist.  The second segment is along the motion defined for the operation and depends on the following replace parameters, Replace Tool, Replace Method, Start Point, Start Tool Axis, Step 1 Motion Defined By and the parameters within the Step 1 Motion Definition section.  The last segment is projected along the tool axis from the end and depends on the End Extension parameter.  If there is no end extension the third segement does not exist.
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> end extension </returns>
        public NXOpen.CAM.InheritableToolDepBuilder EndExtension
        {
            get 
            {
                // Reads open the call with the parameterless StartCall while writes pass
                // "cam_base"; keep that split when adding accessors so they match the existing
                // pattern.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_builderTag;
                // The out tag is only used after the status check; on a nonzero status it is
                // discarded and the exception carries the code instead.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_end_extension(JAM.Lookup(this.Tag), out tmp_builderTag);
                if (__jf_status != 0)
                {
                    // The exception is built from the native status code, so callers see the
                    // native error and not a generic managed one.
                    throw NXException.Create(__jf_status);
                }
                // A direct cast, not as: if NXObjectManager.Get returns an object of another type
                // the cast throws InvalidCastException, while a null result passes through as
                // null.
                return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get( tmp_builderTag);
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.InheritableToolDepBuilder builderTag = value;
                // A null value is sent as tag 0 instead of being dereferenced, so assigning null
                // still reaches the native builder and its status decides whether that is
                // accepted. Example: EndExtension = null calls the set entry with (Tag)0.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_end_extension(JAM.Lookup(this.Tag), builderTag == null ? (Tag)0 : builderTag.Tag);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }

        /// <summary>Returns the start extension of the follow geometry motion that has been defined by the builder. 
        /// </summary>
        ///<remarks>
        ///<para>Note: A partition motion in the machining simulation can have up to 3 segments.  The first segment is projected along the tool axis from the start and depends on the Start Extension parameter.  If there is no start extension the first segment does not exist.  The second segment is along the motion defined for the operation and depends on the following replace parameters, Replace Tool, Replace Method, Start Point, Start Tool Axis, Step 1 Motion Defined By and the parameters within the Step 1 Motion Definition section.  The last segment is projected along the tool axis from the end and depends on the End Extension parameter.  If there is no end extension the third segement does not exist.
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> start extension </returns>
        public NXOpen.CAM.InheritableToolDepBuilder StartExtension
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_builderTag;
                // Same sequence as EndExtension but against the start-extension entry point; the
                // two extensions are separate sub-builders, one for each end of the move, and
                // reading one never touches the other.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_extension(JAM.Lookup(this.Tag), out tmp_builderTag);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                return (NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get( tmp_builderTag);
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.InheritableToolDepBuilder builderTag = value;
                // As with the end extension, null becomes (Tag)0 and a non-null builder is passed
                // by its Tag; the managed object itself is not kept by this class.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_extension(JAM.Lookup(this.Tag), builderTag == null ? (Tag)0 : builderTag.Tag);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }

        /// <summary>Returns the start point of the follow geometry motion defined by the builder.
        /// </summary>
        ///<remarks>
        ///<para>Note: This will return a point object. 
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> start point </returns>
        public NXOpen.Point StartPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_location;
                // The location comes back as a tag naming a point object, not as numbers, so a
                // later change to that point object is seen by whoever holds it.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_point(JAM.Lookup(this.Tag), out tmp_location);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // The result must be an NXOpen.CAM.Point; a tag naming any other kind of object
                // makes this cast throw.
                return (NXOpen.Point) NXObjectManager.Get( tmp_location);
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point location = value;
                // Passing null sends tag 0 to the start-point setter, in the same way as the
                // extension setters.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_point(JAM.Lookup(this.Tag), location == null ? (Tag)0 : location.Tag);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }
        /// <summary>Returns the start tool axis for follow geometry motion defined by the builder.
        /// </summary>
        ///<remarks>
        ///<para>Note: This returns a direction object.
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> start tool axis </returns>
        public NXOpen.Direction StartToolAxis
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_vec;
                // The tool axis is read as a tag of a direction object, in the same way as the
                // start point.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_get_start_tool_axis(JAM.Lookup(this.Tag), out tmp_vec);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // Cast to NXOpen.CAM.Direction; a mismatched object type throws here rather than
                // returning a wrong wrapper.
                return (NXOpen.Direction) NXObjectManager.Get( tmp_vec);
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Direction vec = value;
                // A null direction is sent as tag 0; otherwise the direction object's own Tag is
                // passed, so the builder refers to that object and holds no copy of its vector.
                int __jf_status = JA_CAM_FOLLOW_GEOMETRY_MOVE_BUILDER_set_start_tool_axis(JAM.Lookup(this.Tag), vec == null ? (Tag)0 : vec.Tag);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }
    }
}
