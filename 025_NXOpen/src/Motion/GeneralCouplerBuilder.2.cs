/*
 * Wraps a native general-coupler builder behind .NET properties. Each accessor opens a call
 * through JAM, resolves the builder's own handle with JAM.Lookup(base.Tag), and invokes one
 * imported libumdmja function. Any nonzero status becomes an NXException before the result is
 * converted. Enumerations pass straight across by value, strings go through JAM text buffers, and
 * returned object pointers are mapped back to managed wrappers by NXObjectManager. Setters call
 * JAM.StartCall with "mechanisms", while the getters here call it with no argument.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class holds no instance fields, so all builder state lives on the native side. Every
    /// property read is a fresh native call and reflects whatever the native object holds at that
    /// moment.
    /// </summary>
    public class GeneralCouplerBuilder : NXOpen.Motion.MotionBuilder
    {
        /// <summary>
        /// Every import follows one contract: Cdecl, ANSI strings, an entry point with an X prefix,
        /// and an int status where 0 means success. The managed side never interprets a nonzero
        /// status itself; it only hands it to NXException.Create.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_attachment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_attachment(IntPtr builder, out GeneralCouplerBuilder.AttachmentType attachment);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_set_attachment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_attachment(IntPtr builder, GeneralCouplerBuilder.AttachmentType attachment);
        /// <summary>
        /// Object-valued getters receive a raw pointer through an out IntPtr, which the property
        /// resolves with JAM.Lookup before handing it to NXObjectManager.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_first_joint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_first_joint(IntPtr builder, out IntPtr firstJoint);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_first_scale_expression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_first_scale_expression(IntPtr builder, out IntPtr scaleExp);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_first_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_first_type(IntPtr builder, out GcouplerMovementTypes firstType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_set_first_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_first_type(IntPtr builder, GcouplerMovementTypes firstType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name travels as a pointer to text built by JAM.ToText rather than as a marshalled
        /// string, so CharSet has no effect on this parameter.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_second_joint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_second_joint(IntPtr builder, out IntPtr secondJoint);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_second_scale_expression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_second_scale_expression(IntPtr builder, out IntPtr scaleExp);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_second_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_second_type(IntPtr builder, out GcouplerMovementTypes secondType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_set_second_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_second_type(IntPtr builder, GcouplerMovementTypes secondType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_third_joint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_third_joint(IntPtr builder, out IntPtr thirdJoint);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_third_scale_expression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_third_scale_expression(IntPtr builder, out IntPtr scaleExp);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_get_third_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_third_type(IntPtr builder, out GcouplerMovementTypes thirdType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_COUPLER_BUILDER_set_third_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_third_type(IntPtr builder, GcouplerMovementTypes thirdType);
        /// <summary>
        /// Empty and not public; callers obtain instances through NXObjectManager.Get, as
        /// GeneralCouplerCollection.CreateGeneralCouplerBuilder does.
        /// </summary>
        protected internal GeneralCouplerBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public GeneralCouplerBuilder.AttachmentType Attachment
        {
            get
            {
                // The call is started before JAM.Lookup and the native call. The status check
                // follows immediately, so the out value is returned only after a zero status.
                JAM.StartCall();
                AttachmentType type;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_attachment(JAM.Lookup(base.Tag), out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
            set
            {
                // The value is sent as its underlying integer, so a cast such as (AttachmentType)5
                // reaches the native call unchecked and can only be rejected through a nonzero
                // status.
                JAM.StartCall("mechanisms");
                AttachmentType type = value;
                int ret = JA_GENERAL_COUPLER_BUILDER_set_attachment(JAM.Lookup(base.Tag), type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Read-only: the builder hands back its existing joint selection object, and this class
        /// offers no setter to replace it. The same holds for the second and third joints.
        /// </summary>
        public NXOpen.Motion.SelectJoint FirstJoint
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_first_joint(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The type name tells NXObjectManager which wrapper to produce for the pointer.
                // The cast then throws InvalidCastException if an object of another type comes
                // back.
                return (NXOpen.Motion.SelectJoint) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectJoint");
            }
        }

        /// <summary>
        /// Read-only; the scale comes back as an Expression wrapper rather than as a number.
        /// </summary>
        public Expression FirstScaleExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_first_scale_expression(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Unlike the joint getters, no type name is passed to NXObjectManager.Get here, so
                // only the cast to Expression checks the returned type.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Each of the three slots pairs a joint, a scale expression and a movement type, and only
        /// the type has a setter.
        /// </summary>
        public GcouplerMovementTypes FirstType
        {
            get
            {
                JAM.StartCall();
                GcouplerMovementTypes types;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_first_type(JAM.Lookup(base.Tag), out types);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return types;
            }
            set
            {
                JAM.StartCall("mechanisms");
                GcouplerMovementTypes types = value;
                int ret = JA_GENERAL_COUPLER_BUILDER_set_first_type(JAM.Lookup(base.Tag), types);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_name(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The pointer is converted with JAM.ToStringFromText only after the status check,
                // so no conversion is attempted on a failed call.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // JAM.ToText allocates native text for the new name. TextFree runs right after the
                // native call and before the status check, so the buffer is released even when the
                // call fails and the exception is thrown.
                IntPtr ptr = JAM.ToText(value);
                int ret = JA_GENERAL_COUPLER_BUILDER_set_name(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public NXOpen.Motion.SelectJoint SecondJoint
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_second_joint(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Motion.SelectJoint) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectJoint");
            }
        }

        public Expression SecondScaleExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_second_scale_expression(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public GcouplerMovementTypes SecondType
        {
            get
            {
                JAM.StartCall();
                GcouplerMovementTypes types;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_second_type(JAM.Lookup(base.Tag), out types);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return types;
            }
            set
            {
                JAM.StartCall("mechanisms");
                GcouplerMovementTypes types = value;
                int ret = JA_GENERAL_COUPLER_BUILDER_set_second_type(JAM.Lookup(base.Tag), types);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The third slot has the same accessors as the first two. No property here checks whether
        /// Attachment is Two or Three before reading or writing it.
        /// </summary>
        public NXOpen.Motion.SelectJoint ThirdJoint
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_third_joint(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Motion.SelectJoint) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectJoint");
            }
        }

        public Expression ThirdScaleExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_third_scale_expression(JAM.Lookup(base.Tag), out ptr);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public GcouplerMovementTypes ThirdType
        {
            get
            {
                JAM.StartCall();
                GcouplerMovementTypes types;
                int ret = JA_GENERAL_COUPLER_BUILDER_get_third_type(JAM.Lookup(base.Tag), out types);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return types;
            }
            set
            {
                JAM.StartCall("mechanisms");
                GcouplerMovementTypes types = value;
                int ret = JA_GENERAL_COUPLER_BUILDER_set_third_type(JAM.Lookup(base.Tag), types);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so Two is 0 and Three is 1. Those integers are what the
        /// attachment get and set calls exchange with the native library, so reordering or
        /// inserting members would change what existing values mean.
        /// </summary>
        public enum AttachmentType
        {
            Two,
            Three
        }
    }
}
