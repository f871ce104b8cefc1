/*
 * Exposes the settings of a topology optimization study as properties and one method on a builder,
 * and each of them forwards straight to an exported function of the native libjaspecialfeatures
 * library, using the handle that JAM.Lookup(this.Tag) yields. Nothing is cached on the managed
 * side: every get and every set is a fresh native call, so two reads in a row can differ if native
 * code changed the study in between. Every member keeps the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function, whose non-zero int result becomes an exception
 * through NXException.Create. Getters call StartCall with no arguments, while every setter and
 * SetResolutionVoxelSizeByStudyQuality pass the des_top_opt and sc_des_topol_opt pair. The
 * Expression-typed properties have only getters, so the builder hands back the Expression object
 * itself and never takes a replacement.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.TopologyOptimization
{
    /// <summary>
    /// Builder class for topology optimization study feature
    /// 
    /// <para>
    /// Added in NX9.0.1
    /// </para>
    /// </summary>
    public class StudyBuilder : Builder
    {
        /// <summary>
        /// Native entry point for SetResolutionVoxelSizeByStudyQuality. Like every import in this
        /// class it uses the C calling convention and ANSI string marshalling and returns 0 on
        /// success. It carries SuppressUnmanagedCodeSecurity, so the .NET Framework skips its
        /// security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_SetResolutionVoxelSizeByStudyQuality", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_SetResolutionVoxelSizeByStudyQuality(IntPtr builder, int studyQualityFactor);

        /// <summary>
        /// Analysis type. The list of valid options is as follows: Linear Statics, Normal Modes.
        /// </summary>
        public enum AnalysisOption
        {
            /// <summary>
            /// 
            /// <markup><pre>
            /// (A) Linear statics (&amp;quot;Linear Statics&amp;quot;): solve a linear
            /// static problem with a &amp;quot;fixed-type&amp;quot; load. For &amp;quot;minimum 
            /// mass&amp;quot; optim objective, constrain the maximum
            /// displacement.
            /// (B) Normal modes (&amp;quot;Normal Modes&amp;quot;): solve a normal
            /// modes problem. For &amp;quot;maximum first flexible mode&amp;quot; optim
            /// objective, constrain the mass.
            /// </pre></markup>
            /// 
            /// </summary>
            LinearStatics = 0,

            /// <summary>
            /// 
            /// <markup><pre>
            /// (A) Linear statics (&amp;quot;Linear Statics&amp;quot;): solve a linear
            /// static problem with a &amp;quot;fixed-type&amp;quot; load. For &amp;quot;minimum 
            /// mass&amp;quot; optim objective, constrain the maximum
            /// displacement.
            /// (B) Normal modes (&amp;quot;Normal Modes&amp;quot;): solve a normal
            /// modes problem. For &amp;quot;maximum first flexible mode&amp;quot; optim
            /// objective, constrain the mass.
            /// </pre></markup>
            /// 
            /// </summary>
            NormalModes = 1,
        }

        /// <summary>
        /// Optimization objective type. The list of valid options is as follows: Minimum Mass, Minimum Volume, Maximum Stiffness, Maximum First Flexible Mode.
        /// </summary>
        public enum OptimizationObjectiveOption
        {
            /// <summary>
            /// 
            /// <markup><pre>
            /// Minimum mass: Require displacement constraint for optimization
            /// </pre></markup>
            /// </summary>
            MinimumMass = 0,

            /// <summary>
            /// 
            /// <markup><pre>
            /// Minimum volume: Require mass constraint for optimization
            /// </pre></markup>
            /// </summary>
            MinimumVolume = 1,

            /// <summary>
            /// 
            /// <markup><pre>
            /// Maximum stiffness: Require volume constraint for optimization
            /// </pre></markup>
            /// </summary>
            MaximumStiffness = 2,

            /// <summary>
            /// 
            /// <markup><pre>
            /// Maximum first flexible mode: Require volume constraint for optimization
            /// </pre></markup>
            /// </summary>
            MaximumFirstFlexibleMode = 3,
        }

        /// <summary>
        /// The protected internal constructor lets only this assembly or a subclass create a
        /// StudyBuilder, and every native call later resolves the Tag held by the base class.
        /// </summary>
        protected internal StudyBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// StudyBuilder reference still runs the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set the voxel size parameters by study quality factor. Valid values 0,1,2 and 3, corresponding to study quality LOW, MEDIUM, HIGH and VERY HIGH.
        /// Added In NX9.0.1
        /// </summary>
        public void SetResolutionVoxelSizeByStudyQuality( int studyQualityFactor)
        {
            // No range check is done here, and the factor is passed exactly as given; the
            // documented range is 0 to 3. For example, passing 2 asks for the HIGH quality voxel
            // parameters. The method returns nothing, so its effect shows only through the other
            // properties.
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the builder's Tag into the IntPtr handle the native function
            // expects, and the error-code check right after is the only validation this wrapper
            // performs.
            int errorCode = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_SetResolutionVoxelSizeByStudyQuality(JAM.Lookup(this.Tag) , studyQualityFactor);
            if (errorCode != 0)
                    throw NXException.Create( errorCode);
        }

        /// <summary>
        /// Analysis type
        /// Added In NX9.0.1
        /// </summary>
        public NXOpen.Features.TopologyOptimization.StudyBuilder.AnalysisOption AnalysisType
        {
            // The enum out parameter is marshalled as its underlying int, so native code writes 0
            // for LinearStatics or 1 for NormalModes. Any other int still comes back cast to
            // AnalysisOption without a check.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.StudyBuilder.AnalysisOption analysisType;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_AnalysisType(JAM.Lookup(this.Tag), out analysisType);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return analysisType;
            }
            // Setting NormalModes sends the integer 1 to the native setter. A value the native
            // side refuses comes back as a non-zero code and throws instead of being silently
            // ignored.
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.StudyBuilder.AnalysisOption analysisType = value;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_AnalysisType(JAM.Lookup(this.Tag), analysisType);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        /// <summary>
        /// Takes the enum by value, so the native side receives the plain int of the chosen option.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_AnalysisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_AnalysisType(IntPtr builder, NXOpen.Features.TopologyOptimization.StudyBuilder.AnalysisOption analysisType);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_AnalysisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_AnalysisType(IntPtr builder, out NXOpen.Features.TopologyOptimization.StudyBuilder.AnalysisOption analysisType);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_ConstantTemperature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_ConstantTemperature(IntPtr builder, out IntPtr constantTemperature);

        /// <summary>
        /// Constant temperature
        /// Added In NX9.0.1
        /// </summary>
        public NXOpen.Expression ConstantTemperature
        {
            // The native getter hands back a pointer-sized handle, which passes through JAM.Lookup
            // before NXObjectManager.Get maps it to a managed object. The cast to Expression
            // throws InvalidCastException if an object of a different type comes back.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr constantTemperature;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_ConstantTemperature(JAM.Lookup(this.Tag), out constantTemperature);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(constantTemperature));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, this import returns a Tag directly, so the property
        /// passes it to NXObjectManager.Get without going through JAM.Lookup.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityDirection(IntPtr builder, out Tag gravityDirection);

        /// <summary>
        /// Gravity direction
        /// Added In NX9.0.1
        /// </summary>
        public NXOpen.Direction GravityDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag gravityDirection;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityDirection(JAM.Lookup(this.Tag), out gravityDirection);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return (Direction)NXObjectManager.Get(gravityDirection);
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                NXOpen.Direction gravityDirection = value;
                // A null Direction is sent as Tag 0, so assigning null reaches the native setter
                // as an empty tag rather than failing in managed code. The native return code
                // decides whether that is accepted.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_GravityDirection(JAM.Lookup(this.Tag), (object)gravityDirection == null ? (Tag)0 : gravityDirection.Tag);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_GravityDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_GravityDirection(IntPtr builder, Tag gravityDirection);

        /// <summary>
        /// If Gravity is True, then a gravity load is included in the analysis. Else, the gravity load is not included in the analysis.
        /// Added In NX9.0.1
        /// </summary>
        public bool GravityEnabled
        {
            // The getter's import marshals the flag as a single byte (UnmanagedType.U1), so any
            // non-zero byte reads as true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool gravityEnabled;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityEnabled(JAM.Lookup(this.Tag), out gravityEnabled);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return gravityEnabled;
            }
            // Each assignment makes exactly one native call; nothing compares the new value with
            // the current one first, so setting the same value twice makes two calls.
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                bool gravityEnabled = value;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_GravityEnabled(JAM.Lookup(this.Tag), gravityEnabled);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_GravityEnabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_GravityEnabled(IntPtr builder, bool gravityEnabled);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityEnabled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityEnabled(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gravityEnabled);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityMagnitude", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityMagnitude(IntPtr builder, out IntPtr gravityMagnitude);

        /// <summary>
        /// Gravity magnitude
        /// Added In NX9.0.1
        /// </summary>
        public NXOpen.Expression GravityMagnitude
        {
            // Follows the same path as ConstantTemperature: pointer handle, JAM.Lookup,
            // NXObjectManager.Get, then a cast to Expression. There is no setter, so callers work
            // with the returned Expression object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr gravityMagnitude;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_GravityMagnitude(JAM.Lookup(this.Tag), out gravityMagnitude);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(gravityMagnitude));
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_OptimizationObjectiveType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_OptimizationObjectiveType(IntPtr builder, out NXOpen.Features.TopologyOptimization.StudyBuilder.OptimizationObjectiveOption optimizationObjectiveType);

        /// <summary>
        /// Optimization objective type.
        /// Added In NX9.0.1
        /// </summary>
        public NXOpen.Features.TopologyOptimization.StudyBuilder.OptimizationObjectiveOption OptimizationObjectiveType
        {
            // The objective comes back as its int: 0 MinimumMass, 1 MinimumVolume, 2
            // MaximumStiffness, 3 MaximumFirstFlexibleMode.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.StudyBuilder.OptimizationObjectiveOption optimizationObjectiveType;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_OptimizationObjectiveType(JAM.Lookup(this.Tag), out optimizationObjectiveType);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return optimizationObjectiveType;
            }
            // Managed code checks no pairing with AnalysisType. The objective is sent as its int,
            // for example MaximumStiffness as 2, and any refusal arrives only as the native error
            // code.
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.StudyBuilder.OptimizationObjectiveOption optimizationObjectiveType = value;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_OptimizationObjectiveType(JAM.Lookup(this.Tag), optimizationObjectiveType);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_OptimizationObjectiveType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_OptimizationObjectiveType(IntPtr builder, NXOpen.Features.TopologyOptimization.StudyBuilder.OptimizationObjectiveOption optimizationObjectiveType);

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_ResolutionVoxelSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_ResolutionVoxelSize(IntPtr builder, out IntPtr resolutionVoxelSize);

        /// <summary>
        /// Resolution voxel size
        /// Added In NX9.0.1
        /// </summary>
        public NXOpen.Expression ResolutionVoxelSize
        {
            // Fetched through the same pointer, JAM.Lookup, NXObjectManager.Get path as the other
            // Expression properties. Among this class's members, only StudyQuality and
            // SetResolutionVoxelSizeByStudyQuality take a quality input.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resolutionVoxelSize;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_ResolutionVoxelSize(JAM.Lookup(this.Tag), out resolutionVoxelSize);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(resolutionVoxelSize));
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_StudyName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_StudyName(IntPtr builder, out IntPtr studyName);

        /// <summary>
        /// The name crosses as an IntPtr rather than a string, so the property wrappers do the
        /// locale conversion and manage the buffer themselves instead of relying on the default
        /// ANSI marshaller.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_StudyName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_StudyName(IntPtr builder, IntPtr studyName);

        /// <summary>
        /// Topology optimization study name
        /// Added In NX9.0.1
        /// </summary>
        public string StudyName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr studyName;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_StudyName(JAM.Lookup(this.Tag), out studyName);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                // JAM.ToStringFromLocale converts the locale-encoded native string behind the
                // returned pointer into a managed string.
                return JAM.ToStringFromLocale(studyName);
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                // Converts the managed value into a locale-encoded native buffer that this setter
                // owns until it frees it below.
                IntPtr studyName = JAM.ToLocaleString(value);
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_StudyName(JAM.Lookup(this.Tag), studyName);
                // The buffer is freed before the error check, so it is released on both success
                // and failure. Moving this line after the throw would leak the buffer every time
                // the native call fails.
                JAM.FreeLocaleString(studyName);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_StudyQuality", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_StudyQuality(IntPtr builder, out int studyQualityFactor);

        /// <summary>
        /// Study quality factor. Valid values 0,1,2 and 3, corresponding to study quality LOW, MEDIUM, HIGH and VERY HIGH.
        /// Added in NX9.0.1
        /// </summary>
        public int StudyQuality
        {
            // Returns the plain int quality factor, documented as 0 for LOW through 3 for VERY
            // HIGH. No enum wraps it, so whatever int the native side stores comes back unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int studyQualityFactor;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_get_StudyQuality(JAM.Lookup(this.Tag), out studyQualityFactor);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return studyQualityFactor;
            }
            // This setter and SetResolutionVoxelSizeByStudyQuality call different native functions
            // with the same kind of int argument. Neither routes through the other in managed
            // code.
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                int studyQualityFactor = value;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_StudyQuality(JAM.Lookup(this.Tag), studyQualityFactor);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_StudyQuality", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_STUDY_BUILDER_set_StudyQuality(IntPtr builder, int studyQualityFactor);
    }
}
