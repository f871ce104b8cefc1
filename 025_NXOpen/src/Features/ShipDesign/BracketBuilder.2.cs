/*
 * Exposes the settings of a ship-design bracket feature held in a native builder, which is reached
 * through the exported functions of the libshipja library. Each property follows the same path. It
 * calls JAM.StartCall and turns base.Tag into a native handle with JAM.Lookup. It then invokes the
 * matching exported function, throws NXException.Create when the returned status is nonzero, and
 * otherwise returns the value. Object-valued results come back as raw pointers, which are resolved
 * to managed wrappers through JAM.Lookup and NXObjectManager.Get. No state is kept on the managed
 * side, so every read goes to the native builder again and every write lands there at once.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so the only state this wrapper carries is the Tag it inherits
    /// from FeatureBuilder. Two reads of the same property with no write in between return whatever
    /// the native builder holds at each moment, not a cached copy. Scalar properties have both
    /// accessors. Properties that return an object (collectors, expressions, sub-builders) have
    /// only a getter.
    /// </summary>
    public class BracketBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import below uses the Cdecl convention and returns an int status that the wrappers
        /// treat as success only when it is zero. Each EntryPoint is the C# name with an extra
        /// leading X, so renaming a method here does not change which native symbol is bound. A
        /// renamed or misspelled EntryPoint fails only when that property is first called, not at
        /// load time.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AlignmentAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AlignmentAngle(IntPtr builder, out IntPtr alignmentAngle);
        /// <summary>
        /// Returns the selection object as an opaque pointer through the out parameter. The pointer
        /// means nothing to managed code until the property passes it back through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AlignmentPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AlignmentPlane(IntPtr builder, out IntPtr alignmentPlane);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int. The getter therefore
        /// receives whatever integer the native side writes, even one that matches no declared
        /// member of AlignmentTypes.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AlignmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AlignmentType(IntPtr builder, out BracketBuilder.AlignmentTypes alignmentType);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_AlignmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_AlignmentType(IntPtr builder, BracketBuilder.AlignmentTypes alignmentType);
        /// <summary>
        /// The tolerance crosses as a plain double in both directions. The managed code does no
        /// conversion or range check, so any limits are applied natively and reported through the
        /// status.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        /// <summary>
        /// Attachment, reinforcement and thickness directions all reuse the Direction enum nested
        /// in StandardPartItemBuilder. Their numeric values must stay in step with the native side
        /// for all three imports.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AttachmentDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AttachmentDirection(IntPtr builder, out StandardPartItemBuilder.Direction attachmentDirection);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_AttachmentDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_AttachmentDirection(IntPtr builder, StandardPartItemBuilder.Direction attachmentDirection);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AttachmentFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AttachmentFace(IntPtr builder, out IntPtr attachmentFace);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_AttachmentStiffener", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_AttachmentStiffener(IntPtr builder, out IntPtr attachmentStiffener);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_BracketOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_BracketOffset(IntPtr builder, out IntPtr bracketOffset);
        /// <summary>
        /// The out bool is marshaled as a single unsigned byte, so only that one byte written by
        /// the native function is read back as true or false.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_DisableFlangeRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_DisableFlangeRule(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool disableFlangeRule);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_DisableFlangeRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_DisableFlangeRule(IntPtr builder, bool disableFlangeRule);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_EndAttachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_EndAttachment(IntPtr builder, out IntPtr endAttachment);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_FlangeData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_FlangeData(IntPtr builder, out IntPtr flangeData);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_LimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_LimitType(IntPtr builder, out BracketBuilder.LimitTypes limitType);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_LimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_LimitType(IntPtr builder, BracketBuilder.LimitTypes limitType);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ManufacturingStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ManufacturingStock(IntPtr builder, out IntPtr manufacturingStockBuilder);
        /// <summary>
        /// Point3d is filled in place through the out parameter. Its field layout must therefore
        /// match the native structure exactly for the coordinates to arrive in the right order.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_PickPointOnAttachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_PickPointOnAttachment(IntPtr builder, out Point3d pickPoint);
        /// <summary>
        /// The point is passed by reference, so the native function receives the address of the
        /// caller's local copy rather than three separate doubles.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_PickPointOnAttachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_PickPointOnAttachment(IntPtr builder, ref Point3d pickPoint);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_PickPointOnReinforcement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_PickPointOnReinforcement(IntPtr builder, out Point3d pickPoint);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_PickPointOnReinforcement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_PickPointOnReinforcement(IntPtr builder, ref Point3d pickPoint);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ReinforcementDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementDirection(IntPtr builder, out StandardPartItemBuilder.Direction reinforcementDirection);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_ReinforcementDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReinforcementDirection(IntPtr builder, StandardPartItemBuilder.Direction reinforcementDirection);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ReinforcementFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementFace(IntPtr builder, out IntPtr reinforcementFace);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ReinforcementStiffener", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementStiffener(IntPtr builder, out IntPtr reinforcementStiffener);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ReinforcementType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReinforcementType(IntPtr builder, out BracketBuilder.ReinforcementTypes reinforcementType);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_ReinforcementType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReinforcementType(IntPtr builder, BracketBuilder.ReinforcementTypes reinforcementType);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ReverseFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ReverseFlange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseFlange);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_ReverseFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ReverseFlange(IntPtr builder, bool reverseFlange);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_SectionData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_SectionData(IntPtr builder, out IntPtr sectionData);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_SquareCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_SquareCut(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool squareCut);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_SquareCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_SquareCut(IntPtr builder, bool squareCut);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_StartAttachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_StartAttachment(IntPtr builder, out IntPtr startAttachment);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_StartAttachmentLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_StartAttachmentLimit(IntPtr builder, out IntPtr startAttachmentLimit);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_ThicknessDirection(IntPtr builder, out StandardPartItemBuilder.Direction thicknessDirection);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_ThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_ThicknessDirection(IntPtr builder, StandardPartItemBuilder.Direction thicknessDirection);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_WeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr stdPartCharBuilder);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_get_WithFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_get_WithFlange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool withFlange);
        [DllImport("libshipja", EntryPoint="XJA_BRACKET_BUILDER_set_WithFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRACKET_BUILDER_set_WithFlange(IntPtr builder, bool withFlange);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create
        /// instances with new except through a subclass. The empty body leaves all setup to the
        /// base class and to initialize.
        /// </summary>
        protected internal BracketBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize. No bracket-specific setup is needed here,
        /// because nothing is cached and each property fetches its value from the native builder
        /// when read.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands out the Expression object that the native builder holds for the alignment angle.
        /// No setter is declared, so this property only returns the object and never replaces it.
        /// </summary>
        public Expression AlignmentAngle
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes the two names nx_ship_basic and nx_ship_detail. The call comes first so
                // it runs before any native function is reached.
                JAM.StartCall();
                IntPtr ptr;
                // The tag is looked up again on every access rather than stored, so the handle
                // always matches the builder's current Tag.
                int num = JA_BRACKET_BUILDER_get_AlignmentAngle(JAM.Lookup(base.Tag), out ptr);
                // A nonzero status means the out value is not used. The pointer is discarded and
                // the caller sees only the NXException built from that status.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get maps it
                // to a managed object. The C# cast throws InvalidCastException if that object is
                // not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectDisplayableObject AlignmentPlane
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_AlignmentPlane(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the single-argument calls elsewhere in this class, this call passes the
                // managed class name as a second argument to NXObjectManager.Get. The list-valued
                // selection properties use the same two-argument form.
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// The getter reads the alignment choice from the native builder. The setter writes it
        /// straight back as the underlying int of AlignmentTypes.
        /// </summary>
        public BracketBuilder.AlignmentTypes AlignmentType
        {
            get
            {
                JAM.StartCall();
                BracketBuilder.AlignmentTypes types;
                int num = JA_BRACKET_BUILDER_get_AlignmentType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // Setters pass two names to StartCall before the native call. A failure raised
                // from StartCall therefore stops the write before the builder is touched.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // The value is copied into a named local, which is then passed to the native
                // setter. A rejected value leaves the exception as the only result, with no
                // managed-side state to roll back.
                BracketBuilder.AlignmentTypes alignmentType = value;
                int num = JA_BRACKET_BUILDER_set_AlignmentType(JAM.Lookup(base.Tag), alignmentType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value is read and written as a raw double with no unit conversion in this wrapper.
        /// Any value the native setter refuses surfaces as an NXException from the status check.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_BRACKET_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double angularTolerance = value;
                int num = JA_BRACKET_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), angularTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sets which side the bracket attaches on, using the Direction enum shared with the
        /// reinforcement and thickness properties.
        /// </summary>
        public StandardPartItemBuilder.Direction AttachmentDirection
        {
            get
            {
                JAM.StartCall();
                StandardPartItemBuilder.Direction direction;
                int num = JA_BRACKET_BUILDER_get_AttachmentDirection(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                StandardPartItemBuilder.Direction attachmentDirection = value;
                int num = JA_BRACKET_BUILDER_set_AttachmentDirection(JAM.Lookup(base.Tag), attachmentDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the collector that holds the attachment face. Faces are added or removed through
        /// that collector object, since this property has no setter.
        /// </summary>
        public ScCollector AttachmentFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_AttachmentFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a list-valued selection object. It is resolved with the class name
        /// NXOpen.SelectDisplayableObjectList, in the same way as ReinforcementStiffener.
        /// </summary>
        public SelectDisplayableObjectList AttachmentStiffener
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_AttachmentStiffener(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Like AlignmentAngle, the offset is an Expression object owned by the native builder.
        /// Callers get that object, not a copied number.
        /// </summary>
        public Expression BracketOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_BracketOffset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as the other bool properties: one-byte marshaling on read, and the default
        /// bool marshaling on write.
        /// </summary>
        public bool DisableFlangeRule
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BRACKET_BUILDER_get_DisableFlangeRule(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool disableFlangeRule = value;
                int num = JA_BRACKET_BUILDER_set_DisableFlangeRule(JAM.Lookup(base.Tag), disableFlangeRule);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors AngularTolerance. It is a separate native entry point with its own double, and
        /// the managed code does not check its value.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_BRACKET_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double distanceTolerance = value;
                int num = JA_BRACKET_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the end attachment collector. StartAttachment and StartAttachmentLimit use the
        /// same ScCollector type but separate native entry points.
        /// </summary>
        public ScCollector EndAttachment
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_EndAttachment(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a SteelFeatureSpreadsheetBuilder for the flange. SectionData returns the same
        /// type through a different entry point, so the two objects must not be used in place of
        /// each other.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder FlangeData
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_FlangeData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Stores which LimitTypes choice applies. The enum's ordinal values (0 to 3) are what
        /// cross into native code.
        /// </summary>
        public BracketBuilder.LimitTypes LimitType
        {
            get
            {
                JAM.StartCall();
                BracketBuilder.LimitTypes types;
                int num = JA_BRACKET_BUILDER_get_LimitType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                BracketBuilder.LimitTypes limitType = value;
                int num = JA_BRACKET_BUILDER_set_LimitType(JAM.Lookup(base.Tag), limitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposes the manufacturing stock sub-builder the native builder holds. Like every object
        /// getter here, it throws before casting if the status is nonzero.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingStock
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_ManufacturingStock(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ManufacturingStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Point3d is a value type, so changing the returned point's coordinates does not affect
        /// the builder. The point must be assigned back through the setter to take effect.
        /// </summary>
        public Point3d PickPointOnAttachment
        {
            get
            {
                JAM.StartCall();
                Point3d point2;
                int num = JA_BRACKET_BUILDER_get_PickPointOnAttachment(JAM.Lookup(base.Tag), out point2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point2;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Point3d pickPoint = value;
                // The local copy is what the native side receives by reference, so the caller's
                // original value is not touched by this call.
                int num = JA_BRACKET_BUILDER_set_PickPointOnAttachment(JAM.Lookup(base.Tag), ref pickPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as PickPointOnAttachment, bound to the reinforcement entry
        /// points instead.
        /// </summary>
        public Point3d PickPointOnReinforcement
        {
            get
            {
                JAM.StartCall();
                Point3d point2;
                int num = JA_BRACKET_BUILDER_get_PickPointOnReinforcement(JAM.Lookup(base.Tag), out point2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point2;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                Point3d pickPoint = value;
                int num = JA_BRACKET_BUILDER_set_PickPointOnReinforcement(JAM.Lookup(base.Tag), ref pickPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Direction for the reinforcement side, reusing StandardPartItemBuilder.Direction. It has
        /// the same get-and-set status handling as AttachmentDirection.
        /// </summary>
        public StandardPartItemBuilder.Direction ReinforcementDirection
        {
            get
            {
                JAM.StartCall();
                StandardPartItemBuilder.Direction direction;
                int num = JA_BRACKET_BUILDER_get_ReinforcementDirection(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                StandardPartItemBuilder.Direction reinforcementDirection = value;
                int num = JA_BRACKET_BUILDER_set_ReinforcementDirection(JAM.Lookup(base.Tag), reinforcementDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the collector for the reinforcement face. This is read-only like AttachmentFace,
        /// and it is cast with the single-argument Get.
        /// </summary>
        public ScCollector ReinforcementFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_ReinforcementFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Resolved with the explicit class name NXOpen.SelectDisplayableObjectList, matching
        /// AttachmentStiffener.
        /// </summary>
        public SelectDisplayableObjectList ReinforcementStiffener
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_ReinforcementStiffener(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Reads and writes a ReinforcementTypes value by its underlying int. The enum's WithFlange
        /// member is separate from the bool property of the same name below.
        /// </summary>
        public BracketBuilder.ReinforcementTypes ReinforcementType
        {
            get
            {
                JAM.StartCall();
                BracketBuilder.ReinforcementTypes types;
                int num = JA_BRACKET_BUILDER_get_ReinforcementType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                BracketBuilder.ReinforcementTypes reinforcementType = value;
                int num = JA_BRACKET_BUILDER_set_ReinforcementType(JAM.Lookup(base.Tag), reinforcementType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain bool with the usual status check. The setter does not read the current value
        /// first, so writing the same value again still makes a native call.
        /// </summary>
        public bool ReverseFlange
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BRACKET_BUILDER_get_ReverseFlange(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool reverseFlange = value;
                int num = JA_BRACKET_BUILDER_set_ReverseFlange(JAM.Lookup(base.Tag), reverseFlange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns a second spreadsheet builder of the same type as FlangeData, taken from the
        /// SectionData entry point.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SectionData
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_SectionData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the ShipNamesBuilder held by the native builder, resolved through the
        /// single-argument NXObjectManager.Get.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_ShipNames(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ShipNamesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Bool read and write, like ReverseFlange and WithFlange. The getter uses one-byte
        /// marshaling.
        /// </summary>
        public bool SquareCut
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BRACKET_BUILDER_get_SquareCut(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool squareCut = value;
                int num = JA_BRACKET_BUILDER_set_SquareCut(JAM.Lookup(base.Tag), squareCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the start attachment collector. A separate StartAttachmentLimit collector
        /// exists, but no matching end-limit property is declared in this class.
        /// </summary>
        public ScCollector StartAttachment
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_StartAttachment(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A collector distinct from StartAttachment, read from its own native entry point.
        /// </summary>
        public ScCollector StartAttachmentLimit
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_StartAttachmentLimit(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Thickness side of the bracket, using the same Direction enum as the attachment and
        /// reinforcement properties.
        /// </summary>
        public StandardPartItemBuilder.Direction ThicknessDirection
        {
            get
            {
                JAM.StartCall();
                StandardPartItemBuilder.Direction direction;
                int num = JA_BRACKET_BUILDER_get_ThicknessDirection(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                StandardPartItemBuilder.Direction thicknessDirection = value;
                int num = JA_BRACKET_BUILDER_set_ThicknessDirection(JAM.Lookup(base.Tag), thicknessDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The result is cast to CharacteristicsBuilder from the NXOpen.Weld namespace, even though
        /// the import's out parameter is named stdPartCharBuilder. The cast, not the name, decides
        /// the type.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_BRACKET_BUILDER_get_WeldCharacteristics(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Weld.CharacteristicsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Inside this class the bare name WithFlange refers to this bool property. The enum member
        /// must be written as ReinforcementTypes.WithFlange to avoid the clash.
        /// </summary>
        public bool WithFlange
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_BRACKET_BUILDER_get_WithFlange(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool withFlange = value;
                int num = JA_BRACKET_BUILDER_set_WithFlange(JAM.Lookup(base.Tag), withFlange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No values are assigned explicitly, so DatumPlaneAlignment is 0, AutoAlignment is 1 and
        /// Lapped is 2. These are the integers the native side receives, so reordering or inserting
        /// members changes their meaning across the boundary.
        /// </summary>
        public enum AlignmentTypes
        {
            DatumPlaneAlignment,
            AutoAlignment,
            Lapped
        }

        /// <summary>
        /// Implicit values run from NoLimit at 0 to ThreeLimit at 3, one per limit count. They must
        /// stay in this order to match what the native LimitType functions expect.
        /// </summary>
        public enum LimitTypes
        {
            NoLimit,
            OneLimit,
            TwoLimit,
            ThreeLimit
        }

        /// <summary>
        /// NoReinforcement is 0, WithFlange is 1 and WithFlatBar is 2. These integers are exactly
        /// what the ReinforcementType property sends and receives, so their order matters.
        /// </summary>
        public enum ReinforcementTypes
        {
            NoReinforcement,
            WithFlange,
            WithFlatBar
        }
    }
}
