/*
 * Exposes a native A-pillar obstruction builder as a managed FeatureBuilder by forwarding every
 * public method and property accessor to one exported function of libvehicledesignbuilder through
 * P/Invoke. The class declares no fields of its own, so every read and write goes to the native
 * builder identified by this.Tag, and nothing is cached on the managed side. Each wrapper starts
 * with JAM.StartCall, usually follows with JAM.SetLicenseContext, then makes the native call and
 * converts any nonzero status into an NXException. Object-valued properties travel as native
 * handles and come back as managed wrappers through JAM.Lookup and NXObjectManager.Get, while
 * enums, doubles and bools cross by value.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Because every getter queries the native builder afresh, a value read back after a setter
    /// reflects whatever the native side stored, which may differ from what was assigned if the
    /// native code adjusts it. A failing setter throws instead of returning, so a caller that
    /// catches the exception should not assume the old value is still in place without reading it
    /// again.
    /// </summary>
    public class APillarObstructionBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports use the Cdecl convention and return an int status that the callers treat as
        /// success only when it is 0. The two action entry points take the builder as a Tag,
        /// whereas every property accessor import below takes a System.IntPtr that the callers
        /// produce with JAM.Lookup(this.Tag), so a new import must be called with whichever form
        /// its own declaration names.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_Illustration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_Illustration(Tag builder);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_ValidationButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_ValidationButton(Tag builder);
        
        /// <summary>
        /// Object-reference properties are read through an out System.IntPtr handle, which the
        /// getter passes back through JAM.Lookup before NXObjectManager.Get can resolve it. The
        /// matching setter import receives the same handle form, or System.IntPtr.Zero when the
        /// managed value is null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_APillarGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarGeometry(System.IntPtr builder, out System.IntPtr aPillarGeometry);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_APillarGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarGeometry(System.IntPtr builder, System.IntPtr aPillarGeometry);
        
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so APillarSideType.LeftSide
        /// crosses as 0 and RightSide as 1, and the native side must use the same numbering.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_APillarSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarSide(System.IntPtr builder, out APillarSideType aPillarSide);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_APillarSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarSide(System.IntPtr builder, APillarSideType aPillarSide);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_AdditionalGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_AdditionalGeometry(System.IntPtr builder, out System.IntPtr additionalGeometry);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_AdditionalGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_AdditionalGeometry(System.IntPtr builder, System.IntPtr additionalGeometry);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_AnalysisMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_AnalysisMethod(System.IntPtr builder, out AnalysisType analysisMethod);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_AnalysisMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_AnalysisMethod(System.IntPtr builder, AnalysisType analysisMethod);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_Configuration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_Configuration(System.IntPtr builder, out System.IntPtr configuration);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_Configuration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_Configuration(System.IntPtr builder, System.IntPtr configuration);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_EyeDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeDefinition(System.IntPtr builder, out System.IntPtr eyeDefinition);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_EyeDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeDefinition(System.IntPtr builder, System.IntPtr eyeDefinition);
        
        /// <summary>
        /// The out parameter carries the angle as a plain double, with no unit conversion or range
        /// check on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_EyeRotationAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeRotationAngle(System.IntPtr builder, out double eyeRotationAngle1);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_EyeRotationAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeRotationAngle(System.IntPtr builder, double eyeRotationAngle1);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the out bool read a single byte from native memory,
        /// where 0 becomes false and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_GenerateValidationLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_GenerateValidationLogFile(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateValidationLogFile);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_GenerateValidationLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_GenerateValidationLogFile(System.IntPtr builder, bool generateValidationLogFile);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_HeadTurnAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_HeadTurnAngle(System.IntPtr builder, out double headTurnAngle);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_HeadTurnAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_HeadTurnAngle(System.IntPtr builder, double headTurnAngle);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_OuterEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterEdge(System.IntPtr builder, out System.IntPtr outerEdge);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_OuterEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterEdge(System.IntPtr builder, System.IntPtr outerEdge);
        
        /// <summary>
        /// Unlike the other object-valued accessors, both OuterPoint imports exchange a Tag
        /// directly rather than a System.IntPtr handle, so their callers skip the JAM.Lookup
        /// translation.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_OuterPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterPoint(System.IntPtr builder, out Tag outerPoint);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_OuterPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterPoint(System.IntPtr builder, Tag outerPoint);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_PositionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_PositionType(System.IntPtr builder, out Position positionType);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_PositionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_PositionType(System.IntPtr builder, Position positionType);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_TargetObstructionAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_TargetObstructionAngle(System.IntPtr builder, out double targetObstructionAngle);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_TargetObstructionAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_TargetObstructionAngle(System.IntPtr builder, double targetObstructionAngle);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_ViewValidationResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_ViewValidationResults(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool viewValidationResults);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_ViewValidationResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_ViewValidationResults(System.IntPtr builder, bool viewValidationResults);
        
        /// <summary>
        /// The explicit values are what crosses the native boundary, so renumbering or reordering
        /// members would silently change which side the native builder receives.
        /// </summary>
        public enum APillarSideType
        {
            LeftSide = 0,
            RightSide = 1,
        }
        
        /// <summary>
        /// Read and written through AnalysisMethod, with APillarGeometry passed as 0 and
        /// CreateCriteriaGeometry as 1.
        /// </summary>
        public enum AnalysisType
        {
            APillarGeometry = 0,
            CreateCriteriaGeometry = 1,
        }
        
        /// <summary>
        /// Passed to and from the native builder by PositionType as 0, 1 or 2; a value cast from an
        /// int outside this range is still sent unchanged, because the managed setter performs no
        /// validation.
        /// </summary>
        public enum Position
        {
            OuterPointofAPillarSection = 0,
            OuterEdgeofAPillar = 1,
            EyeHeadTurnAngle = 2,
        }
        
        /// <summary>
        /// Not public, so only this assembly and derived classes can create an instance, and every
        /// member below relies on this.Tag already naming a valid native builder.
        /// </summary>
        protected internal APillarObstructionBuilder()
        {
        }
        
        /// <summary>
        /// Adds no setup beyond FeatureBuilder's, which is consistent with the class holding no
        /// fields of its own that would need initialising.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Runs a native action on the builder and returns nothing; its only observable managed
        /// result is success or an exception.
        /// </summary>
        public void Illustration()
        {
            // This call and ValidationButton pass the string argument to JAM.StartCall, as do the
            // setters of the enum, double, bool and Point properties, while all getters and the
            // ScCollector and sub-builder setters call the overload with no argument.
            JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag as a Tag, matching the import signature, rather than the JAM.Lookup
            // handle used by the property accessors.
            int result = JA_APILLAR_OBSTRUCTION_BUILDER_Illustration(this.Tag);
            // Any nonzero status becomes an NXException built from that code; for example, a
            // native return of 0 lets the method return normally, and any other value is thrown as
            // is.
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Follows the same start, license-context, native call and status check sequence as
        /// Illustration, using the same string argument for JAM.StartCall.
        /// </summary>
        public void ValidationButton()
        {
            JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_APILLAR_OBSTRUCTION_BUILDER_ValidationButton(this.Tag);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// The getter receives a native handle, maps it back through JAM.Lookup and asks
        /// NXObjectManager.Get for the managed wrapper, then casts it to ScCollector; if the object
        /// resolved there is not an ScCollector, the cast throws InvalidCastException.
        /// </summary>
        public ScCollector APillarGeometry
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr aPillarGeometryTmp;
                // JAM.Lookup(this.Tag) supplies the System.IntPtr form that the property imports
                // expect; the same helper is applied to the returned handle to produce the Tag
                // that NXObjectManager.Get takes.
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarGeometry(JAM.Lookup(this.Tag), out aPillarGeometryTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(aPillarGeometryTmp))));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector aPillarGeometry;
                aPillarGeometry = value;
                // A null collector is sent as System.IntPtr.Zero, so assigning null is how a
                // caller clears the reference; otherwise the collector's Tag is translated through
                // JAM.Lookup, the same way the builder's own Tag is.
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarGeometry(JAM.Lookup(this.Tag), ((aPillarGeometry == null) ? System.IntPtr.Zero : JAM.Lookup(aPillarGeometry.Tag)));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The side is returned by value as one of the APillarSideType members, with no managed
        /// conversion beyond the int marshalling of the enum.
        /// </summary>
        public APillarSideType APillarSide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                APillarSideType aPillarSideTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarSide(JAM.Lookup(this.Tag), out aPillarSideTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return aPillarSideTmp;
            }
            set
            {
                // Unlike the getter above it, this setter passes the string argument to
                // JAM.StartCall, following the same split as the other value-typed setters.
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                APillarSideType aPillarSide;
                aPillarSide = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarSide(JAM.Lookup(this.Tag), aPillarSide);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Follows the same handle round trip as APillarGeometry: the getter uses JAM.Lookup then
        /// NXObjectManager.Get, and the setter sends System.IntPtr.Zero for null.
        /// </summary>
        public ScCollector AdditionalGeometry
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr additionalGeometryTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_AdditionalGeometry(JAM.Lookup(this.Tag), out additionalGeometryTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(additionalGeometryTmp))));
            }
            set
            {
                JAM.StartCall();
                ScCollector additionalGeometry;
                additionalGeometry = value;
                // The null check runs before the native call, so assigning null never dereferences
                // additionalGeometry.Tag.
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_AdditionalGeometry(JAM.Lookup(this.Tag), ((additionalGeometry == null) ? System.IntPtr.Zero : JAM.Lookup(additionalGeometry.Tag)));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Returns and accepts the AnalysisType numbering directly, so setting
        /// CreateCriteriaGeometry sends 1, and reading back 1 yields CreateCriteriaGeometry.
        /// </summary>
        public AnalysisType AnalysisMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnalysisType analysisMethodTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_AnalysisMethod(JAM.Lookup(this.Tag), out analysisMethodTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return analysisMethodTmp;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnalysisType analysisMethod;
                analysisMethod = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_AnalysisMethod(JAM.Lookup(this.Tag), analysisMethod);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Exposes a ConfigurationBuilder held by the native builder as a sub-builder; the getter
        /// resolves it through the same JAM.Lookup and NXObjectManager.Get path as the collectors
        /// and casts the result to ConfigurationBuilder.
        /// </summary>
        public ConfigurationBuilder Configuration
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr configurationTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_Configuration(JAM.Lookup(this.Tag), out configurationTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((ConfigurationBuilder)(NXObjectManager.Get(JAM.Lookup(configurationTmp))));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConfigurationBuilder configuration;
                configuration = value;
                // A null configuration is sent as System.IntPtr.Zero; a non-null one is identified
                // to the native side only by its translated Tag, so the managed object itself is
                // not stored here.
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_Configuration(JAM.Lookup(this.Tag), ((configuration == null) ? System.IntPtr.Zero : JAM.Lookup(configuration.Tag)));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Exposes an EyeDefinitionBuilder held by the native builder, read and replaced through
        /// the same handle round trip as Configuration, with null mapped to System.IntPtr.Zero on
        /// assignment.
        /// </summary>
        public EyeDefinitionBuilder EyeDefinition
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr eyeDefinitionTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeDefinition(JAM.Lookup(this.Tag), out eyeDefinitionTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((EyeDefinitionBuilder)(NXObjectManager.Get(JAM.Lookup(eyeDefinitionTmp))));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyeDefinitionBuilder eyeDefinition;
                eyeDefinition = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeDefinition(JAM.Lookup(this.Tag), ((eyeDefinition == null) ? System.IntPtr.Zero : JAM.Lookup(eyeDefinition.Tag)));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The angle is passed straight through as a double, so any value, including NaN or a
        /// negative number, reaches the native setter unchanged, and only a nonzero native status
        /// turns it into an exception.
        /// </summary>
        public double EyeRotationAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double eyeRotationAngleTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeRotationAngle(JAM.Lookup(this.Tag), out eyeRotationAngleTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return eyeRotationAngleTmp;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double eyeRotationAngle;
                eyeRotationAngle = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeRotationAngle(JAM.Lookup(this.Tag), eyeRotationAngle);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The getter reads the flag through the one-byte U1 marshalling of its import, so whatever
        /// nonzero byte the native side stores comes back as true.
        /// </summary>
        public bool GenerateValidationLogFile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateValidationLogFileTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_GenerateValidationLogFile(JAM.Lookup(this.Tag), out generateValidationLogFileTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return generateValidationLogFileTmp;
            }
            set
            {
                // Uses the StartCall overload with the string argument, like the other bool
                // setter, ViewValidationResults.
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateValidationLogFile;
                generateValidationLogFile = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_GenerateValidationLogFile(JAM.Lookup(this.Tag), generateValidationLogFile);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Like EyeRotationAngle, this double is forwarded without clamping or unit conversion, so
        /// the managed property adds no rule of its own on what range is accepted.
        /// </summary>
        public double HeadTurnAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double headTurnAngleTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_HeadTurnAngle(JAM.Lookup(this.Tag), out headTurnAngleTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return headTurnAngleTmp;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double headTurnAngle;
                headTurnAngle = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_HeadTurnAngle(JAM.Lookup(this.Tag), headTurnAngle);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Follows the same handle round trip as the other ScCollector properties: the getter
        /// resolves the returned handle through JAM.Lookup and NXObjectManager.Get, and the setter
        /// sends System.IntPtr.Zero for null.
        /// </summary>
        public ScCollector OuterEdge
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outerEdgeTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterEdge(JAM.Lookup(this.Tag), out outerEdgeTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(outerEdgeTmp))));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector outerEdge;
                outerEdge = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterEdge(JAM.Lookup(this.Tag), ((outerEdge == null) ? System.IntPtr.Zero : JAM.Lookup(outerEdge.Tag)));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Unlike the other object properties, this one exchanges a raw Tag with the native side:
        /// the getter passes the returned Tag straight to NXObjectManager.Get with no JAM.Lookup,
        /// and the cast to Point throws InvalidCastException if the resolved object is of another
        /// type.
        /// </summary>
        public Point OuterPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag outerPointTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterPoint(JAM.Lookup(this.Tag), out outerPointTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((Point)(NXObjectManager.Get(outerPointTmp)));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point outerPoint;
                outerPoint = value;
                // A null point is sent as Tag.Null rather than System.IntPtr.Zero, and a non-null
                // point's Tag is passed untranslated, matching the Tag parameter of its import.
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterPoint(JAM.Lookup(this.Tag), ((outerPoint == null) ? Tag.Null : outerPoint.Tag));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Accepts and returns the Position numbering directly, so assigning EyeHeadTurnAngle sends
        /// 2 and reading back 2 yields EyeHeadTurnAngle.
        /// </summary>
        public Position PositionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Position positionTypeTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_PositionType(JAM.Lookup(this.Tag), out positionTypeTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return positionTypeTmp;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Position positionType;
                positionType = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_PositionType(JAM.Lookup(this.Tag), positionType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Forwarded as a plain double in both directions; the managed property keeps no copy of
        /// its own, so the next read always reports the value the native builder holds.
        /// </summary>
        public double TargetObstructionAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double targetObstructionAngleTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_TargetObstructionAngle(JAM.Lookup(this.Tag), out targetObstructionAngleTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return targetObstructionAngleTmp;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double targetObstructionAngle;
                targetObstructionAngle = value;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_TargetObstructionAngle(JAM.Lookup(this.Tag), targetObstructionAngle);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The getter uses the same one-byte bool marshalling as GenerateValidationLogFile, and its
        /// setter uses the same string argument for JAM.StartCall, so the two flags behave alike at
        /// the managed boundary.
        /// </summary>
        public bool ViewValidationResults
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewValidationResultsTmp;
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_get_ViewValidationResults(JAM.Lookup(this.Tag), out viewValidationResultsTmp);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return viewValidationResultsTmp;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewValidationResults;
                viewValidationResults = value;
                // The flag is stored only on the native builder, and a nonzero status from this
                // call is thrown after the call, leaving the caller to read the property back if
                // it needs to know what the builder now holds.
                int result = JA_APILLAR_OBSTRUCTION_BUILDER_set_ViewValidationResults(JAM.Lookup(this.Tag), viewValidationResults);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
