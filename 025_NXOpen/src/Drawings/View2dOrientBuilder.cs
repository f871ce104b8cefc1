/*
 * Holds a drawing view's orientation settings in native memory and lets scripts read or change
 * them one value at a time. The settings are a standard direction type, a custom method choice,
 * three custom angles, the x, y and z components of a custom normal and a custom primary vector,
 * and an inferred-primary flag. Every getter and setter is a separate native round trip that
 * starts the call, sets the license context, resolves the tag to a handle and throws NXException
 * on a nonzero code. Setters start the call with "drafting", while getters pass nothing. The
 * wrapper stores none of these values, and nothing in it ties one setting to another.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class View2dOrientBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each vector component has its own get and set export. Writing a full vector therefore
        /// takes three native calls, and between those calls the builder holds a mix of old and new
        /// components.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_x"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_x(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_x"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_x(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_y"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_y(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_y"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_y(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_z"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_z(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_z"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_z(IntPtr builder, double component);
        /// <summary>
        /// The getter's bool is marshaled as one byte through the U1 attribute.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_inferred_primary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_inferred_primary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inferred);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_inferred_primary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_inferred_primary(IntPtr builder, bool inferred);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_x"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_x(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_x"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_x(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_y"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_y(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_y"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_y(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_z"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_z(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_z"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_z(IntPtr builder, double component);
        /// <summary>
        /// The CustomMethod and Type enums cross the boundary as their underlying int values, so
        /// their member order is part of the contract with the native library.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_orientation_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_orientation_method(IntPtr builder, out CustomMethod methd);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_orientation_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_orientation_method(IntPtr builder, CustomMethod methd);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_x_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_x_angle(IntPtr builder, out double angle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_x_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_x_angle(IntPtr builder, double angle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_y_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_y_angle(IntPtr builder, out double angle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_y_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_y_angle(IntPtr builder, double angle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_custom_z_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_z_angle(IntPtr builder, out double angle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_custom_z_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_z_angle(IntPtr builder, double angle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_get_orientation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_orientation_type(IntPtr builder, out Type type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_2D_ORIENT_BUILDER_set_orientation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_orientation_type(IntPtr builder, Type type);
        /// <summary>
        /// Same shared validation export that other component builders use. It receives the Tag
        /// directly instead of a pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is not public, so code outside this assembly cannot create the wrapper
        /// with new.
        /// </summary>
        protected internal View2dOrientBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer, because this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the x component of the custom normal as the native builder currently holds it.
        /// The value is fetched afresh on every call.
        /// </summary>
        public double GetCustomNormalX()
        {
            double component;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the handle the native export expects. The out
            // value is used only once errorCode is zero.
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_x(JAM.Lookup(base.Tag), out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        /// <summary>
        /// Writes only the x component. Setting a normal such as (0, 0, 1) takes three calls: X to
        /// 0, Y to 0 and Z to 1. Any of those calls can throw, and components written before the
        /// failure stay changed.
        /// </summary>
        public void SetCustomNormalX(double component)
        {
            // Setters pass "drafting" to StartCall, while the getters call it with no argument.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_x(JAM.Lookup(base.Tag), component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads y independently of x and z. A caller assembling the full vector should read all
        /// three only after all writes have finished.
        /// </summary>
        public double GetCustomNormalY()
        {
            double component;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_y(JAM.Lookup(base.Tag), out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        public void SetCustomNormalY(double component)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_y(JAM.Lookup(base.Tag), component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the z component. Like the x and y reads, it throws on a nonzero code, so a caller
        /// reading a whole vector stops at the first component that fails.
        /// </summary>
        public double GetCustomNormalZ()
        {
            double component;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_z(JAM.Lookup(base.Tag), out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        /// <summary>
        /// Nothing in this class requires x, y and z to be written in a particular order; each
        /// component can be set in any sequence.
        /// </summary>
        public void SetCustomNormalZ(double component)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_z(JAM.Lookup(base.Tag), component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the inferred-primary flag. A nonzero code throws rather than returning a default
        /// of false.
        /// </summary>
        public bool GetInferredPrimary()
        {
            bool inferred;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_inferred_primary(JAM.Lookup(base.Tag), out inferred);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return inferred;
        }

        /// <summary>
        /// Writes the flag in a single native call. The wrapper changes no other setting alongside
        /// it.
        /// </summary>
        public void SetInferredPrimary(bool inferred)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_inferred_primary(JAM.Lookup(base.Tag), inferred);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Primary vector components work like the normal's: each is read through its own export,
        /// with no normalization or checks in managed code.
        /// </summary>
        public double GetCustomPrimaryX()
        {
            double component;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_x(JAM.Lookup(base.Tag), out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        /// <summary>
        /// As with the normal, the primary vector is written one component at a time. If a call
        /// throws, the components set before it stay set.
        /// </summary>
        public void SetCustomPrimaryX(double component)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_x(JAM.Lookup(base.Tag), component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double GetCustomPrimaryY()
        {
            double component;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_y(JAM.Lookup(base.Tag), out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        public void SetCustomPrimaryY(double component)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_y(JAM.Lookup(base.Tag), component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads z of the primary vector. A value written through SetCustomPrimaryZ comes back only
        /// from the native builder, because the wrapper keeps no copy.
        /// </summary>
        public double GetCustomPrimaryZ()
        {
            double component;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_z(JAM.Lookup(base.Tag), out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        public void SetCustomPrimaryZ(double component)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_z(JAM.Lookup(base.Tag), component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the native verdict on the current settings. False comes back as a normal result,
        /// and only a nonzero error code raises an exception.
        /// </summary>
        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Chooses between the two CustomMethod values, Angles (0) and Vector (1). The getter and
        /// the setter each make their own native call.
        /// </summary>
        public CustomMethod CustomOrientationMethod
        {
            get
            {
                CustomMethod method;
                // The getter starts the call without a module argument, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_orientation_method(JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // The value is copied to a local before the call; the copy does not change what is
                // sent.
                CustomMethod methd = value;
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_orientation_method(JAM.Lookup(base.Tag), methd);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Custom angle about x. It is passed through with no conversion or range check in managed
        /// code.
        /// </summary>
        public double CustomXAngle
        {
            get
            {
                double angle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_x_angle(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double angle = value;
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_x_angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern for the y angle: one native call per read or write, with no wrapping or
        /// clamping here. A value such as 400 reaches the native side unchanged.
        /// </summary>
        public double CustomYAngle
        {
            get
            {
                double angle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_y_angle(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double angle = value;
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_y_angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern for the z angle. Setting all three angles takes three separate native
        /// calls, each of which can throw on its own.
        /// </summary>
        public double CustomZAngle
        {
            get
            {
                double angle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_custom_z_angle(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double angle = value;
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_custom_z_angle(JAM.Lookup(base.Tag), angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Standard direction selector. Inside this class the name Type refers to the nested enum,
        /// not System.Type, even though System is imported.
        /// </summary>
        public Type OrientationType
        {
            get
            {
                Type type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum is filled from a native int. A value outside the declared members would
                // still be returned, as an unnamed Type value.
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_get_orientation_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Type type = value;
                int errorCode = JA_VIEW_2D_ORIENT_BUILDER_set_orientation_type(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Angles is 0 and Vector is 1. These integers are what the native export reads and writes.
        /// </summary>
        public enum CustomMethod
        {
            Angles,
            Vector
        }

        /// <summary>
        /// Values run from None 0 through Top 1, Front 2, Right 3, Back 4, Bottom 5, Left 6, Iso 7
        /// and Tri 8 to Custom 9. The native side receives these integers, so members must not be
        /// reordered.
        /// </summary>
        public enum Type
        {
            None,
            Top,
            Front,
            Right,
            Back,
            Bottom,
            Left,
            Iso,
            Tri,
            Custom
        }
    }
}
