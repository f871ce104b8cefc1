/*
 * Wraps native die-design routines as managed builder classes, where each public method or
 * property is a thin wrapper around one native entry point bound by P/Invoke. Every wrapper calls
 * JAM.StartCall and then JAM.SetLicenseContext before it makes the native call. It then turns any
 * nonzero status into an exception through NXException.Create before it returns or converts a
 * result. FormTaskBuilder passes its own Tag straight to native code, while HandlingCoreBuilder
 * first maps its Tag to a pointer through JAM.Lookup and maps returned pointers back to managed
 * objects the same way. Object lists travel as a count plus a buffer, and strings travel as locale
 * buffers that are released after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Die
{
    #region Enums

    /// <summary>
    /// Contains options for the <see cref="NXOpen.Die.FormTaskBuilder.SetRegionBounds(NXOpen.Die.DirectionOption,NXOpen.IProfile[])">SetRegionBounds</see>, <see cref="NXOpen.Die.FormTaskBuilder.GetRegionBounds(out NXOpen.Die.DirectionOption)">GetRegionBounds</see>, <see cref="NXOpen.Die.FormTaskBuilder.SetShapeDetail(NXOpen.Die.DirectionOption,NXOpen.IProfile[])">SetShapeDetail</see> and <see cref="NXOpen.Die.FormTaskBuilder.GetShapeDetail(out NXOpen.Die.DirectionOption)">GetShapeDetail</see> methods.
    /// </summary>
    public enum DirectionOption
    {
        /// <summary>
        /// Members take implicit values 0 through 8 in declaration order, and those integers are
        /// what cross to native code, for example Bidirectional is 2 and NegativeZ is 8. Inserting
        /// or reordering members changes the meaning of every value sent or read back. A native
        /// value outside 0–8 returned through an out parameter comes back as an unnamed enum value
        /// without any error on the managed side.
        /// </summary>
        Positive,

        Negative,

        Bidirectional,

        PositiveX,

        PositiveY,

        PositiveZ,

        NegativeX,

        NegativeY,

        NegativeZ
    }
    #endregion

    /// <summary>
    /// Every native call takes this builder's own Tag as its first argument, so the instance must
    /// carry a valid Tag before any member is used. For setters that take a single object, a Tag of
    /// 0 stands for null.
    /// </summary>
    public class FormTaskBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Keep this in step with the literal that each member below passes to StartCall, because
        /// those calls repeat the value instead of reading this constant.
        /// </summary>
        private const string License = "die_engineering";

        /// <summary>
        /// Takes the profile count separately from the tag array; SetRegionBounds derives the count
        /// from the array's Length so the two always agree.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_region_bounds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_region_bounds(Tag formtask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// Native code writes the direction, the number of entries and a pointer to a tag buffer,
        /// and GetRegionBounds turns that buffer into managed objects.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_region_bounds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_region_bounds(Tag formtask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Shares its managed name with the import that takes only bodies; the parameter lists tell
        /// the two apart and each binds a different entry point.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X8JA_FORM_TASK_set_shape_detail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_shape_detail(Tag formtask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        [DllImport("libjaautomotive", EntryPoint = "X9JA_FORM_TASK_get_shape_detail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_shape_detail(Tag formtask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Body form of the shape-detail setter, with no direction argument: only a count and the
        /// body tags cross to native code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X10JA_FORM_TASK_set_shape_detail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_shape_detail(Tag formtask, int numBodies, Tag[] bodies);

        /// <summary>
        /// Returns only a count and a buffer pointer, with no direction, matching the body form of
        /// the setter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "X11JA_FORM_TASK_get_shape_detail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_shape_detail(Tag formtask, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// The strings arrive as pointers to buffers the caller has already encoded, so
        /// CharSet.Ansi has no effect on them; CharSet only governs parameters marshaled as string.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_details", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_details(Tag formtask, int numStrings, IntPtr[] strings);

        /// <summary>
        /// Hands back a count and a single pointer to the string data, which GetDetails decodes
        /// with ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_details", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_details(Tag formtask, out int numStrings, out IntPtr strings);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_angle_tolerance(Tag formtask, out double angleTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_angle_tolerance(Tag formtask, double angleTolerance);

        /// <summary>
        /// The camera direction is exchanged as a Tag, and 0 is the value the setter sends for
        /// null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_cam_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_cam_direction(Tag formtask, out Tag camDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_cam_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_cam_direction(Tag formtask, Tag camDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_distance_tolerance(Tag formtask, out double distanceTolerance);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_distance_tolerance(Tag formtask, double distanceTolerance);

        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read a single byte for the result, treating any
        /// nonzero byte as true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_finish_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_finish_operation(Tag formtask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_finish_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_finish_operation(Tag formtask, bool finishOperation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_point_in_region", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_point_in_region(Tag formtask, out Tag pointInRegion);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_point_in_region", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_point_in_region(Tag formtask, Tag pointInRegion);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_get_tipped_product", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_get_tipped_product(Tag formtask, out Tag tippedProduct);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FORM_TASK_set_tipped_product", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORM_TASK_set_tipped_product(Tag formtask, Tag tippedProduct);

        /// <summary>
        /// Being protected internal, instances can only be created inside this assembly or by
        /// subclasses. The managed object holds no state of its own beyond what it inherits.
        /// </summary>
        protected internal FormTaskBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no fields that need setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The count sent is profileEntries.Length and the tags come from ToTagArray, so three
        /// profiles send a count of 3 with a three-element Tag array. An empty array sends a count
        /// of 0. A null array throws NullReferenceException when Length is read, which happens
        /// after StartCall and SetLicenseContext have already run.
        /// </summary>
        public void SetRegionBounds(DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_FORM_TASK_set_region_bounds(Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// The direction comes back through the out parameter and the profiles as the return value.
        /// On a nonzero status the method throws before it builds any array, so the caller never
        /// receives a partial result.
        /// </summary>
        public IProfile[] GetRegionBounds(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr entries = IntPtr.Zero;
            int status = JA_FORM_TASK_get_region_bounds(Tag, out direction, out count, out entries);
            if (status != 0)
                throw NXException.Create(status);
            // ToObjectArray builds count elements from the tag buffer at entries; for example, a
            // count of 2 yields a two-element IProfile array.
            return (IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IProfile), count, entries);
        }

        /// <summary>
        /// Follows the same steps as SetRegionBounds but calls the shape-detail entry point; the
        /// overload that takes only bodies reaches a different native routine.
        /// </summary>
        public void SetShapeDetail(DirectionOption direction, IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_FORM_TASK_set_shape_detail(Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Mirrors GetRegionBounds, returning the direction through the out parameter and the
        /// profiles as the result.
        /// </summary>
        public IProfile[] GetShapeDetail(out DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr entries = IntPtr.Zero;
            int status = JA_FORM_TASK_get_shape_detail(Tag, out direction, out count, out entries);
            if (status != 0)
                throw NXException.Create(status);
            return (IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(IProfile), count, entries);
        }

        /// <summary>
        /// Sends only the body count and tags with no direction; a null array fails on Length just
        /// as in the profile form.
        /// </summary>
        public void SetShapeDetail(Body[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_FORM_TASK_set_shape_detail(Tag, bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Builds a Body array of the returned count from the native buffer, using the same
        /// conversion as the profile getters with the element type switched to Body.
        /// </summary>
        public Body[] GetShapeDetail()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr entries = IntPtr.Zero;
            int status = JA_FORM_TASK_get_shape_detail(Tag, out count, out entries);
            if (status != 0)
                throw NXException.Create(status);
            return (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), count, entries);
        }

        /// <summary>
        /// For ["A", "B"] the count is 2 and two encoded buffers are passed. The buffers are freed
        /// before the status is checked, so a nonzero status still releases them before the
        /// exception is thrown.
        /// </summary>
        public void SetDetails(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] localeStrings = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int status = JA_FORM_TASK_set_details(Tag, strings.Length, localeStrings);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(localeStrings);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Decodes count locale-encoded strings from the returned pointer; it throws before
        /// decoding when the status is nonzero.
        /// </summary>
        public string[] GetDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr strings = IntPtr.Zero;
            int status = JA_FORM_TASK_get_details(Tag, out count, out strings);
            if (status != 0)
                throw NXException.Create(status);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, strings);
        }

        /// <summary>
        /// Passes a plain double through in both directions. The managed side checks no range, so
        /// negative values or NaN reach native code, which reports any rejection through the
        /// status.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int status = JA_FORM_TASK_get_angle_tolerance(Tag, out angleTolerance);
                if (status != 0)
                    throw NXException.Create(status);
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_FORM_TASK_set_angle_tolerance(Tag, value);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag through NXObjectManager.Get and casts the result to
        /// ILocation. The setter sends Tag 0 for null; any other value must be a TaggedObject at
        /// run time, or the cast throws InvalidCastException before the native call.
        /// </summary>
        public ILocation CamDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag camDirection;
                int status = JA_FORM_TASK_get_cam_direction(Tag, out camDirection);
                if (status != 0)
                    throw NXException.Create(status);
                return (ILocation)NXOpen.Utilities.NXObjectManager.Get(camDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_FORM_TASK_set_cam_direction(Tag, value == null ? (Tag)0 : ((TaggedObject)value).Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Same pass-through pattern as AngleTolerance, with no range check on the managed side.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int status = JA_FORM_TASK_get_distance_tolerance(Tag, out distanceTolerance);
                if (status != 0)
                    throw NXException.Create(status);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_FORM_TASK_set_distance_tolerance(Tag, value);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// The getter reads a one-byte native boolean and the setter passes value unchanged; both
        /// throw on a nonzero status.
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool finishOperation;
                int status = JA_FORM_TASK_get_finish_operation(Tag, out finishOperation);
                if (status != 0)
                    throw NXException.Create(status);
                return finishOperation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_FORM_TASK_set_finish_operation(Tag, value);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// The setter writes (object)value == null so that the comparison checks the reference
        /// itself and bypasses any == overload on Point; null then maps to Tag 0.
        /// </summary>
        public Point PointInRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointInRegion;
                int status = JA_FORM_TASK_get_point_in_region(Tag, out pointInRegion);
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(pointInRegion);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_FORM_TASK_set_point_in_region(Tag, (object)value == null ? (Tag)0 : value.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Works like PointInRegion: the getter resolves the returned Tag and casts it to Feature,
        /// and the setter sends Tag 0 for null.
        /// </summary>
        public NXOpen.Features.Feature TippedProduct
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tippedProduct;
                int status = JA_FORM_TASK_get_tipped_product(Tag, out tippedProduct);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(tippedProduct);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_FORM_TASK_set_tipped_product(Tag, (object)value == null ? (Tag)0 : value.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
    }

    /// <summary>
    /// Adds no members beyond its constructor and initialize, so all its behaviour comes from
    /// BodyFeature.
    /// </summary>
    public class HandlingCore : NXOpen.Features.BodyFeature
    {
        protected internal HandlingCore()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Unlike FormTaskBuilder, these imports take a pointer obtained through Handle instead of the
    /// raw Tag. The object-valued properties are read-only and return sub-objects resolved from the
    /// pointers that native code hands back.
    /// </summary>
    public class HandlingCoreBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Matches the literal passed to StartCall by the setters below, which repeat the value
        /// instead of reading this constant.
        /// </summary>
        private const string License = "ug_die_design";

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_set_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_BaseOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_CoreOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_CoreOrientation(IntPtr builder, out IntPtr coreOrientation);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Location(IntPtr builder, out IntPtr location);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Target(IntPtr builder, out IntPtr target);

        /// <summary>
        /// Types crosses the boundary as its underlying int, so its explicit values decide what
        /// native code receives and returns.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Type(IntPtr builder, out Types type);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_set_Type(IntPtr builder, Types type);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_HANDLING_CORE_BUILDER_get_Width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HANDLING_CORE_BUILDER_get_Width(IntPtr builder, out IntPtr width);

        /// <summary>
        /// Being protected internal, instances can only be created inside this assembly or by
        /// subclasses.
        /// </summary>
        protected internal HandlingCoreBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; no state is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks the pointer up afresh on every read, so no pointer is cached across property calls
        /// and each native call uses the current mapping for Tag.
        /// </summary>
        private IntPtr Handle
        {
            get { return NXOpen.Utilities.JAM.Lookup(Tag); }
        }

        /// <summary>
        /// Maps the pointer back to a Tag through JAM.Lookup and resolves that Tag with
        /// NXObjectManager.Get. Callers cast the result, so an object of another type raises
        /// InvalidCastException.
        /// </summary>
        private static TaggedObject GetObject(IntPtr pointer)
        {
            return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
        }

        /// <summary>
        /// The getter calls StartCall with no argument, while the setter passes the same string
        /// held in License; every getter and setter in this class follows that split.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int status = JA_HANDLING_CORE_BUILDER_get_AngleTolerance(Handle, out angleTolerance);
                if (status != 0)
                    throw NXException.Create(status);
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_HANDLING_CORE_BUILDER_set_AngleTolerance(Handle, value);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Read-only, so the reference itself cannot be replaced through this property.
        /// CoreOrientation returns the same type but through a separate entry point.
        /// </summary>
        public DiePlaneBuilder BaseOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseOrientation;
                int status = JA_HANDLING_CORE_BUILDER_get_BaseOrientation(Handle, out baseOrientation);
                if (status != 0)
                    throw NXException.Create(status);
                return (DiePlaneBuilder)GetObject(baseOrientation);
            }
        }

        /// <summary>
        /// Resolves the returned pointer through GetObject and casts the result to Expression; like
        /// the other Expression properties here, it has no setter.
        /// </summary>
        public Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr clearance;
                int status = JA_HANDLING_CORE_BUILDER_get_Clearance(Handle, out clearance);
                if (status != 0)
                    throw NXException.Create(status);
                return (Expression)GetObject(clearance);
            }
        }

        /// <summary>
        /// Same pattern as BaseOrientation, resolving a DiePlaneBuilder from a different native
        /// getter.
        /// </summary>
        public DiePlaneBuilder CoreOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coreOrientation;
                int status = JA_HANDLING_CORE_BUILDER_get_CoreOrientation(Handle, out coreOrientation);
                if (status != 0)
                    throw NXException.Create(status);
                return (DiePlaneBuilder)GetObject(coreOrientation);
            }
        }

        /// <summary>
        /// Depth, Height and Width all follow the Clearance pattern, each with its own native
        /// getter.
        /// </summary>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr depth;
                int status = JA_HANDLING_CORE_BUILDER_get_Depth(Handle, out depth);
                if (status != 0)
                    throw NXException.Create(status);
                return (Expression)GetObject(depth);
            }
        }

        /// <summary>
        /// The setter passes the double through unchecked, as the AngleTolerance setter does.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int status = JA_HANDLING_CORE_BUILDER_get_DistanceTolerance(Handle, out distanceTolerance);
                if (status != 0)
                    throw NXException.Create(status);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_HANDLING_CORE_BUILDER_set_DistanceTolerance(Handle, value);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                int status = JA_HANDLING_CORE_BUILDER_get_Height(Handle, out height);
                if (status != 0)
                    throw NXException.Create(status);
                return (Expression)GetObject(height);
            }
        }

        /// <summary>
        /// Resolves the returned pointer and casts it to DieLocationsBuilder; there is no setter.
        /// </summary>
        public DieLocationsBuilder Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr location;
                int status = JA_HANDLING_CORE_BUILDER_get_Location(Handle, out location);
                if (status != 0)
                    throw NXException.Create(status);
                return (DieLocationsBuilder)GetObject(location);
            }
        }

        /// <summary>
        /// Unlike the other properties, this one skips GetObject and calls the NXObjectManager.Get
        /// overload that also takes the type name "NXOpen.SelectBody", after mapping the pointer
        /// through JAM.Lookup itself.
        /// </summary>
        public SelectBody Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr target;
                int status = JA_HANDLING_CORE_BUILDER_get_Target(Handle, out target);
                if (status != 0)
                    throw NXException.Create(status);
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// The value crosses unchanged in both directions, so a cast value outside the named
        /// members, such as (Types)5, reaches native code without any managed check.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int status = JA_HANDLING_CORE_BUILDER_get_Type(Handle, out type);
                if (status != 0)
                    throw NXException.Create(status);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int status = JA_HANDLING_CORE_BUILDER_set_Type(Handle, value);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr width;
                int status = JA_HANDLING_CORE_BUILDER_get_Width(Handle, out width);
                if (status != 0)
                    throw NXException.Create(status);
                return (Expression)GetObject(width);
            }
        }

        /// <summary>
        /// The types of the solutions as created by the <see cref="NXOpen.Die.HandlingCoreBuilder" />.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The values are fixed explicitly, so reordering the members keeps the integers
            /// exchanged through get_Type and set_Type; for example, MapFromBase always travels as
            /// 2.
            /// </summary>
            AtLocation = 0,

            FromBase = 1,

            MapFromBase = 2
        }
    }
}
