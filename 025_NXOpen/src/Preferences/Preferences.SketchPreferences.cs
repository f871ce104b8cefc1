/*
 * Exposes a sketch's display and solving preferences as properties whose getter and setter each
 * make one Platform Invoke call into a native library, with the sketch identified by the tag read
 * from the owning Sketch. Every accessor runs the same sequence: start the call, set the license
 * context, call the native entry point, then turn any nonzero status into an NXException. No
 * preference value is cached on the managed side, so each read returns the native state at that
 * moment and each write goes straight through. ApplySketchPreferences pushes the current
 * preferences onto the sketch's dimensions, so properties should be set before it is called.
 */
using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen.Utilities; 

namespace NXOpen.Preferences
{
    /// <summary>
    /// Class representing Sketch preferences.  
    /// This class is instantiated for an owning <see cref="NXOpen.Sketch" />.
    /// </summary>
    public  class SketchPreferences : NXRemotableObject
    {
        /// <summary>
        /// The only state this object holds is the owning sketch. Every native call reaches its
        /// sketch through the owner's Tag, so the owner is the single source of identity for all
        /// preference reads and writes.
        /// </summary>
        private Sketch m_owner;
        /// <summary>
        /// Instantiates SketchPreferences 
        /// </summary>
        protected internal SketchPreferences(Sketch owner)
        {
            // The owner is stored without a null check. If it is null, construction still
            // succeeds, but the first access to Tag, and so every property and method, throws a
            // NullReferenceException.
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning Sketch
        /// </summary>
        public Tag Tag
        {
            // The tag is read from the owner on every call rather than copied here, so all
            // accessors always use whatever tag the owning Sketch reports at call time.
            get
            {
                // Every native entry point in this class receives this value as its first
                // argument. It is the link that ties a preference read or write to one particular
                // sketch.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Internal use only
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base class initialization and adds no setup of its own. The owner
            // was already stored by the constructor, so nothing here depends on call order with
            // respect to construction.
            base.initialize();
        }


        /// <summary>
        /// All imports in this class share the same shape: Cdecl calling convention, an int status
        /// as the return value, and SuppressUnmanagedCodeSecurity, which on .NET Framework skips
        /// the per-call stack walk for unmanaged code permission. CharSet.Ansi has no effect here
        /// because no string parameters are passed.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_apply_sketch_preferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_apply_sketch_preferences(Tag sketch,  int dimDisplayFlag);


        /// <summary>
        /// Applies the current sketch preferences to the sketch dimensions (SEL_SELECTION) 
        /// </summary>
        /// 
        /// <param name="dimDisplayFlag">
        /// 1 = Apply to dims selected
        /// 0 = Apply to all (default)
        /// </param>
        public void ApplySketchPreferences( int dimDisplayFlag)
        {

            // Each native call in this class is preceded by StartCall and then SetLicenseContext,
            // in that order. Unlike the property setters, this method passes no license names to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			// The flag is passed through unchanged, with no range check on the managed side. Per
			// its documentation, 1 applies the preferences only to selected dimensions and 0
			// applies them to all, and any other integer reaches native code as is.
			int __retVal =JA_SKETCH_PREFS_apply_sketch_preferences(  this.Tag,  dimDisplayFlag);

            // Zero means success and the method returns normally. Any other status, for example 3,
            // becomes the exception produced by NXException.Create(3), so a failed apply is never
            // silently ignored.
            if ( __retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Getter imports hand back their value through an out parameter and report success
        /// separately through the int return, so the value and the status never share a channel.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_constraint_symbol_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_constraint_symbol_size(Tag sketch, out double constraintSize);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_constraint_symbol_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_constraint_symbol_size(Tag sketch, double constraintSize);

        /// <summary>
        /// Returns an indicator specifying the size of the constraint symbols in a variable size mode.  
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public double ConstraintSymbolSize
        {
            // The getter passes no license names to StartCall, while the setter below lists three.
            // Reading this value therefore goes through the call setup without the license names
            // that writing supplies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  __retVal;
                // The native side fills the out value. That value is returned only when the status
                // is zero, and is discarded when the throw below fires.
                int __execStat =JA_SKETCH_PREFS_get_constraint_symbol_size(  this.Tag,  out __retVal);

                // A nonzero status throws before the return, so a caller never receives an unset
                // or partial size from a failed read.
                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            // No range check is made on the new size. Zero, negative, NaN or infinite doubles are
            // all handed to native code, and only a nonzero status from there is turned into an
            // exception.
            set
            {
                // Setters name the three license options solid_modeling, drafting and
                // geometric_tol, matching the requirement stated in the property's documentation.
                // The getters call StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied into a local and that local is what the native call
                // receives. The same pattern is repeated in every setter in this class.
                double  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_constraint_symbol_size(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that is read back as false for zero and true otherwise.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_continuous_auto_dimensioning_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_continuous_auto_dimensioning_setting(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool autoDim);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_continuous_auto_dimensioning_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_continuous_auto_dimensioning_setting(Tag sketch, bool autoDim);

        /// <summary>
        /// Returns an indicator specifying if the sketch will apply continuous dimensioning
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool ContinuousAutoDimensioningSetting
        {
            // Follows the shared getter sequence: StartCall, SetLicenseContext, native read,
            // status check, then return of the value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                // The bool local is definitely assigned only through the out argument. On a
                // nonzero status it is never returned, because the exception is thrown first.
                int __execStat =JA_SKETCH_PREFS_get_continuous_auto_dimensioning_setting(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // As with the other boolean setters, the new flag is written immediately through
                // the native call. Nothing is buffered on the managed side, so a later read
                // reflects only what the native side stored.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_continuous_auto_dimensioning_setting(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Defines the type of label to be displayed on dimensions in the sketch
        /// </summary>
        public enum DimensionLabelType
        {
            /// <summary>
            /// (0) Displays expression labels of the format p<expression number> for example - p18. (Default)
            /// </summary>
            Expression = 0,

            /// <summary>
            /// (1) Displays expression labels based on the names of the expressions for example - 
            /// if the name of the expression is "width", the label will display width.
            /// </summary>
            Name = 1,

            /// <summary>
            /// (2) Displays the numeric value of the dimension on the model.
            /// </summary>
            Value = 2
        }

        /// <summary>
        /// Read and write entry points for whether inferred constraints are created while the
        /// sketch is built. Together they back the CreateInferredConstraints property below.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_create_inferred_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_create_inferred_constraints(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool createInferredConstraints);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_create_inferred_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_create_inferred_constraints(Tag sketch, bool createInferredConstraints);

        /// <summary>
        /// Returns an indicator specifying whether inferred constraints are created as a sketch is created
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool CreateInferredConstraints
        {
            // Reports the current native flag. Because nothing is cached, two reads separated by a
            // native-side change can return different values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_create_inferred_constraints(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Requires one of the three license names, the same as the other setters. The
                // native status decides success, and a nonzero status is thrown as an NXException.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_create_inferred_constraints(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The label type crosses the boundary as the enum's underlying int. No managed check
        /// confirms the native value is one of Expression, Name or Value.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_dimension_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_dimension_label(Tag sketch, out SketchPreferences.DimensionLabelType dimensionLabel);
        /// <summary>
        /// The first parameter is named part, but the setter passes this.Tag, the sketch's tag,
        /// exactly as every other import in this class does.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_dimension_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_dimension_label(Tag part, SketchPreferences.DimensionLabelType dimensionLabel);

        /// <summary>
        /// Returns an indicator specifying the type of dimension label displayed 
        /// </summary>
        public DimensionLabelType DimensionLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // If native code returns a number outside 0 to 2, the enum simply holds that
                // undefined value. C# does not reject it, so callers switching on the result
                // should handle a default case.
                DimensionLabelType  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_dimension_label(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // This setter calls StartCall with no license names, unlike every other setter
                // here. That matches its documentation, which lists no license requirement.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DimensionLabelType  value__ = value;
                // Any DimensionLabelType value, including one cast from an undefined integer such
                // as (DimensionLabelType)7, is passed unchecked. Native code alone decides whether
                // to accept it through its status.
                int __retVal=JA_SKETCH_PREFS_set_dimension_label(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for the dimension text scale factor, exchanged as a double through the same
        /// status-plus-out-parameter convention as the other numeric preferences.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_dimension_text_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_dimension_text_scale(Tag sketch, out double dimensionTextScale);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_dimension_text_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_dimension_text_scale(Tag sketch, double dimensionTextScale);

        /// <summary>
        /// Returns an indicator specifying the dimension text cale
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public double DimensionTextScale
        {
            // Returns the scale the native side reports. The managed side does not check it
            // against any expected range.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_dimension_text_scale(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // The scale factor is passed without validation, so a value of 0 or a negative
                // number reaches native code. Rejection, if it happens, arrives as a nonzero
                // status and an exception.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_dimension_text_scale(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Boolean entry points for whether sketch lines use the preselected color. The getter
        /// reads the flag back as a single byte, as in the other boolean getters.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_object_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_object_color(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayObjectColor);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_object_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_object_color(Tag sketch, bool displayObjectColor);

        /// <summary>
        /// Returns an indicator specifying whether sketch lines will be displayed in the preselected color
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool DisplayObjectColor
        {
            // Status check and return follow the common getter pattern. Only a zero status yields
            // the flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_display_object_color(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // License names are supplied before the license context is set, the same order
                // used in every setter in this class.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_display_object_color(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for whether geometry element names are shown. They use the same tag-first,
        /// status-returning signature as the rest of the class.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_object_name(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayObjectName);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_object_name(Tag sketch, bool displayObjectName);

        /// <summary>
        /// Returns an indicator specifying whether the name of a sketch geometry element will be displayed
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool DisplayObjectName
        {
            // Reads whether names are displayed. A failure surfaces as an NXException created from
            // the native status code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_display_object_name(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Writing the flag needs one of the three listed licenses, passed to StartCall
                // before the native setter runs.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_display_object_name(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for whether reference dimensions are drawn with parentheses. The bool out
        /// parameter is again marshalled as one byte.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayParentheses);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(Tag sketch, bool displayParentheses);

        /// <summary>
        /// Returns an indicator specifying whether parentheses will be displayed on reference dimensions
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool DisplayParenthesesOnReferenceDimensions
        {
            // Returns the native flag for parentheses on reference dimensions, throwing on any
            // nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Writes the parentheses flag through native code. Nothing on the managed side
                // checks that it differs from the current value before calling.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for whether project curves, section entities and other reference curves can
        /// be dimensioned, which the property documentation says defaults to true.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_reference_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_reference_geometry(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayReferenceGeometry);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_reference_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_reference_geometry(Tag sketch, bool displayReferenceGeometry);

        /// <summary>
        /// Returns an indicator specifying whether project curves, section entities, and
        /// other reference curves can be dimensioned in the sketch - defaults to true
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool DisplayReferenceGeometry
        {
            // The default described in the documentation is not enforced here. The getter returns
            // whatever the native side reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_display_reference_geometry(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Sets the reference geometry flag, using the same license list and failure
                // handling as the other boolean setters.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_display_reference_geometry(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for showing profile curves as filled regions instead of curves, stored as a
        /// single boolean on the native side.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_shaded_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_shaded_regions(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayShadedRegions);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_shaded_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_shaded_regions(Tag sketch, bool displayShadedRegions);

        /// <summary>
        /// Returns an indicator specifying if the curves forming profiles in the active sketch will be
        /// displayed as solid, filled regions instead of curves
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool DisplayShadedRegions
        {
            // Reads the shaded region flag. The result reflects native state at call time, with no
            // managed caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_display_shaded_regions(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Writes the shaded region flag. A nonzero native status leaves the caller with an
                // exception rather than a silent failure.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_display_shaded_regions(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for whether vertices are displayed, following the same boolean convention
        /// as the other display toggles.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_vertices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_vertices(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayVertices);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_vertices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_vertices(Tag sketch, bool displayVertices);

        /// <summary>
        /// Returns an indicator specifying whether vertices will be displayed
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool DisplayVertices
        {
            // Returns the vertex display flag only after a zero status, so a failed read never
            // yields a default false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_display_vertices(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Sets the vertex display flag under the same three-license requirement as the
                // other setters.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_display_vertices(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }


        /// <summary>
        /// Entry points for the fixed text size, which the property documentation states is in
        /// inches. It is exchanged as a double.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_fixed_text_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_fixed_text_size(Tag sketch, out double fixedTextSize);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_fixed_text_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_fixed_text_size(Tag sketch, double fixedTextSize);

        /// <summary>
        /// Returns an indicator specifying the value of the fixed text size in inches
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public double FixedTextSize
        {
            // Returns the stored size as reported by native code. No unit conversion happens on
            // the managed side, so the value is in whatever unit native code uses.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_fixed_text_size(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // The size is passed unchanged and without any range check. For example, 0.125
                // reaches native code exactly as 0.125.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_fixed_text_size(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for the constraint solving tolerance. The tolerance value itself and
        /// whether it is used, via UseSolvingTolerance, are held as separate native settings.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_solving_tolerance(Tag sketch, out double tolerance);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_solving_tolerance(Tag sketch, double tolerance);

        /// <summary>
        /// Returns an indicator specifying the value of the tolerance at which the sketch 
        /// solves geometric constraints
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public double SolvingTolerance
        {
            // Returns the tolerance value whether or not UseSolvingTolerance is currently true.
            // The two are read independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_solving_tolerance(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Writing the tolerance does not switch UseSolvingTolerance on. Each setting has
                // its own native entry point and must be set separately.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                double  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_solving_tolerance(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for the boolean text-size-fixed flag. They back the obsolete TextSizeFixed
        /// property, which its attribute points toward TextSizeMode.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_text_size_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_text_size_fixed(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool textSizeFixed);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_text_size_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_text_size_fixed(Tag sketch, bool textSizeFixed);

        /// <summary>
        /// Returns an indicator specifying whether the text size is fixed
        /// </summary>
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Preferences.SketchPreferences.TextSizeMode instead.")]
        public bool TextSizeFixed
        {
            // Because the property carries the Obsolete attribute, callers get a compiler warning.
            // The getter itself still reads the native flag normally.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_text_size_fixed(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Still writes through native code despite being marked obsolete. The same three
                // license names are required as for the other setters.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_text_size_fixed(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Determines how the size of dimension text is set
        /// </summary>
        public enum DimensionTextSizeMode
        {
            /// <summary>
            /// (0) Text is sized according to drafting standard settings
            /// </summary>
            DraftingStandard = 0,

            /// <summary>
            /// (1) Text has a fixed, on-screen size specified by the user
            /// </summary>
            FixedOnScreen = 1,

            /// <summary>
            /// (2) Text size varies according to the preselected dimension style
            /// </summary>
            Variable = 2
        }

        /// <summary>
        /// Entry points for the three-way DimensionTextSizeMode, passed as its underlying int. They
        /// back the property named by TextSizeFixed's Obsolete attribute.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_text_size_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_text_size_mode(Tag sketch, out DimensionTextSizeMode mode);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_text_size_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_text_size_mode(Tag sketch, DimensionTextSizeMode mode);

        /// <summary>
        /// Returns an indicator specifying the value of the text scaling option
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public DimensionTextSizeMode TextSizeMode
        {
            // Reads the text size mode. Like DimensionLabel, an out-of-range native number would
            // come back as an undefined enum value rather than an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DimensionTextSizeMode  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_text_size_mode(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Unlike the DimensionLabel setter, this enum setter supplies the three license
                // names to StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                DimensionTextSizeMode  value__ = value;
                // The enum is passed unchecked. DraftingStandard, FixedOnScreen and Variable
                // arrive as 0, 1 and 2, and any other cast integer is forwarded as is.
                int __retVal=JA_SKETCH_PREFS_set_text_size_mode(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Entry points for the flag that turns use of the solving tolerance on or off, separate
        /// from the tolerance value handled by SolvingTolerance.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_use_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_use_solving_tolerance(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool useTolerance);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_use_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_use_solving_tolerance(Tag sketch, bool useTolerance);

        /// <summary>
        /// Returns an indicator specifying whether the sketch will use the solving tolerance
        /// </summary>
        /// 
        /// <para>
        /// License requirements: solid_modeling or drafting or geometric_tol ("Solid Modeling" OR "NX Drafting" OR "Geometric Tolerance")
        /// </para>
        public bool UseSolvingTolerance
        {
            // Returns the use-tolerance flag through the common getter sequence, with any nonzero
            // status thrown.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  __retVal;
                int __execStat =JA_SKETCH_PREFS_get_use_solving_tolerance(  this.Tag,  out __retVal);

                if ( __execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __retVal;
            }
            set
            {
                // Turning this flag on does not change the SolvingTolerance value. The two are
                // written through different native calls.
                NXOpen.Utilities.JAM.StartCall(new string[]  {"solid_modeling", "drafting", "geometric_tol"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool  value__ = value;
                int __retVal=JA_SKETCH_PREFS_set_use_solving_tolerance(  this.Tag, value__);

                if ( __retVal != 0)
                {
                    // The final status check follows the same rule as every accessor in this
                    // class: any nonzero code becomes an NXException, and the setter returns
                    // normally only on zero.
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
