/*
 * Wraps one native hole or boss set so scripts can read and change its values, infer its settings
 * and reach its related objects. Every member follows the same path. It starts the call, sets the
 * license context, turns this object's Tag into a native pointer with Lookup, calls an entry point
 * in libcamsja, and throws an NXException for any nonzero status. Tags that come back from the
 * library are mapped to managed objects through NXObjectManager. Nothing is cached on the managed
 * side, so every read and write goes straight to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// A set of hole bosses
    /// </summary>
    public class HoleBossSet : TaggedObject
    {
        /// <summary>
        /// Every import returns an int status, where zero means success. The first argument is
        /// always the pointer that Lookup gives for this object. Results come back through out
        /// parameters, never through the return value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_infer_logic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_infer_logic(IntPtr builder, Tag entity);
        /// <summary>
        /// Takes only the object pointer, so the flip of direction is done entirely inside the
        /// library.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_reverse_direction(IntPtr builder);
        /// <summary>
        /// The feature and machining feature imports both hand back a Tag, which the calling method
        /// maps to a managed object itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_feature(IntPtr builder, out Tag tagFeature);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_machining_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_machining_feature(IntPtr builder, out Tag tagFeature);
        /// <summary>
        /// Depth, diameter, length, major and minor diameter travel as plain doubles both ways.
        /// Their builder imports return Tags instead.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_depth(IntPtr builder, out double depthValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_depth(IntPtr builder, double depthValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_depth_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_depth_builder(IntPtr builder, out Tag builderTag);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the library sees the numeric values of
        /// DepthLimitTypes and not their names.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_depth_limit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_depth_limit(IntPtr builder, out HoleBossSet.DepthLimitTypes type);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_depth_limit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_depth_limit(IntPtr builder, HoleBossSet.DepthLimitTypes type);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_diameter(IntPtr builder, out double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_diameter(IntPtr builder, double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_diameter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_diameter_builder(IntPtr builder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_length(IntPtr builder, out double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_length(IntPtr builder, double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_length_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_length_builder(IntPtr builder, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_major_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_major_diameter(IntPtr builder, out double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_major_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_major_diameter(IntPtr builder, double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_minor_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_minor_diameter(IntPtr builder, out double holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_minor_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_minor_diameter(IntPtr builder, double holeBossValue);
        /// <summary>
        /// The size crosses the boundary as a raw string pointer. The Size getter converts the
        /// returned pointer, and the setter passes a pointer that it allocates and frees itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_size(IntPtr builder, out System.IntPtr holeBossValue);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_size(IntPtr builder, System.IntPtr holeBossValue);
        /// <summary>
        /// Start diameter and tip angle come back as Tags of attribute objects rather than numbers,
        /// unlike the diameter imports above.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_start_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_start_diameter(IntPtr builder, out Tag tagAttribute);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_tip_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_tip_angle(IntPtr builder, out Tag tagAttribute);
        /// <summary>
        /// The tool axis travels as a Tag in both directions. The setter sends Tag 0 for null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_get_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_get_tool_axis(IntPtr builder, out Tag toolAxis);
        [DllImport("libcamsja", EntryPoint = "XJA_HOLE_BOSS_SET_set_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_HOLE_BOSS_SET_set_tool_axis(IntPtr builder, Tag toolAxis);

        /// <summary>
        /// The constructor is empty, and protected internal limits creation to this assembly and to
        /// subclasses.
        /// </summary>
        protected internal HoleBossSet() {}
        internal void initialize()
        {
            // Adds no setup of its own and only runs the base class initialization.
            base.initialize();
        }
        /// <summary>
        /// Infers the logic from the specified source, using either datums or
        /// measures/axes.
        /// </summary>
        /// <param name="entity">datum or measure/axis</param>
        public void InferLogic (NXObject entity)
        {
            // StartCall and SetLicenseContext always run before Lookup and the native call, in
            // this order, in every member of the class.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null entity is sent as Tag 0 instead of being dereferenced, so a null argument
            // raises no NullReferenceException here. Whether Tag 0 is accepted is decided by the
            // library.
            int ugErrorCode = JA_HOLE_BOSS_SET_infer_logic(Utilities.JAM.Lookup(this.Tag), null == (object)entity ? (Tag)0 : entity.Tag);
            if(ugErrorCode != 0)
            {
                // A nonzero code becomes an NXException, so on failure the method ends here and
                // the caller gets the native error instead of a result.
                throw NXException.Create(ugErrorCode);
            }
        }
        /// <summary>
        /// Reverses the direction
        /// </summary>
        public void ReverseDirection ()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Two calls send two separate reverse requests. Only the library knows whether they
            // cancel out.
            int ugErrorCode = JA_HOLE_BOSS_SET_reverse_direction(Utilities.JAM.Lookup(this.Tag));
            if(ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
        }
        /// <summary>
        /// Returns the feature associated with this operation if any
        /// </summary>
        public NXOpen.CAM.FBM.Feature GetFeature ()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Needs no initial value, because the out parameter obliges the call to assign it
            // before it is read.
            Tag tagFeature;
            int ugErrorCode = JA_HOLE_BOSS_SET_get_feature(Utilities.JAM.Lookup(this.Tag), out tagFeature);
            if(ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }

            // Maps the Tag to its managed wrapper and casts it. A null reference passes the cast
            // unchanged, but an object of any other type throws InvalidCastException.
            return ((NXOpen.CAM.FBM.Feature)Utilities.NXObjectManager.Get(tagFeature));
        }
        /// <summary>
        /// Returns the machining feature
        /// </summary>
        public CAMFeature GetMachiningFeature ()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tagFeature;
            int ugErrorCode = JA_HOLE_BOSS_SET_get_machining_feature(Utilities.JAM.Lookup(this.Tag), out tagFeature);
            if(ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }

            // Same mapping as GetFeature, but the cast is to CAMFeature. The two methods reach
            // different native entry points and can return different objects.
            return ((CAMFeature)Utilities.NXObjectManager.Get(tagFeature));
        }
        /// <summary>
        /// Depth
        /// </summary>
        public double Depth
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double depthValue;
                // The getter passes no argument to StartCall, like every read in this class.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_depth(Utilities.JAM.Lookup(this.Tag), out depthValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return depthValue;
            }
            set
            {
                // Writes start their call with "cam_base", while reads pass nothing. Every setter
                // in this class keeps this difference.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // No range check happens here, so a negative, zero or NaN depth goes straight to
                // the library, and only a nonzero status from it stops the write.
                double depthValue = value;
                int ugErrorCode = JA_HOLE_BOSS_SET_set_depth(Utilities.JAM.Lookup(this.Tag), depthValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Builder of the Depth parameter
        /// </summary>
        public InferredDouble DepthBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag builderTag;
                int ugErrorCode = JA_HOLE_BOSS_SET_get_depth_builder(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // Returns the builder object tied to the depth parameter, which is separate from
                // the double that Depth reads. Casting a non-InferredDouble result would throw
                // InvalidCastException.
                return ((InferredDouble)Utilities.NXObjectManager.Get(builderTag));
            }
        }
        /// <summary>
        /// Depth limit type
        /// </summary>
        public HoleBossSet.DepthLimitTypes DepthLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                HoleBossSet.DepthLimitTypes type;
                // The out enum is filled with whatever int the library writes. A value other than
                // 0 or 1 still arrives as a DepthLimitTypes without any error.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_depth_limit(Utilities.JAM.Lookup(this.Tag), out type);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // C# lets any int be cast to DepthLimitTypes, so a value outside Through and Blind
                // is forwarded unchanged, and only the library can reject it.
                HoleBossSet.DepthLimitTypes type = value;
                int ugErrorCode = JA_HOLE_BOSS_SET_set_depth_limit(Utilities.JAM.Lookup(this.Tag), type);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Diameter
        /// </summary>
        public double Diameter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double holeBossValue;
                // Reads the diameter as a double through its own entry point. It does not go
                // through DiameterBuilder.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_diameter(Utilities.JAM.Lookup(this.Tag), out holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return holeBossValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The new diameter is passed unchecked. A library failure leaves the exception as
                // the only signal to the caller.
                double holeBossValue = value;
                int ugErrorCode = JA_HOLE_BOSS_SET_set_diameter(Utilities.JAM.Lookup(this.Tag), holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Builder of the Diameter parameter
        /// </summary>
        public InferredDouble DiameterBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag builderTag;
                // Gives the builder for the diameter, on the same pattern as DepthBuilder, each
                // through its own entry point.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_diameter_builder(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return ((InferredDouble)Utilities.NXObjectManager.Get(builderTag));
            }
        }
        /// <summary>
        /// Length
        /// </summary>
        public double Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double holeBossValue;
                // Length is read as a plain double, just like Depth, but through a separate native
                // entry point.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_length(Utilities.JAM.Lookup(this.Tag), out holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return holeBossValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter and passed
                // unchecked.
                double holeBossValue = value;
                int ugErrorCode = JA_HOLE_BOSS_SET_set_length(Utilities.JAM.Lookup(this.Tag), holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Builder of the Length parameter
        /// </summary>
        public InferredDouble LengthBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag builderTag;
                // Same builder pattern as DepthBuilder and DiameterBuilder, with the cast to
                // InferredDouble.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_length_builder(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return ((InferredDouble)Utilities.NXObjectManager.Get(builderTag));
            }
        }
        /// <summary>
        /// Major diameter
        /// </summary>
        public double MajorDiameter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double holeBossValue;
                // The major diameter has no builder property, so the value here is the only way
                // this class reaches it.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_major_diameter(Utilities.JAM.Lookup(this.Tag), out holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return holeBossValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // No check against MinorDiameter is made here, so any ordering between the two
                // diameters is left to the library.
                double holeBossValue = value;
                int ugErrorCode = JA_HOLE_BOSS_SET_set_major_diameter(Utilities.JAM.Lookup(this.Tag), holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Minor diameter
        /// </summary>
        public double MinorDiameter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double holeBossValue;
                // Reads the minor diameter through its own entry point, independent of Diameter
                // and MajorDiameter.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_minor_diameter(Utilities.JAM.Lookup(this.Tag), out holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return holeBossValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Like the major diameter setter, this writes one value alone and never touches
                // the paired diameter.
                double holeBossValue = value;
                int ugErrorCode = JA_HOLE_BOSS_SET_set_minor_diameter(Utilities.JAM.Lookup(this.Tag), holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Unlike the other values, the size is text and is passed through the locale string
        /// helpers in both directions.
        /// </summary>
        public string Size
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr holeBossValue;
                // The library hands back a pointer to its own string instead of a managed string.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_size(Utilities.JAM.Lookup(this.Tag), out holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // The pointer is converted to a managed string only after the status check, so on
                // failure no conversion is attempted.
                return Utilities.JAM.ToStringFromLocale(holeBossValue);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Converts the managed string into a native buffer that this setter owns until it
                // is freed below.
                System.IntPtr holeBossValue = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = JA_HOLE_BOSS_SET_set_size(Utilities.JAM.Lookup(this.Tag), holeBossValue);
                // The buffer is freed before the status check, so it is released whether the
                // library returns success or an error code.
                Utilities.JAM.FreeLocaleString(holeBossValue);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Start diameter
        /// </summary>
        public CAMAttribute StartDiameter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tagAttribute;
                // Returns an attribute object rather than a number, so the start diameter is read
                // through the CAMAttribute that comes back.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_start_diameter(Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // Casting a result that is not a CAMAttribute would throw InvalidCastException. A
                // null reference passes through unchanged.
                return ((CAMAttribute)Utilities.NXObjectManager.Get(tagAttribute));
            }
        }
        /// <summary>
        /// Tip angle
        /// </summary>
        public CAMAttribute TipAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tagAttribute;
                // The tip angle comes back as an attribute Tag, mapped and cast the same way as
                // StartDiameter. It has no setter here.
                int ugErrorCode = JA_HOLE_BOSS_SET_get_tip_angle(Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                return ((CAMAttribute)Utilities.NXObjectManager.Get(tagAttribute));
            }
        }
        /// <summary>
        /// Tool axis
        /// </summary>
        public NXObject ToolAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag toolAxis;
                int ugErrorCode = JA_HOLE_BOSS_SET_get_tool_axis(Utilities.JAM.Lookup(this.Tag), out toolAxis);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }

                // Typed as the general NXObject, so the caller has to cast to whatever concrete
                // axis object the library returned.
                return ((NXObject)Utilities.NXObjectManager.Get(toolAxis));
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXObject toolAxis = value;
                // A null value is sent as Tag 0 rather than dereferenced, the same null rule as in
                // InferLogic.
                int ugErrorCode = JA_HOLE_BOSS_SET_set_tool_axis(Utilities.JAM.Lookup(this.Tag), null == (object)toolAxis ? (Tag)0 : toolAxis.Tag);
                if(ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Values are passed to and from the library as their numeric form, so the order of the
        /// members fixes what the library receives.
        /// </summary>
        public enum DepthLimitTypes
        {
            /// <summary>
            /// Has the implicit value 0, because it is the first member and no values are written
            /// out.
            /// </summary>
            Through,
            /// <summary>
            /// Has the implicit value 1. Inserting a member before it or reordering the list would
            /// change the number sent to the library.
            /// </summary>
            Blind
        }
    }
}
