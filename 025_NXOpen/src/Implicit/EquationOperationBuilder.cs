/*
 * Turns a native equation-lattice operation builder into a managed set of properties, each one a
 * thin bridge to an exported function in libjaimplicit. Every accessor runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with the handle that JAM.Lookup
 * derives from the inherited Tag. Any nonzero return code becomes an NXException before a value is
 * used. Scalar and enum settings are read and written directly. Object-valued settings come back
 * as native handles, which JAM.Lookup and NXObjectManager.Get map to managed wrappers, and all but
 * LocationAndOrientation are get-only. The class keeps no managed fields, so all of its state
 * lives on the native side.
 */
namespace NXOpen.Implicit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds only the equation-specific settings to OperationBuilder. The Tag that every accessor
    /// passes to JAM.Lookup comes from the base class.
    /// </summary>
    public class EquationOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// No value is cached in managed code. Each get asks the native builder again, and each set
        /// writes straight through to it.
        /// </summary>
        public int BlendFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int blendFactor;
                // JAM.Lookup turns the managed Tag into the IntPtr the native side expects. The
                // result arrives through the out parameter, and the return value is only a status
                // code.
                int error = JA_EQUATION_OPERATION_BUILDER_get_BlendFactor(JAM.Lookup(base.Tag), out blendFactor);
                // Zero means success. Any other code goes to NXException.Create and is thrown, so
                // a value is never returned from a failed native call.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return blendFactor;
            }
            set
            {
                // Setters pass the nx_implicit string to StartCall, while getters call it with no
                // argument. Every setter in this class follows that split.
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                int blendFactor = value;
                int error = JA_EQUATION_OPERATION_BUILDER_set_BlendFactor(JAM.Lookup(base.Tag), blendFactor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Get-only: there is no setter, so a script can't swap the boundary collector through this
        /// property, only work with the object that comes back.
        /// </summary>
        public ScCollector BoundaryBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inputBody;
                int error = JA_EQUATION_OPERATION_BUILDER_get_BoundaryBody(JAM.Lookup(base.Tag), out inputBody);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native out value is a raw handle, so it goes through JAM.Lookup before
                // NXObjectManager.Get maps it to a managed object. The cast throws
                // InvalidCastException if that object isn't an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(inputBody));
            }
        }

        /// <summary>
        /// Travels to and from native code as the enum's underlying int, so its meaning depends on
        /// the numbering of BoundaryConditionOptionType below.
        /// </summary>
        public BoundaryConditionOptionType BoundaryConditionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BoundaryConditionOptionType boundaryConditionOption;
                int error = JA_EQUATION_OPERATION_BUILDER_get_BoundaryConditionOption(JAM.Lookup(base.Tag), out boundaryConditionOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return boundaryConditionOption;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                BoundaryConditionOptionType boundaryConditionOption = value;
                int error = JA_EQUATION_OPERATION_BUILDER_set_BoundaryConditionOption(JAM.Lookup(base.Tag), boundaryConditionOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each native entry point returns an int status, which every caller checks against zero,
        /// and delivers results through out parameters. EntryPoint binds each method to an exported
        /// symbol with an X prefix, so renaming the C# method does not change which function is
        /// called. Cdecl must match how the export was built.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_BlendFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_BlendFactor(IntPtr builder, out int blendFactor);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_BoundaryBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr inputBody);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_BoundaryConditionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_BoundaryConditionOption(IntPtr builder, out EquationOperationBuilder.BoundaryConditionOptionType boundaryConditionOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_EdgeLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_KFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_KFactor(IntPtr builder, out double kFactor);
        /// <summary>
        /// Unlike the other object getters, this one receives a Tag rather than an IntPtr, so its
        /// caller hands the value to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_LocationAndOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_LocationAndOrientation(IntPtr builder, out Tag locationAndOrientation);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_SizeX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_SizeY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_SizeZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_ThicknessFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_ThicknessFactor(IntPtr builder, out IntPtr thicknessFactor);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_ThicknessField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_ThicknessField(IntPtr builder, out IntPtr distanceField);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_ThicknessMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_ThicknessMethod(IntPtr builder, out EquationOperationBuilder.ThicknessMethodType thicknessMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_TypeOfEquation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_TypeOfEquation(IntPtr builder, out EquationOperationBuilder.EquationType typeOfEquation);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_UniformCubeFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_UniformCubeFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uniformCubeFlag);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_get_VariableThicknessList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_get_VariableThicknessList(IntPtr builder, out IntPtr altThicknessList);
        /// <summary>
        /// Setters pass the new value by value and get back only the status code. Nothing is
        /// returned through an out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_BlendFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_BlendFactor(IntPtr builder, int blendFactor);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_BoundaryConditionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_BoundaryConditionOption(IntPtr builder, EquationOperationBuilder.BoundaryConditionOptionType boundaryConditionOption);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_KFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_KFactor(IntPtr builder, double kFactor);
        /// <summary>
        /// Takes a Tag rather than a handle. The managed setter sends Tag 0 when it is given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_LocationAndOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_LocationAndOrientation(IntPtr builder, Tag locationAndOrientation);
        [SuppressUnmanagedCodeSecurity, DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_ThicknessMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_ThicknessMethod(IntPtr builder, EquationOperationBuilder.ThicknessMethodType thicknessMethod);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_TypeOfEquation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_TypeOfEquation(IntPtr builder, EquationOperationBuilder.EquationType typeOfEquation);
        [DllImport("libjaimplicit", EntryPoint="XJA_EQUATION_OPERATION_BUILDER_set_UniformCubeFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_OPERATION_BUILDER_set_UniformCubeFlag(IntPtr builder, bool uniformCubeFlag);
        /// <summary>
        /// Only code in this assembly or a derived class can construct the builder. Nothing is set
        /// here, and every property depends on the Tag supplied by the base class.
        /// </summary>
        protected internal EquationOperationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class has no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get-only, like the other Expression properties. The edge length comes back through the
        /// same Lookup-then-Get mapping as BoundaryBody, and the cast throws if the object isn't an
        /// Expression.
        /// </summary>
        public Expression EdgeLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr edgeLength;
                int error = JA_EQUATION_OPERATION_BUILDER_get_EdgeLength(JAM.Lookup(base.Tag), out edgeLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(edgeLength));
            }
        }

        /// <summary>
        /// A double passed by value in both directions. Managed code checks no range, so anything
        /// the native setter rejects surfaces only as an NXException.
        /// </summary>
        public double KFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double kFactor;
                int error = JA_EQUATION_OPERATION_BUILDER_get_KFactor(JAM.Lookup(base.Tag), out kFactor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return kFactor;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                double kFactor = value;
                int error = JA_EQUATION_OPERATION_BUILDER_set_KFactor(JAM.Lookup(base.Tag), kFactor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The one object-valued setting that can also be written. It crosses to native code as a
        /// Tag rather than a raw handle.
        /// </summary>
        public CoordinateSystem LocationAndOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag locationAndOrientation;
                int error = JA_EQUATION_OPERATION_BUILDER_get_LocationAndOrientation(JAM.Lookup(base.Tag), out locationAndOrientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native side already returned a Tag, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup. The cast throws InvalidCastException if
                // the object isn't a CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(locationAndOrientation);
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                CoordinateSystem locationAndOrientation = value;
                // Null is sent as Tag 0 instead of being read through .Tag, so assigning null
                // doesn't throw NullReferenceException before the native call.
                int error = JA_EQUATION_OPERATION_BUILDER_set_LocationAndOrientation(JAM.Lookup(base.Tag), (locationAndOrientation == null) ? ((Tag)0) : locationAndOrientation.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// SizeX, SizeY and SizeZ each return their own Expression through the same pattern. None
        /// has a setter, and none of them consults UniformCubeFlag in managed code.
        /// </summary>
        public Expression SizeX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sizeX;
                int error = JA_EQUATION_OPERATION_BUILDER_get_SizeX(JAM.Lookup(base.Tag), out sizeX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(sizeX));
            }
        }

        public Expression SizeY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sizeY;
                int error = JA_EQUATION_OPERATION_BUILDER_get_SizeY(JAM.Lookup(base.Tag), out sizeY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(sizeY));
            }
        }

        public Expression SizeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sizeZ;
                int error = JA_EQUATION_OPERATION_BUILDER_get_SizeZ(JAM.Lookup(base.Tag), out sizeZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(sizeZ));
            }
        }

        /// <summary>
        /// Thickness, ThicknessFactor, ThicknessField and VariableThicknessList are separate
        /// get-only objects. Reading any of them doesn't check which ThicknessMethod is active, so
        /// all four can be read whatever the method.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thickness;
                int error = JA_EQUATION_OPERATION_BUILDER_get_Thickness(JAM.Lookup(base.Tag), out thickness);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }

        public Expression ThicknessFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thicknessFactor;
                int error = JA_EQUATION_OPERATION_BUILDER_get_ThicknessFactor(JAM.Lookup(base.Tag), out thicknessFactor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(thicknessFactor));
            }
        }

        /// <summary>
        /// The native out parameter is named distanceField, but the result is mapped and cast like
        /// every other object getter, here to NXOpen.Fields.ScalarFieldWrapper.
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper ThicknessField
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distanceField;
                int error = JA_EQUATION_OPERATION_BUILDER_get_ThicknessField(JAM.Lookup(base.Tag), out distanceField);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Fields.ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(distanceField));
            }
        }

        /// <summary>
        /// Sent as an int, for example Relative travels as 2 because ThicknessMethodType numbers
        /// its members from 0 in declaration order.
        /// </summary>
        public ThicknessMethodType ThicknessMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ThicknessMethodType thicknessMethod;
                int error = JA_EQUATION_OPERATION_BUILDER_get_ThicknessMethod(JAM.Lookup(base.Tag), out thicknessMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return thicknessMethod;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                ThicknessMethodType thicknessMethod = value;
                int error = JA_EQUATION_OPERATION_BUILDER_set_ThicknessMethod(JAM.Lookup(base.Tag), thicknessMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selects the equation by its int value. For example, Diamond travels as 2, since Gyroid
        /// is 0, Schwarz 1 and Diamond 2 in declaration order.
        /// </summary>
        public EquationType TypeOfEquation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EquationType typeOfEquation;
                int error = JA_EQUATION_OPERATION_BUILDER_get_TypeOfEquation(JAM.Lookup(base.Tag), out typeOfEquation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return typeOfEquation;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                EquationType typeOfEquation = value;
                int error = JA_EQUATION_OPERATION_BUILDER_set_TypeOfEquation(JAM.Lookup(base.Tag), typeOfEquation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter's import reads this flag as one byte, so any nonzero native value comes back
        /// as true.
        /// </summary>
        public bool UniformCubeFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool uniformCubeFlag;
                int error = JA_EQUATION_OPERATION_BUILDER_get_UniformCubeFlag(JAM.Lookup(base.Tag), out uniformCubeFlag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return uniformCubeFlag;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                bool uniformCubeFlag = value;
                int error = JA_EQUATION_OPERATION_BUILDER_set_UniformCubeFlag(JAM.Lookup(base.Tag), uniformCubeFlag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Mapped through JAM.Lookup and NXObjectManager.Get, then cast to
        /// NXOpen.ModlUtils.SelectObjectDimList. With no setter, a script works with the returned
        /// list object itself.
        /// </summary>
        public NXOpen.ModlUtils.SelectObjectDimList VariableThicknessList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr altThicknessList;
                int error = JA_EQUATION_OPERATION_BUILDER_get_VariableThicknessList(JAM.Lookup(base.Tag), out altThicknessList);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.ModlUtils.SelectObjectDimList)NXObjectManager.Get(JAM.Lookup(altThicknessList));
            }
        }

        /// <summary>
        /// Values cross to native code as ints from 0 in declaration order: SolidVolume is 0,
        /// VoidVolume 1 and VoidVolumeAndUnite 2. Inserting or reordering members changes what the
        /// native builder receives.
        /// </summary>
        public enum BoundaryConditionOptionType
        {
            SolidVolume,
            VoidVolume,
            VoidVolumeAndUnite
        }

        /// <summary>
        /// Numbered from 0 in order, from Gyroid as 0 through SplitP as 7. These ints are what
        /// set_TypeOfEquation sends, so the order must stay as it is.
        /// </summary>
        public enum EquationType
        {
            Gyroid,
            Schwarz,
            Diamond,
            Neovius,
            Schoen,
            Scherk,
            Lidinoid,
            SplitP
        }

        /// <summary>
        /// Absolute is 0, AbsoluteVariable 1 and Relative 2 on the native side. Adding a member
        /// anywhere but the end would shift the later values.
        /// </summary>
        public enum ThicknessMethodType
        {
            Absolute,
            AbsoluteVariable,
            Relative
        }
    }
}
