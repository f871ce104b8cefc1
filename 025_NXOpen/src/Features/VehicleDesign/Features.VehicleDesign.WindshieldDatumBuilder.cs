/*
 * Lets managed code read and set the properties of a windshield datum builder, where each property
 * call is passed to a native function in libvehicledesignbuilder that works on the builder's tag.
 * Every accessor does the same steps in the same order. JAM.StartCall opens the call, and setters
 * also pass the nx_general_packaging license name. JAM.Lookup then turns this.Tag into a native
 * handle and the imported function runs. A nonzero status becomes an NXException before any value
 * is returned. Object results come back as pointers or tags and are mapped to managed wrappers
 * through NXObjectManager.Get, while flags and enums come back as plain values.
 */
using System;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.WindshieldDatum"/> builder<br/>
    /// To obtain an instance of this class, use <see cref="NXOpen.Features.VehicleDesign.VehicleDesignFeatureSetManager.CreateWindshieldDatumBuilder"/> <br/> 
    /// <br>Created in NX6.0.3.</br><br></br>
    /// </summary>
    public class WindshieldDatumBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Construction is limited to this assembly and to subclasses. Every accessor below uses
        /// this.Tag, so an instance reaches native code only through the tag it carries.
        /// </summary>
        protected internal WindshieldDatumBuilder() : base() { }

        /// <summary>
        /// This internal setup hook adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            // Passes setup to FeatureBuilder so that the base class still prepares whatever it
            // needs for this subclass.
            base.initialize();
        }

		/// <summary>
        /// Obtains if generated features are associative to the tires or not
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public bool AssoToggle
        {
            // Reading passes no license name to StartCall. Only the setter below passes one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool assoToggle;
                // The import marshals the out flag as UnmanagedType.U1, a single byte, so a byte
                // of 0 gives false and any nonzero byte gives true.
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_asso_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out assoToggle);
                // A nonzero status is turned into an NXException here, so the out value is
                // returned only when the native call reports 0.
                if (ret != 0) throw NXException.Create(ret);
                return assoToggle;
            }
            // Unlike the getter, the setter passes nx_general_packaging to StartCall, which is the
            // license the property documentation lists.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool assoToggle = value;
                // The import marshals this argument as UnmanagedType.Bool, a four-byte value, so
                // true is sent as 1 and false as 0.
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_asso_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), assoToggle);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains angle between bottom of windshield and ground<br/> 
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Expression BottomAngle
        {
            // There is no setter. The builder returns its own Expression object, and this class
            // offers no way to assign a different one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bottomAngle;
                // The native call returns a raw pointer, not a Tag. JAM.Lookup translates it
                // first, and only then does NXObjectManager.Get map it to a managed object.
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_bottom_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out bottomAngle);
                // The status is checked before the pointer is used, so a failed call throws before
                // any lookup is attempted on an unset pointer.
                if (ret != 0) throw NXException.Create(ret);
                // The explicit cast expects an Expression. A different object type would raise
                // InvalidCastException here rather than a native status.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bottomAngle));
           }
        }

		/// <summary>
        /// Obtains eye feature<br/> 
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Features.SelectFeature EyeFeature
        {
            // This property is read-only and follows the same pointer-to-object path as the
            // Expression getters, with one difference in the final step.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr eyeFeature;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_eye_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out eyeFeature);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike the other object getters, this one passes the type name
                // NXOpen.Features.SelectFeature to NXObjectManager.Get, which tells the manager
                // which wrapper class is expected for the handle.
                return (NXOpen.Features.SelectFeature) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(eyeFeature), "NXOpen.Features.SelectFeature");
            }
        }

		/// <summary>
        /// Obtains eye type<br/> Specify how eye point will be defined
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.EnumEyeType EyeType
        {
            // The native side writes the enum as its underlying integer. The members EyeFeature,
            // V1Point and V2Point must therefore keep the values 0, 1 and 2 for both sides to
            // agree.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.EnumEyeType eyeType;
                // The out enum is filled directly by native code, and no range check happens on
                // the managed side before it is returned.
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_eye_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out eyeType);
                if (ret != 0) throw NXException.Create(ret);
                return eyeType;
            }
            // For example, assigning EnumEyeType.V2Point sends the integer 2. An undefined cast
            // value such as (EnumEyeType)7 is also passed through unchanged, and only a nonzero
            // status from native code would reject it.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.EnumEyeType eyeType = value;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_eye_type(NXOpen.Utilities.JAM.Lookup(this.Tag), eyeType);
                // Native code rejects a value by returning a nonzero status, which becomes an
                // NXException. In that case the assignment throws instead of returning silently.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains angle of downwards rotation of rays with respect to "Left" direction
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Expression HorizontalAngle
        {
            // Follows the same path as BottomAngle, in this order: status check, then JAM.Lookup
            // on the returned pointer, then NXObjectManager.Get and the Expression cast.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr horizontalAngle;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_horizontal_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalAngle);
                if (ret != 0) throw NXException.Create(ret);
                // The lookup and the cast happen only after the status has been confirmed as 0.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalAngle));
            }
        }

		/// <summary>
        /// Obtains name of the custom loading table<br/> This string should include any units that were defined in the loading table
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public string LoadingName
        {
            // The name arrives as a pointer to native text rather than as a marshaled string.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loadingName;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_LoadingName(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadingName);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.ToStringFromText converts the native text into the managed string that is
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromText(loadingName);
            }
            // The managed string is copied into native text by JAM.ToText, handed to the builder,
            // and then released with JAM.TextFree.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                IntPtr loadingName = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_LoadingName(NXOpen.Utilities.JAM.Lookup(this.Tag), loadingName);
                // The text is freed before the status check, so it is released even when the call
                // fails and the next line throws. Moving this call below the throw would leave the
                // text allocated on every error.
                NXOpen.Utilities.JAM.TextFree(loadingName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains eye point 1<br/> 
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Point PointV1
        {
            // Point getters receive an NXOpen.Tag directly rather than an IntPtr, so the result
            // goes straight to NXObjectManager.Get without JAM.Lookup.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointV1;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_point_v1(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointV1);
                if (ret != 0) throw NXException.Create(ret);
                // The cast expects a Point. Any other wrapper type would raise
                // InvalidCastException.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(pointV1);
            }
            // Point setters pass the selected point's tag, not a copy of its coordinates.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pointV1 = value;
                // Casting to object forces a plain reference test for null and bypasses any ==
                // operator defined on the Point types. Assigning null therefore sends Tag.Null to
                // native code instead of dereferencing a null Point.
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_point_v1(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pointV1==null? NXOpen.Tag.Null : pointV1.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains eye point 2<br/> 
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Point PointV2
        {
            // Uses the same tag-based path as PointV1 but calls the separate point_v2 native
            // entry.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointV2;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_point_v2(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointV2);
                if (ret != 0) throw NXException.Create(ret);
                // As with PointV1, the tag is resolved to the managed Point with no JAM.Lookup
                // step.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(pointV2);
            }
            // Passes the nx_general_packaging license name as every setter in this class does.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pointV2 = value;
                // A null Point becomes Tag.Null as in PointV1, and a non-null Point supplies its
                // own Tag.
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_point_v2(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pointV2==null? NXOpen.Tag.Null : pointV2.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains length of rays<br/> 
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Expression RayLength
        {
            // This is another read-only Expression, resolved from a native pointer and cast in the
            // same way as the angle properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rayLength;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_ray_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out rayLength);
                if (ret != 0) throw NXException.Create(ret);
                // Returns the managed object that NXObjectManager.Get maps to the looked-up
                // handle.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rayLength));
            }
        }

		/// <summary>
        /// Obtains windshield<br/> Select windshield 
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.ScCollector SelectWindshield
        {
            // This property is resolved like the Expression getters: a pointer, then JAM.Lookup,
            // then NXObjectManager.Get, then a cast, here to ScCollector.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectWindshield;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_select_windshield(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectWindshield);
                if (ret != 0) throw NXException.Create(ret);
                // A returned object of any type other than ScCollector would raise
                // InvalidCastException at this cast.
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectWindshield));
            }
        }

		/// <summary>
        /// Obtains if points are displayed
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public bool ShowPoints
        {
            // Reads a single-byte flag through the U1 marshaling declared on the import.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showPoints;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_show_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out showPoints);
                if (ret != 0) throw NXException.Create(ret);
                return showPoints;
            }
            // Writes the flag as a four-byte BOOL, as the import declares, under the
            // nx_general_packaging license name.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool showPoints = value;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_show_points(NXOpen.Utilities.JAM.Lookup(this.Tag), showPoints);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains if rays are displayed
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public bool ShowRays
        {
            // Works the same way as ShowPoints but calls the show_rays native entries, and the
            // value is stored separately.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showRays;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_show_rays(NXOpen.Utilities.JAM.Lookup(this.Tag), out showRays);
                if (ret != 0) throw NXException.Create(ret);
                return showRays;
            }
            // The setter sends 1 for true and 0 for false through the Bool marshaling declared on
            // the import.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool showRays = value;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_show_rays(NXOpen.Utilities.JAM.Lookup(this.Tag), showRays);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains angle between top of windshield and ground
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Expression TopAngle
        {
            // This getter is read-only. The status is checked before JAM.Lookup and
            // NXObjectManager.Get turn the pointer into an Expression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr topAngle;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_top_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out topAngle);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(topAngle));
            }
        }

		/// <summary>
        /// Obtains use standard loading table
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public bool UseStandardLoading
        {
            // This wrapper stores the flag separately from LoadingName, and nothing here changes
            // one when the other is set.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useStandardLoading;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), out useStandardLoading);
                if (ret != 0) throw NXException.Create(ret);
                return useStandardLoading;
            }
            // Setting the flag leaves LoadingName as it is. Any link between the two is kept by
            // native code, not by this class.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool useStandardLoading = value;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(this.Tag), useStandardLoading);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

		/// <summary>
        /// Obtains vision angle type
        /// <br>License requirements : nx_general_packaging ("General Packaging")</br>
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.CustomVisionAngle VisionType
        {
            // The enum is read directly as its underlying integer, so Standard and Custom must
            // keep the values 0 and 1.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.CustomVisionAngle visionType;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_get_vision_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out visionType);
                if (ret != 0) throw NXException.Create(ret);
                return visionType;
            }
            // For example, assigning CustomVisionAngle.Custom sends 1 and Standard sends 0.
            // Undefined values are not checked on the managed side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.CustomVisionAngle visionType = value;
                int ret = JA_WINDSHIELD_DATUM_BUILDER_set_vision_type(NXOpen.Utilities.JAM.Lookup(this.Tag), visionType);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Represents the vision type
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public enum CustomVisionAngle
        {
            /// <summary>
            /// Standard definitions<br>Created in NX6.0.3.</br>
            /// </summary>
            Standard = 0,
            /// <summary>
            /// Custom user defined<br>Created in NX6.0.3.</br>
            /// </summary>
            Custom = 1
        }

        /// <summary>
        /// Represents the eye type
        /// <br>Created in NX6.0.3.</br>
        /// </summary>
        public enum EnumEyeType
        {
            /// <summary>
            /// Select geometry<br>Created in NX6.0.3.</br>
            /// </summary>
            EyeFeature = 0,
            /// <summary>
            /// Point vector 1<br>Created in NX6.0.3.</br>
            /// </summary>
            V1Point = 1,
            /// <summary>
            /// Point vector 2<br>Created in NX6.0.3.</br>
            /// </summary>
            V2Point = 2
        }

        /// <summary>
        /// The import uses the Cdecl calling convention, and EntryPoint maps the managed name to
        /// the exported XJA_ symbol. SuppressUnmanagedCodeSecurity skips the runtime's code-access
        /// security stack walk on each call, and the int result is the status the properties
        /// compare against 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_asso_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_asso_toggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assoToggle);

        /// <summary>
        /// The input flag is marshaled as a four-byte BOOL, whereas the getter reads a one-byte U1
        /// flag, so the two imports have different native signatures.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_asso_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_asso_toggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool assoToggle);

        /// <summary>
        /// Returns the Expression as an IntPtr, which the property must pass through JAM.Lookup
        /// before any object lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_bottom_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_bottom_angle(IntPtr builder, out IntPtr bottomAngle);

        /// <summary>
        /// The selected feature comes back as a pointer, resolved later with the explicit
        /// SelectFeature type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_eye_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_eye_feature(IntPtr builder, out IntPtr eyeFeature);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying integer, with no name or range
        /// translation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_eye_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_eye_type(IntPtr builder, out NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.EnumEyeType eyeType);

        /// <summary>
        /// The enum is sent by value as an integer, which is why its member values must match what
        /// the native builder expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_eye_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_eye_type(IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.EnumEyeType eyeType);

        /// <summary>
        /// This import has the same pointer-returning shape as the other angle imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_horizontal_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_horizontal_angle(IntPtr builder, out IntPtr horizontalAngle);

        /// <summary>
        /// The text is returned as a raw pointer, not a marshaled string, so conversion is left to
        /// JAM.ToStringFromText in the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_LoadingName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_LoadingName(IntPtr builder, out IntPtr loadingName);

        /// <summary>
        /// Takes text already converted by JAM.ToText. The property frees that text after this call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_LoadingName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_LoadingName(IntPtr builder, IntPtr loadingName);

        /// <summary>
        /// The out parameter is typed as NXOpen.Tag, so point handles cross the boundary as tags
        /// rather than pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_point_v1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_point_v1(IntPtr builder, out NXOpen.Tag pointV1);

        /// <summary>
        /// Takes the point's tag by value, and Tag.Null is what the property sends when the value
        /// is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_point_v1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_point_v1(IntPtr builder, NXOpen.Tag pointV1);

        /// <summary>
        /// This import has the same tag-based out parameter as the point_v1 getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_point_v2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_point_v2(IntPtr builder, out NXOpen.Tag pointV2);

        /// <summary>
        /// This import has the same tag-by-value input as the point_v1 setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_point_v2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_point_v2(IntPtr builder, NXOpen.Tag pointV2);

        /// <summary>
        /// Returns the ray length Expression as a pointer for later lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_ray_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_ray_length(IntPtr builder, out IntPtr rayLength);

        /// <summary>
        /// Returns the windshield collector as a pointer, which the property maps to an
        /// ScCollector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_select_windshield", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_select_windshield(IntPtr builder, out IntPtr selectWindshield);

        /// <summary>
        /// The out flag is marshaled as one byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_show_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_show_points(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showPoints);

        /// <summary>
        /// The input flag is marshaled as a four-byte BOOL through UnmanagedType.Bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_show_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_show_points(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool showPoints);

        /// <summary>
        /// The out flag is a single byte, read the same way as show_points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_show_rays", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_show_rays(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showRays);

        /// <summary>
        /// The input flag is a four-byte BOOL, matching the other flag setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_show_rays", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_show_rays(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool showRays);

        /// <summary>
        /// Returns the top angle Expression as a pointer for JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_top_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_top_angle(IntPtr builder, out IntPtr topAngle);

        /// <summary>
        /// Reads the standard-loading flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_UseStandardLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_UseStandardLoading(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useStandardLoading);

        /// <summary>
        /// Writes the standard-loading flag as a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_UseStandardLoading", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_UseStandardLoading(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool useStandardLoading);

        /// <summary>
        /// The vision type comes back as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_get_vision_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_get_vision_type(IntPtr builder, out NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.CustomVisionAngle visionType);

        /// <summary>
        /// Sends the vision type as an integer, 0 for Standard and 1 for Custom.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_WINDSHIELD_DATUM_BUILDER_set_vision_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WINDSHIELD_DATUM_BUILDER_set_vision_type(IntPtr builder, NXOpen.Features.VehicleDesign.WindshieldDatumBuilder.CustomVisionAngle visionType);
    }
}
