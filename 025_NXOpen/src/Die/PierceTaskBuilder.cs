/*
 * Exposes a pierce-task feature builder to automation scripts as a thin managed layer over native
 * die-engineering entry points. Every public method and property follows the same sequence:
 * JAM.StartCall with "die_engineering", JAM.SetLicenseContext, then one native call keyed either
 * by the builder's Tag or by the IntPtr that JAM.Lookup returns for it, and finally a nonzero
 * status turned into an NXException. Object arrays go out as tag arrays and come back as a count
 * plus a pointer that JAM rebuilds into typed wrappers. Strings go out as encoded native buffers
 * that are freed right after the call. Nothing is cached on the managed side, so every getter
 * reads the current native value and every setter writes through at once.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Adds no fields of its own. The Tag inherited through FeatureBuilder is the only handle any
    /// member uses, so all task settings live in the native builder and two wrappers over the same
    /// Tag see the same values.
    /// </summary>
    public class PierceTaskBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, and every wrapper treats zero as success
        /// and anything else as an error code. Calls use the cdecl convention and skip the
        /// runtime's unmanaged-code security stack walk. Getters receive arrays as a count plus an
        /// IntPtr, while setters pass an explicit count next to the array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_pierce_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_pierce_bounds(Tag piercetask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_pierce_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_pierce_bounds(Tag piercetask, out DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_associative_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_associative_objects(Tag piercetask, int numObjects, Tag[] objects);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_associative_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_associative_objects(Tag piercetask, out int numObjects, out System.IntPtr objects);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_camera_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_camera_views(Tag piercetask, int numObjects, Tag[] objects);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_camera_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_camera_views(Tag piercetask, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// String arrays cross as IntPtr arrays that the wrappers build themselves, so the declared
        /// CharSet does not set their encoding. Each wrapper picks locale or text encoding
        /// explicitly, and the matching decoder has to be used on the way back.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_details", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_details(Tag piercetask, int numStrings, System.IntPtr[] strings);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_details", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_details(Tag piercetask, out int numStrings, out System.IntPtr strings);
        /// <summary>
        /// A single count describes both output arrays, so layer settings and XMLP data come back
        /// as parallel arrays of equal length.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_camera_layer_and_xmlp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_camera_layer_and_xmlp(Tag piercetask, out int numObjects, out System.IntPtr layerSettings, out System.IntPtr xmlpData);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_camera_layer_and_xmlp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_camera_layer_and_xmlp(Tag piercetask, int numObjects, System.IntPtr[] layerSettings, System.IntPtr[] xmlpData);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_camera_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_camera_names(Tag piercetask, int numStrings, System.IntPtr[] strings);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_camera_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_camera_names(Tag piercetask, out int numStrings, out System.IntPtr strings);
        /// <summary>
        /// Like the other entry points declared with an IntPtr builder parameter, this one takes
        /// the pointer from JAM.Lookup rather than the raw Tag, and it returns the new item as an
        /// IntPtr.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_new_pierce_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_new_pierce_hole(System.IntPtr builder, PierceItemBuilder.HoleShapeType holeShape, out System.IntPtr pierceHole);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_angle_tolerance(Tag piercetask, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_angle_tolerance(Tag piercetask, double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_associated_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_associated_objects(System.IntPtr builder, out System.IntPtr assocObjects);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_cam_direction(Tag piercetask, out Tag camDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_cam_direction(Tag piercetask, Tag camDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_cam_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_cam_type(Tag piercetask, out PierceTaskBuilder.CamTypes camType);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_cam_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_cam_type(Tag piercetask, PierceTaskBuilder.CamTypes camType);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_center_point_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_center_point_option(Tag piercetask, out PierceTaskBuilder.CenterPointOptionTypes centerPointOption);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_center_point_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_center_point_option(Tag piercetask, PierceTaskBuilder.CenterPointOptionTypes centerPointOption);
        /// <summary>
        /// The getters marked U1 read their boolean output as a single byte.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_create_scrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_create_scrap(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool createScrap);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_create_scrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_create_scrap(Tag piercetask, bool createScrap);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_distance_tolerance(Tag piercetask, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_distance_tolerance(Tag piercetask, double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_finish_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_finish_operation(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_finish_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_finish_operation(Tag piercetask, bool finishOperation);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_layout_flange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_layout_flange(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool layoutFlange);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_layout_flange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_layout_flange(Tag piercetask, bool layoutFlange);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_pierce_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_pierce_holes(System.IntPtr builder, out System.IntPtr pierceHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_pierce_holes_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_pierce_holes_list(System.IntPtr builder, out System.IntPtr pierceHoles);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_precision_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_precision_type(Tag piercetask, out PierceTaskBuilder.PrecisionTypes precisionType);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_precision_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_precision_type(Tag piercetask, PierceTaskBuilder.PrecisionTypes precisionType);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_tip_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_tip_feature(System.IntPtr builder, out System.IntPtr tipFeatures);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_tipped_product(Tag piercetask, out Tag tippedProduct);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_tipped_product(Tag piercetask, Tag tippedProduct);
        /// <summary>
        /// TrimNewDieFace and WithoutWorkflowSheet are simple value accessors, yet they are keyed
        /// by the builder pointer rather than the Tag, so their wrappers must call JAM.Lookup
        /// first.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_TrimNewDieFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_TrimNewDieFace(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimNewDieFace);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_TrimNewDieFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_TrimNewDieFace(System.IntPtr builder, bool trimNewDieFace);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_get_WithoutWorkflowSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_get_WithoutWorkflowSheet(System.IntPtr builder, out Tag sheet);
        [DllImport("libjaautomotive", EntryPoint="XJA_PIERCE_TASK_set_WithoutWorkflowSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_TASK_set_WithoutWorkflowSheet(System.IntPtr builder, Tag sheet);
        /// <summary>
        /// Adds nothing beyond the base constructor. Because access is protected internal, only
        /// code in this assembly or a derived type can create an instance directly.
        /// </summary>
        protected internal PierceTaskBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so only calls made
        /// through a PierceTaskBuilder reference reach this method, and it only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the direction and the tags of all profiles in one native call. The count comes
        /// from the array length, so an empty array sends zero entries, and a null array throws
        /// NullReferenceException when Length is read.
        /// </summary>
        public void SetPierceBounds(DirectionOption direction, IProfile[] profileEntries)
        {
            // Every member in this class makes these two calls, in this order, before it touches
            // the native builder.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_PIERCE_TASK_set_pierce_bounds(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            // A nonzero status is wrapped by NXException.Create and thrown, so a failed call never
            // returns a partial result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the profiles, and the bounding direction comes back through the out parameter.
        /// Both values, together with the count and pointer, are filled by the same native call.
        /// </summary>
        public IProfile[] GetPierceBounds(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_PIERCE_TASK_get_pierce_bounds(this.Tag, out direction, out numObjects, out objects);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // JAM.ToObjectArray builds managed wrappers from the count and pointer. For example, a
            // count of 3 yields three elements. The cast succeeds only if the array it builds has
            // IProfile as its element type.
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), numObjects, objects);
        }

        /// <summary>
        /// Passes the tags of the given objects with a count equal to objects.Length, so a
        /// zero-length array sends a count of 0.
        /// </summary>
        public void SetAssociativeObjects(DisplayableObject[] objects)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_PIERCE_TASK_set_associative_objects(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of SetAssociativeObjects, with the count and pointer rebuilt as
        /// DisplayableObject wrappers.
        /// </summary>
        public DisplayableObject[] GetAssociativeObjects()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_PIERCE_TASK_get_associative_objects(this.Tag, out numObjects, out objects);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), numObjects, objects);
        }

        /// <summary>
        /// Sends the views as a tag array in the same way as SetAssociativeObjects.
        /// </summary>
        public void SetCameraViews(View[] objects)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_PIERCE_TASK_set_camera_views(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Rebuilds the views from the native count and pointer. The cast requires the element type
        /// View.
        /// </summary>
        public View[] GetCameraViews()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_PIERCE_TASK_get_camera_views(this.Tag, out numObjects, out objects);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (View[]) JAM.ToObjectArray(typeof(View), numObjects, objects);
        }

        /// <summary>
        /// Converts each string to a locale-encoded native buffer and sends strings.Length as the
        /// count.
        /// </summary>
        public void SetDetails(string[] strings)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            IntPtr[] subject = JAM.ToLocaleStringArray(strings);
            int num = JA_PIERCE_TASK_set_details(this.Tag, strings.Length, subject);
            // The buffers are freed before the status check, so they are released whether the
            // native call succeeds or fails. The native side must therefore be done with them once
            // it returns.
            JAM.FreeLocaleStringArray(subject);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Decodes the returned strings with the locale decoder, the counterpart of the encoder
        /// SetDetails uses.
        /// </summary>
        public string[] GetDetails()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int num3 = JA_PIERCE_TASK_get_details(this.Tag, out numStrings, out strings);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return JAM.ToStringArrayFromLocale(numStrings, strings);
        }

        /// <summary>
        /// Returns the layer settings and passes the XMLP strings out through the parameter. Both
        /// come from one native call that shares numObjects, so index i in one array belongs with
        /// index i in the other.
        /// </summary>
        public string[] GetCameraLayerAndXmlp(out string[] xmlpData)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr layerSettings = IntPtr.Zero;
            IntPtr xmlpDataPtr = IntPtr.Zero;
            int num3 = JA_PIERCE_TASK_get_camera_layer_and_xmlp(this.Tag, out numObjects, out layerSettings, out xmlpDataPtr);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // Layer settings decode from locale encoding while XMLP data decodes as text, which
            // mirrors the two encoders in SetCameraLayerAndXmlp. With numObjects equal to 2, both
            // arrays get two entries.
            string[] textArray = JAM.ToStringArrayFromLocale(numObjects, layerSettings);
            xmlpData = JAM.ToStringArrayFromText(numObjects, xmlpDataPtr);
            return textArray;
        }

        /// <summary>
        /// Only layerSettings.Length is sent as the count, so the two arrays are expected to have
        /// equal length and to pair by index.
        /// </summary>
        public void SetCameraLayerAndXmlp(string[] layerSettings, string[] xmlpData)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // Layer settings get locale encoding and XMLP data gets text encoding, matching the
            // decoders used by GetCameraLayerAndXmlp.
            IntPtr[] subject = JAM.ToLocaleStringArray(layerSettings);
            IntPtr[] intPtrArray2 = JAM.ToTextArray(xmlpData);
            int num = JA_PIERCE_TASK_set_camera_layer_and_xmlp(this.Tag, layerSettings.Length, subject, intPtrArray2);
            // Each buffer array is released with the free routine that matches its encoder. Both
            // are released before the status check, so failure does not leave them allocated.
            JAM.FreeLocaleStringArray(subject);
            JAM.FreeTextArray(intPtrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same pattern as SetDetails: locale-encoded buffers, a count taken from the
        /// array length, and buffers freed before any exception is thrown.
        /// </summary>
        public void SetCameraNames(string[] strings)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            IntPtr[] subject = JAM.ToLocaleStringArray(strings);
            int num = JA_PIERCE_TASK_set_camera_names(this.Tag, strings.Length, subject);
            JAM.FreeLocaleStringArray(subject);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Decodes with the locale decoder, the counterpart of SetCameraNames.
        /// </summary>
        public string[] GetCameraNames()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int num3 = JA_PIERCE_TASK_get_camera_names(this.Tag, out numStrings, out strings);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return JAM.ToStringArrayFromLocale(numStrings, strings);
        }

        /// <summary>
        /// Asks the native builder for a new pierce-hole item of the given shape and returns it as
        /// a managed PierceItemBuilder.
        /// </summary>
        public PierceItemBuilder NewPierceHole(PierceItemBuilder.HoleShapeType holeShape)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // This entry point is keyed by the builder pointer from JAM.Lookup rather than by the
            // Tag.
            int num = JA_PIERCE_TASK_new_pierce_hole(JAM.Lookup(this.Tag), holeShape, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer goes back through JAM.Lookup to a tag, and then
            // NXObjectManager.Get resolves that tag. The cast throws InvalidCastException if the
            // resolved object is not a PierceItemBuilder.
            return (PierceItemBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Reads and writes the angle tolerance straight through to native state. No range check is
        /// done in managed code, so a value the native side refuses shows up only as a nonzero
        /// status and an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The 0.0 start value only satisfies definite assignment, because the native out
                // parameter replaces it.
                double angleTolerance = 0.0;
                int num2 = JA_PIERCE_TASK_get_angle_tolerance(this.Tag, out angleTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int num = JA_PIERCE_TASK_set_angle_tolerance(this.Tag, angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns a SelectNXObjectList object rather than an array. It
        /// uses a different native entry point from GetAssociativeObjects, and the type name string
        /// tells NXObjectManager.Get which wrapper class to build.
        /// </summary>
        public NXOpen.SelectNXObjectList AssociatedObjects
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num2 = JA_PIERCE_TASK_get_associated_objects(JAM.Lookup(this.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Reads and writes the cam direction as an ILocation wrapper that NXObjectManager resolves
        /// from the returned tag.
        /// </summary>
        public ILocation CamDirection
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag camDirection = new Tag();
                int num2 = JA_PIERCE_TASK_get_cam_direction(this.Tag, out camDirection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ILocation) NXObjectManager.Get(camDirection);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                ILocation camDirection = value;
                // A null value is sent as a default-constructed Tag. A non-null value is cast to
                // TaggedObject to read its Tag, so an ILocation that is not a TaggedObject throws
                // InvalidCastException here.
                int num = JA_PIERCE_TASK_set_cam_direction(this.Tag, (camDirection == null) ? new Tag() : ((TaggedObject) camDirection).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses to native as its underlying integer, so setting BaseMounted sends 1.
        /// </summary>
        public PierceTaskBuilder.CamTypes CamType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The initial value equals Aerial, the zero member, but the native out parameter
                // always replaces it.
                PierceTaskBuilder.CamTypes camType = new PierceTaskBuilder.CamTypes();
                int num2 = JA_PIERCE_TASK_get_cam_type(this.Tag, out camType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return camType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTaskBuilder.CamTypes camType = value;
                int num = JA_PIERCE_TASK_set_cam_type(this.Tag, camType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed as an integer in the same way as CamType. Setting Product, for example, sends 2.
        /// </summary>
        public PierceTaskBuilder.CenterPointOptionTypes CenterPointOption
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTaskBuilder.CenterPointOptionTypes centerPointOption = new PierceTaskBuilder.CenterPointOptionTypes();
                int num2 = JA_PIERCE_TASK_get_center_point_option(this.Tag, out centerPointOption);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return centerPointOption;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTaskBuilder.CenterPointOptionTypes centerPointOption = value;
                int num = JA_PIERCE_TASK_set_center_point_option(this.Tag, centerPointOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Writes the scrap flag straight through. The getter reads it back as a single byte.
        /// </summary>
        public bool CreateScrap
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool createScrap = false;
                int num2 = JA_PIERCE_TASK_get_create_scrap(this.Tag, out createScrap);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return createScrap;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool createScrap = value;
                int num = JA_PIERCE_TASK_set_create_scrap(this.Tag, createScrap);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passes the distance tolerance through unchanged, with no managed range check, in the
        /// same way as AngleTolerance.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double distanceTolerance = 0.0;
                int num2 = JA_PIERCE_TASK_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num = JA_PIERCE_TASK_set_distance_tolerance(this.Tag, distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the finish-operation flag through the Tag-keyed entry points.
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool finishOperation = false;
                int num2 = JA_PIERCE_TASK_get_finish_operation(this.Tag, out finishOperation);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return finishOperation;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool finishOperation = value;
                int num = JA_PIERCE_TASK_set_finish_operation(this.Tag, finishOperation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the layout-flange flag through the Tag-keyed entry points.
        /// </summary>
        public bool LayoutFlange
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool layoutFlange = false;
                int num2 = JA_PIERCE_TASK_get_layout_flange(this.Tag, out layoutFlange);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return layoutFlange;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool layoutFlange = value;
                int num = JA_PIERCE_TASK_set_layout_flange(this.Tag, layoutFlange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns the pierce holes as an ScCollector. It resolves the
        /// object without a type name string, unlike PierceHolesList, which reads the same holes
        /// through a separate entry point.
        /// </summary>
        public ScCollector PierceHoles
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num2 = JA_PIERCE_TASK_get_pierce_holes(JAM.Lookup(this.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only property that returns the list of PierceItemBuilder items. The explicit type
        /// name makes NXObjectManager.Get build a PierceItemBuilderList wrapper.
        /// </summary>
        public PierceItemBuilderList PierceHolesList
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num2 = JA_PIERCE_TASK_get_pierce_holes_list(JAM.Lookup(this.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (PierceItemBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Die.PierceItemBuilderList");
            }
        }

        /// <summary>
        /// Passed to native as its integer value. For example, Standard sends 2.
        /// </summary>
        public PierceTaskBuilder.PrecisionTypes PrecisionType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTaskBuilder.PrecisionTypes precisionType = new PierceTaskBuilder.PrecisionTypes();
                int num2 = JA_PIERCE_TASK_get_precision_type(this.Tag, out precisionType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return precisionType;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTaskBuilder.PrecisionTypes precisionType = value;
                int num = JA_PIERCE_TASK_set_precision_type(this.Tag, precisionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns the SelectFeature object used to pick the tip feature,
        /// resolved with an explicit type name through the builder pointer.
        /// </summary>
        public SelectFeature TipFeature
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num2 = JA_PIERCE_TASK_get_tip_feature(JAM.Lookup(this.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (SelectFeature) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Reads and writes the tipped product as a Feature. The getter casts the object resolved
        /// from the returned tag.
        /// </summary>
        public NXOpen.Features.Feature TippedProduct
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag tippedProduct = new Tag();
                int num2 = JA_PIERCE_TASK_get_tipped_product(this.Tag, out tippedProduct);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Features.Feature) NXObjectManager.Get(tippedProduct);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXOpen.Features.Feature tippedProduct = value;
                // A null value is sent as a default-constructed Tag, and any other value sends its
                // own Tag.
                int num = JA_PIERCE_TASK_set_tipped_product(this.Tag, (tippedProduct == null) ? new Tag() : tippedProduct.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other boolean options, this one is keyed by the builder pointer from
        /// JAM.Lookup in both the getter and the setter.
        /// </summary>
        public bool TrimNewDieFace
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool trimNewDieFace = false;
                int num2 = JA_PIERCE_TASK_get_TrimNewDieFace(JAM.Lookup(this.Tag), out trimNewDieFace);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return trimNewDieFace;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool trimNewDieFace = value;
                int num = JA_PIERCE_TASK_set_TrimNewDieFace(JAM.Lookup(this.Tag), trimNewDieFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the sheet body through builder-pointer entry points. The getter casts
        /// the resolved object to Body.
        /// </summary>
        public Body WithoutWorkflowSheet
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag sheet = new Tag();
                int num2 = JA_PIERCE_TASK_get_WithoutWorkflowSheet(JAM.Lookup(this.Tag), out sheet);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Body) NXObjectManager.Get(sheet);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Body sheet = value;
                // A null value is sent as a default-constructed Tag, and a non-null value sends
                // the body's Tag.
                int num = JA_PIERCE_TASK_set_WithoutWorkflowSheet(JAM.Lookup(this.Tag), (sheet == null) ? new Tag() : sheet.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values in declaration order (Aerial 0, BaseMounted 1, Direct 2)
        /// and cross to native as those integers. Inserting or reordering members therefore changes
        /// what the native side receives.
        /// </summary>
        public enum CamTypes
        {
            Aerial,
            BaseMounted,
            Direct
        }

        /// <summary>
        /// Values run None 0, Die 1, Product 2, Both 3. The order must stay fixed because the
        /// integers go to native as they are.
        /// </summary>
        public enum CenterPointOptionTypes
        {
            None,
            Die,
            Product,
            Both
        }

        /// <summary>
        /// Values run Gage 0, Critical 1, Standard 2, and they go to native as those integers, so
        /// the member order matters.
        /// </summary>
        public enum PrecisionTypes
        {
            Gage,
            Critical,
            Standard
        }
    }
}
