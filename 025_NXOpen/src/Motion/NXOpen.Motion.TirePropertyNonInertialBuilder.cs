/*
 * Reads and writes the settings of a non-inertial tire property builder through native getters and
 * setters in libumdmja. Numeric settings (aligning moment arm, cornering stiffness, friction
 * coefficient, number of divisions, radius, rolling resistance, vertical damping) come back as
 * Expression objects, vertical stiffness as an ExpressionFunctionBuilder, and only the name and
 * the two flags, distributed contact and static hold, can be set directly. Every accessor calls
 * StartCall with "mechanisms", passes the builder's Tag looked up into pointer form, and throws an
 * NXException for any nonzero return code before touching the result. Expression and block
 * pointers are looked up and wrapped through Utilities.NXObjectManager.Get; text crosses through
 * JAM's native text helpers.
 */
using System;
using Runtime = System.Runtime;
using Security = System.Security;

namespace NXOpen.Motion
{
    public class TirePropertyNonInertialBuilder : TirePropertyBuilder
    {
        /// <summary>
        /// Native getter for the aligning moment arm; the expression comes back as a pointer
        /// through the out parameter.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_AligningMomentArm")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_AligningMomentArm(IntPtr builder, out IntPtr expr);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_CorneringStiffness")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_CorneringStiffness(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), matching a one-byte native flag.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_DistributedContact")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_DistributedContact(IntPtr builder, [Runtime.InteropServices.MarshalAs(Runtime.InteropServices.UnmanagedType.U1)]out bool outValue);

        /// <summary>
        /// Setter for the same flag; the bool is passed with default marshalling, since this
        /// declaration carries no MarshalAs attribute.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_DistributedContact")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_DistributedContact(IntPtr builder, bool inValue);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_FrictionCoefficient")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_FrictionCoefficient(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// The name comes back as a native text pointer, which the getter converts with
        /// ToStringFromText.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_Name")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The new name is passed as native text that the caller allocates and frees.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_Name")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_NumDivisions")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_NumDivisions(IntPtr builder, out IntPtr expression);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_Radius")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_Radius(IntPtr builder, out IntPtr expression);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_RollingResistance")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_RollingResistance(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// Static hold flag, read as a one-byte U1 value like DistributedContact.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_StaticHold")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_StaticHold(IntPtr builder, [Runtime.InteropServices.MarshalAs(Runtime.InteropServices.UnmanagedType.U1)]out bool outValue);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_StaticHold")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_StaticHold(IntPtr builder, bool inValue);

        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_VerticalDamping")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_VerticalDamping(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// Unlike the other numeric getters, this returns a block pointer that is wrapped as an
        /// ExpressionFunctionBuilder.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_VerticalStiffness")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_VerticalStiffness(IntPtr builder, out IntPtr block);

        /// <summary>
        /// Parameterless and empty; the builder's tag comes from its base types.
        /// </summary>
        protected internal TirePropertyNonInertialBuilder()
        {
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            // The new modifier hides the base method, and the body only forwards to the base.
            base.initialize();
        }

        /// <summary>
        /// Expression-valued properties are get-only; the wrapper is returned and no setter exists
        /// here.
        /// </summary>
        public Expression AligningMomentArm
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expr;
                // Tag is this builder's own tag, looked up into the pointer the native getter
                // takes.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_AligningMomentArm(Utilities.JAM.Lookup(Tag), out expr);
                if (error != 0)
                    throw NXException.Create(error);
                // The expression pointer is looked up, wrapped by NXObjectManager.Get and cast; a
                // wrapper of another type throws InvalidCastException.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expr));
            }
        }

        public Expression CorneringStiffness
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expression;
                // Same read sequence as AligningMomentArm, against the cornering stiffness getter.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_CorneringStiffness(Utilities.JAM.Lookup(Tag), out expression);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public bool DistributedContact
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                bool value;
                // The flag is returned only after the error check, so a failing native call never
                // yields a value.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_DistributedContact(Utilities.JAM.Lookup(Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The property value is copied to a local and sent as the native input.
                bool inValue = value;
                // On a nonzero code the setter throws, so a failed write cannot pass silently.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_DistributedContact(Utilities.JAM.Lookup(Tag), inValue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        public Expression FrictionCoefficient
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expression;
                // Friction coefficient follows the same expression read sequence.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_FrictionCoefficient(Utilities.JAM.Lookup(Tag), out expression);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr name;
                // The text pointer is converted to a string only when the native call succeeded.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if (error != 0)
                    throw NXException.Create(error);
                // ToStringFromText builds the managed string from the native text returned by the
                // getter.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The new name is copied into native text that TextFree must release.
                IntPtr value_tmp = Utilities.JAM.ToText(value);
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), value_tmp);
                // TextFree runs before the error check, so the text is released on both success
                // and failure.
                Utilities.JAM.TextFree(value_tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        public Expression NumDivisions
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expression;
                // The number of divisions comes back as an Expression, not an integer, so callers
                // read or edit it through that object.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_NumDivisions(Utilities.JAM.Lookup(Tag), out expression);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public Expression Radius
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expression;
                // Radius, read through the same expression sequence.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_Radius(Utilities.JAM.Lookup(Tag), out expression);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public Expression RollingResistance
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expression;
                // Rolling resistance, read through the same expression sequence.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_RollingResistance(Utilities.JAM.Lookup(Tag), out expression);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public bool StaticHold
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                bool value;
                // The one-byte flag is read and returned once the code is zero.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_StaticHold(Utilities.JAM.Lookup(Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                bool inValue = value;
                // Writes the flag with the same sequence as the DistributedContact setter.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_set_StaticHold(Utilities.JAM.Lookup(Tag), inValue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        public Expression VerticalDamping
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr expression;
                // Vertical damping, read through the same expression sequence.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_VerticalDamping(Utilities.JAM.Lookup(Tag), out expression);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(expression));
            }
        }

        public ExpressionFunctionBuilder VerticalStiffness
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr block;
                // The out parameter here is a block pointer rather than an expression.
                int error = JA_TIRE_PROPERTY_NON_INERTIAL_BUILDER_get_VerticalStiffness(Utilities.JAM.Lookup(Tag), out block);
                if (error != 0)
                    throw NXException.Create(error);
                // Cast to ExpressionFunctionBuilder; this is the only property whose result is a
                // builder and not an Expression.
                return (ExpressionFunctionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(block));
            }
        }
    }
}
