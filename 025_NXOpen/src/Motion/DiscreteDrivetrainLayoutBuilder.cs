namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the  <see cref="NXOpen.Motion.DiscreteDrivetrainLayoutBuilder" /> class.<para />
    /// To create a  new Discrete Drivetrain Layout, use  <see cref="NXOpen.Motion.DiscreteDrivetrainLayoutBuilder" />.<para />
    /// </summary>
    /// <seealso cref="NXOpen.Motion.DiscreteDrivetrainLayout" />
    public class DiscreteDrivetrainLayoutBuilder : MotionBuilder
    {
        /// <summary>
        /// Do not use.  Subsystem utility method that shouldn't be called by the user.
        /// <para />
        /// Do not use.  Protected constructor.  This constructor will not properly instantiate the object.
        /// The Subsystem base classes should not be called by user code.  It is part of the architecture to allow inheritance of the class.
        /// </summary>
        protected internal DiscreteDrivetrainLayoutBuilder () {}

        /// <summary>
        /// Do not use.  The implementation for all constructors except the private constructor.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialization, since this builder keeps all its state on
            // the native side.
            base.initialize();
        }
        /// <summary>
        /// The out bool is marshalled as one byte, U1, while the matching setter at 519 uses the
        /// default bool marshalling, so the two directions are not declared the same way.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_AddTensioner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_AddTensioner(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addTensioner);

        /// <summary>
        /// Returns the Add Tensioner flag  for the sprocket- or wheel-type layout. Set to  true  to add  a tensioner. Then, create a tensioner to hold a belt, chain, or rope in moving machinery. Tensioners can be initially set to slack.<para />
        /// Set the Add Tensioner flag  for the sprocket- or wheel-type layout. Set to  true  to add  a tensioner. Then, create a tensioner to hold a belt, chain, or rope in moving machinery. Tensioners can be initially set to slack.
        /// </summary>
        public bool AddTensioner
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool addTensioner;
                // Every builder call uses JAM.Lookup(this.Tag) to pass the native builder pointer,
                // not the tag; the same pattern runs through every property below.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_AddTensioner(JAM.Lookup(this.Tag), out addTensioner);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return addTensioner;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool addTensioner = value;
                // The value reaches the native library with the default bool marshalling, not the
                // one-byte U1 form the getter declares.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_AddTensioner(JAM.Lookup(this.Tag), addTensioner);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Attachment(IntPtr builder, out IntPtr attachment);

        /// <summary>
        /// Returns the discrete drivetrain layout attachment point on wheel-type discrete drivetrain layout.
        /// </summary>
        public LinkAttachmentData Attachment
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr attachment;
                // This property only has a getter, so callers change the returned
                // LinkAttachmentData object rather than setting a new one.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Attachment(JAM.Lookup(this.Tag), out attachment);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native call returns a pointer, which is mapped back to a tag before the
                // managed object is fetched.
                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(attachment));
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_LayoutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_LayoutType(IntPtr builder, out DiscreteDrivetrainLayoutBuilder.LayoutTypeOption layoutType);

        /// <summary>
        /// Returns the style for the discrete drivetrain layout.<para />
        /// Sets the  style for the discrete drivetrain layout.
        /// </summary>
        /// <seealso cref="NXOpen.Motion.DiscreteDrivetrainLayoutBuilder.LayoutTypeOption" />
        public DiscreteDrivetrainLayoutBuilder.LayoutTypeOption LayoutType
        {
            get
            {
                JAM.StartCall("mechanisms");
                DiscreteDrivetrainLayoutBuilder.LayoutTypeOption layoutType;
                // The enum arrives straight from native code and is not range-checked, so values
                // outside 0 to 3 pass through unchanged.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_LayoutType(JAM.Lookup(this.Tag), out layoutType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return layoutType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                DiscreteDrivetrainLayoutBuilder.LayoutTypeOption layoutType = value;
                // Any enum value, including one outside the declared members, is sent as is; only
                // a nonzero return code makes this throw.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_LayoutType(JAM.Lookup(this.Tag), layoutType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Returns the name for the discrete drivetrain layout.<para />
        /// Sets the  name for the discrete drivetrain layout.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr name;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native text is turned into a managed string here, and this code does not
                // free it.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The managed string becomes a native text buffer owned by this setter.
                IntPtr name = JAM.ToText(value);
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
                // Released before the return code is checked, so the buffer is never leaked when
                // the setter throws.
                JAM.TextFree(name);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_NumTeeth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_NumTeeth(IntPtr builder, out IntPtr numTeeth);

        /// <summary>
        /// Returns the number of teeth for the sprocket-type layout.
        /// </summary>
        public Expression NumTeeth
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr numTeeth;
                // This property has no setter; callers change the teeth count through the returned
                // Expression itself.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_NumTeeth(JAM.Lookup(this.Tag), out numTeeth);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Looked up through a pointer, like Radius, unlike PivotPoint, which comes back as
                // a plain tag.
                return (Expression)NXObjectManager.Get(JAM.Lookup(numTeeth));
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_PathSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_PathSide(IntPtr builder, out DiscreteDrivetrainLayoutBuilder.PathSideOption pathSide);

        /// <summary>
        /// Returns the belt path side (inside or outside) for the wheel-type layout.<para />
        /// Sets the  belt path side (inside or outside) for the wheel-type layout.
        /// </summary>
        /// <seealso cref="NXOpen.Motion.DiscreteDrivetrainLayoutBuilder.PathSideOption" />
        public DiscreteDrivetrainLayoutBuilder.PathSideOption PathSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                DiscreteDrivetrainLayoutBuilder.PathSideOption pathSide;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_PathSide(JAM.Lookup(this.Tag), out pathSide);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return pathSide;
            }
            set
            {
                JAM.StartCall("mechanisms");
                DiscreteDrivetrainLayoutBuilder.PathSideOption pathSide = value;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_PathSide(JAM.Lookup(this.Tag), pathSide);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_PivotPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_PivotPoint(IntPtr builder, out Tag pivotPoint);

        /// <summary>
        /// Returns the pivot point for the wheel-type layout.<para />
        /// Sets the  pivot point for the wheel-type layout.
        /// </summary>
        public Point PivotPoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag pivotPoint;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_PivotPoint(JAM.Lookup(this.Tag), out pivotPoint);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Comes back as a plain tag rather than a pointer, so it is passed straight to the
                // object manager without JAM.Lookup.
                return (Point)NXObjectManager.Get(pivotPoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                Point pivotPoint = value;
                // Setting null sends Tag.Null, which clears the pivot point.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_PivotPoint(JAM.Lookup(this.Tag), pivotPoint == null ? Tag.Null : pivotPoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        /// <summary>
        /// Returns the pitch circle radius for the sprocket-type or wheel-type layout.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr radius;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Radius(JAM.Lookup(this.Tag), out radius);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // No setter exists; the pitch circle radius is edited through the returned
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Sketch(IntPtr builder, out IntPtr sketch);

        /// <summary>
        /// Returns a sketch that defines a transmission line for the guide-type layout.
        /// </summary>
        public SelectNXObject Sketch
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr sketch;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_Sketch(JAM.Lookup(this.Tag), out sketch);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Passes the type name explicitly, so the wrapper built for this pointer is an
                // NXOpen.SelectNXObject.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(sketch), "NXOpen.SelectNXObject");
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_SliderDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_SliderDirection(IntPtr builder, out Tag sliderDirection);

        /// <summary>
        /// Returns the Slider Direction for the vibration-damper-type discrete drivetrain layout.
        /// <para />
        /// Sets the  Slider Direction for the vibration-damper-type discrete drivetrain layout.
        /// </summary>
        public Direction SliderDirection
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag sliderDirection;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_SliderDirection(JAM.Lookup(this.Tag), out sliderDirection);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // A plain tag, like PivotPoint, so no pointer lookup is needed before fetching the
                // Direction.
                return (Direction)NXObjectManager.Get(sliderDirection);
            }
            set
            {
                JAM.StartCall("mechanisms");
                Direction sliderDirection = value;
                // Setting null sends Tag.Null, which clears the slider direction.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_SliderDirection(JAM.Lookup(this.Tag), sliderDirection == null ? Tag.Null : sliderDirection.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_TensionerType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_TensionerType(IntPtr builder, out DiscreteDrivetrainLayoutBuilder.TensionerTypeOption tensionerType);

        /// <summary>
        /// Returns the tensioner configuration for the sprocket- or wheel-type layout.<para />
        /// Sets the  tensioner configuration for the sprocket- or wheel-type layout.
        /// </summary>
        /// <seealso cref="NXOpen.Motion.DiscreteDrivetrainLayoutBuilder.TensionerTypeOption" />
        public DiscreteDrivetrainLayoutBuilder.TensionerTypeOption TensionerType
        {
            get
            {
                JAM.StartCall("mechanisms");
                DiscreteDrivetrainLayoutBuilder.TensionerTypeOption tensionerType;
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_get_TensionerType(JAM.Lookup(this.Tag), out tensionerType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return tensionerType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                DiscreteDrivetrainLayoutBuilder.TensionerTypeOption tensionerType = value;
                // Any enum value is forwarded without checking; the native return code is the only
                // validation here.
                int rc = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_TensionerType(JAM.Lookup(this.Tag), tensionerType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The setter declarations sit apart from their getters, but each pairs with the property
        /// of the same name above.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_AddTensioner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_AddTensioner(IntPtr builder, bool addTensioner);

        /// <summary>
        /// The enum is passed by value as its underlying int, so member values must match the
        /// native library's numbering.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_LayoutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_LayoutType(IntPtr builder, DiscreteDrivetrainLayoutBuilder.LayoutTypeOption layoutType);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_PathSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_PathSide(IntPtr builder, DiscreteDrivetrainLayoutBuilder.PathSideOption pathSide);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_PivotPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_PivotPoint(IntPtr builder, Tag pivotPoint);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_SliderDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_SliderDirection(IntPtr builder, Tag sliderDirection);

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_TensionerType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_BUILDER_set_TensionerType(IntPtr builder, DiscreteDrivetrainLayoutBuilder.TensionerTypeOption tensionerType);
        /// <summary>
        /// The drivetrain layout type option.
        /// </summary>
        public enum LayoutTypeOption
        {
            /// <summary>
            /// The layout configuration is a sprocket.
            /// </summary>
            Sprocket = 0,
            /// <summary>
            /// The layout configuration is a wheel.
            /// </summary>
            Wheel = 1,
            /// <summary>
            /// The layout configuration is a guide.
            /// </summary>
            Guide = 2,
            /// <summary>
            /// The layout configuration is a vibration damper.
            /// </summary>
            VibrationDamper = 3
        }
        /// <summary>
        /// The path side option.
        /// </summary>
        public enum PathSideOption
        {
            /// <summary>
            /// The inside path side.
            /// </summary>
            Inside = 0,
            /// <summary>
            /// The outside path side.
            /// </summary>
            Outside = 1
        }
        /// <summary>
        /// The tensioner type option.
        /// </summary>
        public enum TensionerTypeOption
        {
            /// <summary>
            /// The tensioner type is a pivot.
            /// </summary>
            Pivot = 0,
            /// <summary>
            /// The tensioner type is a slider.
            /// </summary>
            Slider = 1
        }
    }
}
