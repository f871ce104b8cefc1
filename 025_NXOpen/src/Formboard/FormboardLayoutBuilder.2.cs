/*
 * Exposes a native formboard layout builder from the libfmbdja library as a managed Builder
 * subclass, with three layout actions and a set of option properties. Each public member follows
 * one pattern: call JAM.StartCall with "routing_harness", resolve this builder's Tag to a native
 * pointer with JAM.Lookup, call one exported function, and turn any non-zero status into an
 * NXException before using the result. The class keeps no fields of its own, so every property
 * read asks the native side again and every write goes straight to it. Enum options cross the
 * boundary as their integer values, while object results come back as a Tag or a pointer and are
 * mapped to managed wrappers through NXObjectManager.Get.
 */
namespace NXOpen.Formboard
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    ///  Represents a Formboard Layout Builder
    /// </summary>
    public class FormboardLayoutBuilder : Builder
    {
        ///<summary><newpara> Specifies how the bend angle between routed elements is calculated.  </newpara> </summary> 
        public enum BranchAngle
        {
            /// <summary>
            /// AsDesigned 
            /// </summary>
            AsDesigned = 0,
            /// <summary>
            /// StandardAngles 
            /// </summary>
            StandardAngles = 1,
            /// <summary>
            /// MaximumAngles 
            /// </summary>
            MaximumAngles = 2,
            /// <summary>
            /// RandomAngles 
            /// </summary>
            RandomAngles = 3,
        }
        ///<summary><newpara> Specifies the shape of the layout.  </newpara> </summary> 
        public enum BranchShape
        {
            /// <summary>
            /// Straight
            /// </summary>
            Straight = 0,
            /// <summary>
            /// Angled
            /// </summary>
            Angled = 1,
        }
        ///<summary><newpara> Specifies how the main run direction is determined to determine the layout rotation. Available Options include longest, thickest, and user selection.  </newpara> </summary> 
        public enum MainRunType
        {
            /// <summary>
            /// Longest
            /// </summary>
            Longest = 0,
            /// <summary>
            /// Thickest
            /// </summary>
            Thickest = 1,
            /// <summary>
            /// UserSelection
            /// </summary>
            UserSelection = 2,
        }
        /// <summary>
        /// Every import below returns an int status, where zero means success, and takes the
        /// builder as an IntPtr first argument. The C# names drop the leading X of the exported
        /// symbol, and EntryPoint binds the two. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_CreateDefaultGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_CreateDefaultGeometry(IntPtr builder);
        
        /// <summary>
        /// Takes only the builder pointer and reports only a status, so the layout work happens
        /// wholly on the native side.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_UpdateLayout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_UpdateLayout(IntPtr builder);
        
        /// <summary>
        /// Like the two imports above, this action takes no argument beyond the builder.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_TranslateToNewOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_TranslateToNewOrigin(IntPtr builder);
        
        /// <summary>
        /// The enum is marshaled as its underlying int, so the numbers in BranchAngle have to match
        /// what the native side writes; for example, a written 2 is read back as MaximumAngles, and
        /// a number with no matching member is still stored as that number.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_BranchAngleMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_BranchAngleMethod(IntPtr builder, out FormboardLayoutBuilder.BranchAngle branchAngle);
        
        /// <summary>
        /// Passes the BranchAngle by value as its integer, for example StandardAngles as 1.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_set_BranchAngleMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_set_BranchAngleMethod(IntPtr builder, FormboardLayoutBuilder.BranchAngle branchAngle);
        
        /// <summary>
        /// Same integer mapping as the branch angle pair: Straight travels as 0 and Angled as 1.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_BranchShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_BranchShapeType(IntPtr builder, out FormboardLayoutBuilder.BranchShape branchShape);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_set_BranchShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_set_BranchShapeType(IntPtr builder, FormboardLayoutBuilder.BranchShape branchShape);
        
        /// <summary>
        /// Writes the length-options object as a Tag directly, unlike the selection and angle
        /// getters further down, which write an IntPtr that has to go through JAM.Lookup first.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_LengthOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_LengthOptions(IntPtr builder, out Tag lengthOpts);
        
        /// <summary>
        /// The end selection comes back as a raw pointer rather than a Tag.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunEndSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_MainRunEndSelection(IntPtr builder, out IntPtr end);
        
        /// <summary>
        /// MainRunType travels as its int value: Longest 0, Thickest 1, UserSelection 2.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_MainRunMethod(IntPtr builder, out FormboardLayoutBuilder.MainRunType mainRunType);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_set_MainRunMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_set_MainRunMethod(IntPtr builder, FormboardLayoutBuilder.MainRunType mainRunType);
        
        /// <summary>
        /// The origin getter and setter both use Tag, so the point crosses the boundary by tag in
        /// both directions.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_MainRunOrigin(IntPtr builder, out Tag mainRunOrigin);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_set_MainRunOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_set_MainRunOrigin(IntPtr builder, Tag mainRunOrigin);
        
        /// <summary>
        /// Mirror of the end selection import, with the same pointer-out convention.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_MainRunStartSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_MainRunStartSelection(IntPtr builder, out IntPtr start);
        
        /// <summary>
        /// This and the other angle imports write an expression pointer, and none of them has a
        /// matching setter import.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_MaximumRandomAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_MaximumRandomAngle(IntPtr builder, out IntPtr maximumRandomAngle);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_MinimumRandomAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_MinimumRandomAngle(IntPtr builder, out IntPtr minimumRandomAngle);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_PrimaryStandardAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_PrimaryStandardAngle(IntPtr builder, out IntPtr angle);
        
        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte, where 0 maps to false and any
        /// other value to true.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_ReverseMainRun", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_ReverseMainRun(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseMainRun);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_set_ReverseMainRun", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_set_ReverseMainRun(IntPtr builder, bool reverseMainRun);
        
        /// <summary>
        /// The secondary and tertiary standard angles use the same pointer-out form as the primary
        /// one.
        /// </summary>
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_SecondaryStandardAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_SecondaryStandardAngle(IntPtr builder, out IntPtr angle);
        
        [DllImport ("libfmbdja", EntryPoint = "XJA_FMBD_LAYOUT_get_TertiaryStandardAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FMBD_LAYOUT_get_TertiaryStandardAngle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// The constructor is empty, and being protected internal it can be called only from this
        /// assembly or a derived class; any setup goes through initialize.
        /// </summary>
        protected internal FormboardLayoutBuilder() { }

        /// <summary>
        /// Declared with new, so it hides rather than overrides Builder.initialize; a call made
        /// through a Builder-typed reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing beyond the base setup, so both paths end with the same work done.
            base.initialize(); 
        }
        

        /// <summary>
        ///  Creates default geometry for routed entities.<br />
        ///  <br /> 
        /// </summary> 
        /// <remarks>
        /// <exception cref="NXException" />
        /// </remarks>
        public void CreateDefaultGeometry()
        {         
            // Made before the native call in every member of this class, always with the same
            // "routing_harness" argument.
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // JAM.Lookup turns this builder's Tag into the pointer the native side expects; the
            // int that comes back is a status, not geometry.
            int __return_value = JA_FMBD_LAYOUT_CreateDefaultGeometry(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__return_value != 0)
            {
                // Any non-zero status becomes an NXException built from that code, so a caller
                // sees failure only as an exception and never as a return value.
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        ///  This method establishes the layout for the routed element geometry.
        ///  <br /> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// <exception cref="NXException" />
        /// </para> 
        /// </remarks>
        public void UpdateLayout()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Returns only a status; no layout result is handed back to managed code by this call.
            int __return_value = JA_FMBD_LAYOUT_UpdateLayout(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__return_value != 0)
            {
                // Same status check as CreateDefaultGeometry: code 0 passes, anything else throws.
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        ///  This method moves the layout to the origin set for the main run.
        ///  <br /> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// <exception cref="NXException" />
        /// </para> 
        /// </remarks>
        public void TranslateToNewOrigin()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // No origin is passed in; among the members here, only the MainRunOrigin setter
            // supplies one to the builder.
            int __return_value = JA_FMBD_LAYOUT_TranslateToNewOrigin(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__return_value != 0)
            {
                // A failed translation throws here, with the same status-to-exception mapping as
                // the other actions.
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Gets or sets the Formboard Branch Angle Method.
        ///  Specifies how the bend angle between routed elements is calculated.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public FormboardLayoutBuilder.BranchAngle BranchAngleMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                FormboardLayoutBuilder.BranchAngle __return_value;
                // The status and the value come back separately: the enum arrives through the out
                // parameter, and the int is only checked against zero.
                int __return_value_status = JA_FMBD_LAYOUT_get_BranchAngleMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    // On failure the out value is dropped and never returned.
                    throw NXException.Create(__return_value_status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                FormboardLayoutBuilder.BranchAngle bend_angle_type = value;
                // value is copied to a local and passed as its integer, for example RandomAngles
                // as 3; no range check is made before the call.
                int __return_value = JA_FMBD_LAYOUT_set_BranchAngleMethod(NXOpen.Utilities.JAM.Lookup(Tag), bend_angle_type);
                if (__return_value != 0)
                {
                    // A rejected setting throws, so the property keeps whatever value the native
                    // side held before.
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Formboard Branch Shape Type.
        ///  Specifies the shape of the layout.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public FormboardLayoutBuilder.BranchShape BranchShapeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                FormboardLayoutBuilder.BranchShape __return_value;
                // Same out-parameter pattern as BranchAngleMethod, with BranchShape read as its
                // int.
                int __return_value_status = JA_FMBD_LAYOUT_get_BranchShapeType(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                FormboardLayoutBuilder.BranchShape shape_type = value;
                // shape_type crosses as 0 for Straight or 1 for Angled.
                int __return_value = JA_FMBD_LAYOUT_set_BranchShapeType(NXOpen.Utilities.JAM.Lookup(Tag), shape_type);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Read-only; the Tag from the native call is mapped to its managed wrapper by
        /// NXObjectManager.Get and cast to LayoutLengthOptions, a cast that throws
        /// InvalidCastException if the mapped object is of another type.
        /// </summary>
        public LayoutLengthOptions LengthOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag __return_value;
                int __return_value_status = JA_FMBD_LAYOUT_get_LengthOptions(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // No JAM.Lookup step is needed here because the native function already wrote a
                // Tag.
                return (LayoutLengthOptions)NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
        }
        /// <summary>
        /// Gets the Formboard Main Run End Selection.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public NXOpen.Routing.SelectControlPoint MainRunEndSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                int __return_value_status = JA_FMBD_LAYOUT_get_MainRunEndSelection(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // Two steps turn the pointer into an object: JAM.Lookup gives a Tag, and
                // NXObjectManager.Get receives it together with the type name
                // "NXOpen.Routing.SelectControlPoint", which the other object getters here do not
                // pass.
                return (NXOpen.Routing.SelectControlPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.Routing.SelectControlPoint");
            }
        }
        /// <summary>
        /// Gets or sets the Formboard Main Run Method.
        ///  Specifies how the main run direction is determined to
        ///  determine the layout rotation. Available Options include
        ///  longest, thickest, and user selection.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public FormboardLayoutBuilder.MainRunType MainRunMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                FormboardLayoutBuilder.MainRunType __return_value;
                // MainRunType arrives through the out parameter as an int, for example 1 read back
                // as Thickest.
                int __return_value_status = JA_FMBD_LAYOUT_get_MainRunMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                FormboardLayoutBuilder.MainRunType method = value;
                // method is passed by its integer like the other enum setters, with UserSelection
                // sent as 2.
                int __return_value = JA_FMBD_LAYOUT_set_MainRunMethod(NXOpen.Utilities.JAM.Lookup(Tag), method);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Formboard Main Run Origin.
        ///  The origin point of the main run.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public Point MainRunOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                Tag __return_value;
                int __return_value_status = JA_FMBD_LAYOUT_get_MainRunOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // As with LengthOptions, the Tag goes to NXObjectManager.Get without a JAM.Lookup
                // step, and the cast to Point throws if the mapped object is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                NXOpen.Point origin = value;
                // Casting to object makes the null test a plain reference comparison, bypassing
                // any == operator the Point hierarchy may define; a null origin is sent as
                // Tag.Null rather than dereferenced.
                int __return_value = JA_FMBD_LAYOUT_set_MainRunOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ((object)origin == null) ? NXOpen.Tag.Null : origin.Tag);
                if (__return_value != 0)
                {
                    // A non-zero status from storing the origin surfaces as an NXException, like
                    // every other setter here.
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Gets the Formboard Main Run Start Selection.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public NXOpen.Routing.SelectControlPoint MainRunStartSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                // Same pointer-out call as MainRunEndSelection, only for the start of the run.
                int __return_value_status = JA_FMBD_LAYOUT_get_MainRunStartSelection(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // Same two-step resolution and type name as MainRunEndSelection; there is no
                // setter, so the returned object is what callers can work with.
                return (NXOpen.Routing.SelectControlPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.Routing.SelectControlPoint");
            }
        }
        /// <summary>
        /// Gets the Maximum Random Angle used when randomizing elements.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public Expression MaximumRandomAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                // The angle comes back as a pointer to an expression, not as a number.
                int __return_value_status = JA_FMBD_LAYOUT_get_MaximumRandomAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // JAM.Lookup turns the pointer into a Tag before NXObjectManager.Get maps it, and
                // the cast to Expression throws if the mapped object is of another type; reading
                // the angle's value goes through that object.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// Gets the Minimum Random Angle used when randomizing elements.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public Expression MinimumRandomAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                // Same pointer-out form as MaximumRandomAngle; the two bounds are read by separate
                // native calls.
                int __return_value_status = JA_FMBD_LAYOUT_get_MinimumRandomAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // Resolved the same way as the maximum bound, through JAM.Lookup and then
                // NXObjectManager.Get.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// Gets the Primary Standard Angle used when applying STANDARD ANGLES formboard layout.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public Expression PrimaryStandardAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                // The primary angle is read like the random-angle bounds, as an expression
                // pointer.
                int __return_value_status = JA_FMBD_LAYOUT_get_PrimaryStandardAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // Returns the Expression object itself, so there is no numeric value to convert
                // here.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// Gets or sets the Formboard Reverse Main Run.
        ///  This option switches the start and end points of the main run.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public bool ReverseMainRun
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                bool __return_value;
                // The out bool was read from one byte, per the import's MarshalAs.
                int __return_value_status = JA_FMBD_LAYOUT_get_ReverseMainRun(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                bool reverse = value;
                // reverse is passed as is; nothing on the managed side swaps the start and end
                // selections.
                int __return_value = JA_FMBD_LAYOUT_set_ReverseMainRun(NXOpen.Utilities.JAM.Lookup(Tag), reverse);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Gets the Secondary Standard Angle used when applying STANDARD ANGLES formboard layout.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public Expression SecondaryStandardAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                // Same call shape as PrimaryStandardAngle, for the second standard angle.
                int __return_value_status = JA_FMBD_LAYOUT_get_SecondaryStandardAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get like the other angle
                // getters.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// Gets the Tertiary Standard Angle used when applying STANDARD ANGLES formboard layout.
        /// </summary>
        ///
        /// <exception cref="NXException"></exception>
        public Expression TertiaryStandardAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_harness");
                global::System.IntPtr __return_value;
                // The last of the standard angles, fetched with the same pointer-out call.
                int __return_value_status = JA_FMBD_LAYOUT_get_TertiaryStandardAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__return_value_status != 0)
                {
                    throw NXException.Create(__return_value_status);
                }
                // As with the other angles, the result is an Expression wrapper and this property
                // has no setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
    }
}
