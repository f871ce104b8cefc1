/*
 * Wraps a native hinge-line builder, identified by its inherited Tag, and exposes its
 * associativity, reversal, chosen direction object and inferred-versus-defined option as
 * properties, plus a Validate check. Every accessor runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native call, then an NXException built from any nonzero return
 * code. The property entry points in libdraw receive the handle that JAM.Lookup resolves from the
 * Tag, while Validate goes to libpart with the raw Tag. No value is kept on the managed side, so
 * every get reads the native builder again.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace Drawings
{
    /// <summary>
    /// Represents a Hinge Line Builder
    /// <para>Created in NX6.0.0.</para> 
    /// </summary>
    public class HingeLineBuilder : TaggedObject, IComponentBuilder
    {
        #region Common Code
        /// <summary>
        /// Shared component-builder check. It takes the Tag itself rather than a looked-up handle
        /// and writes its verdict as a one-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out Boolean result);

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can create one; nothing is
        /// set here, and initialize only forwards to the base class.
        /// </summary>
        protected internal HingeLineBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region HingeLineBuilder Property Wrappers
        /// <summary>
        /// Each libdraw entry point returns zero on success; callers turn any other status into an
        /// NXException. Boolean out values are read as a single byte.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  Boolean associative);
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  Boolean reverseDirection);
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// The direction crosses the boundary as a Tag, not as a managed object; the SpecifyVector
        /// property converts it in both directions.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_get_specify_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_specify_vector(IntPtr builder, out Tag specifyVector);
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_set_specify_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_specify_vector(IntPtr builder, Tag specifyVector);
        /// <summary>
        /// The option travels as the underlying int of the Hingeline enum, so its numeric values
        /// must agree with what the native side expects.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_get_vector_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_get_vector_option(IntPtr builder, out HingeLineBuilder.Hingeline vectorOption);
        [DllImport("libdraw", EntryPoint = "XJA_HINGE_LINE_BUILDER_set_vector_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_LINE_BUILDER_set_vector_option(IntPtr builder, HingeLineBuilder.Hingeline vectorOption);

        /// <summary>
        /// Associative representation
        /// <para>Created in NX6.0.0.</para> 
        /// <para>License requirements: None</para>
        /// </summary>
        public Boolean Associative
        {
            get
            {
                // StartCall comes before SetLicenseContext, and both come before the native call,
                // in every accessor of this class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                // JAM.Lookup turns the Tag into the IntPtr handle that the libdraw functions take.
                int __retval = JA_HINGE_LINE_BUILDER_get_associative(JAM.Lookup(Tag), out associative);
                if (__retval != 0)
                {
                    // A nonzero status ends the getter with an exception, so no default value of
                    // associative is ever returned.
                    throw NXException.Create(__retval);
                }

                return associative;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative = value;
                int __retval = JA_HINGE_LINE_BUILDER_set_associative(JAM.Lookup(Tag), associative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// Reverse direction
        /// <para>Created in NX6.0.0.</para> 
        /// <para>License requirements: None</para>
        /// </summary>
        public Boolean ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                int __retval = JA_HINGE_LINE_BUILDER_get_reverse_direction(JAM.Lookup(Tag), out reverseDirection);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return reverseDirection;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int __retval = JA_HINGE_LINE_BUILDER_set_reverse_direction(JAM.Lookup(Tag), reverseDirection);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// Specify vector
        /// <para>Created in NX6.0.0.</para> 
        /// <para>License requirements: None</para>
        /// </summary>
        public Direction SpecifyVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag specifyVector;
                int __retval = JA_HINGE_LINE_BUILDER_get_specify_vector(JAM.Lookup(Tag), out specifyVector);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                // The returned Tag is resolved to its managed wrapper and cast. If the object
                // behind it is not a Direction, the explicit cast throws InvalidCastException.
                return (Direction)NXObjectManager.Get(specifyVector);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction specifyVector = value;
                // A null Direction is sent as Tag.Null, so assigning null is passed on to the
                // native builder instead of being rejected here.
                int __retval = JA_HINGE_LINE_BUILDER_set_specify_vector(JAM.Lookup(Tag), specifyVector == null ? NXOpen.Tag.Null : specifyVector.Tag);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// Vector option
        /// <para>Created in NX6.0.0.</para> 
        /// <para>License requirements: None</para>
        /// </summary>
        public HingeLineBuilder.Hingeline VectorOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HingeLineBuilder.Hingeline vectorOption;
                int __retval = JA_HINGE_LINE_BUILDER_get_vector_option(JAM.Lookup(Tag), out vectorOption);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return vectorOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any Hingeline value is passed through unchanged, including an int cast to the
                // enum that names no member; only the native side can reject it.
                HingeLineBuilder.Hingeline vectorOption = value;
                int __retval = JA_HINGE_LINE_BUILDER_set_vector_option(JAM.Lookup(Tag), vectorOption);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// Validate input to the builder
        /// <para>License requirements : None</para>
        /// </summary>
        /// <returns>TRUE if the input data is valid, FALSE otherwise</returns>
        public Boolean Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the property wrappers, this passes the Tag straight to libpart without
            // JAM.Lookup. A false result comes back as a normal return value; only a nonzero
            // status throws.
            int __retval = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Hinge line options
        /// </summary>
        public enum Hingeline
        {
            /// <summary>
            /// Inferred hinge line
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// Defined hinge line
            /// </summary>
            Defined = 1
        };
    }
}
}
