/*
 * Reads the viscous and hysteretic damping settings stored on a flex body through native calls
 * into libumdmja. Each kind of damping has a type getter and three alternative sources: an
 * expression, a database function and a strain energy profile. A caller therefore reads
 * ViscousDampingType or HystereticDampingType first, then the member that matches. Only the two
 * function properties have setters here; expressions and profiles come back as objects with no
 * setter. Every call resolves this object's Tag to a native pointer with JAM.Lookup and raises
 * NXException on any nonzero status.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the flex body damping
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Motion.FlexDampingBuilder" /></para>
    /// </summary>
    public class FlexDamping : TaggedObject
    {
        /// <summary>
        /// Represents whether the damping is modeled using an expression, a database function or induced from a strain energy profile
        /// </summary>
        public enum DampingType
        {
            /// <summary>
            /// Types are returned from native code as integers in declaration order: Expression is
            /// 0, Function is 1 and Profile is 2. Reordering members would change how stored types
            /// are read.
            /// </summary>
            Expression,
            Function,
            Profile,
        }

        /// <summary>
        /// The expression getters receive a native pointer that still needs JAM.Lookup. The
        /// function and profile getters below receive a Tag directly. Each wrapper follows whatever
        /// form its entry point returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingExpression")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingExpression(global::System.IntPtr flexDampingInstance, out global::System.IntPtr dampingExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingFunction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingFunction(global::System.IntPtr flexDampingInstance, out Tag dampingFunction);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_set_HystereticDampingFunction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_set_HystereticDampingFunction(global::System.IntPtr flexDampingInstance, Tag dampingFunction);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingProfile")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingProfile(global::System.IntPtr flexDampingInstance, out Tag dampingProfile);
        /// <summary>
        /// The damping type is written straight into a DampingType out parameter, so the managed
        /// result is whatever integer the native side stores.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_HystereticDampingType")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_HystereticDampingType(global::System.IntPtr flexDampingInstance, out DampingType dampingType);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingExpression")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingExpression(global::System.IntPtr flexDampingInstance, out global::System.IntPtr dampingExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingFunction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingFunction(global::System.IntPtr flexDampingInstance, out Tag dampingFunction);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_set_ViscousDampingFunction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_set_ViscousDampingFunction(global::System.IntPtr flexDampingInstance, Tag dampingFunction);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingProfile")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingProfile(global::System.IntPtr flexDampingInstance, out Tag dampingProfile);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_MOTION_FLEX_DAMPING_get_ViscousDampingType")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_FLEX_DAMPING_get_ViscousDampingType(global::System.IntPtr flexDampingInstance, out DampingType dampingType);

        /// <summary>[Internal use only]</summary>
        protected internal FlexDamping() : base()
        {
        }
        /// <summary>[Internal use only]</summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the expression instance of hysteretic damping, valid only when hysteretic damping is modeled using an expression
        /// </summary>
        public Expression HystereticDampingExpression
        {
            get
            {
                // Getters pass no argument to StartCall, while the function setters pass
                // "mechanisms". That split holds throughout this class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr dampingExpression;
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingExpression(NXOpen.Utilities.JAM.Lookup(Tag), out dampingExpression);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup turns the pointer into a tag, then NXObjectManager.Get maps that tag
                // to the managed object, which is cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dampingExpression));
            }
        }
        /// <summary>
        /// Gets and sets the database function instance of hysteretic damping, valid only when hysteretic damping is modeled using a database function
        /// </summary>
        public NXOpen.CAE.Function HystereticDampingFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag dampingFunction;
                // A Tag comes back directly, so there is no JAM.Lookup step before
                // NXObjectManager.Get.
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingFunction(NXOpen.Utilities.JAM.Lookup(Tag), out dampingFunction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAE.Function)NXObjectManager.Get(dampingFunction);
            }
            set
            {
                // Assigning null is not rejected here. It is sent as Tag.Null, and only a nonzero
                // native status raises an error.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function dampingFunction = value;
                int result = JA_MOTION_FLEX_DAMPING_set_HystereticDampingFunction(NXOpen.Utilities.JAM.Lookup(Tag), dampingFunction == null ? global::NXOpen.Tag.Null : dampingFunction.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Gets and sets the strain energy profile instance of hysteretic damping, valid only when hysteretic damping is induced from a strain energy profile
        /// </summary>
        public NXOpen.Motion.SelectFieldData HystereticDampingProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag dampingProfile;
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingProfile(NXOpen.Utilities.JAM.Lookup(Tag), out dampingProfile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type-name argument tells NXObjectManager.Get to wrap the tag as
                // SelectFieldData. This property has no setter.
                return (NXOpen.Motion.SelectFieldData)NXObjectManager.Get(dampingProfile, "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Represents the hysteretic damping type
        /// </summary>
        public DampingType HystereticDampingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DampingType dampingType;
                // Read this before the matching member. Expression points to
                // HystereticDampingExpression, Function to HystereticDampingFunction and Profile
                // to HystereticDampingProfile.
                int result = JA_MOTION_FLEX_DAMPING_get_HystereticDampingType(NXOpen.Utilities.JAM.Lookup(Tag), out dampingType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return dampingType;
            }
        }
        /// <summary>
        /// Returns the expression instance of viscous damping, valid only when viscous damping is modeled using an expression
        /// </summary>
        public Expression ViscousDampingExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr dampingExpression;
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingExpression(NXOpen.Utilities.JAM.Lookup(Tag), out dampingExpression);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same pointer-to-tag path as the hysteretic expression getter; only the native
                // entry point differs.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dampingExpression));
            }
        }
        /// <summary>
        /// Gets and sets the database function instance of viscous damping, valid only when viscous damping is modeled using a database function
        /// </summary>
        public NXOpen.CAE.Function ViscousDampingFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag dampingFunction;
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingFunction(NXOpen.Utilities.JAM.Lookup(Tag), out dampingFunction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Like the hysteretic function getter, the Tag is handed straight to
                // NXObjectManager.Get without a lookup step.
                return (NXOpen.CAE.Function)NXObjectManager.Get(dampingFunction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function dampingFunction = value;
                // Null is sent as Tag.Null rather than throwing, matching the hysteretic setter.
                int result = JA_MOTION_FLEX_DAMPING_set_ViscousDampingFunction(NXOpen.Utilities.JAM.Lookup(Tag), dampingFunction == null ? global::NXOpen.Tag.Null : dampingFunction.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Gets and sets the strain energy profile instance of viscous damping, valid only when viscous damping is induced from a strain energy profile
        /// </summary>
        public NXOpen.Motion.SelectFieldData ViscousDampingProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag dampingProfile;
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingProfile(NXOpen.Utilities.JAM.Lookup(Tag), out dampingProfile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Wrapped as SelectFieldData through the type-name argument, the same as the
                // hysteretic profile.
                return (NXOpen.Motion.SelectFieldData)NXObjectManager.Get(dampingProfile, "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Represents the viscous damping type
        /// </summary>
        public DampingType ViscousDampingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DampingType dampingType;
                // Check this first: Expression, Function and Profile select
                // ViscousDampingExpression, ViscousDampingFunction and ViscousDampingProfile
                // respectively.
                int result = JA_MOTION_FLEX_DAMPING_get_ViscousDampingType(NXOpen.Utilities.JAM.Lookup(Tag), out dampingType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return dampingType;
            }
        }
    }
}
