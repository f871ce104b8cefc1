/*
 * Reads and writes the settings of an equation operation builder by calling the native
 * libjaimplicit library, with one exported function for each get or set. Every accessor runs the
 * same steps in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call
 * with the builder's Tag turned into an IntPtr handle by JAM.Lookup. It then checks the returned
 * int and throws any nonzero value as an NXException. Object-valued results come back as handles
 * and become managed wrappers through NXObjectManager.Get. Getters call StartCall with no
 * argument, while setters pass "nx_implicit". The size, thickness, uniform size and user-equation
 * members have only getters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    /// <summary>
    /// Has no managed fields, so nothing is cached: every property access is a fresh native call
    /// against the builder identified by Tag.
    /// </summary>
    public class GeneralEquationOperationBuilder : NXOpen.Implicit.OperationBuilder
    {
        /// <summary>
        /// The out IntPtr is a native handle, not a managed object; the property maps it back
        /// through JAM.Lookup before NXObjectManager.Get wraps it.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_BoundaryBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);

        /// <summary>
        /// Read-only: there is no setter, so the collector reference cannot be replaced through
        /// this class.
        /// </summary>
        public ScCollector BoundaryBody
        {
            get
            {
                // Uses the same order as every accessor in this file: StartCall, then
                // SetLicenseContext, then the native call, then the error check.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_BoundaryBody(JAM.Lookup(Tag), out nxcResult__);
                // A nonzero code throws before any wrapper lookup, so a failed call never returns
                // a partly built result.
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                // The cast is checked at run time. An object of another type throws
                // InvalidCastException, while a null from NXObjectManager.Get passes through as
                // null.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        /// <summary>
        /// The enum crosses into native code as its underlying int, so the numeric values in
        /// BoundaryOptionsEnum must match what the native entry points expect.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_BoundaryOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_BoundaryOption(IntPtr builder, out BoundaryOptionsEnum boundaryOptions);
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_set_BoundaryOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_set_BoundaryOption(IntPtr builder, BoundaryOptionsEnum boundaryOptions);
        /// <summary>
        /// Reading and writing use two separate native entry points, and only the setter passes
        /// "nx_implicit" to StartCall.
        /// </summary>
        public BoundaryOptionsEnum BoundaryOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                BoundaryOptionsEnum boundaryOptions;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_BoundaryOption(JAM.Lookup(Tag), out boundaryOptions);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return boundaryOptions;
            }
            
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                
                // There is no range check on the managed side: an undefined value such as
                // (BoundaryOptionsEnum)5 is sent as it is, and only a nonzero native return stops
                // it.
                BoundaryOptionsEnum boundaryOptions = value;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_set_BoundaryOption(JAM.Lookup(Tag), boundaryOptions);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
            }
        }
        /// <summary>
        /// Unlike the other object getters in this class, this import hands back a Tag rather than
        /// an IntPtr handle.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_LocationAndOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_LocationAndOrientation(IntPtr builder, out Tag locationAndOrientation);
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_set_LocationAndOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_set_LocationAndOrientation(IntPtr builder, Tag locationAndOrientation);
        public CoordinateSystem LocationAndOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag locationAndOrientation;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_LocationAndOrientation(JAM.Lookup(Tag), out locationAndOrientation);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                // The result is already a Tag, so it goes straight to NXObjectManager.Get without
                // the JAM.Lookup step the IntPtr-based getters use.
                return (CoordinateSystem) NXObjectManager.Get(locationAndOrientation);
            }
            
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                
                CoordinateSystem locationAndOrientation = value;
                // A null CoordinateSystem is sent as Tag.Null instead of being dereferenced, so
                // assigning null never throws on the managed side; only the native return code
                // decides whether it is accepted.
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_set_LocationAndOrientation(JAM.Lookup(Tag), locationAndOrientation == null ? Tag.Null : locationAndOrientation.Tag);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
            }
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);
        /// <summary>
        /// SizeX, SizeY and SizeZ share one read-only pattern and differ only in the native export
        /// they call; none of them can be replaced through this class.
        /// </summary>
        public Expression SizeX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeX(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);
        /// <summary>
        /// Same read-only handle-to-Expression mapping as SizeX, through the SizeY export.
        /// </summary>
        public Expression SizeY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeY(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);
        /// <summary>
        /// Same read-only handle-to-Expression mapping as SizeX, through the SizeZ export.
        /// </summary>
        public Expression SizeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_SizeZ(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// Read-only like the sizes: the Expression is mapped from a native handle on each access.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_Thickness(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_ThicknessFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_ThicknessFactor(IntPtr builder, out IntPtr thicknessFactor);
        /// <summary>
        /// Read-only and mapped the same way as Thickness, but through its own native export, so
        /// the two are separate objects on the native side.
        /// </summary>
        public Expression ThicknessFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_ThicknessFactor(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        /// <summary>
        /// ThicknessMethodType is marshalled by value as an int, like BoundaryOptionsEnum, so its
        /// numbering is part of the native contract.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_ThicknessMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_ThicknessMethod(IntPtr builder, out ThicknessMethodType thicknessMethod);
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_set_ThicknessMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_set_ThicknessMethod(IntPtr builder, ThicknessMethodType thicknessMethod);
        public ThicknessMethodType ThicknessMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ThicknessMethodType thicknessMethod;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_ThicknessMethod(JAM.Lookup(Tag), out thicknessMethod);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return thicknessMethod;
            }
            
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                
                // There is no managed validation here either: any int cast to ThicknessMethodType
                // reaches native code, and only a nonzero return raises an NXException.
                ThicknessMethodType thicknessMethod = value;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_set_ThicknessMethod(JAM.Lookup(Tag), thicknessMethod);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
            }
        }
        /// <summary>
        /// The getter reads the native result as a single byte (UnmanagedType.U1), where any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_UniformRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_UniformRange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uniform);
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_set_UniformRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_set_UniformRange(IntPtr builder, bool uniform);
        /// <summary>
        /// A plain flag with both a getter and a setter; each access goes to native state, so
        /// reading it back right after a set reflects what native code stored.
        /// </summary>
        public bool UniformRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool uniform;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_UniformRange(JAM.Lookup(Tag), out uniform);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return uniform;
            }
            
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                
                bool uniform = value;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_set_UniformRange(JAM.Lookup(Tag), uniform);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
            }
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_UniformSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_UniformSize(IntPtr builder, out IntPtr uniformSize);
        /// <summary>
        /// Read-only Expression mapped from a native handle, like the per-axis sizes.
        /// </summary>
        public Expression UniformSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_UniformSize(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                return (Expression) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }
        [DllImport ("libjaimplicit", EntryPoint = "XJA_GENERAL_EQUATION_OPERATION_BUILDER_get_UserExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_EQUATION_OPERATION_BUILDER_get_UserExpression(IntPtr builder, out IntPtr userEquation);
        /// <summary>
        /// The native parameter is named userEquation, but the wrapper casts the handle to an
        /// EquationEditorBuilder, so callers get a builder object rather than text.
        /// </summary>
        public NXOpen.ModlUtils.EquationEditorBuilder UserExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr nxcResult__;
                int __ugErrorCode__ = JA_GENERAL_EQUATION_OPERATION_BUILDER_get_UserExpression(JAM.Lookup(Tag), out nxcResult__);
                if (__ugErrorCode__ != 0)
                    throw NXException.Create(__ugErrorCode__);
                // As with the other handle getters, a wrong runtime type throws
                // InvalidCastException and a null lookup result comes back as null.
                return (NXOpen.ModlUtils.EquationEditorBuilder) NXObjectManager.Get(JAM.Lookup(nxcResult__));
            }
            
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no state that would need setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because the constructor is protected internal, outside callers cannot create instances
        /// with new; instances are built inside this assembly or through subclasses.
        /// </summary>
        protected internal GeneralEquationOperationBuilder () : base () {}
        

// ***************
// Types
// ***************
        public enum BoundaryOptionsEnum
        {
            /// <summary>
            /// These ints are passed to native code unchanged, so renumbering 0 or 1 would change
            /// what the native builder receives.
            /// </summary>
            CartesianRange = 0,
            BoundaryBody = 1
            
        }
        /// <summary>
        /// Like BoundaryOptionsEnum, the values 0 and 1 travel to native code as raw ints and must
        /// keep their numbers.
        /// </summary>
        public enum ThicknessMethodType
        {
            Absolute = 0,
            Relative = 1
            
        }
    }

}
