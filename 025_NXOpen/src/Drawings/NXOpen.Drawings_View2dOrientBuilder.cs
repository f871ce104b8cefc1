/*
 * Wraps a native 2D view orientation builder as a managed object. Each public getter, setter and
 * property forwards a single value to its own libdraw entry point, keyed by the pointer that
 * JAM.Lookup derives from the object's Tag, and any nonzero return code is thrown as an
 * NXException. The orientation is held as a Type value, a CustomMethod value, three angles, the
 * X/Y/Z parts of a custom normal and a custom primary vector, and an inferred-primary flag.
 * Validate goes through libpart's IComponentBuilder entry instead. No value is cached here, so
 * every read asks the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Derives from TaggedObject rather than Builder and implements IComponentBuilder, whose
    /// Validate method is the last member of the class.
    /// </summary>
    public class View2dOrientBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each normal component has its own get/set pair. The getters return the value through an
        /// out double, and every import returns an int status where zero is treated as success.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_x(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_x(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_y(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_y(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_z(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_z(IntPtr builder, double component);
        /// <summary>
        /// The out bool is marshaled as a single byte through UnmanagedType.I1, while the matching
        /// setter declares no MarshalAs and so uses the runtime's default bool marshaling.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_inferred_primary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_inferred_primary(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool inferred);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_inferred_primary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_inferred_primary(IntPtr builder, bool inferred);
        /// <summary>
        /// Primary-vector components use the same per-axis get/set layout as the normal components
        /// above.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_x(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_x(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_y(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_y(IntPtr builder, double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_z(IntPtr builder, out double component);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_z(IntPtr builder, double component);
        /// <summary>
        /// The enum is passed as its underlying int, so the numbers declared in CustomMethod are
        /// what crosses the boundary: Angles as 0, Vector as 1.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_orientation_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_orientation_method(IntPtr builder, out View2dOrientBuilder.CustomMethod methd);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_orientation_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_orientation_method(IntPtr builder, View2dOrientBuilder.CustomMethod methd);
        /// <summary>
        /// Each angle is a plain double, and this class makes no range or unit check on it.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_x_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_x_angle(IntPtr builder, out double angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_x_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_x_angle(IntPtr builder, double angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_y_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_y_angle(IntPtr builder, out double angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_y_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_y_angle(IntPtr builder, double angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_custom_z_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_custom_z_angle(IntPtr builder, out double angle);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_custom_z_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_custom_z_angle(IntPtr builder, double angle);
        /// <summary>
        /// The orientation type crosses as the underlying int of View2dOrientBuilder.Type; for
        /// example Iso goes as 7 and Custom as 9.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_get_orientation_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_get_orientation_type(IntPtr builder, out View2dOrientBuilder.Type type);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_2D_ORIENT_BUILDER_set_orientation_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_2D_ORIENT_BUILDER_set_orientation_type(IntPtr builder, View2dOrientBuilder.Type type);
        /// <summary>
        /// This import comes from libpart rather than libdraw, and it takes a Tag instead of a
        /// native builder pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        /// <summary>
        /// Two choices for the custom orientation method. Angles is fixed at 0 and Vector
        /// implicitly takes 1.
        /// </summary>
        public enum CustomMethod
        {
            Angles = 0,
            Vector
        }

        /// <summary>
        /// Members after None are numbered implicitly: Top 1, Front 2, Right 3, Back 4, Bottom 5,
        /// Left 6, Iso 7, Tri 8, Custom 9. Inserting or reordering members would shift the numbers
        /// sent to native code.
        /// </summary>
        public enum Type
        {
            None = 0,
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
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct it.
        /// </summary>
        protected internal View2dOrientBuilder() : base()
        {
        }
        /// <summary>
        /// Only forwards to TaggedObject.initialize, because this class keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Getters in this class call StartCall with no argument, while setters pass "drafting".
        /// Validate also uses the no-argument form.
        /// </summary>
        public double GetCustomNormalX()
        {
            Utilities.JAM.StartCall();
            double retValue;
            // Lookup resolves the Tag to the native builder pointer. retValue is returned only
            // when the status is zero.
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_x(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// Sends one component at a time, so a full custom normal needs three setter calls. An
        /// exception from a later call does nothing on the managed side to undo an earlier one.
        /// </summary>
        public void SetCustomNormalX(double component)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_x(Utilities.JAM.Lookup(this.Tag), component);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Same flow as GetCustomNormalX, reading the Y component.
        /// </summary>
        public double GetCustomNormalY()
        {
            Utilities.JAM.StartCall();
            double retValue;
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_y(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// The Y value is forwarded as given, and this code does not normalize it or check it
        /// against the other components.
        /// </summary>
        public void SetCustomNormalY(double component)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_y(Utilities.JAM.Lookup(this.Tag), component);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Same flow as GetCustomNormalX, reading the Z component.
        /// </summary>
        public double GetCustomNormalZ()
        {
            Utilities.JAM.StartCall();
            double retValue;
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_normal_z(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// Completes the three-call sequence for a custom normal; like X and Y, it fails on its own
        /// through its own status code.
        /// </summary>
        public void SetCustomNormalZ(double component)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_normal_z(Utilities.JAM.Lookup(this.Tag), component);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the native inferred-primary flag. Because the out parameter is one byte, any
        /// nonzero byte reads as true.
        /// </summary>
        public bool GetInferredPrimary()
        {
            Utilities.JAM.StartCall();
            bool retValue;
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_inferred_primary(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// Sets the flag on its own. This class does not clear or change the custom primary
        /// components when the flag changes.
        /// </summary>
        public void SetInferredPrimary(bool inferred)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_inferred_primary(Utilities.JAM.Lookup(this.Tag), inferred);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Reads the X part of the custom primary vector, using the same get pattern as the normal
        /// components.
        /// </summary>
        public double GetCustomPrimaryX()
        {
            Utilities.JAM.StartCall();
            double retValue;
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_x(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// Each primary component is written separately, so setting X, Y and Z takes three native
        /// calls, as it does for the normal.
        /// </summary>
        public void SetCustomPrimaryX(double component)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_x(Utilities.JAM.Lookup(this.Tag), component);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Y counterpart of GetCustomPrimaryX.
        /// </summary>
        public double GetCustomPrimaryY()
        {
            Utilities.JAM.StartCall();
            double retValue;
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_y(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// The Y value is passed through unchanged, with no check against X or Z.
        /// </summary>
        public void SetCustomPrimaryY(double component)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_y(Utilities.JAM.Lookup(this.Tag), component);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Z counterpart of GetCustomPrimaryX.
        /// </summary>
        public double GetCustomPrimaryZ()
        {
            Utilities.JAM.StartCall();
            double retValue;
            int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_primary_z(Utilities.JAM.Lookup(this.Tag), out retValue);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return retValue;
        }
        /// <summary>
        /// Last of the three primary-component setters; a failure here leaves the managed side with
        /// no record of which components were already sent.
        /// </summary>
        public void SetCustomPrimaryZ(double component)
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_primary_z(Utilities.JAM.Lookup(this.Tag), component);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Nothing in this class ties CustomOrientationMethod to OrientationType, or to whether the
        /// angle or vector inputs are used. The accessors just move the enum across the boundary.
        /// </summary>
        public View2dOrientBuilder.CustomMethod CustomOrientationMethod
        {
            get 
            {
                Utilities.JAM.StartCall();
                View2dOrientBuilder.CustomMethod retValue;
                int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_orientation_method(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return retValue;
            }
            // An undefined value such as (CustomMethod)5 is not rejected here and is passed to the
            // native call as 5.
            set 
            {
                Utilities.JAM.StartCall("drafting");
                View2dOrientBuilder.CustomMethod methd = value;
                int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_orientation_method(Utilities.JAM.Lookup(this.Tag), methd);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Each angle property reads and writes one axis. The value is forwarded with no conversion
        /// or range check.
        /// </summary>
        public double CustomXAngle
        {
            get 
            {
                Utilities.JAM.StartCall();
                double retValue;
                int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_x_angle(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return retValue;
            }
            set 
            {
                Utilities.JAM.StartCall("drafting");
                double angle = value;
                int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_x_angle(Utilities.JAM.Lookup(this.Tag), angle);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Y-axis counterpart of CustomXAngle, with the same getter/setter StartCall split.
        /// </summary>
        public double CustomYAngle
        {
            get 
            {
                Utilities.JAM.StartCall();
                double retValue;
                int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_y_angle(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return retValue;
            }
            set 
            {
                Utilities.JAM.StartCall("drafting");
                double angle = value;
                int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_y_angle(Utilities.JAM.Lookup(this.Tag), angle);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Z-axis counterpart of CustomXAngle; setting all three angles takes three separate native
        /// calls.
        /// </summary>
        public double CustomZAngle
        {
            get 
            {
                Utilities.JAM.StartCall();
                double retValue;
                int error = JA_VIEW_2D_ORIENT_BUILDER_get_custom_z_angle(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return retValue;
            }
            set 
            {
                Utilities.JAM.StartCall("drafting");
                double angle = value;
                int error = JA_VIEW_2D_ORIENT_BUILDER_set_custom_z_angle(Utilities.JAM.Lookup(this.Tag), angle);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Exchanges the Type enum with native code by its integer value; for example, setting
        /// Type.Custom sends 9.
        /// </summary>
        public View2dOrientBuilder.Type OrientationType
        {
            get 
            {
                Utilities.JAM.StartCall();
                View2dOrientBuilder.Type retValue;
                int error = JA_VIEW_2D_ORIENT_BUILDER_get_orientation_type(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return retValue;
            }
            // As with CustomOrientationMethod, out-of-range casts pass through unchecked.
            set 
            {
                Utilities.JAM.StartCall("drafting");
                View2dOrientBuilder.Type type = value;
                int error = JA_VIEW_2D_ORIENT_BUILDER_set_orientation_type(Utilities.JAM.Lookup(this.Tag), type);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Implements IComponentBuilder.Validate. The native call reports its answer through an out
        /// bool, and a nonzero status throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed directly, with no JAM.Lookup, because this import takes a Tag
            // rather than a pointer.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
