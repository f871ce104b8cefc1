/*
 * Exposes the settings of a motion-simulation solution builder as .NET properties, each backed by
 * a pair of native get/set entry points in libumdmja. Every accessor follows the same order: start
 * the call through JAM, set the license context, resolve this builder's Tag to a native handle,
 * call the native function, and turn any nonzero status into an NXException. Strings cross the
 * boundary as IntPtr buffers that JAM builds and frees. Object-valued properties go from handle or
 * tag to a managed object through NXObjectManager. The nested enumerations define the option
 * values, whose integer positions are what the native side receives.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Declares no fields of its own, so every property reads or writes state on the native builder
    /// reached through the inherited Tag, and two wrappers of the same Tag see the same values.
    /// </summary>
    public partial class MotionSolutionBuilder : EntityPropTableBuilder
    {
        #region enum definitions
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.AssemblingMethod is built from its other declaration in this class
        /// <summary>
        /// None of these enums set explicit values, so each member's number is its position
        /// counting from zero: OneStage is 0 and TwoStages is 1. An enum passed to native code is
        /// marshaled as that integer, so reordering or inserting members changes what is sent; add
        /// new members only at the end.
        /// </summary>
        public enum AssemblingMethod
        {
            OneStage,
            TwoStages,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.RedundantConstraintCheck is built from its other declaration in this class
        public enum RedundantConstraintCheck
        {
            EveryTimeStep,
            BeginningOfSimulation,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.RedundancyCheck is built from its other declaration in this class
        public enum RedundancyCheck
        {
            /// <summary>
            /// Numbered by position: Yes is 0, No is 1 and FullPivoting is 2, so any code that
            /// compares these values as integers depends on this order.
            /// </summary>
            Yes,
            No,
            FullPivoting,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.UnitForce is built from its other declaration in this class
        public enum UnitForce
        {
            /// <summary>
            /// The five members of each unit enumeration take the values 0 through 4 in the order
            /// listed.
            /// </summary>
            Micronewton,
            Newton,
            KilogramForce,
            Pound,
            Dyne,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.UnitLength is built from its other declaration in this class
        public enum UnitLength
        {
            Millimeter,
            Centimeter,
            Meter,
            Inch,
            Foot,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.UnitMass is built from its other declaration in this class
        public enum UnitMass
        {
            Gram,
            Kilogram,
            MetricTonne,
            Slinch,
            Slug,
        }
#endif
        public enum Objective
        {
            IntegratedSolve,
            ExportToExternalPlatform,
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.SolutionTypes is built from its other declaration in this class
        /// <summary>
        /// This is the type marshaled in both directions by the SolutionType property, so Normal
        /// goes out as 0, Articulation as 1, Spreadsheet as 2 and Flexbody as 3.
        /// </summary>
        public enum SolutionTypes
        {
            Normal,
            Articulation,
            Spreadsheet,
            Flexbody,
        }
#endif
        public enum StepTypeOption
        {
            NumSteps,
            StepSize,
            PrintIntervalCurve,
            SpeedSweepDriver,
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.GravityOption is built from its other declaration in this class
        public enum GravityOption
        {
            NoGravity,
            EarthGravity,
            UserDefinedComponent,
            UserDefinedVector,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.VehicleRoadHeightAdjustment is built from its other declaration in this class
        public enum VehicleRoadHeightAdjustment
        {
            None,
            Road,
            Vehicle,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.TimeSeriesFileNameFormat is built from its other declaration in this class
        public enum TimeSeriesFileNameFormat
        {
            OutputName,
            ResultOutputName,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.KinematicMethod is built from its other declaration in this class
        public enum KinematicMethod
        {
            SingleStep,
            MultiStep,
        }
#endif
        public enum InverseDynamicMethod
        {
            SingleStep,
            MultiStep,
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.StaticJacobianType is built from its other declaration in this class
        public enum StaticJacobianType
        {
            Finite,
            Exact,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.StaticSolverType is built from its other declaration in this class
        public enum StaticSolverType
        {
            Harwell,
            QrFull,
        }
#endif
        public enum StaticSuspensionType
        {
            Dependent,
            Independent,
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.ConstraintsOptimizationExcludeType is built from its other declaration in this class
        public enum ConstraintsOptimizationExcludeType
        {
            None,
            Select,
        }
#endif

        public enum DynamicIntegrationMethod
        {
            Bdf,
            Pece,
            Rbdf,
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.DynamicInitialVelocityMethod is built from its other declaration in this class
        public enum DynamicInitialVelocityMethod
        {
            Qr,
            MoorePenrosePseudoInverse,
            MinimumKineticEnergy,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.DynamicSolverAcceleration is built from its other declaration in this class
        public enum DynamicSolverAcceleration
        {
            Banded,
            Harwell,
            Iterative,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.MatrixScaling is built from its other declaration in this class
        public enum MatrixScaling
        {
            Standard,
            Iterative,
        }
#endif
        public enum RealTimeSystemType
        {
            Windows,
            Linux,
        }
        public enum DynamicSimulationType
        {
            CoSimulation,
            ModelExchange,
        }
        public enum Platform
        {
            Amesim,
            Simulink,
            Fmi,
            Procyon,
            Concurrent,
            Dspace,
            Scalexio,
        }
        /// <summary>
        /// Nine members numbered 0 through 8, so None is 7 and BinaryAfterRun is 8; any new member
        /// must come after BinaryAfterRun to keep these numbers.
        /// </summary>
        public enum OutputType
        {
            Binary,
            Ascii,
            AsciiAndBinary,
            RestartAndBinary,
            RestartAndAscii,
            Restart,
            All,
            None,
            BinaryAfterRun,
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.PrintMethod is built from its other declaration in this class
        public enum PrintMethod
        {
            Actual,
            Interpolated,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.WorkingDirectoryType is built from its other declaration in this class
        public enum WorkingDirectoryType
        {
            DramerelFolder,
            UserDefined,
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.AnalysisTypes is built from its other declaration in this class
        /// <summary>
        /// This is the type marshaled by the AnalysisType property: Dynamic goes out as 0, Static
        /// as 1 and Control as 2.
        /// </summary>
        public enum AnalysisTypes
        {
            Dynamic,
            Static,
            Control,
        }
#endif

        #endregion

#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_adams_solver_property is built from its other declaration in this class
        /// <summary>
        /// The EntryPoint string is what binds to the library export; the managed method name is
        /// private and can differ. Calls use the C calling convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk. No
        /// parameter is a managed string, so the Ansi CharSet converts no argument here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_adams_solver_property", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_adams_solver_property(IntPtr builder, out IntPtr adamsSolverProperty);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_adams_solver_property is built from its other declaration in this class
        /// <summary>
        /// Takes the property object as a raw native handle; the public setter passes IntPtr.Zero
        /// when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_adams_solver_property", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_adams_solver_property(IntPtr builder, IntPtr adamsSolverProperty);
#endif
        /// <summary>
        /// Represents Adams Solver Property
        /// </summary>

        public AdamsSolverProperty AdamsSolverProperty
        {
            // Getters call JAM.StartCall with no argument, while setters pass "mechanisms"; that
            // string is the only difference between the two paths' setup steps.
            get
            {
                // Initialized so the variable is defined even though the out parameter must be
                // written by the native call.
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup(Tag) converts this builder's tag into the native pointer the entry
                // point expects; the result comes back as a handle in value, not as a managed
                // object.
                int result = JA_MOTION_SOLUTION_BUILDER_get_adams_solver_property(JAM.Lookup(Tag), out value);
                // Every native call returns a status where 0 means success; any other code is
                // passed to NXException.Create, so the caller sees an exception instead of a
                // default or stale value.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned handle is looked up back into a tag and then into its managed
                // wrapper. The direct cast throws InvalidCastException if the manager returns an
                // object of another type.
                return (AdamsSolverProperty)NXObjectManager.Get(JAM.Lookup(value));
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                AdamsSolverProperty tmpValue = value;
                // A null value is sent as IntPtr.Zero instead of reading tmpValue.Tag, so passing
                // null never causes a NullReferenceException here. What a zero handle means is
                // decided by the native library.
                int result = JA_MOTION_SOLUTION_BUILDER_set_adams_solver_property(JAM.Lookup(Tag), tmpValue == null? IntPtr.Zero : JAM.Lookup(tmpValue.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_analysis_type is built from its other declaration in this class
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side must use the same
        /// numbering as AnalysisTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_analysis_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_analysis_type(IntPtr builder, out NXOpen.Motion.MotionSolutionBuilder.AnalysisTypes analysisType);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_analysis_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_analysis_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_analysis_type(IntPtr builder, NXOpen.Motion.MotionSolutionBuilder.AnalysisTypes analysisType);
#endif
        /// <summary>
        /// Represents which analysis to do
        /// </summary>

        public NXOpen.Motion.MotionSolutionBuilder.AnalysisTypes AnalysisType
        {
            get
            {
                NXOpen.Motion.MotionSolutionBuilder.AnalysisTypes value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side can write any int into value; a C# enum accepts numbers outside
                // its members, so callers should not assume the result matches a named member.
                int result = JA_MOTION_SOLUTION_BUILDER_get_analysis_type(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.MotionSolutionBuilder.AnalysisTypes tmpValue = value;
                // The enum is passed by value with no range check in managed code; an unknown
                // number only fails if the native call returns a nonzero status.
                int result = JA_MOTION_SOLUTION_BUILDER_set_analysis_type(JAM.Lookup(Tag), tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_description is built from its other declaration in this class
        /// <summary>
        /// Returns the description as a native text buffer that JAM.ToStringFromText converts,
        /// unlike Name and SkipSteps, which use the locale conversion helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_description", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_description(IntPtr builder, out IntPtr description);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_description is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_description", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_description(IntPtr builder, IntPtr description);
#endif
        /// <summary>
        /// represents the description that user wrote on Description page of Solution dialog.
        /// </summary>

        public string Description
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_description(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Uses the text conversion that pairs with JAM.ToText in the setter; mixing it
                // with the locale helpers would decode the buffer differently from how it was
                // written.
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // JAM.ToText allocates a native buffer for the string, which must be released with
                // JAM.TextFree, its matching helper.
                IntPtr tmpValue = JAM.ToText(value);
                int result = JA_MOTION_SOLUTION_BUILDER_set_description(JAM.Lookup(Tag), tmpValue);
                // The buffer is freed before the status is checked, so a failing set that throws
                // still releases it.
                JAM.TextFree(tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression is built from its other declaration in this class
        /// <summary>
        /// Only a getter entry point is declared, so GravityValueExpression has no setter and the
        /// Expression object cannot be replaced through this builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression(IntPtr builder, out IntPtr gravityValueExp);
#endif
        /// <summary>
        /// Represents Gravity Value Expression
        /// </summary>
    
        public Expression GravityValueExpression
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_gravity_value_expression(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same handle-to-object path as the solver properties: the returned handle goes
                // through JAM.Lookup and then NXObjectManager, and the result is cast to
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_gravity_vector is built from its other declaration in this class
        /// <summary>
        /// Unlike the other object properties, the gravity vector crosses the boundary as an
        /// NXOpen.Tag rather than an IntPtr handle, so no JAM.Lookup is applied to it in either
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_gravity_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_gravity_vector(IntPtr builder, out NXOpen.Tag gravityVector);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_gravity_vector is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_gravity_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_gravity_vector(IntPtr builder, NXOpen.Tag gravityVector);
#endif
        /// <summary>
        /// Represents Gravity Vector
        /// </summary>

        public NXOpen.Direction GravityVector
        {
            get
            {
                NXOpen.Tag value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_gravity_vector(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag goes straight to NXObjectManager.Get without JAM.Lookup, because the
                // native side already returned a tag.
                return (Direction)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Direction tmpValue = value;
                // A null Direction is sent as tag 0, and otherwise the Direction's own Tag is
                // sent, with no pointer lookup.
                int result = JA_MOTION_SOLUTION_BUILDER_set_gravity_vector(JAM.Lookup(Tag), tmpValue == null? 0 : tmpValue.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_is_skip_step is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshaled as a single byte (I1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_is_skip_step", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_is_skip_step(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool isSkipStep);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_is_skip_step is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_is_skip_step", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_is_skip_step(IntPtr builder, bool isSkipStep);
#endif
        /// <summary>
        /// Represents whether to skip some steps before writing result
        /// </summary>

        public bool IsSkipStep
        {
            get
            {
                bool value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // IsSkipStep and SkipSteps are read and written through separate native calls;
                // this wrapper never sets one when the other changes.
                int result = JA_MOTION_SOLUTION_BUILDER_get_is_skip_step(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool tmpValue = value;
                // The flag is passed straight through; any rule tying it to SkipSteps is enforced,
                // if at all, by the native call's status.
                int result = JA_MOTION_SOLUTION_BUILDER_set_is_skip_step(JAM.Lookup(Tag), tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_name is built from its other declaration in this class
        /// <summary>
        /// Name uses locale string conversion both ways: JAM.ToLocaleString to send and
        /// JAM.ToStringFromLocale to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_name(IntPtr builder, out IntPtr name);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_name is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_name(IntPtr builder, IntPtr name);
#endif
        /// <summary>
        /// represents the name that user wrote on Name page of Solution dialog.
        /// </summary>

        public string Name
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_name(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned buffer is decoded with the locale helper that matches how the
                // setter encodes the name.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of the name, which JAM.FreeLocaleString
                // must release.
                IntPtr tmpValue = JAM.ToLocaleString(value);
                int result = JA_MOTION_SOLUTION_BUILDER_set_name(JAM.Lookup(Tag), tmpValue);
                // The free happens before the status check, so the buffer is released even when
                // the set fails and an exception follows.
                JAM.FreeLocaleString(tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property is built from its other declaration in this class
        /// <summary>
        /// Follows the same handle pattern as AdamsSolverProperty: an IntPtr in both directions,
        /// resolved through JAM.Lookup and NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property(IntPtr builder, out IntPtr recurdynSolverProperty);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property(IntPtr builder, IntPtr recurdynSolverProperty);
#endif
        /// <summary>
        /// Represents recurdyn solver property
        /// </summary>

        public RecurdynSolverProperty RecurdynSolverProperty
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_recurdyn_solver_property(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the managed object for the handle is not
                // a RecurdynSolverProperty.
                return (RecurdynSolverProperty)NXObjectManager.Get(JAM.Lookup(value));
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                RecurdynSolverProperty tmpValue = value;
                // Null is sent as IntPtr.Zero, so assigning null does not dereference anything on
                // the managed side.
                int result = JA_MOTION_SOLUTION_BUILDER_set_recurdyn_solver_property(JAM.Lookup(Tag), tmpValue == null? IntPtr.Zero : JAM.Lookup(tmpValue.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_skip_steps is built from its other declaration in this class
        /// <summary>
        /// SkipSteps is held as free text; the managed side does no parsing or format check, so an
        /// unaccepted string shows up only as a nonzero status from the native setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_skip_steps", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_skip_steps(IntPtr builder, out IntPtr skipSteps);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_skip_steps is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_skip_steps", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_skip_steps(IntPtr builder, IntPtr skipSteps);
#endif
        /// <summary>
        /// Represents the steps that are not written into the result file
        /// </summary>

        public string SkipSteps
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_skip_steps(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decoded with the locale helper, matching JAM.ToLocaleString in the setter.
                return JAM.ToStringFromLocale(value);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The native copy is created with JAM.ToLocaleString and released two lines later
                // whatever the status.
                IntPtr tmpValue = JAM.ToLocaleString(value);
                int result = JA_MOTION_SOLUTION_BUILDER_set_skip_steps(JAM.Lookup(Tag), tmpValue);
                JAM.FreeLocaleString(tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_solution_type is built from its other declaration in this class
        /// <summary>
        /// The out parameter is the SolutionTypes enum marshaled as an int, so the native numbering
        /// must match the member order declared above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_solution_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_solution_type(IntPtr builder, out NXOpen.Motion.MotionSolutionBuilder.SolutionTypes solutionType);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_solution_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_solution_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_solution_type(IntPtr builder, NXOpen.Motion.MotionSolutionBuilder.SolutionTypes solutionType);
#endif
        /// <summary>
        /// represents the solution type of the Solution dialog.
        /// </summary>

        public NXOpen.Motion.MotionSolutionBuilder.SolutionTypes SolutionType
        {
            get
            {
                NXOpen.Motion.MotionSolutionBuilder.SolutionTypes value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_solution_type(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.MotionSolutionBuilder.SolutionTypes tmpValue = value;
                // Sent as the enum's integer value: Articulation is sent as 1.
                int result = JA_MOTION_SOLUTION_BUILDER_set_solution_type(JAM.Lookup(Tag), tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_static_analysis is built from its other declaration in this class
        /// <summary>
        /// StaticAnalysis is a separate boolean from AnalysisType; setting one here does not change
        /// the other in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_static_analysis", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_static_analysis(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool staticAnalysis);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_static_analysis is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_static_analysis", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_static_analysis(IntPtr builder, bool staticAnalysis);
#endif
        /// <summary>
        /// Represents whether a static analysis is done
        /// </summary>

        public bool StaticAnalysis
        {
            get
            {
                bool value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Read as a one-byte bool because of the I1 marshaling on the out parameter.
                int result = JA_MOTION_SOLUTION_BUILDER_get_static_analysis(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool tmpValue = value;
                int result = JA_MOTION_SOLUTION_BUILDER_set_static_analysis(JAM.Lookup(Tag), tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_step is built from its other declaration in this class
        /// <summary>
        /// The step count crosses the boundary as a plain 32-bit int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_step", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_step(IntPtr builder, out int step);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_set_step is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_set_step", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_set_step(IntPtr builder, int step);
#endif
        /// <summary>
        /// Represents how many steps need to be run
        /// </summary>

        public int Step
        {
            get
            {
                int value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_step(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int tmpValue = value;
                // No range check is made here; a zero or negative count reaches the native call,
                // and only a nonzero status from it raises an NXException.
                int result = JA_MOTION_SOLUTION_BUILDER_set_step(JAM.Lookup(Tag), tmpValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.JA_MOTION_SOLUTION_BUILDER_get_time_expression is built from its other declaration in this class
        /// <summary>
        /// Only a getter is declared, so the end-time Expression cannot be replaced through this
        /// builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SOLUTION_BUILDER_get_time_expression", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_MOTION_SOLUTION_BUILDER_get_time_expression(IntPtr builder, out IntPtr timeExp);
#endif
        /// <summary>
        /// represents the end time that user wrote on Dialog
        /// </summary>
    
        public Expression TimeExpression
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_MOTION_SOLUTION_BUILDER_get_time_expression(JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle is resolved through JAM.Lookup and NXObjectManager, and the direct
                // cast to Expression throws if the object is of another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.MotionSolutionBuilder is built from its other declaration in this class
        /// <summary>
        /// Parameterless and empty, with protected internal access, so only derived classes or code
        /// in the same assembly can construct it. Because the class has no fields, nothing needs
        /// initializing here.
        /// </summary>
        protected internal MotionSolutionBuilder()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolutionBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds nothing beyond the base initialization, since this class keeps no managed state of
        /// its own to prepare.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }
#endif
    }
}
