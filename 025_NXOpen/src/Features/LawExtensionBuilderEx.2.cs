/*
 * Exposes the settings of a law extension feature builder as .NET properties, each a thin wrapper
 * over one native function in libmodlfreeform. Every accessor runs the same steps in order:
 * JAM.StartCall, turning this builder's Tag into a native handle with JAM.Lookup, calling the
 * entry point, throwing an NXException for any nonzero return code, and, for object results,
 * mapping the returned handle to a managed object through NXObjectManager. Tolerances, flags,
 * enums and the vector can be read and written. Laws, collectors, expressions, the profile, the
 * curve-fit data and the spine definition are read-only references. The class declares no fields
 * of its own, so every read and write goes straight to the native builder.
 */
using System;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <b href="NXOpen.Features.LawExtensionBuilderEx.html">NXOpen.Features.LawExtensionBuilderEx</b> 
    ///  </summary>
    public class LawExtensionBuilderEx : NXOpen.Features.FeatureBuilder
    {
        #region Enum Declarations
        /// <summary>
        /// The members carry implicit values, Faces = 0 and Vector = 1, and the Type property
        /// passes them to and from native code as those integers. Reordering or inserting members
        /// would change which number the native side receives for a given name.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Type: By face identifies those law extensions created using faces.
            /// </summary>
            Faces,
            
            /// <summary>
            /// Type: By vector identifies those law extensions created using vectors.
            /// </summary>
            Vector
        }
        
        /// <summary>
        /// Implicit values are None = 0, Symmetric = 1 and Asymmetric = 2.
        /// OppositeSideExtensionOption sends and receives them as raw integers, so the member order
        /// is part of the contract with the native functions.
        /// </summary>
        public enum OppositeSideExtensionOptions
        {
            None,
            Symmetric,
            Asymmetric
        }
        /// <summary>
        /// Implicit values are None = 0, Sharp = 1, Blend = 2 and Radius = 3. MiterOption marshals
        /// them as integers, so moving a member changes the value the native builder sees.
        /// </summary>
        public enum MiterOptions
        {
            None,
            Sharp,
            Blend,
            Radius
        }
        #endregion
        
        #region Protected Internal Constructors
        
        /// <summary>
        /// Being protected internal, the constructor cannot be called with new from outside the
        /// assembly except by a derived class, so callers obtain instances from library code rather
        /// than constructing them.
        /// </summary>
        protected internal LawExtensionBuilderEx() {}
        #endregion
        
        /// <summary>
        /// Only forwards to the base class's initialize. This class adds no setup of its own,
        /// because every property reads its value from the native builder on demand.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        #region Public Properties

        /// <summary>
        /// Returns the builder's angle law as a reference object. There is no setter, so this
        /// property can never replace the law object itself; only the returned object can be worked
        /// on.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder AngleLaw
        {
            get
            {
                // StartCall runs before any native work in every getter here, with no arguments.
                // Setters instead pass two strings, so keep that difference when adding accessors.
                NXOpen.Utilities.JAM.StartCall();

                IntPtr angleLaw;
                // JAM.Lookup converts this object's Tag into the IntPtr handle that the native
                // function takes as its builder argument, and the native side writes the law's
                // handle into angleLaw.
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_angle_law(NXOpen.Utilities.JAM.Lookup(Tag), out angleLaw);
                // A nonzero code means the native call failed. The exception is thrown before the
                // out value is used, so a failed read never yields a partial result.
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                // The handle is passed through JAM.Lookup again and then resolved by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if the
                // resolved object is not a LawBuilder, and it passes a null result through
                // unchanged.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleLaw));
            }
        }
        
        /// <summary>
        /// A plain double round-trips by value. The managed code does no range check, so negative,
        /// zero or NaN values reach the native setter, and only its return code can reject them.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double angleTolerance;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return angleTolerance;
            }
            set
            {
                // Unlike the getters, every setter passes these two strings to StartCall before
                // the native call. If the native set fails, NXException is thrown and the setter
                // returns no value.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                double angleTolerance = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// Returns the profile Section held by the builder, resolved from the native handle in the
        /// same way as the laws. The property is read-only, so the Section object cannot be swapped
        /// from here.
        /// </summary>
        public Section BaseProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr baseProfile;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_base_profile(NXOpen.Utilities.JAM.Lookup(Tag), out baseProfile);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseProfile));
            }
        }
        
        /// <summary>
        /// The native out parameter is named fitCurveData, but it is resolved and cast to
        /// CurveFitData like the other object results. The property is read-only.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr fitCurveData;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(Tag), out fitCurveData);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fitCurveData));
            }
        }
        
        /// <summary>
        /// Same pattern as AngleTolerance: the value is read or written by value with no managed
        /// validation. For example, setting 0.01 sends 0.01 to the native setter, and any failure
        /// code becomes an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double distanceTolerance;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                double distanceTolerance = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// Exposes the face collector owned by the builder. Because there is no setter, the
        /// collector reference stays the one the native builder returns.
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr faces;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_faces(NXOpen.Utilities.JAM.Lookup(Tag), out faces);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));
            }
        }
        
        /// <summary>
        /// The getter's out bool is marshalled as a single byte because of the U1 attribute on the
        /// extern declaration. The setter passes its bool with default marshalling.
        /// </summary>
        public bool IsAngleCorrected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool isCorrected;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_is_angle_corrected(NXOpen.Utilities.JAM.Lookup(Tag), out isCorrected);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return isCorrected;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                bool isCorrected = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_is_angle_corrected(NXOpen.Utilities.JAM.Lookup(Tag), isCorrected);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// A read-write flag stored natively. Each get asks the native builder again, so a value
        /// read once is not cached and can differ after other calls change the builder.
        /// </summary>
        public bool IsReferenceFaceNormalReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool reverseNormal;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_is_reference_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(Tag), out reverseNormal);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return reverseNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                bool reverseNormal = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_is_reference_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(Tag), reverseNormal);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// A read-write flag with the same get/set pattern and bool marshalling as
        /// IsAngleCorrected.
        /// </summary>
        public bool LaydownCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool laydownCurve;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_laydown_curve(NXOpen.Utilities.JAM.Lookup(Tag), out laydownCurve);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return laydownCurve;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                bool laydownCurve = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_laydown_curve(NXOpen.Utilities.JAM.Lookup(Tag), laydownCurve);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// Returns the length law object from the builder. It is read-only and resolved from the
        /// native handle, then cast to LawBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder LengthLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr lengthLaw;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_length_law(NXOpen.Utilities.JAM.Lookup(Tag), out lengthLaw);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthLaw));
            }
        }
        
        /// <summary>
        /// Returned as an Expression object rather than a number. To read or change the angle, a
        /// caller works on the returned Expression, since this property has no setter.
        /// </summary>
        public NXOpen.Expression MaxCorrectionAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr angle;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_max_correction_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        
        /// <summary>
        /// A read-write bool flag. Like the other flags, the value lives only in the native
        /// builder.
        /// </summary>
        public bool MergeFacesIfPossible
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool mergeFacesIfPossible;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(Tag), out mergeFacesIfPossible);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return mergeFacesIfPossible;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                bool mergeFacesIfPossible = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(Tag), mergeFacesIfPossible);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// The enum crosses to native code as its integer value. C# allows any integer to be cast
        /// to an enum, so a value such as (MiterOptions)7 would be sent unchecked, and only the
        /// native return code can reject it.
        /// </summary>
        public NXOpen.Features.LawExtensionBuilderEx.MiterOptions MiterOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.LawExtensionBuilderEx.MiterOptions miterOption;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_miter_option(NXOpen.Utilities.JAM.Lookup(Tag), out miterOption);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return miterOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                NXOpen.Features.LawExtensionBuilderEx.MiterOptions miterOption = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_miter_option(NXOpen.Utilities.JAM.Lookup(Tag), miterOption);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// Like MaxCorrectionAngle, the radius is an Expression reference with no setter, so it is
        /// changed through the returned object.
        /// </summary>
        public NXOpen.Expression MiterRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr miterRadius;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_miter_radius(NXOpen.Utilities.JAM.Lookup(Tag), out miterRadius);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(miterRadius));
            }
        }
        
        /// <summary>
        /// A read-write enum setting marshalled as an integer, with None = 0, Symmetric = 1 and
        /// Asymmetric = 2 as declared above.
        /// </summary>
        public NXOpen.Features.LawExtensionBuilderEx.OppositeSideExtensionOptions OppositeSideExtensionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.LawExtensionBuilderEx.OppositeSideExtensionOptions oppositeSideExtension;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_extension_option(NXOpen.Utilities.JAM.Lookup(Tag), out oppositeSideExtension);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return oppositeSideExtension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                NXOpen.Features.LawExtensionBuilderEx.OppositeSideExtensionOptions oppositeSideExtension = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_opposite_side_extension_option(NXOpen.Utilities.JAM.Lookup(Tag), oppositeSideExtension);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// A separate law object from LengthLaw, fetched through its own native entry point and
        /// returned read-only.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder OppositeSideLengthLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr oppositeSideLengthLaw;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_length_law(NXOpen.Utilities.JAM.Lookup(Tag), out oppositeSideLengthLaw);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(oppositeSideLengthLaw));
            }
        }
        
        /// <summary>
        /// Returns the spine definition builder, resolved and cast from the native handle like the
        /// other object results.
        /// </summary>
        public NXOpen.GeometricUtilities.SpineDefinitionBuilder SpineDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr spineDefinition;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_spine_definition(NXOpen.Utilities.JAM.Lookup(Tag), out spineDefinition);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return (NXOpen.GeometricUtilities.SpineDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spineDefinition));
            }
        }
        
        /// <summary>
        /// The Type property reads and writes the Types enum as an integer. For example, assigning
        /// Types.Vector sends 1 to the native set_type function.
        /// </summary>
        public NXOpen.Features.LawExtensionBuilderEx.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.LawExtensionBuilderEx.Types type;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                NXOpen.Features.LawExtensionBuilderEx.Types type = value;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        
        /// <summary>
        /// Unlike the other object getters, the native function here returns a NXOpen.Tag rather
        /// than an IntPtr handle.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag vector;
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_get_vector(NXOpen.Utilities.JAM.Lookup(Tag), out vector);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);

                // Because the out value is already a Tag, it goes to NXObjectManager.Get directly
                // without JAM.Lookup. The cast to Direction then applies as in the other getters.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");

                NXOpen.Direction vector = value;
                // Assigning null is allowed: it is sent as Tag.Null instead of dereferencing
                // vector.Tag, which would throw NullReferenceException.
                int functionReturnValue = JA_LAW_EXTENSION_BUILDER_EX_set_vector(NXOpen.Utilities.JAM.Lookup(Tag), vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (functionReturnValue != 0) throw NXException.Create(functionReturnValue);
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Each extern below binds a private C# name to the native export named in EntryPoint,
        /// which carries an X prefix, using Cdecl calling. No declaration takes a string, so the
        /// Ansi CharSet has no effect. SuppressUnmanagedCodeSecurity skips the code-access-security
        /// stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_angle_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_angle_law(IntPtr builder, out IntPtr angleLaw);

        /// <summary>
        /// The double is written through the out parameter only on the native side. The managed
        /// getter reads it after checking the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_angle_tolerance(IntPtr builder, double angleTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_base_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_base_profile(IntPtr builder, out IntPtr baseProfile);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_curve_fit_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// U1 marshals the out bool as one byte. Removing the attribute would switch to the default
        /// four-byte Boolean representation for this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_is_angle_corrected", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_is_angle_corrected(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCorrected);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so it uses the default P/Invoke Boolean
        /// marshalling, a four-byte value, unlike the one-byte getter declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_is_angle_corrected", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_is_angle_corrected(IntPtr builder, bool isCorrected);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_is_reference_face_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_is_reference_face_normal_reversed(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseNormal);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_is_reference_face_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_is_reference_face_normal_reversed(IntPtr builder, bool reverseNormal);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_laydown_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_laydown_curve(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool laydownCurve);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_laydown_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_laydown_curve(IntPtr builder, bool laydownCurve);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_length_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_length_law(IntPtr builder, out IntPtr lengthLaw);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_max_correction_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_max_correction_angle(IntPtr builder, out IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_merge_faces_if_possible", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_merge_faces_if_possible(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeFacesIfPossible);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_merge_faces_if_possible", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_merge_faces_if_possible(IntPtr builder, bool mergeFacesIfPossible);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric order of MiterOptions must
        /// match what the native function expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_miter_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_miter_option(IntPtr builder, out NXOpen.Features.LawExtensionBuilderEx.MiterOptions miterOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_miter_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_miter_option(IntPtr builder, NXOpen.Features.LawExtensionBuilderEx.MiterOptions miterOption);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_miter_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_miter_radius(IntPtr builder, out IntPtr miterRadius);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_extension_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_extension_option(IntPtr builder, out NXOpen.Features.LawExtensionBuilderEx.OppositeSideExtensionOptions oppositeSideExtension);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_opposite_side_extension_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_opposite_side_extension_option(IntPtr builder, NXOpen.Features.LawExtensionBuilderEx.OppositeSideExtensionOptions oppositeSideExtension);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_length_law", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_length_law(IntPtr builder, out IntPtr oppositeSideLengthLaw);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_spine_definition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_spine_definition(IntPtr builder, out IntPtr spineDefinition);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_type(IntPtr builder, out NXOpen.Features.LawExtensionBuilderEx.Types type);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_type(IntPtr builder, NXOpen.Features.LawExtensionBuilderEx.Types type);

        /// <summary>
        /// The out type is NXOpen.Tag, which is why the Vector getter skips JAM.Lookup on the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_get_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_vector(IntPtr builder, out NXOpen.Tag vector);

        /// <summary>
        /// Takes a Tag rather than a handle. The managed setter supplies vector.Tag, or Tag.Null
        /// when the value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_EX_set_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_vector(IntPtr builder, NXOpen.Tag vector);

        #endregion
    }
}
