/*
 * Exposes the settings of a native transition-curve builder. The start and end tangent direction,
 * Rail or Limit, can be read and written, and the start and end tangent magnitudes can be read as
 * Expression objects. Each accessor calls JAM.StartCall, hands JAM.Lookup(Tag) to an export in
 * libjageometricutilities, and turns a nonzero status into an NXException. Setters start their
 * call with "solid_modeling", while getters start theirs with no argument. Validate uses the
 * IComponentBuilder export in libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities {
    /// <summary>
    /// This is a builder for transition curves.
    /// <para>
    ///  A TransitionCurveBuilder Object  provides the user the way to generate a transistion curve
    /// between two curves
    /// </para>
    /// <para>
    ///  TransitionCurveBuilder s cannot be created directly.
    /// </para>
    /// </summary>
    public class TransitionCurveBuilder : TaggedObject, IComponentBuilder
    {
        #region Enum TransitionCurveBuilder.TangentDirections
        /// <summary>
        /// This is an enumeration of the types of the TangentDirections
        /// </summary>
        public enum TangentDirections
        {
            /// <summary>
            ///  Rail direction
            /// </summary>
            Rail=0,
            /// <summary>
            ///  Limit direction
            /// </summary>
            Limit=1,
        }
        #endregion

        #region Internal wiring
        /// <summary>
        /// The parameterless constructor is protected internal, so only this assembly or derived
        /// types can create instances.
        /// </summary>
        protected internal TransitionCurveBuilder()
        {
        }

        /// <summary>
        /// Hides, rather than overrides, the base initialize, and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Public properties

        /// <summary>
        /// Returns the direction of the end tangent
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections EndTangentDirection
        {
            get 
            {
                // Getters start the call with no argument, unlike the setter below.
                JAM.StartCall();
                NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction;
                // The native side writes the enum's integer into direction: 0 for Rail, 1 for
                // Limit. No check here rejects other values.
                int errorCode = JA_TRANSITION_CURVE_BUILDER_get_EndTangentDirection(JAM.Lookup(Tag), out direction);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // direction is returned only after a zero status; a failure throws before this
                // line.
                return direction;
            }
            set 
            {
                // The setter passes "solid_modeling" to StartCall, where the getter passes
                // nothing, so the two accessors do not start their calls the same way.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction = value;
                // The enum is sent by value. For example, setting Limit sends 1.
                int errorCode = JA_TRANSITION_CURVE_BUILDER_set_EndTangentDirection(JAM.Lookup(Tag), direction);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The out enum matches a native int written through a pointer, so TangentDirections must
        /// keep its default int size.
        /// </summary>
        [DllImport("libjageometricutilities", EntryPoint = "XJA_TRANSITION_CURVE_BUILDER_get_EndTangentDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSITION_CURVE_BUILDER_get_EndTangentDirection(System.IntPtr builder, out NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction);

        [DllImport("libjageometricutilities", EntryPoint = "XJA_TRANSITION_CURVE_BUILDER_set_EndTangentDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSITION_CURVE_BUILDER_set_EndTangentDirection(System.IntPtr builder, NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction);

        /// <summary>
        /// Returns the magnitude of the end tangent
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.Expression EndTangentMagnitude
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Expression returnValue;
                System.IntPtr expression0;
                // The native call returns a pointer to the expression, not a managed object.
                int errorCode = JA_TRANSITION_CURVE_BUILDER_get_EndTangentMagnitude(JAM.Lookup(Tag), out expression0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // JAM.Lookup maps the pointer back and NXObjectManager.Get supplies the managed
                // object. The direct cast throws InvalidCastException if that object is not an
                // Expression, while a null result passes through as null.
                returnValue = (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expression0));
                return returnValue;
            }
        }

        /// <summary>
        /// There is no setter import for the magnitude, so the property is read-only from managed
        /// code.
        /// </summary>
        [DllImport("libjageometricutilities", EntryPoint = "XJA_TRANSITION_CURVE_BUILDER_get_EndTangentMagnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSITION_CURVE_BUILDER_get_EndTangentMagnitude(System.IntPtr builder, out System.IntPtr endTangentMagnitude);


        /// <summary>
        /// Returns the direction of the start tangent
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections StartTangentDirection
        {
            get 
            {
                // Works like the end-direction getter, but it reads the start tangent.
                JAM.StartCall();
                NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction;
                int errorCode = JA_TRANSITION_CURVE_BUILDER_get_StartTangentDirection(JAM.Lookup(Tag), out direction);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return direction;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction = value;
                // Setting Rail sends 0; a failure status throws, and nothing is cached on the
                // managed side.
                int errorCode = JA_TRANSITION_CURVE_BUILDER_set_StartTangentDirection(JAM.Lookup(Tag), direction);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        [DllImport("libjageometricutilities", EntryPoint = "XJA_TRANSITION_CURVE_BUILDER_get_StartTangentDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSITION_CURVE_BUILDER_get_StartTangentDirection(System.IntPtr builder, out NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction);

        [DllImport("libjageometricutilities", EntryPoint = "XJA_TRANSITION_CURVE_BUILDER_set_StartTangentDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSITION_CURVE_BUILDER_set_StartTangentDirection(System.IntPtr builder, NXOpen.GeometricUtilities.TransitionCurveBuilder.TangentDirections direction);

        /// <summary>
        /// Returns the magnitude of the start tangent
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.Expression StartTangentMagnitude
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Expression returnValue;
                System.IntPtr expression0;
                // Uses the same pointer-out pattern as EndTangentMagnitude, with the start-tangent
                // export.
                int errorCode = JA_TRANSITION_CURVE_BUILDER_get_StartTangentMagnitude(JAM.Lookup(Tag), out expression0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Goes through the same lookup and direct cast as the end magnitude, so the same
                // InvalidCastException and null rules apply.
                returnValue = (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expression0));
                return returnValue;
            }
        }

        [DllImport("libjageometricutilities", EntryPoint = "XJA_TRANSITION_CURVE_BUILDER_get_StartTangentMagnitude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_TRANSITION_CURVE_BUILDER_get_StartTangentMagnitude(System.IntPtr builder, out System.IntPtr startTangentMagnitude);


        /// <summary>
        /// This import takes a Tag directly rather than an IntPtr, and returns the flag as a single
        /// byte through U1 marshalling.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

#endregion

        /// <summary>
        /// Reports whether or not the SmartObject is currently configured with sufficient and valid 
        /// input to create the desired output.
        /// </summary>
        /// <returns>True if all the inputs are valid</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Tag is passed as is, without JAM.Lookup, to match the import's Tag parameter.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The flag is returned only when the status was zero; a nonzero status throws before
            // the flag is returned.
            return result;
        }
    }
}
