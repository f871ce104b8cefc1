/*
 * Exposes the settings of a native pillar-obstruction feature builder as .NET properties, plus two
 * actions, and forwards each one to an entry point in libvehicledesignbuilder through P/Invoke.
 * Every member follows the same sequence: call JAM.StartCall, call JAM.SetLicenseContext, invoke
 * the native function with the builder's handle, and turn any nonzero return code into an
 * NXException. Object-valued properties send handles across the boundary and rebuild managed
 * wrappers with NXObjectManager.Get. Enum, double and bool properties pass their values directly.
 * The managed class keeps no state beyond the inherited Tag, so every read and write is a fresh
 * native round trip.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Outside this assembly only subclasses can call the protected internal constructor. No
    /// property value is cached, so two reads of the same property can differ if native code
    /// changed the builder between them.
    /// </summary>
    public class APillarObstructionBuilder : FeatureBuilder
    {
        /// <summary>
        /// The enums cross the boundary as their underlying int values, numbered from 0 by C#
        /// default. Member order is therefore part of the contract with the native library:
        /// LeftSide is sent as 0 and RightSide as 1. Reordering or inserting members would change
        /// what setters send and how getters decode the result.
        /// </summary>
        public enum APillarSideType
        {
            LeftSide,
            RightSide
        }

        /// <summary>
        /// Sent as APillarGeometry = 0 and CreateCriteriaGeometry = 1. This enum member shares its
        /// name with the APillarGeometry property, but the two are separate: the property holds a
        /// collector, and this value selects the analysis method.
        /// </summary>
        public enum AnalysisType
        {
            APillarGeometry,
            CreateCriteriaGeometry
        }

        /// <summary>
        /// Sent as 0, 1 and 2. Marshalling does not range-check enums, so if native code returned
        /// 7, the getter would yield (Position)7 without an error.
        /// </summary>
        public enum Position
        {
            OuterPointofAPillarSection,
            OuterEdgeofAPillar,
            EyeHeadTurnAngle
        }

        /// <summary>
        /// The two action entry points take the builder as a Tag. Every get_/set_ entry point below
        /// instead takes the IntPtr produced by JAM.Lookup. All of them return an int status, where
        /// zero means success.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_Illustration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_Illustration(Tag builder);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_ValidationButton"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_ValidationButton(Tag builder);
        /// <summary>
        /// Getter entry points write their result through out parameters. Object results arrive as
        /// IntPtr handles, except get_OuterPoint, which writes a Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_APillarGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarGeometry(IntPtr builder, out IntPtr aPillarGeometry);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_AdditionalGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_AdditionalGeometry(IntPtr builder, out IntPtr additionalGeometry);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_AnalysisMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_AnalysisMethod(IntPtr builder, out APillarObstructionBuilder.AnalysisType analysisMethod);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_APillarSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarSide(IntPtr builder, out APillarObstructionBuilder.APillarSideType aPillarSide);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_Configuration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_Configuration(IntPtr builder, out IntPtr configuration);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_EyeDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeDefinition(IntPtr builder, out IntPtr eyeDefinition);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_EyeRotationAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeRotationAngle(IntPtr builder, out double eyeRotationAngle1);
        /// <summary>
        /// The getter's bool is marshalled as a single byte (U1), so native code writes one byte
        /// and any nonzero byte reads as true. The same one-byte form is used for
        /// ViewValidationResults.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_GenerateValidationLogFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_GenerateValidationLogFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateValidationLogFile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_HeadTurnAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_HeadTurnAngle(IntPtr builder, out double headTurnAngle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_OuterEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterEdge(IntPtr builder, out IntPtr outerEdge);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_OuterPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterPoint(IntPtr builder, out Tag outerPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_PositionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_PositionType(IntPtr builder, out APillarObstructionBuilder.Position positionType);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_TargetObstructionAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_TargetObstructionAngle(IntPtr builder, out double targetObstructionAngle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_get_ViewValidationResults"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_get_ViewValidationResults(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool viewValidationResults);
        /// <summary>
        /// Setter entry points take the new value by value. For object-valued properties, the
        /// managed setters send IntPtr.Zero when given null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_APillarGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarGeometry(IntPtr builder, IntPtr aPillarGeometry);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_APillarSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarSide(IntPtr builder, APillarObstructionBuilder.APillarSideType aPillarSide);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_AnalysisMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_AnalysisMethod(IntPtr builder, APillarObstructionBuilder.AnalysisType analysisMethod);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_Configuration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_Configuration(IntPtr builder, IntPtr configuration);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_EyeDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeDefinition(IntPtr builder, IntPtr eyeDefinition);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_EyeRotationAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeRotationAngle(IntPtr builder, double eyeRotationAngle1);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_GenerateValidationLogFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_GenerateValidationLogFile(IntPtr builder, bool generateValidationLogFile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_HeadTurnAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_HeadTurnAngle(IntPtr builder, double headTurnAngle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_OuterEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterEdge(IntPtr builder, IntPtr outerEdge);
        /// <summary>
        /// This is the one setter whose handle parameter is a Tag rather than an IntPtr, matching
        /// the Tag written by get_OuterPoint.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_OuterPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterPoint(IntPtr builder, Tag outerPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_PositionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_PositionType(IntPtr builder, APillarObstructionBuilder.Position positionType);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_TargetObstructionAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_TargetObstructionAngle(IntPtr builder, double targetObstructionAngle);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_APILLAR_OBSTRUCTION_BUILDER_set_ViewValidationResults"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APILLAR_OBSTRUCTION_BUILDER_set_ViewValidationResults(IntPtr builder, bool viewValidationResults);

        /// <summary>
        /// The body is empty because the wrapper is tied to its native object through the inherited
        /// Tag, not through constructor arguments.
        /// </summary>
        protected internal APillarObstructionBuilder()
        {
        }

        /// <summary>
        /// Only delegates to FeatureBuilder initialization; no builder-specific setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Triggers the native Illustration action on this builder. It returns nothing, so callers
        /// learn of failure only through the exception.
        /// </summary>
        public void Illustration()
        {
            int num;
            // The actions and the enum, double, bool and point setters pass "nx_general_packaging"
            // to StartCall. The getters and the collector and sub-builder setters pass no
            // argument. Keep this pattern when adding a member of the same kind.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            // Unlike the properties, this passes base.Tag to native code as is, without
            // JAM.Lookup, because this entry point's parameter is a Tag.
            if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_Illustration(base.Tag)) != 0)
            {
                // Any nonzero status becomes an NXException built from that code, so a failed
                // native call never returns normally.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same sequence as Illustration, but for the ValidationButton entry point. The
        /// bool settings GenerateValidationLogFile and ViewValidationResults are stored on the
        /// builder separately and are not passed here.
        /// </summary>
        public void ValidationButton()
        {
            int num;
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_ValidationButton(base.Tag)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The collector holding the pillar geometry. The getter turns the returned handle back
        /// into a managed object. The cast throws InvalidCastException if that object is not an
        /// ScCollector.
        /// </summary>
        public ScCollector APillarGeometry
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarGeometry(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup is used in both directions. On base.Tag it yields the IntPtr that the
                // entry points expect. On the returned IntPtr it yields the value that
                // NXObjectManager.Get accepts.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A null collector is sent as IntPtr.Zero. Any other collector is sent as the
                // looked-up handle of its Tag.
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarGeometry(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag))) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Which pillar side the check applies to. Reads and writes go straight to the native
        /// builder.
        /// </summary>
        public APillarObstructionBuilder.APillarSideType APillarSide
        {
            get
            {
                int num;
                APillarObstructionBuilder.APillarSideType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_APillarSide(JAM.Lookup(base.Tag), out type)) != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // No range check is made here. For example, (APillarSideType)5 reaches native code
                // as 5, and any rejection comes back only as a nonzero status and an NXException.
                APillarObstructionBuilder.APillarSideType aPillarSide = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_APillarSide(JAM.Lookup(base.Tag), aPillarSide)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so callers change the selected objects through the
        /// returned list itself.
        /// </summary>
        public SelectNXObjectList AdditionalGeometry
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_APILLAR_OBSTRUCTION_BUILDER_get_AdditionalGeometry(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other object getters, this one passes an explicit type name to
                // NXObjectManager.Get, so the returned wrapper is of type SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Selects between the two AnalysisType values. The setter passes the enum as its int value
        /// without validation, as APillarSide does.
        /// </summary>
        public APillarObstructionBuilder.AnalysisType AnalysisMethod
        {
            get
            {
                int num;
                APillarObstructionBuilder.AnalysisType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_AnalysisMethod(JAM.Lookup(base.Tag), out type)) != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                APillarObstructionBuilder.AnalysisType analysisMethod = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_AnalysisMethod(JAM.Lookup(base.Tag), analysisMethod)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The configuration sub-builder, handled exactly like APillarGeometry. The getter casts to
        /// ConfigurationBuilder, and the setter sends IntPtr.Zero for null.
        /// </summary>
        public ConfigurationBuilder Configuration
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_APILLAR_OBSTRUCTION_BUILDER_get_Configuration(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ConfigurationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_Configuration(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag))) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The eye-definition sub-builder, using the same handle round trip as Configuration. A
        /// wrapper of another type makes the getter's cast throw.
        /// </summary>
        public EyeDefinitionBuilder EyeDefinition
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeDefinition(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (EyeDefinitionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeDefinition(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag))) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A raw double sent without unit conversion or range checks. Values such as NaN or 1e9
        /// reach native code unchanged, and only a nonzero status stops them.
        /// </summary>
        public double EyeRotationAngle
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_EyeRotationAngle(JAM.Lookup(base.Tag), out double num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double eyeRotationAngle = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_EyeRotationAngle(JAM.Lookup(base.Tag), eyeRotationAngle)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag. The setter sends the managed bool, and a nonzero
        /// status from either call becomes an NXException.
        /// </summary>
        public bool GenerateValidationLogFile
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_GenerateValidationLogFile(JAM.Lookup(base.Tag), out bool flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool generateValidationLogFile = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_GenerateValidationLogFile(JAM.Lookup(base.Tag), generateValidationLogFile)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed through as a double, like EyeRotationAngle. Managed code does not relate this
        /// angle to the other angles.
        /// </summary>
        public double HeadTurnAngle
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_HeadTurnAngle(JAM.Lookup(base.Tag), out double num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double headTurnAngle = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_HeadTurnAngle(JAM.Lookup(base.Tag), headTurnAngle)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A second ScCollector, handled like APillarGeometry. Its setter passes no argument to
        /// StartCall, as the other collector and sub-builder setters do.
        /// </summary>
        public ScCollector OuterEdge
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterEdge(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterEdge(JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag))) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The point travels as a Tag in both directions, so JAM.Lookup is applied only to the
        /// builder, never to the point.
        /// </summary>
        public Point OuterPoint
        {
            get
            {
                int num;
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_OuterPoint(JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag from native code goes straight to NXObjectManager.Get. The cast to Point
                // throws if the wrapper has another type.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                // Here null becomes Tag 0, not IntPtr.Zero, because this entry point takes a Tag.
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_OuterPoint(JAM.Lookup(base.Tag), (value == null) ? ((Tag) 0L) : value.Tag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects one of the three Position values. The setter sends the enum as its int value, so
        /// Position.EyeHeadTurnAngle goes out as 2.
        /// </summary>
        public APillarObstructionBuilder.Position PositionType
        {
            get
            {
                int num;
                APillarObstructionBuilder.Position position;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_PositionType(JAM.Lookup(base.Tag), out position)) != 0)
                {
                    throw NXException.Create(num);
                }
                return position;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                APillarObstructionBuilder.Position positionType = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_PositionType(JAM.Lookup(base.Tag), positionType)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored and returned as a raw double, with the same pass-through behaviour as
        /// HeadTurnAngle and EyeRotationAngle.
        /// </summary>
        public double TargetObstructionAngle
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_TargetObstructionAngle(JAM.Lookup(base.Tag), out double num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                double targetObstructionAngle = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_TargetObstructionAngle(JAM.Lookup(base.Tag), targetObstructionAngle)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A bool flag on the builder. The getter reads a single byte, so any nonzero byte from
        /// native code returns true.
        /// </summary>
        public bool ViewValidationResults
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_get_ViewValidationResults(JAM.Lookup(base.Tag), out bool flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                bool viewValidationResults = value;
                if ((num = JA_APILLAR_OBSTRUCTION_BUILDER_set_ViewValidationResults(JAM.Lookup(base.Tag), viewValidationResults)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
