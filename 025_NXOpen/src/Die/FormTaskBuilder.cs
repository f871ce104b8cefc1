/*
 * Wraps a native form-task object, identified by this builder's Tag, so managed code can set and
 * read its region bounds, finished-shape profiles or bodies, note strings, angle and distance
 * tolerances, cam direction, point in region, finish flag and tipped product. Every public member
 * takes one path: it calls JAM.StartCall with "die_engineering", then JAM.SetLicenseContext, then
 * exactly one native entry point. Any nonzero return code becomes an exception from
 * NXException.Create. Setters turn managed objects into tags or native strings on the way in, and
 * getters turn returned counts, pointers and tags back into managed arrays and objects. No value
 * is cached on the managed side, so every read goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// The Form Task 
    /// 
    /// </summary>
    public class FormTaskBuilder : FeatureBuilder
    {
        #region External functions

        /// <summary>
        /// Each declaration below binds a private method to an entry point in libjaautomotive with
        /// the C calling convention and returns an int status. The wrappers treat only 0 as
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_region_bounds", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_region_bounds(Tag formtask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_region_bounds", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_region_bounds(Tag formtask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// JA_FORM_TASK_set_shape_detail is declared twice, and so is
        /// JA_FORM_TASK_get_shape_detail. C# overloading tells each pair apart by parameter list,
        /// and each declaration binds to its own EntryPoint string. One form carries a direction
        /// with profile tags, the other carries body tags.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="X8JA_FORM_TASK_set_shape_detail", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_shape_detail(Tag formtask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="X9JA_FORM_TASK_get_shape_detail", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_shape_detail(Tag formtask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// This is the body-tag form of set_shape_detail, used only by SetShapeDetail(Body[]).
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="X10JA_FORM_TASK_set_shape_detail", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_shape_detail(Tag formtask, int numBodies, Tag[] bodies);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="X11JA_FORM_TASK_get_shape_detail", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_shape_detail(Tag formtask, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// Strings cross as an array of native string pointers that the caller builds and frees, as
        /// SetDetails does around this call.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_details", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_details(Tag formtask, int numStrings, IntPtr[] strings);

        /// <summary>
        /// On success the native side reports a count and a single pointer, which GetDetails hands
        /// to JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_details", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_details(Tag formtask, out int numStrings, out IntPtr strings);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_angle_tolerance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_angle_tolerance(Tag formtask, out double angleTolerance);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_angle_tolerance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_angle_tolerance(Tag formtask, double angleTolerance);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_cam_direction", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_cam_direction(Tag formtask, out Tag camDirection);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_cam_direction", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_cam_direction(Tag formtask, Tag camDirection);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_distance_tolerance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_distance_tolerance(Tag formtask, out double distanceTolerance);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_distance_tolerance", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_distance_tolerance(Tag formtask, double distanceTolerance);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that becomes the managed bool.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_finish_operation", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_finish_operation(Tag formtask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_finish_operation", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_finish_operation(Tag formtask, bool finishOperation);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_point_in_region", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_point_in_region(Tag formtask, out Tag pointInRegion);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_point_in_region", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_point_in_region(Tag formtask, Tag pointInRegion);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_get_tipped_product", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_tipped_product(Tag formtask, out Tag tippedProduct);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORM_TASK_set_tipped_product", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_tipped_product(Tag formtask, Tag tippedProduct);

        #endregion

        protected internal FormTaskBuilder() {}

        /// <summary>
        /// Passes set-up on to the FeatureBuilder base. The constructor above is protected
        /// internal, so only derived classes or code in this assembly can create a builder.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the direction and the edges of an object pair that marks the bounds of the designed
        /// part.
        /// </summary>
        /// 
        ///<param name="direction">
        /// Direction
        ///</param>
        ///<param name="profileEntries">
        /// Profile Entries
        ///</param>
        public void SetRegionBounds(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // profileEntries.Length is read directly, so a null array throws
            // NullReferenceException here, while an empty array sends a count of 0. JAM.ToTagArray
            // turns the profiles into the tag array that the native call takes alongside that
            // count.
            int __result = JA_FORM_TASK_set_region_bounds(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            // A nonzero status is turned into an exception carrying that code, so a failed native
            // call never returns normally to the caller.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the direction and the edges of an object pair that marks the bounds of the designed
        /// part.
        /// </summary>
        /// 
        /// <returns> Profile Entries </returns>
        ///<param name="direction">
        /// Direction
        ///</param>
        public IProfile[] GetRegionBounds(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The native call fills in a count and a pointer to its list of tags, and these locals
            // receive them. If the call fails, the method throws before either local is read.
            int numProfileEntries_temp;
            IntPtr profileEntries_temp;
            numProfileEntries_temp = 0;
            profileEntries_temp = IntPtr.Zero;
            // The caller's direction out argument is handed straight to the native call, which
            // writes it together with the count and pointer.
            int __result = JA_FORM_TASK_get_region_bounds(this.Tag, out direction, out numProfileEntries_temp, out profileEntries_temp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
             // JAM.ToObjectArray reads numProfileEntries_temp tags from the returned pointer and
             // builds the managed objects. For example, a count of 2 yields a two-element IProfile
             // array.
             return (IProfile[])JAM.ToObjectArray(typeof(IProfile), numProfileEntries_temp, profileEntries_temp);
        }

        /// <summary>
        /// Sets the direction and the edges of an object pair that marks the finished shape of the tipped product.
        /// </summary>
        /// 
        ///<param name="direction">
        /// Direction
        ///</param>
        ///<param name="profileEntries">
        /// Profile Entries
        ///</param>
        public void SetShapeDetail(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // This works like SetRegionBounds but targets the shape-detail profiles. The
            // direction-plus-profiles argument list selects the X8 entry point rather than the
            // body form. A null array fails on Length just as it does there.
            int __result = JA_FORM_TASK_set_shape_detail(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the edges of an object pair that marks the finished shape of the tipped product.
        /// </summary>
        /// 
        /// <returns> Profile Entries </returns>
        ///<param name="direction">
        /// Direction
        ///</param>
        public IProfile[] GetShapeDetail(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numProfileEntries_temp;
            IntPtr profileEntries_temp;
            numProfileEntries_temp = 0;
            profileEntries_temp = IntPtr.Zero;
            // Because a direction out argument is passed, this resolves to the profile form of
            // get_shape_detail and not the body form.
            int __result = JA_FORM_TASK_get_shape_detail(this.Tag, out direction, out numProfileEntries_temp, out profileEntries_temp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
             // The returned tags are converted to IProfile objects in the same way as in
             // GetRegionBounds.
             return (IProfile[])JAM.ToObjectArray(typeof(IProfile), numProfileEntries_temp, profileEntries_temp);
        }

        /// <summary>
        ///  Sets a solid body that marks the finished shape of the part.
        /// </summary>
        ///<param name="bodies">
        /// Bodies
        ///</param>
        public void SetShapeDetail(Body[] bodies)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // This overload sends body tags instead of profiles and carries no direction. A null
            // bodies array throws on Length before the native call.
            int __result = JA_FORM_TASK_set_shape_detail(this.Tag, bodies.Length, JAM.ToTagArray(bodies));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the solid body that has been set to mark the finished shape of the part.
        /// </summary>
        /// 
        /// <returns> Bodies </returns>
        public Body[] GetShapeDetail()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numBodies_temp;
            IntPtr bodies_temp;
            numBodies_temp = 0;
            bodies_temp = IntPtr.Zero;
            // The two-out-argument list resolves to the body form of get_shape_detail, so the tags
            // returned here name bodies rather than profiles.
            int __result = JA_FORM_TASK_get_shape_detail(this.Tag, out numBodies_temp, out bodies_temp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
             // The count and pointer become a Body array. For example, a count of 1 returns a
             // single-element array holding the one body.
             return (Body[])JAM.ToObjectArray(typeof(Body), numBodies_temp, bodies_temp);
        }

        /// <summary>
        /// Sets a set of strings that document the Form Task. 
        /// </summary>
        ///<param name="strings">
        /// Strings
        ///</param>
        public void SetDetails(string[] strings)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // Each managed string is converted to a native locale string, and the native call
            // receives the resulting array of pointers.
            IntPtr[] strings_array = JAM.ToLocaleStringArray(strings);
            // strings.Length supplies the count, so it matches the length of the converted pointer
            // array.
            int __result = JA_FORM_TASK_set_details(this.Tag, strings.Length, strings_array);
            // The native strings are freed right after the call and before the status check, so
            // they are released whether the call succeeded or failed.
            JAM.FreeLocaleStringArray(strings_array);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the set of strings that have been specified in order to document the Form Task. 
        /// </summary>
        /// 
        /// <returns> Strings </returns>
        public string[] GetDetails()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numStrings_temp;
            IntPtr strings_temp;
            numStrings_temp = 0;
            strings_temp = IntPtr.Zero;
            int __result = JA_FORM_TASK_get_details(this.Tag, out numStrings_temp, out strings_temp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
             // JAM.ToStringArrayFromLocale converts numStrings_temp native locale strings back
             // into managed strings.
             return (string[])JAM.ToStringArrayFromLocale(numStrings_temp, strings_temp);
        }

        /// <summary>
        /// The angle tolerance of the Form Task.
        /// </summary>
        /// 
        /// <value>Angle Tolerance</value>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleTolerance_temp;
                angleTolerance_temp = 0;
                // The tolerance is read fresh from the native object on every get, so no managed
                // copy can drift from it.
                int __result = JA_FORM_TASK_get_angle_tolerance(this.Tag, out angleTolerance_temp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                 return (double)(angleTolerance_temp);
            }

            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The value is passed unchanged, and the managed side applies no range check.
                // Whether a given value is accepted depends only on the status the native call
                // returns.
                int __result = JA_FORM_TASK_set_angle_tolerance(this.Tag, value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The cam direction of the Form Task.
        /// </summary>
        /// 
        /// <value>Cam Direction</value>
        public ILocation CamDirection
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag camDirection_temp;
                camDirection_temp = Tag.Null;
                // The native call writes the tag of the current cam-direction object into
                // camDirection_temp.
                int __result = JA_FORM_TASK_get_cam_direction(this.Tag, out camDirection_temp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                 // NXObjectManager.Get maps the tag to its managed object, and the explicit cast
                 // to ILocation throws InvalidCastException if that object does not implement it.
                 return (ILocation)NXObjectManager.Get(camDirection_temp);
            }

            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // ILocation exposes no Tag, so the value is cast to TaggedObject to read one. A
                // null value sends Tag.Null, and an ILocation that is not a TaggedObject throws
                // InvalidCastException before the native call.
                int __result = JA_FORM_TASK_set_cam_direction(this.Tag, value == null ? Tag.Null : ((TaggedObject)value).Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The distance tolerance of the Form Task.
        /// </summary>
        /// 
        /// <value>Distance Tolerance</value>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double distanceTolerance_temp;
                distanceTolerance_temp = 0;
                // This works like the angle-tolerance getter and reads the distance value fresh
                // from the native object.
                int __result = JA_FORM_TASK_get_distance_tolerance(this.Tag, out distanceTolerance_temp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                 return (double)(distanceTolerance_temp);
            }

            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The distance tolerance is forwarded as is, and acceptance is decided only by the
                // native status code.
                int __result = JA_FORM_TASK_set_distance_tolerance(this.Tag, value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Whether the operation is finished.
        /// </summary>
        /// 
        /// <value>Finish Operation</value>
        public bool FinishOperation
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool finishOperation_temp;
                finishOperation_temp = false;
                // The flag arrives through the one-byte marshalled out parameter declared above.
                int __result = JA_FORM_TASK_get_finish_operation(this.Tag, out finishOperation_temp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                 return (bool)(finishOperation_temp);
            }

            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The managed bool is passed straight through with the declaration's default
                // marshalling.
                int __result = JA_FORM_TASK_set_finish_operation(this.Tag, value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  The point in the region of the Form Task.
        /// </summary>
        /// 
        /// <value>Point In Region</value>
        public Point PointInRegion
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag pointInRegion_temp;
                pointInRegion_temp = Tag.Null;
                // The native call writes the tag of the point held by the form task.
                int __result = JA_FORM_TASK_get_point_in_region(this.Tag, out pointInRegion_temp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                 // The resolved object is cast to Point, so a tag that maps to some other type
                 // throws InvalidCastException.
                 return (Point)NXObjectManager.Get(pointInRegion_temp);
            }

            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // Point exposes Tag directly, so no intermediate cast is needed here. A null value
                // sends Tag.Null to the native setter.
                int __result = JA_FORM_TASK_set_point_in_region(this.Tag, value == null ? Tag.Null : value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The tipped product of the Form Task.
        /// </summary>
        /// 
        /// <value>Tipped Product</value>
        public Feature TippedProduct
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag tippedProduct_temp;
                tippedProduct_temp = Tag.Null;
                // The native call writes the tag of the tipped-product feature.
                int __result = JA_FORM_TASK_get_tipped_product(this.Tag, out tippedProduct_temp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                 // The tag is resolved through NXObjectManager and cast to Feature, so an object
                 // of another type throws InvalidCastException.
                 return (Feature)NXObjectManager.Get(tippedProduct_temp);
            }

            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // A null feature sends Tag.Null, and any other feature sends its own tag.
                int __result = JA_FORM_TASK_set_tipped_product(this.Tag, value == null ? Tag.Null : value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
