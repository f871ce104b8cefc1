using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the axi-symmetric constructed results options
    /// <para>
    /// Additional result parameters that are required to create an Axi-Symmetrc Constructed Result.
    /// </para>
    /// <para>
    ///  A parameter object of this type can be obtained using <see cref="NXOpen.CAE.PostviewManager.GetAxiSymmetricParameters"/>. 
    /// </para>
    /// <para>Created in NX4.0.0.</para>
    /// </summary>
    /// 
    /// <remarks>
    /// None
    /// </remarks>

    public class AxiSymmetricParameters : TaggedObject
    {

        #region Overloads
        #region Options enum

        /// <summary>
        /// The types of operations that can be chosen for Axi symmetric construction
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// Command that calculates result at specified angle
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            AtRevolveAngle = 0,
            /// <summary>
            /// Command that calculates envelope across specified circumference
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            EnvelopeAcrossCircumference = 1,
        }
        #endregion
        #region GetResult enum

        /// <summary>
        /// The option that used to select whether the results displayed on Fe model or revolved model
        /// </summary>
        public enum GetResult
        {
            /// <summary>
            /// Return the results to Original model
            /// <para>Added in NX5.0.0</para>
            /// </summary>
            OnOriginalModel = 0,
            /// <summary>
            /// Return the results to Revolved model
            /// <para>Added in NX5.0.0</para>
            /// </summary>
            RevolvedModel = 1,
        }
        #endregion
        #region AxisOfRotation enum

        /// <summary>
        /// The axis of rotation
        /// </summary>
        public enum AxisOfRotation
        {
            /// <summary>
            /// X axis
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            XAxis = 0,
            /// <summary>
            /// Y Axis
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            YAxis = 1,
            /// <summary>
            /// Z Axis
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            ZAxis = 2,
        }
        #endregion
        #region EnvVal enum

        /// <summary>
        /// Axi symmetric Environment options
        /// </summary>
        public enum EnvVal
        {
            /// <summary>
            /// Maximum
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            Maximum = 0,
            /// <summary>
            /// Minimum
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            Minimum = 1,
            /// <summary>
            /// Max asbolute
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            AbsoluteMaximum = 2,
            /// <summary>
            /// min absolute
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            AbsoluteMinimum = 3,
            /// <summary>
            /// Average
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            Average = 4,
            /// <summary>
            /// Sum
            /// <para>Added in NX4.0.0</para>
            /// </summary>
            Sum = 5,
        }
        #endregion

            /// <summary>
            /// Enums are marshalled as their int values, so the numbers assigned to each enum
            /// member must match the native side.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_AxiOptions")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_AxiOptions(Tag parameters, out AxiSymmetricParameters.Options enumOptions);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_AxiOptions")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_AxiOptions(Tag parameters, AxiSymmetricParameters.Options enumOptions);
            /// <summary>
            /// Angles cross the boundary as double values in degrees, according to the property
            /// docs.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_EndRevolveAngle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_EndRevolveAngle(Tag parameters, out double endAngle);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_EndRevolveAngle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_EndRevolveAngle(Tag parameters, double endAngle);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_EnvelopeVal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_EnvelopeVal(Tag parameters, out AxiSymmetricParameters.EnvVal enumEnv);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_EnvelopeVal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_EnvelopeVal(Tag parameters, AxiSymmetricParameters.EnvVal enumEnv);
            /// <summary>
            /// The section count is passed straight through; any range check is done natively and
            /// reported as a nonzero status.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_NumberOfSections")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_NumberOfSections(Tag parameters, out int numberOfSections);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_NumberOfSections")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_NumberOfSections(Tag parameters, int numberOfSections);
            /// <summary>
            /// The native parameter is named enumAxes but carries a GetResult value.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_ResultOption")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_ResultOption(Tag parameters, out AxiSymmetricParameters.GetResult enumAxes);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_ResultOption")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_ResultOption(Tag parameters, AxiSymmetricParameters.GetResult enumAxes);
            /// <summary>
            /// RevolveAngle is separate from the start and end angles; the AtRevolveAngle option
            /// refers to an angle of this kind.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_RevolveAngle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_RevolveAngle(Tag parameters, out double revAngle);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_RevolveAngle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_RevolveAngle(Tag parameters, double revAngle);
            /// <summary>
            /// The axis is sent as 0, 1 or 2 for X, Y or Z.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_RotationAxis")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_RotationAxis(Tag parameters, out AxiSymmetricParameters.AxisOfRotation enumAxes);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_RotationAxis")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_RotationAxis(Tag parameters, AxiSymmetricParameters.AxisOfRotation enumAxes);
            /// <summary>
            /// The start angle has no managed check against the end angle; any ordering rule lives
            /// in the native layer.
            /// </summary>
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_get_StartRevolveAngle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_StartRevolveAngle(Tag parameters, out double startAngle);
            [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AXI_SYM_RESULT_OPTIONS_set_StartRevolveAngle")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_StartRevolveAngle(Tag parameters, double startAngle);
        #endregion
        #region Internal Construction
        /// <summary>
        /// Obtained from PostviewManager.GetAxiSymmetricParameters rather than constructed
        /// directly.
        /// </summary>
        protected internal AxiSymmetricParameters()
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Returns the Options
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the Options
        /// A Enum containing the types of result obtained using Axi Symmtric Construct Options
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public NXOpen.CAE.AxiSymmetricParameters.Options AxiOptions
        {
            get
            {
                // Every getter and setter here registers three contexts, including the results
                // viewer, before the native call.
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.Options enumOptions;
                // The value is read from native storage on every access and is not cached, so
                // reads see native changes.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_AxiOptions(Tag,out enumOptions);
                if (result != 0) throw NXException.Create(result);
                return enumOptions;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as an enum without a managed range check, so a cast
                // out-of-range value reaches the native side unchanged.
                NXOpen.CAE.AxiSymmetricParameters.Options enumOptions = value;
                // A rejected value surfaces as the NXException thrown on the next line.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_AxiOptions(Tag,enumOptions);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the EndRevolveAngle(Degree)
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the EndRevolveAngle(Degree)
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public double EndRevolveAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endAngle;
                // The value is in degrees. For example, a start of 0 and an end of 90 describe a
                // quarter turn.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_EndRevolveAngle(Tag,out endAngle);
                if (result != 0) throw NXException.Create(result);
                return endAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endAngle = value;
                // Setting the end angle does not change the start angle, and each is stored on its
                // own.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_EndRevolveAngle(Tag,endAngle);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Envelope value
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the Envelope value
        /// A Enum containing the Axi Symmeteric Environmental options
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public NXOpen.CAE.AxiSymmetricParameters.EnvVal EnvelopeVal
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.EnvVal enumEnv;
                // EnvVal values run from 0 (Maximum) to 5 (Sum), and these numbers must match the
                // native side.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_EnvelopeVal(Tag,out enumEnv);
                if (result != 0) throw NXException.Create(result);
                return enumEnv;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.EnvVal enumEnv = value;
                // The envelope type applies to the EnvelopeAcrossCircumference option.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_EnvelopeVal(Tag,enumEnv);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the NumberOfSections
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the NumberOfSections
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public int NumberOfSections
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSections;
                // The count is returned as the native side stores it.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_NumberOfSections(Tag,out numberOfSections);
                if (result != 0) throw NXException.Create(result);
                return numberOfSections;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSections = value;
                // Zero or negative values are not blocked in managed code; the native status
                // decides whether they are accepted.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_NumberOfSections(Tag,numberOfSections);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Result option
        /// <para>Added in NX5.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the Result option
        /// A Enum containing the Result obtained on whether to return results to Original model or Revolved Model
        /// 
        /// <para>Added in NX5.0.0</para>
        /// </value>
        public NXOpen.CAE.AxiSymmetricParameters.GetResult ResultOption
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.GetResult enumAxes;
                // A value of 0 keeps results on the original model and 1 returns them on the
                // revolved model.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_ResultOption(Tag,out enumAxes);
                if (result != 0) throw NXException.Create(result);
                return enumAxes;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.GetResult enumAxes = value;
                // The local variable is named enumAxes but holds a GetResult value.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_ResultOption(Tag,enumAxes);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the RevolveAngle(Degree)
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the RevolveAngle(Degree)
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public double RevolveAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double revAngle;
                // The value is in degrees, according to the property docs.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_RevolveAngle(Tag,out revAngle);
                if (result != 0) throw NXException.Create(result);
                return revAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double revAngle = value;
                // Any normalization of the angle, such as wrapping past 360, is left to the native
                // call.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_RevolveAngle(Tag,revAngle);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the RotationAxis
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the RotationAxis
        /// A Enum containing the Axis of Rotation in The constructed results
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public NXOpen.CAE.AxiSymmetricParameters.AxisOfRotation RotationAxis
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.AxisOfRotation enumAxes;
                // Returns 0, 1 or 2 for the X, Y or Z axis.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_RotationAxis(Tag,out enumAxes);
                if (result != 0) throw NXException.Create(result);
                return enumAxes;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AxiSymmetricParameters.AxisOfRotation enumAxes = value;
                // The axis is stored independently of the angles, so changing it leaves the angle
                // values as they were.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_RotationAxis(Tag,enumAxes);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the StartRevolveAngle(Degree)
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// 
        /// <value>
        /// Gets/Sets the StartRevolveAngle(Degree)
        /// 
        /// <para>Added in NX4.0.0</para>
        /// </value>

        public double StartRevolveAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startAngle;
                // The value is in degrees. Together with EndRevolveAngle, it bounds the sweep.
                int result = JA_AXI_SYM_RESULT_OPTIONS_get_StartRevolveAngle(Tag,out startAngle);
                if (result != 0) throw NXException.Create(result);
                return startAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel" , "sc_results_viewer");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startAngle = value;
                // The start angle is stored without comparison to the end angle in managed code.
                int result = JA_AXI_SYM_RESULT_OPTIONS_set_StartRevolveAngle(Tag,startAngle);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
