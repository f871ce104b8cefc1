/*
 * Exposes a print coordinate-system feature builder to managed code by routing every property get
 * and set through a matching native entry point in libjaprintcsys. Each accessor runs the same
 * sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then the native function with this
 * builder's tag resolved through JAM.Lookup, and throws NXException when the returned status is
 * nonzero. Setters differ from getters only in passing "nx_additive_design" to StartCall. Object
 * results come back as tags or pointers and are turned into managed wrappers through
 * NXObjectManager.Get, while enums and doubles are returned as they arrive.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// The constructor is protected internal, so outside code gets an instance through
    /// NXObjectManager.Get, as CreatePrintCsysBuilder in PrintCsysFeatureCollection does, and edits
    /// it only through the properties below.
    /// </summary>
    public class PrintCsysBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import here follows one pattern: the Cdecl convention, an int status that the
        /// callers treat as success only when it is zero, and the builder passed as an IntPtr.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_Bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodySelect);
        /// <summary>
        /// Unlike Bodies, the coordinate system comes back as a Tag rather than an IntPtr, so the
        /// getter hands it to NXObjectManager.Get without a JAM.Lookup.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_CoordinateSystem(IntPtr builder, out Tag coord);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_set_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_set_CoordinateSystem(IntPtr builder, Tag coord);
        /// <summary>
        /// The enum crosses to native code as its int value, so FreedomType's declaration order
        /// decides what each member sends.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_Freedom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_Freedom(IntPtr builder, out PrintCsysBuilder.FreedomType freedom);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_set_Freedom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_set_Freedom(IntPtr builder, PrintCsysBuilder.FreedomType freedom);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_MaxAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_MaxAngle(IntPtr builder, out double maxAngle);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_set_MaxAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_set_MaxAngle(IntPtr builder, double maxAngle);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_Offset(IntPtr builder, out double offset);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_set_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_set_Offset(IntPtr builder, double offset);
        /// <summary>
        /// Only a getter import exists for the expression, unlike Offset, which has both.
        /// </summary>
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_OffsetExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_OffsetExpression(IntPtr builder, out IntPtr offset);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_get_Type(IntPtr builder, out PrintCsysBuilder.Types type);
        [DllImport("libjaprintcsys", EntryPoint = "XJA_PRINT_CSYS_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRINT_CSYS_BUILDER_set_Type(IntPtr builder, PrintCsysBuilder.Types type);
        /// <summary>
        /// Empty; the builder's state is reached through the inherited Tag on each native call.
        /// </summary>
        protected internal PrintCsysBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public ScCollector Bodies
        {
            get
            {
                // Getters call StartCall with no argument; the setters pass "nx_additive_design".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr res;
                // JAM.Lookup(Tag) turns this builder's tag into the handle the native function
                // takes; res is read only after the status check.
                int funcResult = JA_PRINT_CSYS_BUILDER_get_Bodies(JAM.Lookup(Tag), out res);
                // Any nonzero status becomes an NXException, so a failed call never returns an
                // unset res.
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, and the cast
                // throws InvalidCastException if the object is not an ScCollector. Bodies has no
                // setter, so the returned collector is the only handle to the selection exposed
                // here.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(res));
            }
        }
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag res;
                int funcResult = JA_PRINT_CSYS_BUILDER_get_CoordinateSystem(JAM.Lookup(Tag), out res);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                // The tag is used as returned, with no JAM.Lookup, in contrast to Bodies.
                return (CoordinateSystem)NXObjectManager.Get(res);
            }
            set
            {
                JAM.StartCall("nx_additive_design");
                JAM.SetLicenseContext();
                CoordinateSystem arg_value = value;
                // A null value is sent as tag 0 instead of being dereferenced.
                int funcResult = JA_PRINT_CSYS_BUILDER_set_CoordinateSystem(JAM.Lookup(Tag), arg_value == null ? (Tag)0 : arg_value.Tag);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
            }
        }
        public PrintCsysBuilder.FreedomType Freedom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PrintCsysBuilder.FreedomType res;
                int funcResult = JA_PRINT_CSYS_BUILDER_get_Freedom(JAM.Lookup(Tag), out res);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return res;
            }
            set
            {
                JAM.StartCall("nx_additive_design");
                JAM.SetLicenseContext();
                PrintCsysBuilder.FreedomType arg_freedom = value;
                int funcResult = JA_PRINT_CSYS_BUILDER_set_Freedom(JAM.Lookup(Tag), arg_freedom);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
            }
        }
        /// <summary>
        /// No range check happens in managed code; any double, including a negative value or NaN,
        /// reaches the native setter, and only a nonzero status raises an exception.
        /// </summary>
        public double MaxAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double res;
                int funcResult = JA_PRINT_CSYS_BUILDER_get_MaxAngle(JAM.Lookup(Tag), out res);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return res;
            }
            set
            {
                JAM.StartCall("nx_additive_design");
                JAM.SetLicenseContext();
                double arg_maxAngle = value;
                int funcResult = JA_PRINT_CSYS_BUILDER_set_MaxAngle(JAM.Lookup(Tag), arg_maxAngle);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
            }
        }
        /// <summary>
        /// A plain double; OffsetExpression below exposes an Expression object through a separate
        /// native call.
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double res;
                int funcResult = JA_PRINT_CSYS_BUILDER_get_Offset(JAM.Lookup(Tag), out res);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return res;
            }
            set
            {
                JAM.StartCall("nx_additive_design");
                JAM.SetLicenseContext();
                double arg_offset = value;
                int funcResult = JA_PRINT_CSYS_BUILDER_set_Offset(JAM.Lookup(Tag), arg_offset);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
            }
        }
        /// <summary>
        /// Like Bodies, the native pointer goes through JAM.Lookup before NXObjectManager.Get, and
        /// the result is cast to Expression.
        /// </summary>
        public Expression OffsetExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr res;
                int funcResult = JA_PRINT_CSYS_BUILDER_get_OffsetExpression(JAM.Lookup(Tag), out res);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(res));
            }
        }
        /// <summary>
        /// The value crosses to native code as its int, so UserDefined sends 0 and MinimumHeight
        /// sends 1.
        /// </summary>
        public PrintCsysBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PrintCsysBuilder.Types res;
                int funcResult = JA_PRINT_CSYS_BUILDER_get_Type(JAM.Lookup(Tag), out res);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                return res;
            }
            set
            {
                JAM.StartCall("nx_additive_design");
                JAM.SetLicenseContext();
                PrintCsysBuilder.Types arg_type = value;
                int funcResult = JA_PRINT_CSYS_BUILDER_set_Type(JAM.Lookup(Tag), arg_type);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
            }
        }
        
        /// <summary>
        /// Members take implicit values from declaration order, Free = 0 through Fixed = 6, and
        /// native code receives that number. Inserting or reordering a member changes what an
        /// existing name sends; for example, a new entry placed first would make Fixed send 7.
        /// </summary>
        public enum FreedomType
        {
            Free,
            FixZDirection,
            FixBottomPlane,
            Rotate180,
            FixBottomandXY,
            FixRotation,
            Fixed
        }
        
        /// <summary>
        /// UserDefined = 0 and MinimumHeight = 1 cross to native code unchanged, so their order
        /// must stay as declared.
        /// </summary>
        public enum Types
        {
            UserDefined,
            MinimumHeight
        }
    }
}
