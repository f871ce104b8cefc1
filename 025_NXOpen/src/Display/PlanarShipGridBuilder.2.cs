/*
 * Wraps a planar ship grid builder whose state lives in the native libdisp library, exposing its
 * extent, intersection objects, label-location switches, base plane and line and label display
 * settings as .NET methods and properties. Every public member follows one sequence. It calls
 * Utilities.JAM.StartCall with the same three arguments, converts the builder's Tag with
 * Utilities.JAM.Lookup, calls the matching extern, and throws the exception built by
 * NXException.Create when the returned status is nonzero. Only after that does it convert any out
 * values into .NET types. The class keeps no fields of its own, so each getter reads the native
 * builder afresh and each setter writes straight through to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents the <see cref="PlanarShipGridBuilder" />.<br />
    /// </summary>
    public class PlanarShipGridBuilder : Builder
    {
        /// <summary>
        /// Represents the intersect options for the <see cref="PlanarShipGridBuilder" />.
        /// </summary>
        public enum IntersectOption
        {
            /// <summary>
            /// The explicit numbers matter because IntersectType passes this enum to the native
            /// side as its underlying integer; renumbering or reordering members would change which
            /// option the native builder receives.
            /// </summary>
            Everything = 0,

            SelectedObjects = 1,

            ShipGridAndSelected = 2
        }

        /// <summary>
        /// Represents the label display options for the <see cref="PlanarShipGridBuilder" />.
        /// </summary>
        public enum LabelDisplayOption
        {
            /// <summary>
            /// As with IntersectOption, these values cross into native code as plain integers
            /// through LabelDisplayType, so the numbering 0 to 4 must stay as written.
            /// </summary>
            ShowAll = 0,

            ShowEveryOther = 1,

            ShowEveryThird = 2,

            ShowEveryFourth = 3,

            HideAll = 4
        }

        /// <summary>
        /// There is no public constructor, so instances can only be created inside this assembly or
        /// by derived classes, and they are set up through initialize.
        /// </summary>
        protected internal PlanarShipGridBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base builder's initialize, since every
        /// value this class exposes is read from or written to native code on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Extent
        /// <summary>
        /// Native getter for the four extent corners; the trailing bool is marshalled as a single
        /// byte (UnmanagedType.U1) rather than the default four-byte Windows BOOL, so the native
        /// side writes exactly one byte for valid.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_GetExtent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_GetExtent(IntPtr builder, out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4, [MarshalAs(UnmanagedType.U1)] out bool valid);
        /// <summary>
        /// Native setter takes the corners by reference, matching a C signature that receives
        /// pointers, and reports through valid whether the extent was accepted.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SetExtent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SetExtent(IntPtr builder, ref Point3d point1, ref Point3d point2, ref Point3d point3, ref Point3d point4, [MarshalAs(UnmanagedType.U1)] out bool valid);
        /// <summary>
        ///  Gets the extent; See also <see cref="PlanarShipGridBuilder.SetExtent"/>
        /// </summary>
        ///
	    /// <returns>  The extent is valid or not;  </returns>
        /// <param name="point1">  ; </param>
        /// <param name="point2">  ; </param>
        /// <param name="point3"> The extent's corner ; </param>
        /// <param name="point4">  ; </param>
        ///<seealso cref="PlanarShipGridBuilder.SetExtent" />
        public bool GetExtent(out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4)
        {
            // StartCall runs before the native call in every member of this class, with the same
            // three arguments each time.
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            // valid is separate from the status code: a zero status with valid false means the
            // call itself succeeded but the extent is reported as not valid, and that case is
            // returned as false, not thrown.
            bool valid;
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_GetExtent(Utilities.JAM.Lookup(Tag), out point1, out point2, out point3, out point4, out valid);

            // A nonzero status throws here, so the valid flag is only returned when the native
            // call itself succeeded.
            if (__result != 0) throw NXException.Create(__result);

            return valid;
        }

        /// <summary>
        ///  Sets the extent; See also <see cref="PlanarShipGridBuilder.GetExtent"/>
        /// </summary>
        ///
	    /// <returns>  The extent is valid or not;  </returns>
        /// <param name="point1"> The first extent point ; </param>
        /// <param name="point2"> The second extent point ;  </param>
        /// <param name="point3"> The third extent point ;  </param>
        /// <param name="point4"> The fourth extent point ;  </param>
        ///<seealso cref="PlanarShipGridBuilder.GetExtent" />
        public bool SetExtent(Point3d point1, Point3d point2, Point3d point3, Point3d point4)
        {
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            bool valid;
            // The points are passed by ref to this method's own parameters, so the caller's
            // variables are never handed to native code directly; only valid is reported back to
            // the caller.
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_SetExtent(Utilities.JAM.Lookup(Tag), ref point1, ref point2, ref point3, ref point4, out valid);

            if (__result != 0) throw NXException.Create(__result);

            // As in GetExtent, an extent judged not valid comes back as false rather than as an
            // exception; only a nonzero native status throws.
            return valid;
        }
        #endregion
        #region IntersectedObjects
        /// <summary>
        /// Native getter returns a count and a pointer to a native block of object tags; the count
        /// is what tells the wrapper how many entries to read, since the pointer alone carries no
        /// length.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_GetIntersectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_GetIntersectedObjects(IntPtr builder, out int objectCount, out IntPtr intersectedObjects);
        /// <summary>
        /// Native setter takes an explicit count alongside the tag array, so the count passed must
        /// match the array's length.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SetIntersectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SetIntersectedObjects(IntPtr builder, int objectCount, Tag[] intersectedObjects);
        /// <summary>
        ///  Gets the intersected objects; See also <see cref="PlanarShipGridBuilder.SetIntersectedObjects"/>
        /// </summary>
        ///
	    /// <returns> An array of objects to intersect the grids against when creating it using the selected option.  </returns>
        ///<seealso cref="PlanarShipGridBuilder.SetIntersectedObjects" />
        public TaggedObject[] GetIntersectedObjects()
        {
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            int intersectedObjectsSize;
            // Initialised to IntPtr.Zero only to give the local a starting value; the out argument
            // of the native call overwrites it.
            IntPtr intersectedObjects = System.IntPtr.Zero;
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_GetIntersectedObjects(Utilities.JAM.Lookup(Tag), out intersectedObjectsSize, out intersectedObjects);

            if (__result != 0) throw NXException.Create(__result);

            // The count and pointer from native code are handed to ToObjectArray with TaggedObject
            // as the element type, so the length of the returned array is governed by the count
            // the native side reported, for example 3 entries for a count of 3.
            return(TaggedObject[])Utilities.JAM.ToObjectArray(typeof(TaggedObject), intersectedObjectsSize, intersectedObjects);
        }
        /// <summary>
        ///  Sets the intersected objects; See also <see cref="PlanarShipGridBuilder.GetIntersectedObjects"/>
        /// </summary>
        ///
        /// <param name="intersectedObjects"> An array of objects to intersect the grids against when creating it using the selected option. </param>
        ///<seealso cref="PlanarShipGridBuilder.GetIntersectedObjects" />
        public void SetIntersectedObjects(TaggedObject[] intersectedObjects)
        {
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            // intersectedObjects.Length is read while the arguments are evaluated, so a null array
            // throws NullReferenceException after StartCall has run but before any native call; an
            // empty array sends a count of 0. ToTagArray turns the objects into the Tag values the
            // native setter expects.
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_SetIntersectedObjects(Utilities.JAM.Lookup(Tag), intersectedObjects.Length, Utilities.JAM.ToTagArray(intersectedObjects));

            // On success nothing is returned, so a caller that needs the stored list must read it
            // back with GetIntersectedObjects.
            if (__result != 0) throw NXException.Create(__result);


        }
        #endregion
        #region SwitchLabelLocationX
        /// <summary>
        /// Unlike the other externs here, the three label-location externs take the builder as a
        /// Tag rather than as the handle returned by Lookup, and their wrappers pass Tag through
        /// unchanged.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationX(Tag builder);
        /// <summary>
        ///  This function sets the label location to the opposite of the current setting.
        /// </summary>
        public void SwitchLabelLocationX()
        {
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            // Each call flips the stored X label location, so calling it twice brings it back to
            // where it started; this class offers no member that sets a particular side directly.
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationX(Tag);

            if (__result != 0) throw NXException.Create(__result);


        }
        #endregion
        #region SwitchLabelLocationY
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationY(Tag builder);
        /// <summary>
        ///  This function sets the label location to the opposite of the current setting.
        /// </summary>
        public void SwitchLabelLocationY()
        {
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            // Same toggle as SwitchLabelLocationX, applied to the Y labels; X, Y and Z are
            // switched by separate calls.
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationY(Tag);

            if (__result != 0) throw NXException.Create(__result);


        }
        #endregion
        #region SwitchLabelLocationZ
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationZ(Tag builder);
        /// <summary>
        ///  This function sets the label location to the opposite of the current setting.
        /// </summary>
        public void SwitchLabelLocationZ()
        {
            Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

            // Toggles the Z label location; like the X and Y versions it takes no argument and
            // reports failure only through the nonzero status check below.
            int __result = JA_PLANAR_SHIP_GRID_BUILDER_SwitchLabelLocationZ(Tag);

            if (__result != 0) throw NXException.Create(__result);


        }
        #endregion
        #region BasePlane
        /// <summary>
        /// Native getter returns the base plane as a tag, which the property getter maps back to a
        /// managed object.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);
        /// <summary>
        /// Native setter receives Tag.Null when the property is set to null, and the plane's own
        /// tag otherwise.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);
        /// <summary>
        ///  Gets or sets the base plane of the ship grid
        /// </summary>
        public DatumPlane BasePlane
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                Tag basePlane;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_BasePlane(Utilities.JAM.Lookup(Tag), out basePlane);

                if (__result != 0) throw NXException.Create(__result);

                // NXObjectManager.Get maps the tag to its managed object and the result is cast to
                // DatumPlane, so an object of any other type would throw InvalidCastException
                // here.
                return(DatumPlane)Utilities.NXObjectManager.Get(basePlane);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                // value is compared as object so that no overloaded == operator is used; a null
                // DatumPlane is sent as Tag.Null, otherwise the plane's own Tag is sent.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_BasePlane(Utilities.JAM.Lookup(Tag), null == (object)value ? Tag.Null : value.Tag);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region IntersectType
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_IntersectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_IntersectType(IntPtr builder, out IntersectOption intersectType);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_IntersectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_IntersectType(IntPtr builder, IntersectOption intersectType);
        /// <summary>
        ///  Gets or sets the choice of which objects the lines defined by planar grids can stop at
        /// </summary>
        public IntersectOption IntersectType
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                IntersectOption intersectType;
                // The getter returns whatever value the native side writes into the enum-typed out
                // variable, without checking that it lies in 0 to 2.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_IntersectType(Utilities.JAM.Lookup(Tag), out intersectType);

                if (__result != 0) throw NXException.Create(__result);

                return intersectType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                // The value is passed on unchecked, so an integer cast to IntersectOption outside
                // 0 to 2 reaches the native setter as is.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_IntersectType(Utilities.JAM.Lookup(Tag), value);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LabelColor
        /// <summary>
        /// Colors cross the boundary as plain integers; the LabelColor property converts them to
        /// and from NXColor.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LabelColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LabelColor(IntPtr builder, out int labelColor);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LabelColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LabelColor(IntPtr builder, int labelColor);
        /// <summary>
        ///  Gets or sets the color to use for viewing ship grid labels
        /// </summary>
        public NXColor LabelColor
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                int labelColor;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LabelColor(Utilities.JAM.Lookup(Tag), out labelColor);

                if (__result != 0) throw NXException.Create(__result);

                // NXColor.Factory._Get turns the integer returned by native code into an NXColor
                // object.
                return NXColor.Factory._Get(labelColor);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                // A null NXColor is sent as 0, otherwise the color's Handle integer is sent; the
                // getter turns such an integer back into an object with NXColor.Factory._Get.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LabelColor(Utilities.JAM.Lookup(Tag), null == (object)value ? 0 : value.Handle);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LabelDisplayType
        /// <summary>
        /// The label display option travels as the LabelDisplayOption enum's underlying integer, 0
        /// for ShowAll through 4 for HideAll.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LabelDisplayType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LabelDisplayType(IntPtr builder, out LabelDisplayOption labelDisplayType);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LabelDisplayType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LabelDisplayType(IntPtr builder, LabelDisplayOption labelDisplayType);
        /// <summary>
        ///  Gets or sets the display option for the ship grid labels
        /// </summary>
        public LabelDisplayOption LabelDisplayType
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                LabelDisplayOption labelDisplayType;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LabelDisplayType(Utilities.JAM.Lookup(Tag), out labelDisplayType);

                if (__result != 0) throw NXException.Create(__result);

                return labelDisplayType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                // As with IntersectType, no range check happens here; the integer value of the
                // option is handed over as is.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LabelDisplayType(Utilities.JAM.Lookup(Tag), value);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LabelSettingInheritted
        /// <summary>
        /// The getter's bool is marshalled as one byte (U1); the setter's bool parameter carries no
        /// MarshalAs attribute and so uses default bool marshalling.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LabelSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LabelSettingInheritted(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool labelSettingInheritted);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LabelSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LabelSettingInheritted(IntPtr builder, bool labelSettingInheritted);
        /// <summary>
        ///  Gets or sets whether the label settings come from the session settings
        /// </summary>
        public bool LabelSettingInheritted
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                bool labelSettingInheritted;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LabelSettingInheritted(Utilities.JAM.Lookup(Tag), out labelSettingInheritted);

                if (__result != 0) throw NXException.Create(__result);

                return labelSettingInheritted;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LabelSettingInheritted(Utilities.JAM.Lookup(Tag), value);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LineColor
        /// <summary>
        /// Same integer color exchange as LabelColor, applied to the grid lines.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineColor(IntPtr builder, out int lineColor);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineColor(IntPtr builder, int lineColor);
        /// <summary>
        ///  Gets or sets the color to use for viewing ship grid lines
        /// </summary>
        public NXColor LineColor
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                int lineColor;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LineColor(Utilities.JAM.Lookup(Tag), out lineColor);

                if (__result != 0) throw NXException.Create(__result);

                return NXColor.Factory._Get(lineColor);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                // null sends 0, otherwise value.Handle, matching LabelColor's setter.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LineColor(Utilities.JAM.Lookup(Tag), null == (object)value ? 0 : value.Handle);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LineFontType
        /// <summary>
        /// Line style is exchanged as the DisplayableObject.ObjectFont enum, reusing that type's
        /// values rather than an enum of this class.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineFontType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineFontType(IntPtr builder, out DisplayableObject.ObjectFont lineFontType);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineFontType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineFontType(IntPtr builder, DisplayableObject.ObjectFont lineFontType);
        /// <summary>
        ///  Gets or sets the style to use for viewing ship grid lines
        /// </summary>
        public DisplayableObject.ObjectFont LineFontType
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                DisplayableObject.ObjectFont lineFontType;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LineFontType(Utilities.JAM.Lookup(Tag), out lineFontType);

                if (__result != 0) throw NXException.Create(__result);

                return lineFontType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LineFontType(Utilities.JAM.Lookup(Tag), value);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LineSettingInheritted
        /// <summary>
        /// Same marshalling as LabelSettingInheritted: a one-byte bool on the getter and default
        /// bool marshalling on the setter.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineSettingInheritted(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lineSettingInheritted);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineSettingInheritted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineSettingInheritted(IntPtr builder, bool lineSettingInheritted);
        /// <summary>
        ///  Gets or sets whether the line settings come from the session settings
        /// </summary>
        public bool LineSettingInheritted
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                bool lineSettingInheritted;
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LineSettingInheritted(Utilities.JAM.Lookup(Tag), out lineSettingInheritted);

                if (__result != 0) throw NXException.Create(__result);

                return lineSettingInheritted;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LineSettingInheritted(Utilities.JAM.Lookup(Tag), value);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region LineWidthType
        /// <summary>
        /// Line width is exchanged as DisplayableObject.ObjectWidth, passed by value as its
        /// underlying integer.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_get_LineWidthType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_get_LineWidthType(IntPtr builder, out DisplayableObject.ObjectWidth lineWidthType);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANAR_SHIP_GRID_BUILDER_set_LineWidthType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_SHIP_GRID_BUILDER_set_LineWidthType(IntPtr builder, DisplayableObject.ObjectWidth lineWidthType);
        /// <summary>
        ///  Gets or sets the width to use for viewing ship grid lines
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidthType
        {
            get
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                DisplayableObject.ObjectWidth lineWidthType;
                // As with the other enum getters, the native side writes the width directly into
                // the enum-typed out variable, with no range check before it is returned.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_get_LineWidthType(Utilities.JAM.Lookup(Tag), out lineWidthType);

                if (__result != 0) throw NXException.Create(__result);

                return lineWidthType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_detail", "nx_ship_basic");

                // Like the other setters, this writes straight through to the native builder;
                // nothing is cached, so the next get of LineWidthType reads the value back from
                // native code.
                int __result = JA_PLANAR_SHIP_GRID_BUILDER_set_LineWidthType(Utilities.JAM.Lookup(Tag), value);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
    }
}
