/*
 * Wraps a native sketch pattern builder for scripts. Each public member calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves the builder through JAM.Lookup(Tag), forwards to the matching
 * libsketchja entry point, and throws NXException on any nonzero return. The no-argument Update
 * and Evaluate methods only trigger native work and return nothing, so their effects show up only
 * through later reads of the builder or of the objects it exposes. The three flags and the getters
 * for PatternService and Section read and write native state directly; nothing is cached on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    ///  Represents a sketch pattern generating builder
    /// </summary>
    public class SketchPatternBuilder : NXOpen.Builder
    {
/// <summary>
/// The first argument is the builder pointer from JAM.Lookup(Tag), not a Tag, like every other
/// entry point in this class.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_end_constraint")]
private static extern int JA_SKETCH_PATTERN_BUILDER_set_end_constraint(IntPtr self, Tag parent, int inx, bool isStart, bool constraint);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_copies")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_copies(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_input_section")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_input_section(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_linear_direction_object")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_linear_direction_object(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_center_point")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_center_point(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_rectangular_direction_objects")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_rectangular_direction_objects(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_from_point")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_from_point(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_evaluate_pattern")]
private static extern int JA_SKETCH_PATTERN_BUILDER_evaluate_pattern(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_data")]
private static extern int JA_SKETCH_PATTERN_BUILDER_update_data(IntPtr builder);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_handle_flip")]
private static extern int JA_SKETCH_PATTERN_BUILDER_handle_flip(IntPtr builder);

/// <summary>
/// The getters for the three flags marshal their out bool as a single byte (UnmanagedType.U1), so
/// the native side writes one byte for each result.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_create_constraint")]
private static extern int JA_SKETCH_PATTERN_BUILDER_get_create_constraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool constraintCreation);

/// <summary>
/// The setters use the default bool marshaling, with no MarshalAs attribute.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_create_constraint")]
private static extern int JA_SKETCH_PATTERN_BUILDER_set_create_constraint(IntPtr builder, bool constraintCreation);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_create_spacing_exp")]
private static extern int JA_SKETCH_PATTERN_BUILDER_get_create_spacing_exp(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createSpacingExp);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_create_spacing_exp")]
private static extern int JA_SKETCH_PATTERN_BUILDER_set_create_spacing_exp(IntPtr builder, bool createSpacingExp);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_lock_orientation")]
private static extern int JA_SKETCH_PATTERN_BUILDER_get_lock_orientation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lockOrientation);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_lock_orientation")]
private static extern int JA_SKETCH_PATTERN_BUILDER_set_lock_orientation(IntPtr builder, bool lockOrientation);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_pattern_service")]
private static extern int JA_SKETCH_PATTERN_BUILDER_get_pattern_service(IntPtr builder, out IntPtr patService);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_section")]
private static extern int JA_SKETCH_PATTERN_BUILDER_get_section(IntPtr builder, out IntPtr section);

        /// <summary><para>
        /// Initializes a new instance of the <see cref="SketchPatternBuilder" /> class.
        /// </para></summary>
        ///  
        /// <remarks>
        /// <para>
        /// This method should never be used.  It will become internal on the next release.
        /// </para>
        /// </remarks>
        protected internal SketchPatternBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the builder keeps no managed
        /// state to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }








        /// <summary>
        /// Sets the end-constraint flag for one end of one entry under parent. inx, isStart and
        /// constraint are passed through unchanged, and the managed side does not check the range
        /// of inx, so a bad index shows up only as an NXException from the native call.
        /// </summary>
        public void SetEndConstraint(NXObject parent, int inx, bool isStart, bool constraint)
        {
            // Only this method passes a name to StartCall among the methods of this builder; the
            // CreateConstraint setter passes two.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            // A null parent is sent as Tag.Null rather than rejected here; the native return code
            // decides whether that is an error.
            int retValue = JA_SKETCH_PATTERN_BUILDER_set_end_constraint(JAM.Lookup(Tag), parent == null ? Tag.Null : parent.Tag, inx, isStart, constraint);
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }



        /// <summary>
        /// Forwards to the native update of the pattern copies; no arguments are sent, so it works
        /// only on the state already held by the builder.
        /// </summary>
        public void UpdateCopies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_copies(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }






        /// <summary>
        /// Asks the native builder to refresh its input section; the result can be read afterwards
        /// through the Section property.
        /// </summary>
        public void UpdateInputSection()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_input_section(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }



        /// <summary>
        /// Triggers the native refresh of the linear direction object; it takes no input, so any
        /// change to the direction must already be set on the builder before this call.
        /// </summary>
        public void UpdateLinearDirectionObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_linear_direction_object(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }




        /// <summary>
        /// Forwards to the native center point update with no arguments, so it uses whatever center
        /// the builder already holds.
        /// </summary>
        public void UpdateCenterPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_center_point(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }






        /// <summary>
        /// Triggers the native refresh of the rectangular direction objects; like the other update
        /// methods, it returns nothing and reports failure only by throwing.
        /// </summary>
        public void UpdateRectangularDirectionObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_rectangular_direction_objects(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }





        /// <summary>
        /// Forwards to the native from-point update, using only the builder's current state.
        /// </summary>
        public void UpdateFromPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_from_point(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }



        /// <summary>
        /// Asks the native builder to evaluate the pattern from its current state; nothing is
        /// returned, and an evaluation failure becomes an NXException.
        /// </summary>
        public void EvaluatePattern()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_evaluate_pattern(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }





        /// <summary>
        /// Forwards to the native data update; an error code from the native call stops the script
        /// with NXException unless the caller catches it.
        /// </summary>
        public void UpdateData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_update_data(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }






        /// <summary>
        /// Triggers the native flip handling; it takes no direction argument, so the builder's own
        /// state decides what gets flipped.
        /// </summary>
        public void HandleFlip()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_PATTERN_BUILDER_handle_flip(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }






        /// <summary>
        /// Produce pattern constraint or not
        /// </summary>
        /// 
        public bool CreateConstraint
        {
            get
            {
            // Reading the flag uses the plain StartCall; only the setter passes names.
            JAM.StartCall();
                JAM.SetLicenseContext();

                bool constraintCreation;
                int retValue = JA_SKETCH_PATTERN_BUILDER_get_create_constraint(JAM.Lookup(Tag), out constraintCreation);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                return constraintCreation;
            }
            set
            {
                // Changing this flag passes two names to StartCall, unlike the CreateSpacingExp
                // and LockOrientation setters, which pass none.
                JAM.StartCall("solid_modeling", "geometric_tol");
                JAM.SetLicenseContext();

                // The value is copied into a local and sent by value, so the builder holds the new
                // flag only if the native call returns 0.
                bool constraintCreation = value;
                int retValue = JA_SKETCH_PATTERN_BUILDER_set_create_constraint(JAM.Lookup(Tag), constraintCreation);
                if( retValue != 0 ) { throw NXException.Create(retValue); }
            }
        }



        /// <summary>
        /// Whether to drive the pattern by creating spacing expressions
        /// </summary>
        /// 
        public bool CreateSpacingExp
        {
            get
            {
            // Reads the spacing expression flag straight from the native builder each time;
            // nothing is cached.
            JAM.StartCall();
                JAM.SetLicenseContext();

                bool createSpacingExp;
                int retValue = JA_SKETCH_PATTERN_BUILDER_get_create_spacing_exp(JAM.Lookup(Tag), out createSpacingExp);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                return createSpacingExp;
            }
            set
            {
            JAM.StartCall();
                JAM.SetLicenseContext();

                // Sent by value; if the native call fails, NXException is thrown and the caller
                // cannot assume the flag changed.
                bool createSpacingExp = value;
                int retValue = JA_SKETCH_PATTERN_BUILDER_set_create_spacing_exp(JAM.Lookup(Tag), createSpacingExp);
                if( retValue != 0 ) { throw NXException.Create(retValue); }
            }
        }


        /// <summary>
        /// Whether to keep pattern members oriented the same
        /// </summary>
        /// 
        public bool LockOrientation
        {
            get
            {
            JAM.StartCall();
                JAM.SetLicenseContext();

                // Filled by the native call as a single byte because of the U1 marshaling on the
                // declaration.
                bool lockOrientation;
                int retValue = JA_SKETCH_PATTERN_BUILDER_get_lock_orientation(JAM.Lookup(Tag), out lockOrientation);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                return lockOrientation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Sent by value to the native setter; like the other setters, it reads nothing
                // back.
                bool lockOrientation = value;
                int retValue = JA_SKETCH_PATTERN_BUILDER_set_lock_orientation(JAM.Lookup(Tag), lockOrientation);
                if( retValue != 0 ) { throw NXException.Create(retValue); }
            }
        }



        /// <summary>
        /// Returns the Pattern Service.
        /// </summary>
        /// 
        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr patService;
                int retValue = JA_SKETCH_PATTERN_BUILDER_get_pattern_service(JAM.Lookup(Tag), out patService);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                // The returned pointer is resolved to a Tag and then to the managed object; the
                // cast throws InvalidCastException if that object is not a PatternDefinition.
                return (NXOpen.GeometricUtilities.PatternDefinition)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( patService ) );
            }
        }






        /// <summary>
        /// Returns the section of the pattern
        /// </summary>
        /// 
        public Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr section;
                int retValue = JA_SKETCH_PATTERN_BUILDER_get_section(JAM.Lookup(Tag), out section);
                if( retValue != 0 ) { throw NXException.Create(retValue); }

                // Resolved the same way as PatternService; the cast requires the native object to
                // map to a Section.
                return (Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( section ) );
            }
        }
    }
}
