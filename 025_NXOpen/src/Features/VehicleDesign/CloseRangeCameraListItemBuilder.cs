/*
 * Wraps a native close-range sensor camera builder: each property forwards to one exported entry
 * point of libvehicledesignbuilder, and Validate forwards to a shared component entry in libpart.
 * Every accessor follows the same order: open the call with Utilities.JAM.StartCall, set the
 * license context, turn this object's Tag into a native pointer with JAM.Lookup, call the import,
 * throw NXException on a nonzero status, and only then turn the returned tag or pointer into a
 * managed object through NXObjectManager. Setters name a license in StartCall and getters do not.
 * The collectors, selection list and expressions are read-only properties, so callers change them
 * through the returned objects, which stay tied to this builder.
 */
#pragma warning disable 1591

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>Represents the builder for a camera inside a close range sensor</summary>
    /// <remarks>
    /// <para>This item is defined in libvehicledesignbuilder</para>
    /// </remarks>
    public class CloseRangeCameraListItemBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Types

        /// <summary> Represents the type of camera shape
        /// </summary>
        public enum Types
        {
            /// <summary>This represents circular spot diagram</summary>
            Round,

            /// <summary>This represents rectangle spot diagram</summary>
            Rectangle,

            /// <summary>This represents the face</summary>
            Face,

            /// <summary>This represents the full field of view</summary>
            Fov
        };

        #endregion

        /// <summary>
        /// Reports success as a zero int and hands the axis back as a Tag through the out
        /// parameter. The managed name drops the X that the exported EntryPoint carries, so
        /// renaming either side breaks the binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraAxis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraAxis(global::System.IntPtr builder, out Tag cameraAxis);

        /// <summary>
        /// Receives a Tag by value; the CameraAxis setter sends Tag.Null here when it is given
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraAxis", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraAxis(global::System.IntPtr builder, Tag cameraAxis);
        /// <summary>
        /// Same contract as the axis getter: a zero status on success and the coordinate system
        /// returned as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraCsys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraCsys(global::System.IntPtr builder, out Tag cameraCsys);

        /// <summary>
        /// Takes the coordinate system's Tag, or Tag.Null when the managed setter receives null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraCsys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraCsys(global::System.IntPtr builder, Tag cameraCsys);
        /// <summary>
        /// Returns a native pointer rather than a Tag, so the getter must pass it through
        /// JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFace(global::System.IntPtr builder, out global::System.IntPtr cameraFace);
        /// <summary>
        /// Like the face collector import, this yields a pointer that needs JAM.Lookup before
        /// wrapping.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFacetBodies", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFacetBodies(global::System.IntPtr builder, out global::System.IntPtr cameraFacetBodies);
        /// <summary>
        /// Marshals the Types enum as its underlying int with default numbering Round 0, Rectangle
        /// 1, Face 2, Fov 3; reordering or inserting members changes the number the native side
        /// receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraType(global::System.IntPtr builder, out CloseRangeCameraListItemBuilder.Types cameraType);

        /// <summary>
        /// Sends the enum's int value, so setting Types.Face passes 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraType(global::System.IntPtr builder, CloseRangeCameraListItemBuilder.Types cameraType);
        /// <summary>
        /// The U1 attribute reads the out flag as a single byte, with zero meaning false.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FaceReverse", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FaceReverse(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool faceReverse);

        /// <summary>
        /// Takes the flag by value under default bool marshaling, with no MarshalAs attribute on
        /// the parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FaceReverse", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FaceReverse(global::System.IntPtr builder, bool faceReverse);
        /// <summary>
        /// Reads the field-of-view reverse flag as one byte, in the same way as the face reverse
        /// getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovReverse", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovReverse(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool fovReverse);

        /// <summary>
        /// Passes the field-of-view reverse flag by value, in the same form as set_FaceReverse.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FovReverse", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FovReverse(global::System.IntPtr builder, bool fovReverse);
        /// <summary>
        /// Returns the field-of-view sheet body collector as a pointer, which the getter resolves
        /// through JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovSheetBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovSheetBody(global::System.IntPtr builder, out global::System.IntPtr fovSheetBody);
        /// <summary>
        /// Returns an expression pointer; there is no matching set entry, so the length is changed
        /// through the returned Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalLength", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalLength(global::System.IntPtr builder, out global::System.IntPtr horizontalLength);
        /// <summary>
        /// Returns an expression pointer for the horizontal view angle, read-only on this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalViewAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalViewAngle(global::System.IntPtr builder, out global::System.IntPtr horizontalViewAngle);
        /// <summary>
        /// Returns an expression pointer for the initial radius; the class binds no setter for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_InitialRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_InitialRadius(global::System.IntPtr builder, out global::System.IntPtr initialRadius);
        /// <summary>
        /// Reads the camera usage flag as one byte through the U1 attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_UseCamera", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_UseCamera(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool useCamera);

        /// <summary>
        /// Writes the camera usage flag by value with default bool marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_UseCamera", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_UseCamera(global::System.IntPtr builder, bool useCamera);
        /// <summary>
        /// Returns an expression pointer for the vertical length, resolved like the other
        /// expression getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalLength", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalLength(global::System.IntPtr builder, out global::System.IntPtr verticalLength);
        /// <summary>
        /// Returns an expression pointer for the vertical view angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalViewAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalViewAngle(global::System.IntPtr builder, out global::System.IntPtr verticalViewAngle);
        /// <summary>
        /// Returns an expression pointer for the single view angle, separate from the horizontal
        /// and vertical angle entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_ViewAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_ViewAngle(global::System.IntPtr builder, out global::System.IntPtr viewAngle);
        /// <summary>
        /// Comes from libpart rather than the vehicle design library and takes the object's Tag
        /// itself, not a looked-up pointer; the out result is a one-byte flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Takes no arguments and sets nothing; because it is not public, only this assembly or a
        /// subclass can create instances, and the native link comes from TaggedObject.
        /// </summary>
        protected internal CloseRangeCameraListItemBuilder() {}

        /// <summary>
        /// Adds no camera-specific setup and relies entirely on the base TaggedObject
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            // Delegates to the base class, which holds the Tag that every accessor below looks up.
            base.initialize();
        }

        /// <summary>Return or set <see cref="NXOpen.Axis" /> object used for the Camera's axis.
        /// </summary>
        public NXOpen.Axis CameraAxis
        {
            // Resolves the axis through the pattern shared by every getter in this class.
            get
            {
               // Getters start the call with no license name, unlike the setters.
               Utilities.JAM.StartCall();
                // Must follow StartCall, and must run before any native entry is invoked.
                Utilities.JAM.SetLicenseContext();
                // Receives the native tag; it is read only after the status check has passed.
                Tag tmp;
                // JAM.Lookup maps this builder's Tag to the native pointer that the import expects
                // as its first argument.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraAxis(Utilities.JAM.Lookup(this.Tag), out tmp);
                // Any nonzero status becomes an NXException built from that code, so the out value
                // is never used on failure.
                if (__result != 0)
                    throw NXException.Create(__result);
                // NXObjectManager maps the tag to its managed object, and the cast requires that
                // object to be an Axis.
                return (Axis)Utilities.NXObjectManager.Get(tmp);
            }
            // Forwards the new axis to the native builder at once; no value is cached on the
            // managed side.
            set
            {
               // Setters start the call under the nx_general_packaging license, which getters do
               // not name.
               Utilities.JAM.StartCall("nx_general_packaging");
                // Applies the license context just opened before the native setter runs.
                Utilities.JAM.SetLicenseContext();
                // Copies the value into a local of the declared type, so the null test and the Tag
                // read below work on one reference.
                NXOpen.Axis axis = value;
                // A null axis is sent as Tag.Null, so assigning null clears the axis rather than
                // throwing; otherwise the axis's own Tag is passed.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraAxis(Utilities.JAM.Lookup(this.Tag), axis == null ? Tag.Null : axis.Tag);
                // Nonzero status throws, so when the setter returns, the native side has accepted
                // the value.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>Return or set the <see cref="NXOpen.CoordinateSystem" /> object used for the Camera's coordinate system.
        /// </summary>
        public NXOpen.CoordinateSystem CameraCsys
        {
            // Follows the same steps as the CameraAxis getter, only for the coordinate system.
            get
            {
               // Opens the call without a license name, as every getter here does.
               Utilities.JAM.StartCall();
                // Sets the license context before the native read.
                Utilities.JAM.SetLicenseContext();
                // Holds the coordinate system tag that the import writes.
                Tag tmp;
                // Looks up the builder pointer and reads the coordinate system tag.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraCsys(Utilities.JAM.Lookup(this.Tag), out tmp);
                // Converts a failing status into an exception before the tag is used.
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast requires that the managed object for this tag be a CoordinateSystem.
                return (CoordinateSystem)Utilities.NXObjectManager.Get(tmp);
            }
            // Pushes the coordinate system straight to the native builder.
            set
            {
               // Uses the same packaging license name as the other setters.
               Utilities.JAM.StartCall("nx_general_packaging");
                // Sets the license context for the write.
                Utilities.JAM.SetLicenseContext();
                // Keeps the assigned value in a local for the null check.
                NXOpen.CoordinateSystem coordinateSystem = value;
                // Null maps to Tag.Null, so assigning null unsets the coordinate system.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraCsys(Utilities.JAM.Lookup(this.Tag), coordinateSystem == null ? Tag.Null : coordinateSystem.Tag);
                // Throws on any nonzero status returned by the setter.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>Return the collector of the faces used for the camera.</summary>
        public NXOpen.ScCollector CameraFace
        {
            // Has no setter; face selection is edited through the returned collector.
            get
            {
               // Opens a getter call that needs no license name.
               Utilities.JAM.StartCall();
                // Sets the license context before the collector is fetched.
                Utilities.JAM.SetLicenseContext();
                // The import returns a native pointer here, not a Tag.
                global::System.IntPtr tmp;
                // Fetches the face collector pointer for this builder.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFace(Utilities.JAM.Lookup(this.Tag), out tmp);
                // Throws before the pointer is used if the status is nonzero.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Looks up twice: first the builder's Tag becomes a pointer for the call, then the
                // returned pointer goes back through JAM.Lookup to get a tag for NXObjectManager.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return the selection list of the camera's facet bodies.</summary>
        public NXOpen.SelectNXObjectList CameraFacetBodies
        {
            // Returns the facet body selection list, which is edited in place since there is no
            // setter.
            get
            {
               // Opens a getter call with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context before the read.
                Utilities.JAM.SetLicenseContext();
                // Receives the native pointer to the selection list.
                global::System.IntPtr tmp;
                // Fetches the selection list pointer.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFacetBodies(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws before any wrapping.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Unlike the collector and expression getters, this passes a class name string to
                // NXObjectManager.Get as well, and the cast requires a SelectNXObjectList.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>Return or set the camera shape, which represents a spot diagram's shape.</summary>
        public NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder.Types CameraType
        {
            // Reads the shape selector, which chooses among the four Types values.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the enum straight from the native call, with no tag lookup needed.
                CloseRangeCameraListItemBuilder.Types cameraType;
                // Reads the shape as an int marshaled into Types; a native value of 3 comes back
                // as Types.Fov.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraType(Utilities.JAM.Lookup(this.Tag), out cameraType);
                // Throws on a nonzero status, so the enum is returned only on success.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returns the enum unchanged; no check is made that it is one of the four declared
                // members.
                return cameraType;
            }
            // Changes the shape on the native builder.
            set
            {
               // Licensed setter call.
               Utilities.JAM.StartCall("nx_general_packaging");
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Keeps the assigned shape in a local before sending it.
                CloseRangeCameraListItemBuilder.Types cameraType = value;
                // Sends the enum's int value, for example Types.Rectangle as 1.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraType(Utilities.JAM.Lookup(this.Tag), cameraType);
                // Throws on a nonzero status.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>Return or set a Boolean type.</summary>
        public bool FaceReverse
        {
            // Reads the face reverse flag.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the one-byte flag.
                bool faceReverse;
                // Reads the flag through the U1-marshaled import.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FaceReverse(Utilities.JAM.Lookup(this.Tag), out faceReverse);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returns the flag as the native side reported it.
                return faceReverse;
            }
            // Writes the face reverse flag.
            set
            {
               // Licensed setter call.
               Utilities.JAM.StartCall("nx_general_packaging");
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Keeps the assigned flag in a local before the call.
                bool faceReverse = value;
                // Passes the flag through the import, which has no U1 attribute.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FaceReverse(Utilities.JAM.Lookup(this.Tag), faceReverse);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>Return or set a Boolean type.</summary>
        public bool FovReverse
        {
            // Reads the field-of-view reverse flag, with the same steps as FaceReverse.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the one-byte flag.
                bool fovReverse;
                // Reads the field-of-view flag.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovReverse(Utilities.JAM.Lookup(this.Tag), out fovReverse);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returns the flag unchanged.
                return fovReverse;
            }
            // Writes the field-of-view reverse flag.
            set
            {
               // Licensed setter call.
               Utilities.JAM.StartCall("nx_general_packaging");
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Keeps the assigned flag in a local.
                bool fovReverse = value;
                // Sends the flag to the native builder.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FovReverse(Utilities.JAM.Lookup(this.Tag), fovReverse);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>Return the collector of the Field of View sheet body for the camera.</summary>
        public NXOpen.ScCollector FovSheetBody
        {
            // Returns the field-of-view sheet body collector, edited in place since there is no
            // setter.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives a native pointer, not a Tag.
                global::System.IntPtr tmp;
                // Fetches the sheet body collector pointer.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovSheetBody(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolves the returned pointer through JAM.Lookup before wrapping it as a
                // ScCollector.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return the horizontal length of the camera.</summary>
        public NXOpen.Expression HorizontalLength
        {
            // Returns the builder's Expression; change its value on that object, since this
            // property has no setter.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the expression pointer.
                global::System.IntPtr tmp;
                // Fetches the horizontal length expression.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalLength(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Turns the pointer into a tag, then into a managed Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return the horizontal view angle of the camera.</summary>
        public NXOpen.Expression HorizontalViewAngle
        {
            // Returns the horizontal view angle Expression owned by the builder.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the expression pointer.
                global::System.IntPtr tmp;
                // Fetches the horizontal view angle expression.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalViewAngle(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolves the pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return the initial radius of the camera.</summary>
        public NXOpen.Expression InitialRadius
        {
            // Returns the initial radius Expression, which is edited through the returned object.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the expression pointer.
                global::System.IntPtr tmp;
                // Fetches the initial radius expression.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_InitialRadius(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolves the pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return or set a Boolean type.</summary>
        public bool UseCamera
        {
            // Reads the camera usage flag.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the one-byte flag.
                bool useCamera;
                // Reads the usage flag.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_UseCamera(Utilities.JAM.Lookup(this.Tag), out useCamera);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returns the flag unchanged.
                return useCamera;
            }
            // Writes the camera usage flag.
            set
            {
               // Licensed setter call.
               Utilities.JAM.StartCall("nx_general_packaging");
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Keeps the assigned flag in a local.
                bool useCamera = value;
                // Sends the usage flag to the native builder.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_UseCamera(Utilities.JAM.Lookup(this.Tag), useCamera);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>Return the vertical length of the camera.</summary>
        public NXOpen.Expression VerticalLength
        {
            // Returns the vertical length Expression, with no setter on this class.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the expression pointer.
                global::System.IntPtr tmp;
                // Fetches the vertical length expression.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalLength(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolves the pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return the vertical view angle of the camera.</summary>
        public NXOpen.Expression VerticalViewAngle
        {
            // Returns the vertical view angle Expression owned by the builder.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the expression pointer.
                global::System.IntPtr tmp;
                // Fetches the vertical view angle expression.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalViewAngle(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolves the pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>Return the view angle of the camera.</summary>
        public NXOpen.Expression ViewAngle
        {
            // Returns the single view angle Expression, separate from the horizontal and vertical
            // angles.
            get
            {
               // Getter call, with no license name.
               Utilities.JAM.StartCall();
                // Sets the license context.
                Utilities.JAM.SetLicenseContext();
                // Receives the expression pointer.
                global::System.IntPtr tmp;
                // Fetches the view angle expression.
                int __result = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_ViewAngle(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws.
                if (__result != 0)
                    throw NXException.Create(__result);
                // Resolves the pointer and casts the result to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// <para> Validates the current settings of the builder without committing the values. </para>
        /// <para>License requirements: None</para>
        /// </summary>
public  bool Validate()
        {
// Opens the call without a license name, matching the summary's statement that none is required.
Utilities.JAM.StartCall();
            // Sets the license context before the shared validate entry runs.
            Utilities.JAM.SetLicenseContext();
// Receives the validation outcome.
bool result
                ;
            // Passes this.Tag directly instead of a JAM.Lookup pointer, because the libpart import
            // is declared to take a Tag.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status means the call itself failed and throws, which is distinct from a
            // false result.
            if (__result != 0)
                throw NXException.Create(__result);
            // Invalid settings come back as false rather than as an exception; true means the
            // native check accepted them.
            return result;
        }
    }
}
#pragma warning restore 1591
