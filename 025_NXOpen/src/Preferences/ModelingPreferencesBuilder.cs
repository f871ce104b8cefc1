/*
 * Reads and writes the modeling preferences held by a native builder object, exposing each one as
 * a .NET property that calls into libmodlint. Every accessor runs the same sequence:
 * Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then a P/Invoke whose builder
 * argument comes from Utilities.JAM.Lookup(Tag), then a check that turns any nonzero result into
 * the exception from NXException.Create. No value is kept in a managed field, so the native object
 * is the only shared state and each get or set is its own native round trip. Enums cross as their
 * int values, colors as int handles with null sent as 0, and line fonts come back as objects
 * resolved through NXObjectManager.Get. The protected internal constructor and internal initialize
 * limit creation to this assembly and derived classes.
 */
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents a Modeling Preferences' builder.<br/> To obtain an instance of this class, use <see cref="NXOpen.Preferences.PreferencesManager.CreateModelingPreferencesBuilder" />
    /// </summary>
    public class ModelingPreferencesBuilder : NXOpen.Builder
    {
        #region Nested Types


        /// <summary>
        /// Determines the actions that are taken after interrupting the model update
        /// </summary>
        public enum ActionAfternterrupt
        {
            /// <summary>
            /// The last successful feature becomes the current feature
            /// </summary>
            MakeLastSuccessfulFeatureCurrent,

            /// <summary>
            /// Undoes to the status before the update
            /// </summary>
            Undo
        }

        /// <summary>
        /// Specifies the body type.&nbsp;&nbsp;When you create a solid body from sketch curves that define a closed region, you must select either Solid or Sheet. The body type determines what Boolean operation is available.
        /// </summary>
        public enum BodyType
        {
            /// <summary>
            /// Create a solid body
            /// </summary>
            Solid,

            /// <summary>
            /// Create a sheet body
            /// </summary>
            Sheet
        }

        /// <summary>
        /// Input the color that should be used for the C0 knot lines for all Studio Splines.
        /// </summary>
        public enum C0KnotLineColor
        {
            /// <summary>
            /// Uses the body color for the knot line color.
            /// 		  Knot lines are marked with red dots on the spline.
            /// </summary>
            BodyColor,

            /// <summary>
            /// Uses the specified color value for the knot line color.
            /// 		  Knot lines are marked with red dots on the spline.
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Input the color that should be used for the C1 knot lines for all Studio Splines.
        /// </summary>
        public enum C1KnotLineColor
        {
            /// <summary>
            /// Uses the body color for the knot line color.
            /// 		  Knot lines are marked with triangles on the spline.
            /// </summary>
            BodyColor,

            /// <summary>
            /// Uses the specified color value for the knot line color.
            /// 		  Knot lines are marked with triangles on the spline.
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Input the color that should be used for the C2 knot lines for all Studio Splines.
        /// </summary>
        public enum C2KnotLineColor
        {
            /// <summary>
            /// Uses the body color for the knot line color.
            /// 		  Knot lines are marked with red squares on the spline.
            /// </summary>
            BodyColor,

            /// <summary>
            /// Uses the specified color value for the knot line color.
            /// 		  Knot lines are marked with red squares on the spline.
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Specifies the curve fit method that should be used to fit a curve to an existing face.
        /// </summary>
        public enum CurveFitMethod
        {
            /// <summary>
            /// Uses the cubic curve fitting method.
            /// </summary>
            Cubic,

            /// <summary>
            /// Uses the quintic curve fitting method that maximizes the order of the curves.
            /// </summary>
            Quintic,

            /// <summary>
            /// Uses the advanced curve fitting method that maximizes the quality of the resulting face.
            /// </summary>
            Advanced
        }

        /// <summary>
        /// Specifies if child features are deleted
        /// </summary>
        public enum DeleteChildFeatures
        {
            /// <summary>
            /// Delete child features
            /// </summary>
            Yes = 1,

            /// <summary>
            /// Do not delete child features
            /// </summary>
            No = 2,

            /// <summary>
            /// Ask
            /// </summary>
            Ask = 3
        }

        /// <summary>
        /// Determines the dendity units
        /// </summary>
        public enum DensityUnits
        {
            /// <summary>
            /// Pounds mass per cubic inch
            /// </summary>
            Lbmin3,

            /// <summary>
            /// Pounds mass per cubic foot
            /// </summary>
            Lbmft3,

            /// <summary>
            /// Grams per cubic centimeter
            /// </summary>
            Gcm3,

            /// <summary>
            /// Kilograms per cubic meter
            /// </summary>
            Kgm3
        }

        /// <summary>
        /// Specifies the dynamic update mode.
        /// </summary>
        public enum DynamicUpdateMode
        {
            /// <summary>
            /// No dynamic editing
            /// </summary>
            None,

            /// <summary>
            /// Incremental dynamic editing
            /// </summary>
            Incremental,

            /// <summary>
            /// Continuously dynamic editing
            /// </summary>
            Continuous
        }

        /// <summary>
        /// Update only the first feature, or all features?.
        /// </summary>
        public enum DynamicsUpdateLevel
        {
            /// <summary>
            /// Fisrt
            /// </summary>
            First,

            /// <summary>
            /// All
            /// </summary>
            All
        }

        /// <summary>
        /// Determines the pole color when editting a spline.
        /// </summary>
        public enum EditPoleColor
        {
            /// <summary>
            /// Use the body color 
            /// </summary>
            BodyColor,

            /// <summary>
            /// Use specified color
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Determines the pole style when editting a spline.
        /// </summary>
        public enum EditPoleStyle
        {
            /// <summary>
            /// Three dimension spheres
            /// </summary>
            ThreeDimensionSphere,

            /// <summary>
            /// Open circles
            /// </summary>
            OpenCircle,

            /// <summary>
            /// Filled circle/sphere
            /// </summary>
            FilledCircle,

            /// <summary>
            /// Plus sign
            /// </summary>
            PlusSign,

            /// <summary>
            /// Cross
            /// </summary>
            Cross
        }

        /// <summary>
        /// Determines the polyline color when editing.
        /// </summary>
        public enum EditPolylineColor
        {
            /// <summary>
            /// Use body color
            /// </summary>
            BodyColor,

            /// <summary>
            /// Use specified color
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Determines the endpoint color
        /// </summary>
        public enum EndPointColor
        {
            /// <summary>
            /// Use the curve color
            /// </summary>
            CurveColor,

            /// <summary>
            /// Use specified color
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Determines the endpoint style
        /// </summary>
        public enum EndPointStyle
        {
            /// <summary>
            /// Open circles
            /// </summary>
            OpenCircle,

            /// <summary>
            /// Filled circle/sphere
            /// </summary>
            FilledCircle,

            /// <summary>
            /// Plus signs
            /// </summary>
            PlusSign,

            /// <summary>
            /// Cross
            /// </summary>
            Cross
        }

        /// <summary>
        /// Specifies the modified Boolean's faces
        /// </summary>
        public enum FaceModifiedByBoolean
        {
            /// <summary>
            /// Inherit from target body
            /// </summary>
            InheritfromTargetBody,

            /// <summary>
            /// Inherit from tool body
            /// </summary>
            InheritfromToolBody
        }

        /// <summary>
        /// Determines the action when double-clicking a feature.
        /// </summary>
        public enum FeatureDoubleClickAction
        {
            /// <summary>
            /// Will put the system into edit parameter mode
            /// </summary>
            EditParameter,

            /// <summary>
            /// Will edit the feature with a roll back
            /// </summary>
            EditwithRollback
        }

        /// <summary>
        /// Inputs the color that should be used for the grid lines that make up face of all Studio Splines.
        /// </summary>
        public enum GridLineColor
        {
            /// <summary>
            /// Uses the body color for the grid line color..
            /// </summary>
            BodyColor,

            /// <summary>
            /// Uses the specified color value for the grid line color.
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Specifies the geometry of the link
        /// </summary>
        public enum LinkOrExtractGeometry
        {
            /// <summary>
            /// Inherit from parent
            /// </summary>
            InheritfromParent,

            /// <summary>
            /// Inherit object preferences
            /// </summary>
            InheritObjectPreferences
        }

        /// <summary>
        /// Specifies the model delay and update granularity 
        /// </summary>
        public enum ModelDelayAndUpdateGranularity
        {
            /// <summary>
            /// Group
            /// </summary>
            Group,

            /// <summary>
            /// Feature
            /// </summary>
            Feature
        }

        /// <summary>
        /// Determines the modeling mode
        /// </summary>
        public enum ModelingMode
        {
            /// <summary>
            /// History free
            /// </summary>
            HistoryFree,

            /// <summary>
            /// History-based
            /// </summary>
            History
        }

        /// <summary>
        /// Specifies how new faces inherit their attributes
        /// </summary>
        public enum NewFaces
        {
            /// <summary>
            /// Inherit from parent
            /// </summary>
            InheritfromParent,

            /// <summary>
            /// Inherit objecte references
            /// </summary>
            InheritObjectPreferences
        }

        /// <summary>
        /// Determines if legacy planar faces should be created
        /// </summary>
        public enum PlanarFaceType
        {
            /// <summary>
            /// Plane
            /// </summary>
            Plane,

            /// <summary>
            /// B-surface
            /// </summary>
            Bsurface
        }

        /// <summary>
        /// Determines the pole color
        /// </summary>
        public enum PoleColor
        {
            /// <summary>
            /// Uses the body color for the pole color.
            /// </summary>
            BodyColor,

            /// <summary>
            /// Uses the specified color value for the pole color.
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Determines the pole style.
        /// </summary>
        public enum PoleStyle
        {
            /// <summary>
            /// The poles displayed as 3d spheres inside the polyline.
            /// </summary>
            ThreeDimensionSphere,

            /// <summary>
            /// The poles displayed as open circles on the polyline.
            /// </summary>
            OpenCircle,

            /// <summary>
            /// The poles displayed as filled circles on the polyline.
            /// </summary>
            FilledCircle,

            /// <summary>
            /// The poles displayed as plus signs on the polyline.
            /// </summary>
            PlusSign,

            /// <summary>
            /// The poles displayed as crosses on the polyline.
            /// </summary>
            Cross
        }

        /// <summary>
        /// Determines the polyline color
        /// </summary>
        public enum PolylineColor
        {
            /// <summary>
            /// Uses the body color for the pole polygon line color
            /// </summary>
            BodyColor,

            /// <summary>
            /// Uses the specified color value for the pole polygon line color
            /// </summary>
            SpecificColor
        }

        /// <summary>
        /// Determines a value that specifies the preview resolution of the geometry.
        /// </summary>
        public enum PreviewResolution
        {
            /// <summary>
            /// The preview is off for the resolution.
            /// </summary>
            None,

            /// <summary>
            /// The preview is coarse.
            /// </summary>
            Coarse,

            /// <summary>
            /// The preview is at the standard level.
            /// </summary>
            Standard,

            /// <summary>
            /// The preview is fine.
            /// </summary>
            Fine,

            /// <summary>
            /// The preview is extra fine.
            /// </summary>
            ExtraFine,

            /// <summary>
            /// The preview is super fine.
            /// </summary>
            SuperFine,

            /// <summary>
            /// The preview is ultra fine.
            /// </summary>
            UltraFine
        }

        /// <summary>
        /// Determines the sketch double click action.
        /// </summary>
        public enum SketchDoubleClickAction
        {
            /// <summary>
            /// Edit with roll back
            /// </summary>
            EditwithRollback,

            /// <summary>
            /// Direct edit
            /// </summary>
            DirectEdit
        }

        /// <summary>
        /// Determines the spline double click action.
        /// </summary>
        public enum SplineDefaultClickAction
        {
            /// <summary>
            /// StudioSpline
            /// </summary>
            StudioSpline,

            /// <summary>
            /// X-Form
            /// </summary>
            XForm
        }

        /// <summary>
        /// Determines how the exterior of a bounded surface is extended.
        /// </summary>
        public enum SurfaceExtension
        {
            /// <summary>
            /// New surface end conditions set as linear.
            /// </summary>
            Linear,

            /// <summary>
            /// New surface end conditions set as soft.
            /// </summary>
            Soft
        }



        #endregion

        /// <summary>
        /// Imports the getter from libmodlint. The loader binds to the EntryPoint string, an X
        /// followed by the managed method name, so the C# name can change but that string must
        /// match the export exactly. Cdecl makes the caller clear the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. The out enum comes back as a 32-bit int, the enum's underlying type, and
        /// every import in this class returns an int result code where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ActionAfterInterruptValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ActionAfterInterruptValue(System.IntPtr builder, out ActionAfternterrupt actionAfterInterruptValue);

        /// <summary>
        /// The setter import takes the enum by value, so MakeLastSuccessfulFeatureCurrent is sent
        /// as 0 and Undo as 1. Those numbers come only from declaration order in
        /// ActionAfternterrupt; inserting a member before Undo would change what reaches the native
        /// side without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ActionAfterInterruptValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ActionAfterInterruptValue(System.IntPtr builder, ActionAfternterrupt actionAfterInterruptValue);
        /// <summary>
        /// Determines the actions that are taken after interrupting the model update
        /// </summary>
        public ActionAfternterrupt ActionAfterInterruptValue
        {
            // Nothing is cached in a field: each read makes a fresh native call for this builder,
            // so the native object is the only holder of the value and two reads in a row cost two
            // calls.
            get
            {
                // StartCall, then SetLicenseContext, then the native call is the fixed order in
                // every accessor of this class; keep that order when adding an accessor or moving
                // lines, since no accessor here ever calls the native side before these two.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Left unassigned here on purpose; only the native call's out parameter fills it,
                // and it is returned only when the result code is zero.
                ActionAfternterrupt n_actionAfterInterruptValue;
                // The builder argument is whatever Utilities.JAM.Lookup returns for this object's
                // Tag, computed anew on every call rather than stored, so the accessor always
                // passes the current lookup result.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ActionAfterInterruptValue(Utilities.JAM.Lookup(Tag), out n_actionAfterInterruptValue);
                // Zero is the only success code; any other value, positive or negative, takes the
                // throw branch, and no code is treated as a warning that still returns a value.
                if(n_result != 0)
                {
                    // NXException.Create builds the exception from the raw code, and the throw
                    // happens before the return, so whatever the native side left in the out
                    // variable is discarded and never reaches the caller.
                    throw NXException.Create(n_result);
                }
                // The integer the native side wrote is returned as the enum with no range check: a
                // value of 2 would come back as an undefined ActionAfternterrupt instead of
                // throwing, so a switch on the result needs a default branch.
                return n_actionAfterInterruptValue;
            }

            // Any ActionAfternterrupt is sent, including values cast from arbitrary integers such
            // as (ActionAfternterrupt)5; nothing here checks the range, and only a nonzero result
            // code makes the assignment fail.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same enum type, a plain int copy, before
                // the call; the local is what the native function receives.
                ActionAfternterrupt n_actionAfterInterruptValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ActionAfterInterruptValue(Utilities.JAM.Lookup(Tag), n_actionAfterInterruptValue);
                if(n_result != 0)
                {
                    // Thrown after the native call has returned, so the wrapper can't tell the
                    // caller whether the builder kept the new value; read the property again if
                    // the outcome matters.
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, a single byte: 0 reads as false and any
        /// nonzero byte as true. The other flag getters in this class use the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ActivateTrimmedAnimation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ActivateTrimmedAnimation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool activateTrimmedAnimation);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so the runtime's default bool
        /// marshalling, a four-byte value with true as 1, applies here rather than the one-byte
        /// form declared on the getter; the same split holds for every flag pair in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ActivateTrimmedAnimation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ActivateTrimmedAnimation(System.IntPtr builder, bool activateTrimmedAnimation);
        /// <summary>
        /// Turns on and off the trimmed animation.  During a model update, curves and surfaces are drawn as they are encountered in the update.<br/> If on, the curves and surfaces are drawn without edges.<br/> If off, the actual edges are shown.
        /// </summary>
        public bool ActivateTrimmedAnimation
        {
            // Returns the flag exactly as the native side reports it; nothing in this class
            // derives it from other settings or from the model state.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_activateTrimmedAnimation;
                // A nonzero result leaves n_activateTrimmedAnimation unused; the throw below
                // replaces the return.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ActivateTrimmedAnimation(Utilities.JAM.Lookup(Tag), out n_activateTrimmedAnimation);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_activateTrimmedAnimation;
            }

            // Writing the value the flag already has still makes a native call; the wrapper never
            // reads the current value first to skip unchanged writes.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_activateTrimmedAnimation = value;
                // true goes out as 1 and false as 0 under the default marshalling noted on the
                // import.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ActivateTrimmedAnimation(Utilities.JAM.Lookup(Tag), n_activateTrimmedAnimation);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The tolerance crosses as a bare 64-bit double with no unit attached, so it is in
        /// whatever unit the native side uses; this class never converts it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_AngleTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_AngleTolerance(System.IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Setter counterpart of the angle tolerance import; DistanceTolerance has its own native
        /// pair, so the two tolerances are read and written independently and neither call sends
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_AngleTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_AngleTolerance(System.IntPtr builder, double angleTolerance);
        /// <summary>
        /// Sets the angle tolerance, which is used when aligning new curves with adjacent or solid edges to gain tangency or curvature (G1 or G2) constraints.<br/> If an alignment is rejected because it would entail exceeding the tolerance at a second curve, the command will warn you and provide you with an option to apply the operation that caused the warning with only a G0 (point) constraints maintained.
        /// </summary>
        public double AngleTolerance
        {
            // Returns the stored double unchanged: a stored 0.5 comes back as exactly 0.5, with no
            // rounding or clamping in this layer.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_angleTolerance;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_AngleTolerance(Utilities.JAM.Lookup(Tag), out n_angleTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_angleTolerance;
            }

            // Zero, negative, NaN and infinite values are not filtered here; they reach the native
            // setter as they are, and only a nonzero result code turns a rejected value into an
            // exception.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_angleTolerance = value;
                // The double is passed by value in a single argument; there is no second parameter
                // for units or precision.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_AngleTolerance(Utilities.JAM.Lookup(Tag), n_angleTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Flag getter with the same one-byte out value as ActivateTrimmedAnimation; only the entry
        /// point differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_AssociativeFreeFormEdit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_AssociativeFreeFormEdit(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associativeFreeFormEdit);

        /// <summary>
        /// By-value bool with default marshalling, like the other flag setters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_AssociativeFreeFormEdit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_AssociativeFreeFormEdit(System.IntPtr builder, bool associativeFreeFormEdit);
        /// <summary>
        /// If On, new free form features will be created with "Link new feature for associative edit" selected.
        /// </summary>
        public bool AssociativeFreeFormEdit
        {
            // One native round trip per read; this accessor touches no other property of the
            // builder.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_associativeFreeFormEdit;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_AssociativeFreeFormEdit(Utilities.JAM.Lookup(Tag), out n_associativeFreeFormEdit);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_associativeFreeFormEdit;
            }

            // true and false are the only values a caller can pass, so unlike the enum setters
            // there is no out-of-range input; failure can still arrive as a nonzero result code.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_associativeFreeFormEdit = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_AssociativeFreeFormEdit(Utilities.JAM.Lookup(Tag), n_associativeFreeFormEdit);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// BodyType has no explicit values, so Solid is 0 and Sheet is 1 as they travel through
        /// this out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_BodyTypeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_BodyTypeValue(System.IntPtr builder, out BodyType bodyTypeValue);

        /// <summary>
        /// The setter sends the BodyType as its int value; the body type is a single enum here,
        /// with no companion flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_BodyTypeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_BodyTypeValue(System.IntPtr builder, BodyType bodyTypeValue);
        /// <summary>
        /// Specifies the body type.&nbsp;&nbsp;When you create a solid body from sketch curves that define a closed region, you must select either Solid or Sheet. The body type determines what Boolean operation is available.
        /// </summary>
        public BodyType BodyTypeValue
        {
            // A native 1 returns BodyType.Sheet and 0 returns Solid. Because default(BodyType) is
            // Solid, an uninitialised BodyType elsewhere looks the same as a deliberate Solid
            // choice once sent here.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BodyType n_bodyTypeValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_BodyTypeValue(Utilities.JAM.Lookup(Tag), out n_bodyTypeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_bodyTypeValue;
            }

            // Passing BodyType.Sheet sends 1; adding a member between Solid and Sheet would move
            // Sheet to 2 and change what this setter sends.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BodyType n_bodyTypeValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_BodyTypeValue(Utilities.JAM.Lookup(Tag), n_bodyTypeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// C0KnotLineColor maps BodyColor to 0 and SpecificColor to 1. The color used for
        /// SpecificColor is a different setting, SpecificC0KnotLineColor, with its own native pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_C0KnotLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_C0KnotLineColorValue(System.IntPtr builder, out C0KnotLineColor c0KnotLineColorValue);

        /// <summary>
        /// Sends only the mode; no color argument travels with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_C0KnotLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_C0KnotLineColorValue(System.IntPtr builder, C0KnotLineColor c0KnotLineColorValue);
        /// <summary>
        /// Input the color that should be used for the C0 knot lines for all Studio Splines.
        /// </summary>
        public C0KnotLineColor C0KnotLineColorValue
        {
            // Reading the mode returns no color: when it reports SpecificColor, read
            // SpecificC0KnotLineColor in a separate call to learn which color it is.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                C0KnotLineColor n_c0KnotLineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_C0KnotLineColorValue(Utilities.JAM.Lookup(Tag), out n_c0KnotLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_c0KnotLineColorValue;
            }

            // Sending SpecificColor (1) doesn't set a color at the same time; this accessor sends
            // only the enum, so set SpecificC0KnotLineColor too if the color must change.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                C0KnotLineColor n_c0KnotLineColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_C0KnotLineColorValue(Utilities.JAM.Lookup(Tag), n_c0KnotLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Only a getter is imported for the C0 knot line font, and it returns a pointer-sized
        /// handle rather than an enum or int; the property turns that handle into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_C0KnotLineStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_C0KnotLineStyleValue(System.IntPtr builder, out System.IntPtr c0KnotLineStyleValue);
        /// <summary>
        /// Input the font that should be used for the C0 knot lines for all Studio Splines.
        /// </summary>
        public LineFontBuilder C0KnotLineStyleValue
        {
            // Read-only: no setter is declared, so this property hands out the builder's font
            // object but can't replace it.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Holds the raw handle written by the native call; it is never returned to the
                // caller directly.
                System.IntPtr n_c0KnotLineStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_C0KnotLineStyleValue(Utilities.JAM.Lookup(Tag), out n_c0KnotLineStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // The returned handle goes through Utilities.JAM.Lookup and then
                // Utilities.NXObjectManager.Get. The explicit cast throws InvalidCastException if
                // the object found isn't a LineFontBuilder, while a null result passes through the
                // cast as null.
                return (LineFontBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(n_c0KnotLineStyleValue));
            }

        }

        /// <summary>
        /// Same two-member layout as the C0 mode, but C1KnotLineColor is a separate enum type, so a
        /// C0 or C2 value can't be passed here without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_C1KnotLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_C1KnotLineColorValue(System.IntPtr builder, out C1KnotLineColor c1KnotLineColorValue);

        /// <summary>
        /// The C1 mode setter sends BodyColor as 0 or SpecificColor as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_C1KnotLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_C1KnotLineColorValue(System.IntPtr builder, C1KnotLineColor c1KnotLineColorValue);
        /// <summary>
        /// Input the color that should be used for the C1 knot lines for all Studio Splines.
        /// </summary>
        public C1KnotLineColor C1KnotLineColorValue
        {
            // A native 0 returns BodyColor and 1 returns SpecificColor; any other integer comes
            // back as an undefined member without error.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                C1KnotLineColor n_c1KnotLineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_C1KnotLineColorValue(Utilities.JAM.Lookup(Tag), out n_c1KnotLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_c1KnotLineColorValue;
            }

            // Independent of C0KnotLineColorValue and C2KnotLineColorValue: this call sends one
            // enum for the C1 lines and leaves the other modes to their own setters.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                C1KnotLineColor n_c1KnotLineColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_C1KnotLineColorValue(Utilities.JAM.Lookup(Tag), n_c1KnotLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Getter-only import for the C1 knot line font, returning a handle in the same way as the
        /// C0 font getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_C1KnotLineStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_C1KnotLineStyleValue(System.IntPtr builder, out System.IntPtr c1KnotLineStyleValue);
        /// <summary>
        /// Input the font that should be used for the C1 knot lines for all Studio Splines.
        /// </summary>
        public LineFontBuilder C1KnotLineStyleValue
        {
            // Every read resolves the object again through JAM.Lookup and NXObjectManager.Get;
            // whether two reads yield the same .NET instance depends on NXObjectManager, not on
            // this class.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr n_c1KnotLineStyleValue;
                // The builder handle is the input and the font handle the output; on a nonzero
                // code the output handle is never looked up.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_C1KnotLineStyleValue(Utilities.JAM.Lookup(Tag), out n_c1KnotLineStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Same cast rules as the C0 font: InvalidCastException for an object of another
                // type, null for a null result.
                return (LineFontBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(n_c1KnotLineStyleValue));
            }

        }

        /// <summary>
        /// C2KnotLineColor follows the same numbering, BodyColor 0 and SpecificColor 1; its
        /// specific color is the SpecificC2KnotLineColor property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_C2KnotLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_C2KnotLineColorValue(System.IntPtr builder, out C2KnotLineColor c2KnotLineColorValue);

        /// <summary>
        /// The C2 mode setter takes the enum by value like its C0 and C1 siblings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_C2KnotLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_C2KnotLineColorValue(System.IntPtr builder, C2KnotLineColor c2KnotLineColorValue);
        /// <summary>
        /// Input the color that should be used for the C2 knot lines for all Studio Splines.
        /// </summary>
        public C2KnotLineColor C2KnotLineColorValue
        {
            // A read returns only the mode; SpecificColor (1) still needs a separate
            // SpecificC2KnotLineColor read to learn the color.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                C2KnotLineColor n_c2KnotLineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_C2KnotLineColorValue(Utilities.JAM.Lookup(Tag), out n_c2KnotLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_c2KnotLineColorValue;
            }

            // Sets the C2 mode alone; the C0 and C1 modes and all three specific colors are not
            // part of this call.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                C2KnotLineColor n_c2KnotLineColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_C2KnotLineColorValue(Utilities.JAM.Lookup(Tag), n_c2KnotLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Getter-only import for the C2 knot line font handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_C2KnotLineStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_C2KnotLineStyleValue(System.IntPtr builder, out System.IntPtr c2KnotLineStyleValue);
        /// <summary>
        /// Input the font that should be used for the C2 knot lines for all Spudio Splines.
        /// </summary>
        public LineFontBuilder C2KnotLineStyleValue
        {
            // Read-only like the other knot line fonts; no setter exists, and each access resolves
            // the object anew.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr n_c2KnotLineStyleValue;
                // On success the handle is passed on to the lookup below; on a nonzero code it is
                // discarded.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_C2KnotLineStyleValue(Utilities.JAM.Lookup(Tag), out n_c2KnotLineStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // The cast behaves as in the C0 and C1 font getters.
                return (LineFontBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(n_c2KnotLineStyleValue));
            }

        }

        /// <summary>
        /// CurveFitMethod has three members numbered by declaration order: Cubic 0, Quintic 1 and
        /// Advanced 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_CurveFitMethodValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_CurveFitMethodValue(System.IntPtr builder, out CurveFitMethod curveFitMethodValue);

        /// <summary>
        /// The setter sends one of those three ints, or any other int a caller cast to
        /// CurveFitMethod.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_CurveFitMethodValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_CurveFitMethodValue(System.IntPtr builder, CurveFitMethod curveFitMethodValue);
        /// <summary>
        /// Specifies the curve fit method that should be used to fit a curve to an existing face.
        /// </summary>
        public CurveFitMethod CurveFitMethodValue
        {
            // A native 2 returns Advanced; 3 or higher would come back as an undefined
            // CurveFitMethod without an exception.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CurveFitMethod n_curveFitMethodValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_CurveFitMethodValue(Utilities.JAM.Lookup(Tag), out n_curveFitMethodValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_curveFitMethodValue;
            }

            // (CurveFitMethod)3 compiles and is sent unchanged, since nothing here checks for a
            // fourth member; the native result code is the only guard.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CurveFitMethod n_curveFitMethodValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_CurveFitMethodValue(Utilities.JAM.Lookup(Tag), n_curveFitMethodValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for delaying model updates.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DelayModelUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DelayModelUpdate(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool delayModelUpdate);

        /// <summary>
        /// The flag setter for the delay, with default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DelayModelUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DelayModelUpdate(System.IntPtr builder, bool delayModelUpdate);
        /// <summary>
        /// When On, deactivates all background updating of the model during idle periods that would otherwise occur automatically.
        /// </summary>
        public bool DelayModelUpdate
        {
            // Read independently of ModelDelayAndUpdateGranularityValue; this class draws no link
            // between the delay flag and the granularity.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_delayModelUpdate;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DelayModelUpdate(Utilities.JAM.Lookup(Tag), out n_delayModelUpdate);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_delayModelUpdate;
            }

            // Setting true or false sends only this flag; ModelDelayAndUpdateGranularityValue is
            // written by its own setter.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_delayModelUpdate = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DelayModelUpdate(Utilities.JAM.Lookup(Tag), n_delayModelUpdate);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Unlike the other enums here, DeleteChildFeatures starts at 1: Yes is 1, No is 2 and Ask
        /// is 3, so those are the integers this out parameter is expected to carry and 0 has no
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DeleteChildFeaturesValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DeleteChildFeaturesValue(System.IntPtr builder, out DeleteChildFeatures deleteChildFeaturesValue);

        /// <summary>
        /// The setter sends the explicit values, so Ask goes out as 3, not as 2 as declaration
        /// order alone would suggest.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DeleteChildFeaturesValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DeleteChildFeaturesValue(System.IntPtr builder, DeleteChildFeatures deleteChildFeaturesValue);
        /// <summary>
        /// Specifies whether to delete child features.
        /// </summary>
        public DeleteChildFeatures DeleteChildFeaturesValue
        {
            // If the native side writes 0 this returns (DeleteChildFeatures)0, which is none of
            // Yes, No or Ask and for which Enum.IsDefined gives false; callers that switch on the
            // result need a default case.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DeleteChildFeatures n_deleteChildFeaturesValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DeleteChildFeaturesValue(Utilities.JAM.Lookup(Tag), out n_deleteChildFeaturesValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_deleteChildFeaturesValue;
            }

            // default(DeleteChildFeatures) is 0, so an uninitialised value sends 0, below Yes;
            // only the native result code decides what happens then.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DeleteChildFeatures n_deleteChildFeaturesValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DeleteChildFeaturesValue(Utilities.JAM.Lookup(Tag), n_deleteChildFeaturesValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// DensityUnits numbers Lbmin3 0, Lbmft3 1, Gcm3 2 and Kgm3 3, in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DensityUnitsValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DensityUnitsValue(System.IntPtr builder, out DensityUnits densityUnitsValue);

        /// <summary>
        /// Sends the unit alone; no density number travels with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DensityUnitsValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DensityUnitsValue(System.IntPtr builder, DensityUnits densityUnitsValue);
        /// <summary>
        /// Specifies the units of density. The material densities are defined in the list of materials when you set the Part Preferences. 
        /// </summary>
        public DensityUnits DensityUnitsValue
        {
            // A native 2 returns Gcm3; the unit says nothing about DensityValue, which is a
            // separate read.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DensityUnits n_densityUnitsValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DensityUnitsValue(Utilities.JAM.Lookup(Tag), out n_densityUnitsValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_densityUnitsValue;
            }

            // This class does no rescaling of DensityValue when the unit changes, say from Gcm3
            // (2) to Kgm3 (3); read DensityValue again afterwards rather than assuming it stayed
            // or changed.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DensityUnits n_densityUnitsValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DensityUnitsValue(Utilities.JAM.Lookup(Tag), n_densityUnitsValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The density is a bare double; its unit lives in DensityUnitsValue and is never sent or
        /// returned with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DensityValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DensityValue(System.IntPtr builder, out double densityValue);

        /// <summary>
        /// The density setter takes a single double and no unit argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DensityValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DensityValue(System.IntPtr builder, double densityValue);
        /// <summary>
        /// Specifies the density of the material in the specified density units to be used by Part preferences when creating a new part file.
        /// </summary>
        public double DensityValue
        {
            // Returns the number as the native side holds it; interpret it with the unit from
            // DensityUnitsValue, read in a separate call.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_densityValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DensityValue(Utilities.JAM.Lookup(Tag), out n_densityValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_densityValue;
            }

            // Zero or negative densities are passed on unchecked; 7.85 meant as grams per cubic
            // centimeter is sent as 7.85 whatever DensityUnitsValue says, since nothing here
            // converts.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_densityValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DensityValue(Utilities.JAM.Lookup(Tag), n_densityValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Distance tolerance getter; a double like AngleTolerance, but with its own native pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// The distance setter sends one double, independent of the angle tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Sets the distance tolerance, which is used when aligning new curves with adjacent or solid edges to gain point (G0) constraints.<br/> If the alignment is rejected because it would entail exceeding the tolerance at a second curve, the command will warn you and provide you with an option to proceed with the operation that caused the warning and break the alignment between the edges.
        /// </summary>
        public double DistanceTolerance
        {
            // Returns the double with no unit conversion; its unit is whatever the native side
            // uses.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_distanceTolerance;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(Tag), out n_distanceTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_distanceTolerance;
            }

            // Accepts any double, including 0 or negative values; any validation shows up only as
            // a nonzero result code.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_distanceTolerance = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(Tag), n_distanceTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// DynamicsUpdateLevel maps First to 0 and All to 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DynamicsUpdateLevelValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DynamicsUpdateLevelValue(System.IntPtr builder, out DynamicsUpdateLevel dynamicsUpdateLevelValue);

        /// <summary>
        /// The level setter sends 0 or 1, or any int cast to the enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DynamicsUpdateLevelValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DynamicsUpdateLevelValue(System.IntPtr builder, DynamicsUpdateLevel dynamicsUpdateLevelValue);
        /// <summary>
        /// This pair of radio button entries determines whether only the first or all features will be updated after you change a dimension in Dynamic mode
        /// </summary>
        public DynamicsUpdateLevel DynamicsUpdateLevelValue
        {
            // A native 1 returns All; any integer other than 0 or 1 returns an undefined member.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DynamicsUpdateLevel n_dynamicsUpdateLevelValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DynamicsUpdateLevelValue(Utilities.JAM.Lookup(Tag), out n_dynamicsUpdateLevelValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_dynamicsUpdateLevelValue;
            }

            // Sets the level alone; DynamicsUpdateModeValue is a separate setting and is not sent
            // with it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DynamicsUpdateLevel n_dynamicsUpdateLevelValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DynamicsUpdateLevelValue(Utilities.JAM.Lookup(Tag), n_dynamicsUpdateLevelValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The property name says Dynamics but its enum type is DynamicUpdateMode: None 0,
        /// Incremental 1, Continuous 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_DynamicsUpdateModeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_DynamicsUpdateModeValue(System.IntPtr builder, out DynamicUpdateMode dynamicsUpdateModeValue);

        /// <summary>
        /// The mode setter sends the DynamicUpdateMode as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_DynamicsUpdateModeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_DynamicsUpdateModeValue(System.IntPtr builder, DynamicUpdateMode dynamicsUpdateModeValue);
        /// <summary>
        /// Specifies the dynamic update mode.
        /// </summary>
        public DynamicUpdateMode DynamicsUpdateModeValue
        {
            // A native 0 returns DynamicUpdateMode.None; this getter does not read
            // DynamicsUpdateLevelValue.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DynamicUpdateMode n_dynamicsUpdateModeValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_DynamicsUpdateModeValue(Utilities.JAM.Lookup(Tag), out n_dynamicsUpdateModeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_dynamicsUpdateModeValue;
            }

            // Sending Continuous passes 2; the wrapper does not change DynamicsUpdateLevelValue
            // when the mode becomes None.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DynamicUpdateMode n_dynamicsUpdateModeValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_DynamicsUpdateModeValue(Utilities.JAM.Lookup(Tag), n_dynamicsUpdateModeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The native parameter is named updateOnError while the property is
        /// EditDuringUpdateDialogOnError; the names differ but it is the same one-byte flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditDuringUpdateDialogOnError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditDuringUpdateDialogOnError(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool updateOnError);

        /// <summary>
        /// Setter for the error dialog flag, default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditDuringUpdateDialogOnError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditDuringUpdateDialogOnError(System.IntPtr builder, bool updateOnError);
        /// <summary>
        /// Turns on and off a dialog that asks if you want to cancel the edit or continue it when there is an error during an update.<br/> If off, the update stops on the first feature that produces an error, and displays the dialog in edit mode.<br/> If on the update stops at the first feature with an error, makes it the current feature, and awaits your edit command action. After, you stop the edit, update the feature, or roll back the feature.<br/> The update continues if all the update errors are resolved or you chose to continue the edit.
        /// </summary>
        public bool EditDuringUpdateDialogOnError
        {
            // Reads the error flag only; the warning counterpart, EditDuringUpdateDialogOnWarning,
            // has its own native pair.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_updateOnError;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditDuringUpdateDialogOnError(Utilities.JAM.Lookup(Tag), out n_updateOnError);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_updateOnError;
            }

            // Writes the error flag alone; the warning flag is not part of this call.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_updateOnError = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditDuringUpdateDialogOnError(Utilities.JAM.Lookup(Tag), n_updateOnError);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Warning counterpart of the error dialog flag, with the same one-byte out value and a
        /// parameter named updateOnWarning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditDuringUpdateDialogOnWarning", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditDuringUpdateDialogOnWarning(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool updateOnWarning);

        /// <summary>
        /// Setter for the warning dialog flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditDuringUpdateDialogOnWarning", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditDuringUpdateDialogOnWarning(System.IntPtr builder, bool updateOnWarning);
        /// <summary>
        /// Turns on and off a dialog that asks if you want to cancel the edit or continue it when there is a warning during an update.<br/> If off, the update stops on the first feature that produces a warning, and the dialog opens in edit mode.<br/> If on:<br/> Update stops at the first feature with a warning, makes it the current feature, and awaits your edit command action.<br/> At which time you stop the edit, update the feature, or roll back the feature.<br/> The update continues if all warnings are resolved or you chose to continue the edit.
        /// </summary>
        public bool EditDuringUpdateDialogOnWarning
        {
            // One native call per read; nothing here combines this flag with
            // EditDuringUpdateDialogOnError or ReportWarningAfterUpdate.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_updateOnWarning;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditDuringUpdateDialogOnWarning(Utilities.JAM.Lookup(Tag), out n_updateOnWarning);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_updateOnWarning;
            }

            // Sets the warning flag only; the error flag and the report flag each need their own
            // assignment.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_updateOnWarning = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditDuringUpdateDialogOnWarning(Utilities.JAM.Lookup(Tag), n_updateOnWarning);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// EditPoleColor has BodyColor 0 and SpecificColor 1; the color for the specific case is
        /// stored through EditSpecifcPoleColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditPoleColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditPoleColorValue(System.IntPtr builder, out EditPoleColor editPoleColorValue);

        /// <summary>
        /// The editing pole mode setter sends one of those ints.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditPoleColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditPoleColorValue(System.IntPtr builder, EditPoleColor editPoleColorValue);
        /// <summary>
        /// Determines the pole color when editting a spline.
        /// </summary>
        public EditPoleColor EditPoleColorValue
        {
            // Returns only the mode; when it is SpecificColor the color itself needs an
            // EditSpecifcPoleColor read.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EditPoleColor n_editPoleColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditPoleColorValue(Utilities.JAM.Lookup(Tag), out n_editPoleColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_editPoleColorValue;
            }

            // Sets the editing pole mode without touching PoleColorValue, which is a separate
            // non-editing setting with its own enum type.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EditPoleColor n_editPoleColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditPoleColorValue(Utilities.JAM.Lookup(Tag), n_editPoleColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// EditPoleStyle numbers ThreeDimensionSphere 0, OpenCircle 1, FilledCircle 2, PlusSign 3
        /// and Cross 4. PoleStyle has the same layout, but EndPointStyle has no sphere, so there
        /// OpenCircle is 0; converting between these types by integer shifts the meaning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditPoleStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditPoleStyleValue(System.IntPtr builder, out EditPoleStyle editPoleStyleValue);

        /// <summary>
        /// The style setter sends the EditPoleStyle as its int, 0 to 4 for named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditPoleStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditPoleStyleValue(System.IntPtr builder, EditPoleStyle editPoleStyleValue);
        /// <summary>
        /// Determines the pole style when editting a spline.
        /// </summary>
        public EditPoleStyle EditPoleStyleValue
        {
            // A native 4 returns EditPoleStyle.Cross; 5 or above comes back as an undefined
            // member.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EditPoleStyle n_editPoleStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditPoleStyleValue(Utilities.JAM.Lookup(Tag), out n_editPoleStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_editPoleStyleValue;
            }

            // Sending PlusSign passes 3; PoleStyleValue, the non-editing style, is not sent with
            // it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EditPoleStyle n_editPoleStyleValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditPoleStyleValue(Utilities.JAM.Lookup(Tag), n_editPoleStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// EditPolylineColor has BodyColor 0 and SpecificColor 1; its color is the
        /// EditSpecificPolylineColorValue property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditPolylineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditPolylineColorValue(System.IntPtr builder, out EditPolylineColor editPolylineColorValue);

        /// <summary>
        /// The editing polyline mode setter sends one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditPolylineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditPolylineColorValue(System.IntPtr builder, EditPolylineColor editPolylineColorValue);
        /// <summary>
        /// Determines the polyline color when editing.
        /// </summary>
        public EditPolylineColor EditPolylineColorValue
        {
            // Returns the editing polyline mode only, not the color.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EditPolylineColor n_editPolylineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditPolylineColorValue(Utilities.JAM.Lookup(Tag), out n_editPolylineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_editPolylineColorValue;
            }

            // Sets the editing polyline mode; PolylineColorValue, the non-editing one, is a
            // separate property.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EditPolylineColor n_editPolylineColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditPolylineColorValue(Utilities.JAM.Lookup(Tag), n_editPolylineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Getter-only import returning a handle to the editing polyline font.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditPolylineStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditPolylineStyleValue(System.IntPtr builder, out System.IntPtr editPolylineStyleValue);
        /// <summary>
        /// Determines the polyline style when editin.
        /// </summary>
        public LineFontBuilder EditPolylineStyleValue
        {
            // Read-only; no setter is declared, so the returned LineFontBuilder is the only way
            // this class exposes that font.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr n_editPolylineStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditPolylineStyleValue(Utilities.JAM.Lookup(Tag), out n_editPolylineStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast; an object of
                // another type throws InvalidCastException, a null passes as null.
                return (LineFontBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(n_editPolylineStyleValue));
            }

        }

        /// <summary>
        /// Colors cross the native boundary as an int rather than an enum; the property wraps that
        /// int in an NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditSpecifcPoleColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditSpecifcPoleColor(System.IntPtr builder, out int editSpecifcPoleColor);

        /// <summary>
        /// The setter import takes the int taken from NXColor.Handle, or 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditSpecifcPoleColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditSpecifcPoleColor(System.IntPtr builder, int editSpecifcPoleColor);
        /// <summary>
        /// Specifies the pole color when editing.
        /// </summary>
        public NXColor EditSpecifcPoleColor
        {
            // Native int in, NXColor out: the getter never returns the raw integer.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_editSpecifcPoleColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditSpecifcPoleColor(Utilities.JAM.Lookup(Tag), out n_editSpecifcPoleColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // NXColor.Factory._Get builds the NXColor from the integer the native side wrote;
                // it is reached only after the result code was zero.
                return NXColor.Factory._Get(n_editSpecifcPoleColor);
            }

            // Accepts null: a null color is sent as 0 instead of throwing a
            // NullReferenceException.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_editSpecifcPoleColor = value;
                // The (object) cast makes the null test a reference comparison, bypassing any ==
                // operator NXColor may define; a non-null color sends its Handle and nothing else
                // about the object.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditSpecifcPoleColor(Utilities.JAM.Lookup(Tag), null == (object)n_editSpecifcPoleColor ? 0 : n_editSpecifcPoleColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Editing polyline color getter; the native side writes an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EditSpecificPolylineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EditSpecificPolylineColorValue(System.IntPtr builder, out int editSpecificPolylineColorValue);

        /// <summary>
        /// The setter import receives that int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EditSpecificPolylineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EditSpecificPolylineColorValue(System.IntPtr builder, int editSpecificPolylineColorValue);
        /// <summary>
        /// Specifies the color that will be used for the polyline when edit the spline.
        /// </summary>
        public NXColor EditSpecificPolylineColorValue
        {
            // Same int to NXColor path as EditSpecifcPoleColor.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_editSpecificPolylineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EditSpecificPolylineColorValue(Utilities.JAM.Lookup(Tag), out n_editSpecificPolylineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // _Get is reached only on success; on failure the integer is never wrapped.
                return NXColor.Factory._Get(n_editSpecificPolylineColorValue);
            }

            // Pairs with EditPolylineColorValue only by name; setting the color here doesn't
            // switch that mode to SpecificColor.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_editSpecificPolylineColorValue = value;
                // null becomes 0 and any other NXColor its Handle, using the same reference test
                // as the pole color setter.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EditSpecificPolylineColorValue(Utilities.JAM.Lookup(Tag), null == (object)n_editSpecificPolylineColorValue ? 0 : n_editSpecificPolylineColorValue.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// EndPointColor uses CurveColor rather than BodyColor for 0, with SpecificColor at 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EndPointColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EndPointColorValue(System.IntPtr builder, out EndPointColor endPointColorValue);

        /// <summary>
        /// The end point mode setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EndPointColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EndPointColorValue(System.IntPtr builder, EndPointColor endPointColorValue);
        /// <summary>
        /// Determines the endpoint color
        /// </summary>
        public EndPointColor EndPointColorValue
        {
            // A native 0 returns CurveColor.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EndPointColor n_endPointColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EndPointColorValue(Utilities.JAM.Lookup(Tag), out n_endPointColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_endPointColorValue;
            }

            // Sets the end point mode; SpecificEndPointColor holds the color and is written
            // separately.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EndPointColor n_endPointColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EndPointColorValue(Utilities.JAM.Lookup(Tag), n_endPointColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// EndPointStyle has four members, OpenCircle 0, FilledCircle 1, PlusSign 2 and Cross 3,
        /// one fewer than the pole style enums.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_EndPointStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_EndPointStyleValue(System.IntPtr builder, out EndPointStyle endPointStyleValue);

        /// <summary>
        /// The end point style setter sends the int of the member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_EndPointStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_EndPointStyleValue(System.IntPtr builder, EndPointStyle endPointStyleValue);
        /// <summary>
        /// Determines the endpoint style
        /// </summary>
        public EndPointStyle EndPointStyleValue
        {
            // A native 3 returns Cross here, while 3 means PlusSign in EditPoleStyle and
            // PoleStyle.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EndPointStyle n_endPointStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_EndPointStyleValue(Utilities.JAM.Lookup(Tag), out n_endPointStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_endPointStyleValue;
            }

            // Sending FilledCircle passes 1; (EndPointStyle)4 would be sent unchanged though no
            // member has that value.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EndPointStyle n_endPointStyleValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_EndPointStyleValue(Utilities.JAM.Lookup(Tag), n_endPointStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The property name is plural and the enum FaceModifiedByBoolean singular;
        /// InheritfromTargetBody is 0 and InheritfromToolBody 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_FacesModifiedByBooleanValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_FacesModifiedByBooleanValue(System.IntPtr builder, out FaceModifiedByBoolean facesModifiedByBooleanValue);

        /// <summary>
        /// The Boolean face rule setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_FacesModifiedByBooleanValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_FacesModifiedByBooleanValue(System.IntPtr builder, FaceModifiedByBoolean facesModifiedByBooleanValue);
        /// <summary>
        /// Determines whether the modified Boolean's faces inherit the properties from target or too body.
        /// </summary>
        public FaceModifiedByBoolean FacesModifiedByBooleanValue
        {
            // A native 1 returns InheritfromToolBody.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FaceModifiedByBoolean n_facesModifiedByBooleanValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_FacesModifiedByBooleanValue(Utilities.JAM.Lookup(Tag), out n_facesModifiedByBooleanValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_facesModifiedByBooleanValue;
            }

            // Sets only this rule; NewFacesValue and LinkOrExtractGeometryValue are separate
            // settings.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FaceModifiedByBoolean n_facesModifiedByBooleanValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_FacesModifiedByBooleanValue(Utilities.JAM.Lookup(Tag), n_facesModifiedByBooleanValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Faceting angle tolerance as a double; separate from AngleTolerance and
        /// OptimizeCurveAngleTol, each with its own native pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_FacetAngleTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_FacetAngleTolerance(System.IntPtr builder, out double facetAngleTolerance);

        /// <summary>
        /// Setter import for the facet angle, one double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_FacetAngleTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_FacetAngleTolerance(System.IntPtr builder, double facetAngleTolerance);
        /// <summary>
        /// Specifies the angle tolerance in degrees for faceting the edge of a part. if two adjacent primitive segments differ from each other by more than the angle specified here, extra facets are added.
        /// </summary>
        public double FacetAngleTolerance
        {
            // Returns the double as stored; the summary speaks of degrees, and no conversion to or
            // from radians happens here.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_facetAngleTolerance;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_FacetAngleTolerance(Utilities.JAM.Lookup(Tag), out n_facetAngleTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_facetAngleTolerance;
            }

            // 15 is sent as 15.0; negative or NaN values are not rejected in managed code.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_facetAngleTolerance = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_FacetAngleTolerance(Utilities.JAM.Lookup(Tag), n_facetAngleTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Faceting distance tolerance, a double with its own native pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_FacetDistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_FacetDistanceTolerance(System.IntPtr builder, out double facetDistanceTolerance);

        /// <summary>
        /// Setter import for the facet distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_FacetDistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_FacetDistanceTolerance(System.IntPtr builder, double facetDistanceTolerance);
        /// <summary>
        /// Specifies the distance tolerance used for faceting the edge of a part. If any span of a facet to a curve has a deviation from the curve longer than this tolerance, the entire segment is subdivided.
        /// </summary>
        public double FacetDistanceTolerance
        {
            // Returned unchanged, with no relation computed to FacetAngleTolerance or
            // MaxFacetWidth.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_facetDistanceTolerance;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_FacetDistanceTolerance(Utilities.JAM.Lookup(Tag), out n_facetDistanceTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_facetDistanceTolerance;
            }

            // Zero and negative values pass through unchecked; only a nonzero result code signals
            // rejection.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_facetDistanceTolerance = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_FacetDistanceTolerance(Utilities.JAM.Lookup(Tag), n_facetDistanceTolerance);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// FeatureDoubleClickAction has EditParameter 0 and EditwithRollback 1, whereas in
        /// SketchDoubleClickAction EditwithRollback is 0: the same member name carries different
        /// numbers in the two types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_FeatureDoubleClickActionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_FeatureDoubleClickActionValue(System.IntPtr builder, out FeatureDoubleClickAction featureDoubleClickActionValue);

        /// <summary>
        /// The feature action setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_FeatureDoubleClickActionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_FeatureDoubleClickActionValue(System.IntPtr builder, FeatureDoubleClickAction featureDoubleClickActionValue);
        /// <summary>
        /// Determines whether the edit parameter or roll back action is taken when you select a feature, for example an extruded body in the Part Navigator
        /// </summary>
        public FeatureDoubleClickAction FeatureDoubleClickActionValue
        {
            // A native 1 returns EditwithRollback for features.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FeatureDoubleClickAction n_featureDoubleClickActionValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_FeatureDoubleClickActionValue(Utilities.JAM.Lookup(Tag), out n_featureDoubleClickActionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_featureDoubleClickActionValue;
            }

            // Sets the feature action only; the sketch and spline double-click actions are
            // separate properties.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                FeatureDoubleClickAction n_featureDoubleClickActionValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_FeatureDoubleClickActionValue(Utilities.JAM.Lookup(Tag), n_featureDoubleClickActionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// GridLineColor has BodyColor 0 and SpecificColor 1; the specific color is
        /// SpecificGridLineColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_GridLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_GridLineColorValue(System.IntPtr builder, out GridLineColor gridLineColorValue);

        /// <summary>
        /// The grid line mode setter sends one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_GridLineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_GridLineColorValue(System.IntPtr builder, GridLineColor gridLineColorValue);
        /// <summary>
        /// Input the color that should be used for the grid lines that make up face of all Studio Splines.
        /// </summary>
        public GridLineColor GridLineColorValue
        {
            // Returns the mode alone, not the color or the grid counts.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                GridLineColor n_gridLineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_GridLineColorValue(Utilities.JAM.Lookup(Tag), out n_gridLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_gridLineColorValue;
            }

            // Sets the grid line mode without touching UGridLines, VGridLines or the grid line
            // font.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                GridLineColor n_gridLineColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_GridLineColorValue(Utilities.JAM.Lookup(Tag), n_gridLineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Getter-only import for the grid line font handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_GridLineStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_GridLineStyleValue(System.IntPtr builder, out System.IntPtr gridLineStyleValue);
        /// <summary>
        /// Input the font that should be used for the grid lines that make up face of all Studio Splines.
        /// </summary>
        public LineFontBuilder GridLineStyleValue
        {
            // Read-only; each access resolves the font object again.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr n_gridLineStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_GridLineStyleValue(Utilities.JAM.Lookup(Tag), out n_gridLineStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Cast to LineFontBuilder with the same rules as the other font getters.
                return (LineFontBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(n_gridLineStyleValue));
            }

        }

        /// <summary>
        /// One-byte flag getter for limiting chord length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_LimitChordLengthToMax", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_LimitChordLengthToMax(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool limitChordLengthToMax);

        /// <summary>
        /// Flag setter, default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_LimitChordLengthToMax", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_LimitChordLengthToMax(System.IntPtr builder, bool limitChordLengthToMax);
        /// <summary>
        /// Specifies that you want to limit the chordal facets produced to a specified length.
        /// </summary>
        public bool LimitChordLengthToMax
        {
            // The flag is read on its own; the getter never consults MaxChordLength.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_limitChordLengthToMax;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_LimitChordLengthToMax(Utilities.JAM.Lookup(Tag), out n_limitChordLengthToMax);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_limitChordLengthToMax;
            }

            // Turning the limit on doesn't send a length; set MaxChordLength separately, in either
            // order, since this class keeps no state between the two calls.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_limitChordLengthToMax = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_LimitChordLengthToMax(Utilities.JAM.Lookup(Tag), n_limitChordLengthToMax);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for limiting facet width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_LimitFacetWidthToMaximum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_LimitFacetWidthToMaximum(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool limitFacetWidthToMaximum);

        /// <summary>
        /// Flag setter for the facet width limit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_LimitFacetWidthToMaximum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_LimitFacetWidthToMaximum(System.IntPtr builder, bool limitFacetWidthToMaximum);
        /// <summary>
        /// Specifies that you want to limit the facets produced to a specified width.
        /// </summary>
        public bool LimitFacetWidthToMaximum
        {
            // Read independently of MaxFacetWidth.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_limitFacetWidthToMaximum;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_LimitFacetWidthToMaximum(Utilities.JAM.Lookup(Tag), out n_limitFacetWidthToMaximum);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_limitFacetWidthToMaximum;
            }

            // Sends only the flag; MaxFacetWidth is written by its own setter and is not part of
            // this call.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_limitFacetWidthToMaximum = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_LimitFacetWidthToMaximum(Utilities.JAM.Lookup(Tag), n_limitFacetWidthToMaximum);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// LinkOrExtractGeometry has InheritfromParent 0 and InheritObjectPreferences 1, the same
        /// names and numbers as NewFaces but a distinct type, so values can't be swapped between
        /// the two without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_LinkOrExtractGeometryValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_LinkOrExtractGeometryValue(System.IntPtr builder, out LinkOrExtractGeometry linkOrExtractGeometryValue);

        /// <summary>
        /// The link or extract setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_LinkOrExtractGeometryValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_LinkOrExtractGeometryValue(System.IntPtr builder, LinkOrExtractGeometry linkOrExtractGeometryValue);
        /// <summary>
        /// Specifies how to associate geometry derived from sources other than features
        /// </summary>
        public LinkOrExtractGeometry LinkOrExtractGeometryValue
        {
            // A native 0 returns InheritfromParent.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LinkOrExtractGeometry n_linkOrExtractGeometryValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_LinkOrExtractGeometryValue(Utilities.JAM.Lookup(Tag), out n_linkOrExtractGeometryValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_linkOrExtractGeometryValue;
            }

            // Sets only the link or extract rule.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LinkOrExtractGeometry n_linkOrExtractGeometryValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_LinkOrExtractGeometryValue(Utilities.JAM.Lookup(Tag), n_linkOrExtractGeometryValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for the make-current-on-error setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_MakeCurrentFeatureOnError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_MakeCurrentFeatureOnError(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool makeCurrentFeatureOnError);

        /// <summary>
        /// Flag setter for that setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_MakeCurrentFeatureOnError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_MakeCurrentFeatureOnError(System.IntPtr builder, bool makeCurrentFeatureOnError);
        /// <summary>
        /// When On, if there's any error during regeneration of any features, the last feature regenerated or attempted to be regenerated becomes the active feature and no further features are regenerated.<br/> When Off, the last successfully regenerated (non-error) feature becomes the active feature and no further features are regenerated after the first error encountered.
        /// </summary>
        public bool MakeCurrentFeatureOnError
        {
            // Read alone; ActionAfterInterruptValue, which also picks a feature outcome, is a
            // separate native setting.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_makeCurrentFeatureOnError;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_MakeCurrentFeatureOnError(Utilities.JAM.Lookup(Tag), out n_makeCurrentFeatureOnError);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_makeCurrentFeatureOnError;
            }

            // Sets only this flag; ActionAfterInterruptValue is not changed with it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_makeCurrentFeatureOnError = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_MakeCurrentFeatureOnError(Utilities.JAM.Lookup(Tag), n_makeCurrentFeatureOnError);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for internal sketch creation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_MakeSketchInternal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_MakeSketchInternal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool makeSketchInternal);

        /// <summary>
        /// Flag setter for internal sketches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_MakeSketchInternal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_MakeSketchInternal(System.IntPtr builder, bool makeSketchInternal);
        /// <summary>
        /// Turns creation of Internal Sketches on and off
        /// </summary>
        public bool MakeSketchInternal
        {
            // Returns the flag as the native side reports it.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_makeSketchInternal;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_MakeSketchInternal(Utilities.JAM.Lookup(Tag), out n_makeSketchInternal);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_makeSketchInternal;
            }

            // Sends one bool and nothing else.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_makeSketchInternal = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_MakeSketchInternal(Utilities.JAM.Lookup(Tag), n_makeSketchInternal);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Maximum chord length as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_MaxChordLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_MaxChordLength(System.IntPtr builder, out double maxChordLength);

        /// <summary>
        /// Setter import for the chord length, one double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_MaxChordLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_MaxChordLength(System.IntPtr builder, double maxChordLength);
        /// <summary>
        /// Tells the amximum length of the chordal facets that should be produced.
        /// </summary>
        public double MaxChordLength
        {
            // Returned whether or not LimitChordLengthToMax is on; the getter doesn't consult the
            // flag.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_maxChordLength;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_MaxChordLength(Utilities.JAM.Lookup(Tag), out n_maxChordLength);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_maxChordLength;
            }

            // Sent even when LimitChordLengthToMax is off; values such as 0 or -1 are not filtered
            // here.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_maxChordLength = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_MaxChordLength(Utilities.JAM.Lookup(Tag), n_maxChordLength);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Maximum facet width as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_MaxFacetWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_MaxFacetWidth(System.IntPtr builder, out double maxFacetWidth);

        /// <summary>
        /// Setter import for the facet width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_MaxFacetWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_MaxFacetWidth(System.IntPtr builder, double maxFacetWidth);
        /// <summary>
        /// Specifies the maximum width of facets on the faces of a Part. The smaller this value, the more facets are used.
        /// </summary>
        public double MaxFacetWidth
        {
            // Read without regard to LimitFacetWidthToMaximum.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_maxFacetWidth;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_MaxFacetWidth(Utilities.JAM.Lookup(Tag), out n_maxFacetWidth);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_maxFacetWidth;
            }

            // Any double is sent; the summary ties smaller values to more facets, but nothing here
            // checks that the value is positive.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_maxFacetWidth = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_MaxFacetWidth(Utilities.JAM.Lookup(Tag), n_maxFacetWidth);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Maximum rebuild degree as a 32-bit int, passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_MaxRebuildDegree", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_MaxRebuildDegree(System.IntPtr builder, out int maxRebuildDegree);

        /// <summary>
        /// Setter import for the degree, one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_MaxRebuildDegree", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_MaxRebuildDegree(System.IntPtr builder, int maxRebuildDegree);
        /// <summary>
        /// Specifies the maximum degree that should be used when rebuilding a Part.
        /// </summary>
        public int MaxRebuildDegree
        {
            // Returns the int as written by the native side; no range is applied.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_maxRebuildDegree;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_MaxRebuildDegree(Utilities.JAM.Lookup(Tag), out n_maxRebuildDegree);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_maxRebuildDegree;
            }

            // Negative or very large degrees such as int.MaxValue are sent unchanged; only a
            // nonzero code would reject them.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_maxRebuildDegree = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_MaxRebuildDegree(Utilities.JAM.Lookup(Tag), n_maxRebuildDegree);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Maximum rebuild segment count as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_MaxRebuildSegments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_MaxRebuildSegments(System.IntPtr builder, out int maxRebuildSegments);

        /// <summary>
        /// Setter import for the segment count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_MaxRebuildSegments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_MaxRebuildSegments(System.IntPtr builder, int maxRebuildSegments);
        /// <summary>
        /// Specifies the maximum number of segments that should be used when rebuilding a Part.
        /// </summary>
        public int MaxRebuildSegments
        {
            // Read independently of MaxRebuildDegree.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_maxRebuildSegments;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_MaxRebuildSegments(Utilities.JAM.Lookup(Tag), out n_maxRebuildSegments);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_maxRebuildSegments;
            }

            // Zero or negative counts reach the native setter unchecked.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_maxRebuildSegments = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_MaxRebuildSegments(Utilities.JAM.Lookup(Tag), n_maxRebuildSegments);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// ModelDelayAndUpdateGranularity has Group 0 and Feature 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ModelDelayAndUpdateGranularityValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ModelDelayAndUpdateGranularityValue(System.IntPtr builder, out ModelDelayAndUpdateGranularity modelDelayAndUpdateGranularityValue);

        /// <summary>
        /// The granularity setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ModelDelayAndUpdateGranularityValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ModelDelayAndUpdateGranularityValue(System.IntPtr builder, ModelDelayAndUpdateGranularity modelDelayAndUpdateGranularityValue);
        /// <summary>
        /// Specifies the granularity of the model delay and update. 
        /// </summary>
        public ModelDelayAndUpdateGranularity ModelDelayAndUpdateGranularityValue
        {
            // A native 1 returns Feature.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ModelDelayAndUpdateGranularity n_modelDelayAndUpdateGranularityValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ModelDelayAndUpdateGranularityValue(Utilities.JAM.Lookup(Tag), out n_modelDelayAndUpdateGranularityValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_modelDelayAndUpdateGranularityValue;
            }

            // Sets granularity only; DelayModelUpdate is not sent with it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ModelDelayAndUpdateGranularity n_modelDelayAndUpdateGranularityValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ModelDelayAndUpdateGranularityValue(Utilities.JAM.Lookup(Tag), n_modelDelayAndUpdateGranularityValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// ModelingMode has HistoryFree 0 and History 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ModelingModeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ModelingModeValue(System.IntPtr builder, out ModelingMode modelingModeValue);

        /// <summary>
        /// The mode setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ModelingModeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ModelingModeValue(System.IntPtr builder, ModelingMode modelingModeValue);
        /// <summary>
        /// Determines whether to start NX before the History Free modeling application as the default.<br/> Check this option for a History-Based start before the History Free modeling application. If not checked, the History Free modeling application is the default.
        /// </summary>
        public ModelingMode ModelingModeValue
        {
            // A native 0 returns HistoryFree; default(ModelingMode) is also HistoryFree, so an
            // uninitialised value and a deliberate choice look alike.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ModelingMode n_modelingModeValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ModelingModeValue(Utilities.JAM.Lookup(Tag), out n_modelingModeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_modelingModeValue;
            }

            // Sending History passes 1.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ModelingMode n_modelingModeValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ModelingModeValue(Utilities.JAM.Lookup(Tag), n_modelingModeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// NewFaces has InheritfromParent 0 and InheritObjectPreferences 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_NewFacesValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_NewFacesValue(System.IntPtr builder, out NewFaces newFacesValue);

        /// <summary>
        /// The new-face setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_NewFacesValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_NewFacesValue(System.IntPtr builder, NewFaces newFacesValue);
        /// <summary>
        /// Sets whether the new faces from intersections on a part inherit attributes from their parent face or whether they receive default settings.
        /// </summary>
        public NewFaces NewFacesValue
        {
            // A native 1 returns InheritObjectPreferences.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NewFaces n_newFacesValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_NewFacesValue(Utilities.JAM.Lookup(Tag), out n_newFacesValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_newFacesValue;
            }

            // Sets only the new-face rule; FacesModifiedByBooleanValue is a separate setting.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NewFaces n_newFacesValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_NewFacesValue(Utilities.JAM.Lookup(Tag), n_newFacesValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for notify-on-delete.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_NotifyOnDelete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_NotifyOnDelete(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool notifyOnDelete);

        /// <summary>
        /// Flag setter for notify-on-delete.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_NotifyOnDelete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_NotifyOnDelete(System.IntPtr builder, bool notifyOnDelete);
        /// <summary>
        /// When On, causes update results to be reported when sketch features under a sketch are deleted from the Part Navigator.
        /// </summary>
        public bool NotifyOnDelete
        {
            // Reads the flag once per access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_notifyOnDelete;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_NotifyOnDelete(Utilities.JAM.Lookup(Tag), out n_notifyOnDelete);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_notifyOnDelete;
            }

            // Sets the flag only.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_notifyOnDelete = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_NotifyOnDelete(Utilities.JAM.Lookup(Tag), n_notifyOnDelete);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for curve optimisation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurve(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optimizeCurve);

        /// <summary>
        /// Flag setter for curve optimisation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurve(System.IntPtr builder, bool optimizeCurve);
        /// <summary>
        /// Turns on and off the optimize curve.
        /// </summary>
        public bool OptimizeCurve
        {
            // Read without the two OptimizeCurve tolerances, which have their own native pairs.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_optimizeCurve;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurve(Utilities.JAM.Lookup(Tag), out n_optimizeCurve);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_optimizeCurve;
            }

            // Turning optimisation on sends only the flag; the tolerances are set separately.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_optimizeCurve = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurve(Utilities.JAM.Lookup(Tag), n_optimizeCurve);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Angle tolerance for curve optimisation, a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurveAngleTol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurveAngleTol(System.IntPtr builder, out double optimizeCurveAngleTol);

        /// <summary>
        /// Setter import, one double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurveAngleTol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurveAngleTol(System.IntPtr builder, double optimizeCurveAngleTol);
        /// <summary>
        /// Specifies the angle tolerance used when optimizing curves.
        /// </summary>
        public double OptimizeCurveAngleTol
        {
            // Read whether or not OptimizeCurve is on.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_optimizeCurveAngleTol;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurveAngleTol(Utilities.JAM.Lookup(Tag), out n_optimizeCurveAngleTol);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_optimizeCurveAngleTol;
            }

            // Sent unchecked; it is not tied to AngleTolerance or FacetAngleTolerance.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_optimizeCurveAngleTol = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurveAngleTol(Utilities.JAM.Lookup(Tag), n_optimizeCurveAngleTol);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Distance tolerance for curve optimisation, a double with its own native pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurveDitanceTol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurveDitanceTol(System.IntPtr builder, out double optimizeCurveDitanceTol);

        /// <summary>
        /// Setter import, one double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurveDitanceTol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurveDitanceTol(System.IntPtr builder, double optimizeCurveDitanceTol);
        /// <summary>
        /// Specifies the distance tolerance used when optimizing curves.
        /// </summary>
        public double OptimizeCurveDitanceTol
        {
            // Read whether or not OptimizeCurve is on.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_optimizeCurveDitanceTol;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_OptimizeCurveDitanceTol(Utilities.JAM.Lookup(Tag), out n_optimizeCurveDitanceTol);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_optimizeCurveDitanceTol;
            }

            // Sent unchecked, independent of DistanceTolerance and FacetDistanceTolerance.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double n_optimizeCurveDitanceTol = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_OptimizeCurveDitanceTol(Utilities.JAM.Lookup(Tag), n_optimizeCurveDitanceTol);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// PlanarFaceType has Plane 0 and Bsurface 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_PlanarFaceTypeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_PlanarFaceTypeValue(System.IntPtr builder, out PlanarFaceType planarFaceTypeValue);

        /// <summary>
        /// The planar face setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_PlanarFaceTypeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_PlanarFaceTypeValue(System.IntPtr builder, PlanarFaceType planarFaceTypeValue);
        /// <summary>
        /// Specifies the type of geometry created for planar faces. 
        /// </summary>
        public PlanarFaceType PlanarFaceTypeValue
        {
            // A native 1 returns Bsurface.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PlanarFaceType n_planarFaceTypeValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_PlanarFaceTypeValue(Utilities.JAM.Lookup(Tag), out n_planarFaceTypeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_planarFaceTypeValue;
            }

            // Sending Plane passes 0, which is also default(PlanarFaceType).
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PlanarFaceType n_planarFaceTypeValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_PlanarFaceTypeValue(Utilities.JAM.Lookup(Tag), n_planarFaceTypeValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// PoleColor has BodyColor 0 and SpecificColor 1; the color for the latter is
        /// SpecificPoleColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_PoleColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_PoleColorValue(System.IntPtr builder, out PoleColor poleColorValue);

        /// <summary>
        /// The pole mode setter sends one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_PoleColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_PoleColorValue(System.IntPtr builder, PoleColor poleColorValue);
        /// <summary>
        /// Determines the pole color.
        /// </summary>
        public PoleColor PoleColorValue
        {
            // Returns the non-editing pole mode; EditPoleColorValue is the editing counterpart.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PoleColor n_poleColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_PoleColorValue(Utilities.JAM.Lookup(Tag), out n_poleColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_poleColorValue;
            }

            // Sets this mode only.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PoleColor n_poleColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_PoleColorValue(Utilities.JAM.Lookup(Tag), n_poleColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// PoleStyle has the same numbering as EditPoleStyle, ThreeDimensionSphere 0 through Cross
        /// 4, but is a separate type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_PoleStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_PoleStyleValue(System.IntPtr builder, out PoleStyle poleStyleValue);

        /// <summary>
        /// The pole style setter sends the int of the member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_PoleStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_PoleStyleValue(System.IntPtr builder, PoleStyle poleStyleValue);
        /// <summary>
        /// Determines the pole style.
        /// </summary>
        public PoleStyle PoleStyleValue
        {
            // A native 0 returns ThreeDimensionSphere.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PoleStyle n_poleStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_PoleStyleValue(Utilities.JAM.Lookup(Tag), out n_poleStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_poleStyleValue;
            }

            // Sending Cross passes 4; EditPoleStyleValue is not changed with it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PoleStyle n_poleStyleValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_PoleStyleValue(Utilities.JAM.Lookup(Tag), n_poleStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// PolylineColor has BodyColor 0 and SpecificColor 1; the specific color is
        /// SpecificPolylineColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_PolylineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_PolylineColorValue(System.IntPtr builder, out PolylineColor polylineColorValue);

        /// <summary>
        /// The polyline mode setter sends one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_PolylineColorValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_PolylineColorValue(System.IntPtr builder, PolylineColor polylineColorValue);
        /// <summary>
        /// Determines the polyline color
        /// </summary>
        public PolylineColor PolylineColorValue
        {
            // Returns the non-editing polyline mode.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PolylineColor n_polylineColorValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_PolylineColorValue(Utilities.JAM.Lookup(Tag), out n_polylineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_polylineColorValue;
            }

            // Sets this mode only; EditPolylineColorValue is separate.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PolylineColor n_polylineColorValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_PolylineColorValue(Utilities.JAM.Lookup(Tag), n_polylineColorValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Getter-only import for the polyline font handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_PolylineStyleValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_PolylineStyleValue(System.IntPtr builder, out System.IntPtr polylineStyleValue);
        /// <summary>
        /// Determines the polyline style.
        /// </summary>
        public LineFontBuilder PolylineStyleValue
        {
            // Read-only, resolving the font object on each access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr n_polylineStyleValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_PolylineStyleValue(Utilities.JAM.Lookup(Tag), out n_polylineStyleValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Cast to LineFontBuilder as with the other fonts; EditPolylineStyleValue comes
                // from a different native getter.
                return (LineFontBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(n_polylineStyleValue));
            }

        }

        /// <summary>
        /// PreviewResolution runs from None 0 through Coarse 1, Standard 2, Fine 3, ExtraFine 4 and
        /// SuperFine 5 to UltraFine 6, so comparisons such as value &gt; Standard follow
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_PreviewResolutionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_PreviewResolutionValue(System.IntPtr builder, out PreviewResolution previewResolutionValue);

        /// <summary>
        /// The resolution setter sends 0 to 6 for named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_PreviewResolutionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_PreviewResolutionValue(System.IntPtr builder, PreviewResolution previewResolutionValue);
        /// <summary>
        /// Determines how precise the calculations for the preview of the geometry are.
        /// </summary>
        public PreviewResolution PreviewResolutionValue
        {
            // A native 6 returns UltraFine; 7 or above returns an undefined member.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PreviewResolution n_previewResolutionValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_PreviewResolutionValue(Utilities.JAM.Lookup(Tag), out n_previewResolutionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_previewResolutionValue;
            }

            // Sending Standard passes 2; sending None passes 0.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PreviewResolution n_previewResolutionValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_PreviewResolutionValue(Utilities.JAM.Lookup(Tag), n_previewResolutionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for reporting warnings after update.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ReportWarningAfterUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ReportWarningAfterUpdate(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportWarningAfterUpdate);

        /// <summary>
        /// Flag setter for the report.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ReportWarningAfterUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ReportWarningAfterUpdate(System.IntPtr builder, bool reportWarningAfterUpdate);
        /// <summary>
        /// When On, the Update Results dialog will be displayed when update warnings result from feature recomputation.
        /// </summary>
        public bool ReportWarningAfterUpdate
        {
            // Read once per access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_reportWarningAfterUpdate;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ReportWarningAfterUpdate(Utilities.JAM.Lookup(Tag), out n_reportWarningAfterUpdate);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_reportWarningAfterUpdate;
            }

            // Sets the flag only; EditDuringUpdateDialogOnWarning is separate.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_reportWarningAfterUpdate = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ReportWarningAfterUpdate(Utilities.JAM.Lookup(Tag), n_reportWarningAfterUpdate);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for showing the parent sketch dimension.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ShowParentSketchDim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ShowParentSketchDim(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showParentSketchDim);

        /// <summary>
        /// Flag setter for that display.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ShowParentSketchDim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ShowParentSketchDim(System.IntPtr builder, bool showParentSketchDim);
        /// <summary>
        /// Turns on and off the display of the sketch dimension that created the selected feature of a sketch.
        /// </summary>
        public bool ShowParentSketchDim
        {
            // Returns the flag.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_showParentSketchDim;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ShowParentSketchDim(Utilities.JAM.Lookup(Tag), out n_showParentSketchDim);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_showParentSketchDim;
            }

            // Sets the flag.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_showParentSketchDim = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ShowParentSketchDim(Utilities.JAM.Lookup(Tag), n_showParentSketchDim);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for ShowSimulation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_ShowSimulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_ShowSimulation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showSimulation);

        /// <summary>
        /// Flag setter for ShowSimulation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_ShowSimulation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_ShowSimulation(System.IntPtr builder, bool showSimulation);
        /// <summary>
        /// Turns on or off the Dynamics Grips with or without dimensions.
        /// </summary>
        public bool ShowSimulation
        {
            // Read once per access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_showSimulation;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_ShowSimulation(Utilities.JAM.Lookup(Tag), out n_showSimulation);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_showSimulation;
            }

            // Sets the flag only.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_showSimulation = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_ShowSimulation(Utilities.JAM.Lookup(Tag), n_showSimulation);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// SketchDoubleClickAction has EditwithRollback 0 and DirectEdit 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SketchDoubleClickActionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SketchDoubleClickActionValue(System.IntPtr builder, out SketchDoubleClickAction sketchDoubleClickActionValue);

        /// <summary>
        /// The sketch action setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SketchDoubleClickActionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SketchDoubleClickActionValue(System.IntPtr builder, SketchDoubleClickAction sketchDoubleClickActionValue);
        /// <summary>
        /// Determines the sketch's double click action.
        /// </summary>
        public SketchDoubleClickAction SketchDoubleClickActionValue
        {
            // A native 0 returns EditwithRollback, numbered differently from
            // FeatureDoubleClickAction.EditwithRollback, which is 1.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SketchDoubleClickAction n_sketchDoubleClickActionValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SketchDoubleClickActionValue(Utilities.JAM.Lookup(Tag), out n_sketchDoubleClickActionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_sketchDoubleClickActionValue;
            }

            // Sending DirectEdit passes 1.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SketchDoubleClickAction n_sketchDoubleClickActionValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SketchDoubleClickActionValue(Utilities.JAM.Lookup(Tag), n_sketchDoubleClickActionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The C0 knot line color crosses as an int, which the getter wraps in an NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificC0KnotLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificC0KnotLineColor(System.IntPtr builder, out int specificC0KnotLineColor);

        /// <summary>
        /// Setter import taking the color's int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificC0KnotLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificC0KnotLineColor(System.IntPtr builder, int specificC0KnotLineColor);
        /// <summary>
        /// Specifies the color that will be used for the C0 knot line when Specific Color is selected
        /// </summary>
        public NXColor SpecificC0KnotLineColor
        {
            // Independent of C0KnotLineColorValue: reading the color works whatever mode is set.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificC0KnotLineColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificC0KnotLineColor(Utilities.JAM.Lookup(Tag), out n_specificC0KnotLineColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped through NXColor.Factory._Get only after a zero result code.
                return NXColor.Factory._Get(n_specificC0KnotLineColor);
            }

            // Setting the color doesn't switch C0KnotLineColorValue to SpecificColor.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificC0KnotLineColor = value;
                // null goes out as 0, any other NXColor as its Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificC0KnotLineColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificC0KnotLineColor ? 0 : n_specificC0KnotLineColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The C1 knot line color, an int wrapped in an NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificC1KnotLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificC1KnotLineColor(System.IntPtr builder, out int specificC1KnotLineColor);

        /// <summary>
        /// Setter import taking the int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificC1KnotLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificC1KnotLineColor(System.IntPtr builder, int specificC1KnotLineColor);
        /// <summary>
        /// Specifies the color that will be used for the C1 knot lines when Specific Color is selected
        /// </summary>
        public NXColor SpecificC1KnotLineColor
        {
            // Read whatever C1KnotLineColorValue says.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificC1KnotLineColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificC1KnotLineColor(Utilities.JAM.Lookup(Tag), out n_specificC1KnotLineColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped only on success.
                return NXColor.Factory._Get(n_specificC1KnotLineColor);
            }

            // Doesn't change the C1 mode.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificC1KnotLineColor = value;
                // null becomes 0, else Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificC1KnotLineColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificC1KnotLineColor ? 0 : n_specificC1KnotLineColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The C2 knot line color, an int wrapped in an NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificC2KnotLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificC2KnotLineColor(System.IntPtr builder, out int specificC2KnotLineColor);

        /// <summary>
        /// Setter import taking the int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificC2KnotLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificC2KnotLineColor(System.IntPtr builder, int specificC2KnotLineColor);
        /// <summary>
        /// Specifies the color that will be used for the C2 knot lines when Specific Color is selected
        /// </summary>
        public NXColor SpecificC2KnotLineColor
        {
            // Read whatever C2KnotLineColorValue says.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificC2KnotLineColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificC2KnotLineColor(Utilities.JAM.Lookup(Tag), out n_specificC2KnotLineColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped only on success.
                return NXColor.Factory._Get(n_specificC2KnotLineColor);
            }

            // Doesn't change the C2 mode.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificC2KnotLineColor = value;
                // null becomes 0, else Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificC2KnotLineColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificC2KnotLineColor ? 0 : n_specificC2KnotLineColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// End point color as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificEndPointColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificEndPointColor(System.IntPtr builder, out int specificEndPointColor);

        /// <summary>
        /// Setter import for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificEndPointColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificEndPointColor(System.IntPtr builder, int specificEndPointColor);
        /// <summary>
        /// Specifies the color that will be used for the end points when Specific Color is selected
        /// </summary>
        public NXColor SpecificEndPointColor
        {
            // Read whatever EndPointColorValue says, CurveColor or SpecificColor.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificEndPointColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificEndPointColor(Utilities.JAM.Lookup(Tag), out n_specificEndPointColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped only after a zero result.
                return NXColor.Factory._Get(n_specificEndPointColor);
            }

            // Doesn't switch EndPointColorValue to SpecificColor.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificEndPointColor = value;
                // null becomes 0, else Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificEndPointColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificEndPointColor ? 0 : n_specificEndPointColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Grid line color as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificGridLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificGridLineColor(System.IntPtr builder, out int specificGridLineColor);

        /// <summary>
        /// Setter import for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificGridLineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificGridLineColor(System.IntPtr builder, int specificGridLineColor);
        /// <summary>
        /// Specifies the color that will be used for the grid line when Specific Color is selected
        /// </summary>
        public NXColor SpecificGridLineColor
        {
            // Read whatever GridLineColorValue says.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificGridLineColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificGridLineColor(Utilities.JAM.Lookup(Tag), out n_specificGridLineColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped only after a zero result.
                return NXColor.Factory._Get(n_specificGridLineColor);
            }

            // Doesn't change GridLineColorValue or the grid counts.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificGridLineColor = value;
                // null becomes 0, else Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificGridLineColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificGridLineColor ? 0 : n_specificGridLineColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Non-editing pole color as an int handle; EditSpecifcPoleColor is the editing one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificPoleColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificPoleColor(System.IntPtr builder, out int specificPoleColor);

        /// <summary>
        /// Setter import for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificPoleColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificPoleColor(System.IntPtr builder, int specificPoleColor);
        /// <summary>
        /// Specifies the color that will be used for the poles when Specific Color is selected
        /// </summary>
        public NXColor SpecificPoleColor
        {
            // Read whatever PoleColorValue says.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificPoleColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificPoleColor(Utilities.JAM.Lookup(Tag), out n_specificPoleColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped only after a zero result.
                return NXColor.Factory._Get(n_specificPoleColor);
            }

            // Doesn't change PoleColorValue.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificPoleColor = value;
                // null becomes 0, else Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificPoleColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificPoleColor ? 0 : n_specificPoleColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Non-editing polyline color as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SpecificPolylineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SpecificPolylineColor(System.IntPtr builder, out int specificPolylineColor);

        /// <summary>
        /// Setter import for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SpecificPolylineColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SpecificPolylineColor(System.IntPtr builder, int specificPolylineColor);
        /// <summary>
        /// Specifies the color that will be used for the pole polyline when Specific Color is selected
        /// </summary>
        public NXColor SpecificPolylineColor
        {
            // Read whatever PolylineColorValue says.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_specificPolylineColor;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SpecificPolylineColor(Utilities.JAM.Lookup(Tag), out n_specificPolylineColor);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                // Wrapped only after a zero result.
                return NXColor.Factory._Get(n_specificPolylineColor);
            }

            // Doesn't change PolylineColorValue or EditSpecificPolylineColorValue.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXColor n_specificPolylineColor = value;
                // null becomes 0, else Handle.
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SpecificPolylineColor(Utilities.JAM.Lookup(Tag), null == (object)n_specificPolylineColor ? 0 : n_specificPolylineColor.Handle);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// The property is named for double-click while its enum type is SplineDefaultClickAction:
        /// StudioSpline 0, XForm 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SplineDoubleClickActionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SplineDoubleClickActionValue(System.IntPtr builder, out SplineDefaultClickAction splineDoubleClickActionValue);

        /// <summary>
        /// The spline action setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SplineDoubleClickActionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SplineDoubleClickActionValue(System.IntPtr builder, SplineDefaultClickAction splineDoubleClickActionValue);
        /// <summary>
        /// Determiens whether the Studio Spline or X-form dialog will be opened when a non-Studio curve is selected.
        /// </summary>
        public SplineDefaultClickAction SplineDoubleClickActionValue
        {
            // A native 1 returns XForm.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SplineDefaultClickAction n_splineDoubleClickActionValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SplineDoubleClickActionValue(Utilities.JAM.Lookup(Tag), out n_splineDoubleClickActionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_splineDoubleClickActionValue;
            }

            // Sets the spline action only.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SplineDefaultClickAction n_splineDoubleClickActionValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SplineDoubleClickActionValue(Utilities.JAM.Lookup(Tag), n_splineDoubleClickActionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// SurfaceExtension has Linear 0 and Soft 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_SurfaceExtensionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_SurfaceExtensionValue(System.IntPtr builder, out SurfaceExtension surfaceExtensionValue);

        /// <summary>
        /// The extension setter sends 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_SurfaceExtensionValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_SurfaceExtensionValue(System.IntPtr builder, SurfaceExtension surfaceExtensionValue);
        /// <summary>
        /// Specifies how the exterior of a Bounded Surface is extended.
        /// </summary>
        public SurfaceExtension SurfaceExtensionValue
        {
            // A native 1 returns Soft.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfaceExtension n_surfaceExtensionValue;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_SurfaceExtensionValue(Utilities.JAM.Lookup(Tag), out n_surfaceExtensionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_surfaceExtensionValue;
            }

            // Sending Linear passes 0, also default(SurfaceExtension).
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SurfaceExtension n_surfaceExtensionValue = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_SurfaceExtensionValue(Utilities.JAM.Lookup(Tag), n_surfaceExtensionValue);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for treating degree-1 splines as polylines.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_TreatDegrre1SplineAsPolyline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_TreatDegrre1SplineAsPolyline(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool treatDegrre1SplineAsPolyline);

        /// <summary>
        /// Flag setter for that option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_TreatDegrre1SplineAsPolyline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_TreatDegrre1SplineAsPolyline(System.IntPtr builder, bool treatDegrre1SplineAsPolyline);
        /// <summary>
        /// Set an option to treat a Degree 1 B-Spline as a polyline.
        /// </summary>
        public bool TreatDegrre1SplineAsPolyline
        {
            // Reads the flag once per access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_treatDegrre1SplineAsPolyline;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_TreatDegrre1SplineAsPolyline(Utilities.JAM.Lookup(Tag), out n_treatDegrre1SplineAsPolyline);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_treatDegrre1SplineAsPolyline;
            }

            // Sets the flag only.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_treatDegrre1SplineAsPolyline = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_TreatDegrre1SplineAsPolyline(Utilities.JAM.Lookup(Tag), n_treatDegrre1SplineAsPolyline);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Count of U grid lines as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_UGridLines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_UGridLines(System.IntPtr builder, out int uGridLines);

        /// <summary>
        /// Setter import, one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_UGridLines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_UGridLines(System.IntPtr builder, int uGridLines);
        /// <summary>
        /// Input the number of grid lines in the U direction that will be dislayed for all Studio Splines.
        /// </summary>
        public int UGridLines
        {
            // Read independently of VGridLines.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_uGridLines;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_UGridLines(Utilities.JAM.Lookup(Tag), out n_uGridLines);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_uGridLines;
            }

            // Zero or negative counts are sent unchecked; each direction has its own setter, so
            // setting both takes two calls.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_uGridLines = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_UGridLines(Utilities.JAM.Lookup(Tag), n_uGridLines);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for triangular meshes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_UseTriangularMesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_UseTriangularMesh(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTriangularMesh);

        /// <summary>
        /// Flag setter for the mesh option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_UseTriangularMesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_UseTriangularMesh(System.IntPtr builder, bool useTriangularMesh);
        /// <summary>
        /// Set an option to use triangular grids on Studio Spline faces.
        /// </summary>
        public bool UseTriangularMesh
        {
            // Read independently of the grid line counts.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_useTriangularMesh;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_UseTriangularMesh(Utilities.JAM.Lookup(Tag), out n_useTriangularMesh);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_useTriangularMesh;
            }

            // Sets the flag only; UGridLines and VGridLines are not sent with it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_useTriangularMesh = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_UseTriangularMesh(Utilities.JAM.Lookup(Tag), n_useTriangularMesh);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// Count of V grid lines as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_VGridLines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_VGridLines(System.IntPtr builder, out int vGridLines);

        /// <summary>
        /// Setter import, one int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_VGridLines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_VGridLines(System.IntPtr builder, int vGridLines);
        /// <summary>
        /// Input the number of grid lines in the V direction that will be dislayed for all Studio Splines.
        /// </summary>
        public int VGridLines
        {
            // Read independently of UGridLines.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_vGridLines;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_VGridLines(Utilities.JAM.Lookup(Tag), out n_vGridLines);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_vGridLines;
            }

            // Zero or negative counts are sent unchecked.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int n_vGridLines = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_VGridLines(Utilities.JAM.Lookup(Tag), n_vGridLines);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }

        /// <summary>
        /// One-byte flag getter for warning on a missing reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_get_WarnOnMissingReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_get_WarnOnMissingReference(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool warnOnMissingReference);

        /// <summary>
        /// Flag setter for that warning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlint", EntryPoint = "XJA_MODELING_PREFERENCES_BUILDER_set_WarnOnMissingReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_PREFERENCES_BUILDER_set_WarnOnMissingReference(System.IntPtr builder, bool warnOnMissingReference);
        /// <summary>
        /// Determines whether a warning occurs when a reference to the data item is not found.
        /// </summary>
        public bool WarnOnMissingReference
        {
            // Read once per access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_warnOnMissingReference;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_get_WarnOnMissingReference(Utilities.JAM.Lookup(Tag), out n_warnOnMissingReference);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
                return n_warnOnMissingReference;
            }

            // Sets the flag only.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool n_warnOnMissingReference = value;
                int n_result = JA_MODELING_PREFERENCES_BUILDER_set_WarnOnMissingReference(Utilities.JAM.Lookup(Tag), n_warnOnMissingReference);
                if(n_result != 0)
                {
                    throw NXException.Create(n_result);
                }
            }
        }












        /// <summary>
        /// Empty body: the class declares no fields, and every property depends on the inherited
        /// Tag to reach the native builder.
        /// </summary>
        protected internal ModelingPreferencesBuilder() { }
        /// <summary>
        /// Internal, so only code in this assembly calls it; it adds nothing beyond the base
        /// initialisation.
        /// </summary>
        internal void initialize()
        {

            // Forwarding to the base class is the whole body, as this class has no state of its
            // own to set up.
            base.initialize();
        }
    }
}
