/*
 * Lets managed code read and change the settings of a native pierce task held by the
 * libjaautomotive library: pierce bounds, associative objects, camera views, names, layer and xmlp
 * strings, detail strings, tolerances, option enums, flags, the tipped product, the sheet body and
 * several child collections. Each public member follows one path. It calls JAM.StartCall with
 * "die_engineering", marshals its arguments, calls the matching private extern, throws an
 * NXException for any nonzero status, and then converts the returned handles or strings into
 * managed objects. The class declares no fields, so every value lives on the native side and is
 * reached through this.Tag. Each getter therefore reads afresh, and each setter writes through at
 * once.
 */
namespace NXOpen.Die
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    ///  Represents a builder for creating Pierce Tasks
    /// </summary>
    public class PierceTaskBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every extern here uses the Cdecl convention and returns an int status that the wrappers
        /// treat as success only when it is zero. Array arguments travel as a count followed by the
        /// array, so the count must match the array length.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_pierce_bounds")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_pierce_bounds(Tag piercetask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// Returns the direction through an out enum and the profiles as a count plus an unmanaged
        /// pointer, which GetPierceBounds later turns into managed objects.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_pierce_bounds")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_pierce_bounds(Tag piercetask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Takes the count and the tag array separately. SetAssociativeObjects derives the count
        /// from objects.Length, so the two cannot disagree.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_associative_objects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_associative_objects(Tag piercetask, int numObjects, Tag[] objects);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_associative_objects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_associative_objects(Tag piercetask, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Camera views cross as tags, in the same count-plus-array form as the associative
        /// objects.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_camera_views")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_camera_views(Tag piercetask, int numObjects, Tag[] objects);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_camera_views")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_camera_views(Tag piercetask, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Strings cross as an IntPtr array of buffers built by JAM.ToLocaleStringArray rather than
        /// as marshalled .NET strings, so the CharSet setting does not apply to them.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_details")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_details(Tag piercetask, int numStrings, IntPtr[] strings);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_details")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_details(Tag piercetask, out int numStrings, out IntPtr strings);

        /// <summary>
        /// Returns two arrays that share a single count: layer settings and xmlp data.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_camera_layer_and_xmlp")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_camera_layer_and_xmlp(Tag piercetask, out int numObjects, out IntPtr layerSettings, out IntPtr xmlpData);

        /// <summary>
        /// Sends both arrays with a single count, so the two arrays must be the same length.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_camera_layer_and_xmlp")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_camera_layer_and_xmlp(Tag piercetask, int numObjects, IntPtr[] layerSettings, IntPtr[] xmlpData);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_camera_names")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_camera_names(Tag piercetask, int numStrings, IntPtr[] strings);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_camera_names")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_camera_names(Tag piercetask, out int numStrings, out IntPtr strings);

        /// <summary>
        /// This extern takes the builder as an IntPtr from JAM.Lookup rather than a Tag, and it
        /// returns the new hole builder as an IntPtr as well.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_new_pierce_hole")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_new_pierce_hole(IntPtr builder, PierceItemBuilder.HoleShapeType holeShape, out IntPtr pierceHole);

        /// <summary>
        /// The tolerance comes back through an out double and is set by value, with no conversion
        /// on the managed side.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_angle_tolerance(Tag piercetask, out double angleTolerance);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_angle_tolerance(Tag piercetask, double angleTolerance);

        /// <summary>
        /// Returns a pointer, not a tag, so the wrapper maps it with JAM.Lookup before asking
        /// NXObjectManager for the object.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_associated_objects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_associated_objects(IntPtr builder, out IntPtr assocObjects);

        /// <summary>
        /// The cam direction crosses as a plain Tag in both directions, with Tag.Null standing for
        /// no direction.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_cam_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_cam_direction(Tag piercetask, out Tag camDirection);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_cam_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_cam_direction(Tag piercetask, Tag camDirection);

        /// <summary>
        /// The enum crosses by its integer value. CamTypes spells the numbers out: Aerial is 0,
        /// BaseMounted is 1 and Direct is 2. The order of the members does not matter, but their
        /// numbers do.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_cam_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_cam_type(Tag piercetask, out PierceTaskBuilder.CamTypes camType);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_cam_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_cam_type(Tag piercetask, PierceTaskBuilder.CamTypes camType);

        /// <summary>
        /// CenterPointOptionTypes also crosses as an integer, from None at 0 through Both at 3.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_center_point_option")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_center_point_option(Tag piercetask, out PierceTaskBuilder.CenterPointOptionTypes centerPointOption);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_center_point_option")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_center_point_option(Tag piercetask, PierceTaskBuilder.CenterPointOptionTypes centerPointOption);

        /// <summary>
        /// MarshalAs U1 reads the flag back as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_create_scrap")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_create_scrap(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool createScrap);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_create_scrap")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_create_scrap(Tag piercetask, bool createScrap);

        /// <summary>
        /// Distance tolerance uses the same out-double and by-value pattern as the angle tolerance.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_distance_tolerance(Tag piercetask, out double distanceTolerance);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_distance_tolerance(Tag piercetask, double distanceTolerance);

        /// <summary>
        /// The finish-operation and layout-flange getters read their flags as one byte each, just
        /// like the create-scrap getter.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_finish_operation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_finish_operation(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_finish_operation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_finish_operation(Tag piercetask, bool finishOperation);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_layout_flange")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_layout_flange(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool layoutFlange);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_layout_flange")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_layout_flange(Tag piercetask, bool layoutFlange);

        /// <summary>
        /// Two separate entries give the pierce holes. This one returns a collector, and the next
        /// returns a list of item builders. Both take the builder pointer.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_pierce_holes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_pierce_holes(IntPtr builder, out IntPtr pierceHoles);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_pierce_holes_list")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_pierce_holes_list(IntPtr builder, out IntPtr pierceHoles);

        /// <summary>
        /// PrecisionTypes has no explicit numbers, so the values come from declaration order: Gage
        /// is 0, Critical is 1 and Standard is 2. Inserting a member before Standard would change
        /// the value sent for Standard.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_precision_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_precision_type(Tag piercetask, out PierceTaskBuilder.PrecisionTypes precisionType);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_precision_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_precision_type(Tag piercetask, PierceTaskBuilder.PrecisionTypes precisionType);

        /// <summary>
        /// Returns the tip feature selection as a pointer that is looked up through the builder
        /// pointer.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_tip_feature")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_tip_feature(IntPtr builder, out IntPtr tipFeatures);

        /// <summary>
        /// The tipped product crosses as a Tag, and Tag.Null means none.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_tipped_product")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_tipped_product(Tag piercetask, out Tag tippedProduct);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_tipped_product")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_tipped_product(Tag piercetask, Tag tippedProduct);

        /// <summary>
        /// Unlike the other flags, TrimNewDieFace is reached through the builder pointer from
        /// JAM.Lookup rather than through the tag.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_TrimNewDieFace")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_TrimNewDieFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimNewDieFace);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_TrimNewDieFace")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_TrimNewDieFace(IntPtr builder, bool trimNewDieFace);

        /// <summary>
        /// The sheet body crosses as a Tag but is addressed through the builder pointer, the same
        /// way as TrimNewDieFace.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_get_WithoutWorkflowSheet")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_get_WithoutWorkflowSheet(IntPtr builder, out Tag sheet);

        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
        EntryPoint="XJA_PIERCE_TASK_set_WithoutWorkflowSheet")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PIERCE_TASK_set_WithoutWorkflowSheet(IntPtr builder, Tag sheet);

        /// <summary>
        ///  Cam types option
        /// </summary>
        public enum CamTypes
        {
            /// <summary>
            ///  Direct
            /// </summary>
            Direct = 2,
            /// <summary>
            ///  Aerial
            /// </summary>
            Aerial = 0,
            /// <summary>
            ///  BaseMounted
            /// </summary>
            BaseMounted = 1
        }

        /// <summary>
        ///  CenterPoint option
        /// </summary>
        public enum CenterPointOptionTypes
        {
            /// <summary>
            ///  None
            /// </summary>
            None = 0,
            /// <summary>
            ///  Die
            /// </summary>
            Die = 1,
            /// <summary>
            ///  Product
            /// </summary>
            Product = 2,
            /// <summary>
            ///  Both
            /// </summary>
            Both = 3
        }

        /// <summary>
        ///  Precision option
        /// </summary>
        public enum PrecisionTypes
        {
            /// <summary>
            ///  Gage Precision
            /// </summary>
            Gage,
            /// <summary>
            ///  Critical Precision
            /// </summary>
            Critical,
            /// <summary>
            ///  Standard Precision
            /// </summary>
            Standard
        }

        /// <summary>
        /// Sets nothing. Every member relies on this.Tag, which is inherited from the base class
        /// rather than declared here.
        /// </summary>
        protected internal PierceTaskBuilder() {}
        /// <summary>
        /// Runs only the base class initialization, because this class adds no managed state of its
        /// own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Sets the pierce bounds
        /// </summary>
        /// <param name="direction">
        ///  pierce direction (side)  
        /// </param>
        /// <param name="profileEntries">
        ///  selected profiles  
        /// </param>
        public void SetPierceBounds(DirectionOption direction, IProfile[] profileEntries)
        {
            // Every public member begins with this same JAM.StartCall before it touches native
            // code, and new members should keep that first step.
            JAM.StartCall("die_engineering");
            // profileEntries.Length is read as an argument, so a null array throws
            // NullReferenceException before the native call, and an empty array sends a count of
            // 0. JAM.ToTagArray supplies the tag array that pairs with that count.
            int error = JA_PIERCE_TASK_set_pierce_bounds(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            // A nonzero status becomes an NXException built from that code. Nothing is undone on
            // the managed side before it is thrown.
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        ///  Returns the pierce bounds
        /// </summary>
        /// <param name="direction">
        ///  pierce direction (side)  
        /// </param>
        public IProfile[] GetPierceBounds(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            int numProfileEntries;
            IntPtr profileEntries = IntPtr.Zero;
            // The native call writes the direction straight into the caller's out parameter, while
            // the profiles come back only as a count and a pointer.
            int error = JA_PIERCE_TASK_get_pierce_bounds(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToObjectArray builds managed objects from the count and pointer. The as cast
            // yields null instead of throwing if the result is not an IProfile array.
            return JAM.ToObjectArray(typeof(IProfile), numProfileEntries, profileEntries) as IProfile[];
        }
        /// <summary>
        ///  Sets the associative Objects
        /// </summary>
        /// <param name="objects">
        ///  pierce objects  
        /// </param>
        public void SetAssociativeObjects(DisplayableObject[] objects)
        {
            JAM.StartCall("die_engineering");
            // Uses the same count-plus-tags pattern as SetPierceBounds, so a null array also
            // throws before the call.
            int error = JA_PIERCE_TASK_set_associative_objects(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        ///  Returns the associative objects
        /// </summary>
        public DisplayableObject[] GetAssociativeObjects()
        {
            JAM.StartCall("die_engineering");
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // Only after a zero status are the count and pointer trusted for conversion. On error
            // the exception leaves before they are read.
            int error = JA_PIERCE_TASK_get_associative_objects(this.Tag, out numObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            // Entries come back typed as DisplayableObject, so callers must test or cast each one
            // for a more specific type.
            return JAM.ToObjectArray(typeof(DisplayableObject), numObjects, objects) as DisplayableObject[];
        }
        /// <summary>
        ///  Sets the cammer view options of the task
        /// </summary>
        /// <param name="objects">
        ///  camera view objects  
        /// </param>
        public void SetCameraViews(View[] objects)
        {
            JAM.StartCall("die_engineering");
            // An empty array sends a count of 0, and a null array throws at objects.Length.
            int error = JA_PIERCE_TASK_set_camera_views(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        ///  Returns the camera views
        /// </summary>
        public View[] GetCameraViews()
        {
            JAM.StartCall("die_engineering");
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int error = JA_PIERCE_TASK_get_camera_views(this.Tag, out numObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            // Uses the same conversion as the associative objects, but requests View as the
            // element type.
            return JAM.ToObjectArray(typeof(View), numObjects, objects) as View[];
        }
        /// <summary>
        ///  Sets the pierce details
        /// </summary>
        /// <param name="strings">
        ///  pierce details  
        /// </param>
        public void SetDetails(string[] strings)
        {
            JAM.StartCall("die_engineering");
            IntPtr[] stringMarshalTemp;
            // The assignment inside the argument list keeps the converted IntPtr array in
            // stringMarshalTemp, so it can be released after the call.
            int error = JA_PIERCE_TASK_set_details(this.Tag, strings.Length, stringMarshalTemp = JAM.ToLocaleStringArray(strings));
            // The buffers are freed before the status check, so they are released on both the
            // success path and the error path. Moving the check above this line would leave them
            // allocated whenever the call fails.
            JAM.FreeLocaleStringArray(stringMarshalTemp);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        ///  Returns the pierce details
        /// </summary>
        public string[] GetDetails()
        {
            JAM.StartCall("die_engineering");
            int numStrings;
            IntPtr strings = IntPtr.Zero;
            int error = JA_PIERCE_TASK_get_details(this.Tag, out numStrings, out strings);
            if (error != 0)
                throw NXException.Create(error);
            // Decoded with the locale-based reader, which matches the locale conversion that
            // SetDetails uses on the way in.
            return JAM.ToStringArrayFromLocale(numStrings, strings) as string[];
        }
        /// <summary>
        ///  Returns the camera layer settings and xmlp data
        /// </summary>
        /// <param name="xmlpData">
        ///  camera view xmlp  
        /// </param>
        public string[] GetCameraLayerAndXmlp(out string[] xmlpData)
        {
            JAM.StartCall("die_engineering");
            int numObjects;
            IntPtr layerSettings = IntPtr.Zero;
            IntPtr xmlpDataMarshalTemp = IntPtr.Zero;
            // A single numObjects count describes both returned arrays.
            int error = JA_PIERCE_TASK_get_camera_layer_and_xmlp(this.Tag, out numObjects, out layerSettings, out xmlpDataMarshalTemp);
            if (error != 0)
                throw NXException.Create(error);
            // Layer settings use the locale reader, while xmlp data uses the text reader. The
            // setter pairs ToLocaleStringArray with ToTextArray in the same way, so a change to
            // one side must be mirrored on the other.
            string[] layerSettingsMarshalTemp = JAM.ToStringArrayFromLocale(numObjects, layerSettings) as string[];
            // xmlpData is assigned only after a zero status. On error the exception leaves the
            // method before the out parameter is set.
            xmlpData = JAM.ToStringArrayFromText(numObjects, xmlpDataMarshalTemp) as string[];
            // The layer settings are the return value, and the xmlp strings come back through the
            // out parameter.
            return layerSettingsMarshalTemp;
        }
        /// <summary>
        /// Writes layer settings and xmlp data in one native call. Only layerSettings.Length is
        /// sent as the count, so xmlpData is expected to hold the same number of entries, and a
        /// null layerSettings throws before either array is converted.
        /// </summary>
        public void SetCameraLayerAndXmlp(string[] layerSettings, string[] xmlpData)
        {
            JAM.StartCall("die_engineering");
            IntPtr[] layerSettingsMarshalTemp;
            IntPtr[] xmlpDataMarshalTemp;
            // Each array is converted into its own temp so that it can later be freed with the
            // release function that matches how it was built.
            int error = JA_PIERCE_TASK_set_camera_layer_and_xmlp(this.Tag, layerSettings.Length, layerSettingsMarshalTemp = JAM.ToLocaleStringArray(layerSettings), xmlpDataMarshalTemp = JAM.ToTextArray(xmlpData));
            // Locale buffers are released with the locale free and text buffers with the text
            // free, both before the status check, so a failing call does not leave them allocated.
            JAM.FreeLocaleStringArray(layerSettingsMarshalTemp);
            JAM.FreeTextArray(xmlpDataMarshalTemp);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        ///  Sets the cammer names
        /// </summary>
        /// <param name="strings">
        ///  camera names  
        /// </param>
        public void SetCameraNames(string[] strings)
        {
            JAM.StartCall("die_engineering");
            IntPtr[] stringMarshalTemp;
            // Follows the same convert, call, free order as SetDetails, using the locale encoding
            // for camera names.
            int error = JA_PIERCE_TASK_set_camera_names(this.Tag, strings.Length, stringMarshalTemp = JAM.ToLocaleStringArray(strings));
            // The free comes ahead of the error check for the same reason as in SetDetails: the
            // buffers must be released even when the call fails.
            JAM.FreeLocaleStringArray(stringMarshalTemp);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        ///  Returns the camera names
        /// </summary>
        public string[] GetCameraNames()
        {
            JAM.StartCall("die_engineering");
            int numStrings;
            IntPtr strings = IntPtr.Zero;
            int error = JA_PIERCE_TASK_get_camera_names(this.Tag, out numStrings, out strings);
            if (error != 0)
                throw NXException.Create(error);
            // Decoded with the locale reader to match SetCameraNames.
            return JAM.ToStringArrayFromLocale(numStrings, strings) as string[];
        }
        /// <summary>
        ///  Creates new NX Pierce Hole builder
        /// </summary>
        public PierceItemBuilder NewPierceHole(PierceItemBuilder.HoleShapeType holeShape)
        {
            JAM.StartCall("die_engineering");
            IntPtr pierceHoleMarshalTemp;
            // Passes the builder pointer from JAM.Lookup, and the hole shape enum goes across by
            // its integer value.
            int error = JA_PIERCE_TASK_new_pierce_hole(JAM.Lookup(this.Tag), holeShape, out pierceHoleMarshalTemp);
            if (error != 0)
                throw NXException.Create(error);
            // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get and
            // then cast directly, so an object of another type would raise InvalidCastException
            // instead of yielding null.
            return (PierceItemBuilder)NXObjectManager.Get(JAM.Lookup(pierceHoleMarshalTemp));
        }
        /// <summary>
        ///  Gets or sets the angle tolerance
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                double angleTolerance;
                int error = JA_PIERCE_TASK_get_angle_tolerance(this.Tag, out angleTolerance);
                if (error != 0)
                    throw NXException.Create(error);
                return angleTolerance;
            }
            // No range check happens here. Any double, including a negative value or NaN, is
            // handed to the native setter, which decides whether to return an error status.
            set
            {
                JAM.StartCall("die_engineering");
                double angleTolerance = value;
                int error = JA_PIERCE_TASK_set_angle_tolerance(this.Tag, angleTolerance);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Returns the associated objects
        /// </summary>
        public SelectNXObjectList AssociatedObjects
        {
            get
            {
                JAM.StartCall("die_engineering");
                IntPtr assocObjectsMarshalTemp;
                // This call uses the builder pointer, while the angle tolerance calls use
                // this.Tag.
                int error = JA_PIERCE_TASK_get_associated_objects(JAM.Lookup(this.Tag), out assocObjectsMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get also receives the type name, so the wrapper is created as a
                // SelectNXObjectList. The property has no setter, so callers work with the list
                // object it returns.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(assocObjectsMarshalTemp), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        ///  Gets or sets the cam direction
        /// </summary>
        public NXOpen.ILocation CamDirection
        {
            get
            {
                JAM.StartCall("die_engineering");
                Tag camDirectionMarshalTemp;
                int error = JA_PIERCE_TASK_get_cam_direction(this.Tag, out camDirectionMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // The native call yields a Tag rather than a pointer, so it goes to
                // NXObjectManager.Get directly, without JAM.Lookup.
                return (NXOpen.ILocation)NXObjectManager.Get(camDirectionMarshalTemp);
            }
            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.ILocation camDirection = value;
                // A null value becomes Tag.Null. Any other value must also be a TaggedObject,
                // because it is cast to one to read its tag, otherwise InvalidCastException is
                // thrown before the native call.
                int error = JA_PIERCE_TASK_set_cam_direction(this.Tag, (camDirection == null) ? NXOpen.Tag.Null : ((TaggedObject)camDirection).Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets the cam type option of the task
        /// </summary>
        public PierceTaskBuilder.CamTypes CamType
        {
            get
            {
                JAM.StartCall("die_engineering");
                PierceTaskBuilder.CamTypes camType;
                int error = JA_PIERCE_TASK_get_cam_type(this.Tag, out camType);
                if (error != 0)
                    throw NXException.Create(error);
                return camType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                PierceTaskBuilder.CamTypes camType = value;
                // The enum is sent unchecked, so a value outside Aerial, BaseMounted and Direct,
                // such as (CamTypes)5, reaches the native side as 5.
                int error = JA_PIERCE_TASK_set_cam_type(this.Tag, camType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets the center point option
        /// </summary>
        public PierceTaskBuilder.CenterPointOptionTypes CenterPointOption
        {
            get
            {
                JAM.StartCall("die_engineering");
                PierceTaskBuilder.CenterPointOptionTypes centerPointOption;
                int error = JA_PIERCE_TASK_get_center_point_option(this.Tag, out centerPointOption);
                if (error != 0)
                    throw NXException.Create(error);
                return centerPointOption;
            }
            set
            {
                JAM.StartCall("die_engineering");
                PierceTaskBuilder.CenterPointOptionTypes centerPointOption = value;
                // Here too no validation happens on the managed side. A cast such as
                // (CenterPointOptionTypes)7 is passed through as 7, leaving any rejection to the
                // native status.
                int error = JA_PIERCE_TASK_set_center_point_option(this.Tag, centerPointOption);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets the create Scrap option
        /// </summary>
        public bool CreateScrap
        {
            get
            {
                JAM.StartCall("die_engineering");
                bool createScrap;
                // The flag is read as a single byte through the U1 marshalling declared on the
                // extern.
                int error = JA_PIERCE_TASK_get_create_scrap(this.Tag, out createScrap);
                if (error != 0)
                    throw NXException.Create(error);
                return createScrap;
            }
            set
            {
                JAM.StartCall("die_engineering");
                bool createScrap = value;
                int error = JA_PIERCE_TASK_set_create_scrap(this.Tag, createScrap);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets the distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                double distanceTolerance;
                int error = JA_PIERCE_TASK_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (error != 0)
                    throw NXException.Create(error);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                double distanceTolerance = value;
                // As with the angle tolerance, any double is forwarded unchanged, and only the
                // native status can reject it.
                int error = JA_PIERCE_TASK_set_distance_tolerance(this.Tag, distanceTolerance);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets the finish operation
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                JAM.StartCall("die_engineering");
                bool finishOperation;
                // Uses the same one-byte read as CreateScrap, so any nonzero byte from the native
                // side reads as true.
                int error = JA_PIERCE_TASK_get_finish_operation(this.Tag, out finishOperation);
                if (error != 0)
                    throw NXException.Create(error);
                return finishOperation;
            }
            set
            {
                JAM.StartCall("die_engineering");
                bool finishOperation = value;
                int error = JA_PIERCE_TASK_set_finish_operation(this.Tag, finishOperation);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets the layout flange
        /// </summary>
        public bool LayoutFlange
        {
            get
            {
                JAM.StartCall("die_engineering");
                bool layoutFlange;
                int error = JA_PIERCE_TASK_get_layout_flange(this.Tag, out layoutFlange);
                if (error != 0)
                    throw NXException.Create(error);
                return layoutFlange;
            }
            set
            {
                JAM.StartCall("die_engineering");
                bool layoutFlange = value;
                // The new flag is written at once. There is no managed copy to keep in step with
                // it.
                int error = JA_PIERCE_TASK_set_layout_flange(this.Tag, layoutFlange);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets the pierce holes
        /// </summary>
        public ScCollector PierceHoles
        {
            get
            {
                JAM.StartCall("die_engineering");
                IntPtr pierceHolesMarshalTemp;
                // Uses the builder pointer, like PierceHolesList, but returns a collector rather
                // than a list of item builders.
                int error = JA_PIERCE_TASK_get_pierce_holes(JAM.Lookup(this.Tag), out pierceHolesMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // Unlike the list getter, no type name is passed to NXObjectManager.Get, and the
                // result is cast directly to ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(pierceHolesMarshalTemp));
            }
        }
        /// <summary>
        ///  Gets the pierce holes list
        /// </summary>
        public PierceItemBuilderList PierceHolesList
        {
            get
            {
                JAM.StartCall("die_engineering");
                IntPtr pierceHolesMarshalTemp;
                int error = JA_PIERCE_TASK_get_pierce_holes_list(JAM.Lookup(this.Tag), out pierceHolesMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // The type name makes NXObjectManager.Get produce a PierceItemBuilderList wrapper
                // for the returned pointer.
                return (PierceItemBuilderList)NXObjectManager.Get(JAM.Lookup(pierceHolesMarshalTemp), "NXOpen.Die.PierceItemBuilderList");
            }
        }
        /// <summary>
        ///  Gets or sets the precision type
        /// </summary>
        public PierceTaskBuilder.PrecisionTypes PrecisionType
        {
            get
            {
                JAM.StartCall("die_engineering");
                PierceTaskBuilder.PrecisionTypes precisionType;
                int error = JA_PIERCE_TASK_get_precision_type(this.Tag, out precisionType);
                if (error != 0)
                    throw NXException.Create(error);
                return precisionType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                PierceTaskBuilder.PrecisionTypes precisionType = value;
                // Sends the implicit enum number, from Gage as 0 to Standard as 2.
                int error = JA_PIERCE_TASK_set_precision_type(this.Tag, precisionType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Returns the tip feature
        /// </summary>
        public NXOpen.Features.SelectFeature TipFeature
        {
            get
            {
                JAM.StartCall("die_engineering");
                IntPtr tipFeaturesMarshalTemp;
                // The tip feature selection is reached through the builder pointer and returned as
                // a pointer needing JAM.Lookup.
                int error = JA_PIERCE_TASK_get_tip_feature(JAM.Lookup(this.Tag), out tipFeaturesMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // The type name given to NXObjectManager.Get fixes the wrapper as a SelectFeature.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(tipFeaturesMarshalTemp), "NXOpen.Features.SelectFeature");
            }
        }
        /// <summary>
        ///  Gets or sets the tipped product
        /// </summary>
        public NXOpen.Features.Feature TippedProduct
        {
            get
            {
                JAM.StartCall("die_engineering");
                Tag tippedProductMarshalTemp;
                int error = JA_PIERCE_TASK_get_tipped_product(this.Tag, out tippedProductMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // The tag goes straight to NXObjectManager.Get and is cast directly to Feature.
                return (NXOpen.Features.Feature)NXObjectManager.Get(tippedProductMarshalTemp);
            }
            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Features.Feature tippedProductMarshalTemp = value;
                // Casting to object turns the null test into a plain reference comparison that
                // bypasses any == operator the type defines. A null value sends Tag.Null.
                int error = JA_PIERCE_TASK_set_tipped_product(this.Tag, (object) tippedProductMarshalTemp == null ? NXOpen.Tag.Null : tippedProductMarshalTemp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets Create New Die Face
        /// </summary>
        public bool TrimNewDieFace
        {
            get
            {
                JAM.StartCall("die_engineering");
                bool trimNewDieFace;
                // This flag is read through JAM.Lookup on the tag, while CreateScrap,
                // FinishOperation and LayoutFlange pass this.Tag directly.
                int error = JA_PIERCE_TASK_get_TrimNewDieFace(JAM.Lookup(this.Tag), out trimNewDieFace);
                if (error != 0)
                    throw NXException.Create(error);
                return trimNewDieFace;
            }
            set
            {
                JAM.StartCall("die_engineering");
                bool trimNewDieFace = value;
                // Writing also goes through the builder pointer, so the getter and setter address
                // the builder in the same way.
                int error = JA_PIERCE_TASK_set_TrimNewDieFace(JAM.Lookup(this.Tag), trimNewDieFace);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Gets or sets Sheet if &lt;Without workflow&gt; is selected.
        /// </summary>
        public Body WithoutWorkflowSheet
        {
            get
            {
                JAM.StartCall("die_engineering");
                Tag sheetMarshalTemp;
                int error = JA_PIERCE_TASK_get_WithoutWorkflowSheet(JAM.Lookup(this.Tag), out sheetMarshalTemp);
                if (error != 0)
                    throw NXException.Create(error);
                // The returned tag is wrapped by NXObjectManager.Get and cast directly to Body.
                return (Body)NXObjectManager.Get(sheetMarshalTemp);
            }
            set
            {
                JAM.StartCall("die_engineering");
                Body sheetMarshalTemp = value;
                // The same object cast as in TippedProduct keeps the null test a reference
                // comparison, and a null body clears the sheet by sending Tag.Null.
                int error = JA_PIERCE_TASK_set_WithoutWorkflowSheet(JAM.Lookup(this.Tag), (object) sheetMarshalTemp == null ? NXOpen.Tag.Null : sheetMarshalTemp.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
