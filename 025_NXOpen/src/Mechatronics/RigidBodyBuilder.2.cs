/*
 * Wraps a native rigid-body builder so that each property accessor and SetGeometry forwards to
 * exactly one libmdphys entry point, passing the builder's own handle obtained from
 * Utilities.JAM.Lookup(Tag). Every member calls Utilities.JAM.StartCall("nx_mcd_core") before the
 * native call, then turns a nonzero return code into an NXException, so no value is returned after
 * a failed call. Results come back in three shapes: object tags resolved directly with
 * NXObjectManager.Get, pointers that Lookup must first turn into tags (expressions and selection
 * lists), and plain values such as color indices and enum codes. The class holds no fields, so
 * every read and write goes straight to the native builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.RigidBodyBuilder"/>
    /// </summary>
    public class RigidBodyBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represent the color scheme options that apply to the rigid body
        /// </summary>
        public enum ColorOptions
        {
            /// <summary>
            /// Specify color
            /// </summary>
            SpecifyColor = 0,
            /// <summary>
            /// No color
            /// </summary>
            NoColor = 1
        }

        /// <summary>
        /// Represent the mass properties options that apply to rigid body
        /// </summary>
        public enum MassPropertiesOption
        {
            /// <summary>
            /// Automatically determs the properties
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// User defined properties
            /// </summary>
            UserDefined = 1
        }

        /// <summary>
        /// Takes an element count and a tag array; SetGeometry derives both from the same managed
        /// array, so the count always equals the array length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);

        /// <summary>
        /// Direction, point and coordinate-system entry points in this class exchange a Tag
        /// directly, unlike the expression and selection entry points, which hand back an IntPtr.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_angular_velocity_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_angular_velocity_direction(IntPtr builder, out Tag dir);

        /// <summary>
        /// A zero Tag reaches this entry point when the managed setter is given null.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_angular_velocity_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_angular_velocity_direction(IntPtr builder, Tag dir);

        /// <summary>
        /// The magnitude comes back as a pointer rather than a Tag, so the getter has to pass it
        /// through Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_angular_velocity_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_angular_velocity_magnitude(IntPtr builder, out IntPtr magnitude);

        /// <summary>
        /// Color crosses the boundary as a plain int; the getter wraps it with NXColor.Factory._Get
        /// and the setter sends NXColor.Handle.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_Color(IntPtr builder, out int color);

        /// <summary>
        /// Receives 0 when the managed Color setter is given null.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_Color(IntPtr builder, int color);

        /// <summary>
        /// The enum is marshalled as its underlying int, so SpecifyColor travels as 0 and NoColor
        /// as 1 with no conversion in managed code.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_ColorOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_ColorOption(IntPtr builder, out NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_ColorOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_ColorOption(IntPtr builder, NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption);

        /// <summary>
        /// Reading geometry yields a pointer to a selection list, while writing it goes through
        /// set_geometry with a tag array, so reads and writes use different shapes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);

        /// <summary>
        /// The six inertia entry points share one signature, each writing a single expression
        /// pointer for one tensor component.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_ixx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_ixx(IntPtr builder, out IntPtr ixx);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_ixy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_ixy(IntPtr builder, out IntPtr ixy);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_ixz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_ixz(IntPtr builder, out IntPtr ixz);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_iyy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_iyy(IntPtr builder, out IntPtr iyy);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_iyz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_iyz(IntPtr builder, out IntPtr iyz);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_izz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_izz(IntPtr builder, out IntPtr izz);

        /// <summary>
        /// Same Tag-based shape as the angular velocity direction pair.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_linear_velocity_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_linear_velocity_direction(IntPtr builder, out Tag dir);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_linear_velocity_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_linear_velocity_direction(IntPtr builder, Tag dir);

        /// <summary>
        /// Returns an expression pointer like the angular magnitude; no matching setter is
        /// declared.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_linear_velocity_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_linear_velocity_magnitude(IntPtr builder, out IntPtr magnitude);

        /// <summary>
        /// Mass is read as an expression pointer and has no setter entry point.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_mass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_mass(IntPtr builder, out IntPtr mass);

        /// <summary>
        /// The center is exchanged as a point Tag, with zero standing for null from the managed
        /// setter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_mass_center_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_mass_center_point(IntPtr builder, out Tag center);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_mass_center_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_mass_center_point(IntPtr builder, Tag center);

        /// <summary>
        /// Automatic travels as 0 and UserDefined as 1, passed as the enum's int value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_mass_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_mass_property(IntPtr builder, out NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_mass_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_mass_property(IntPtr builder, NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty);

        /// <summary>
        /// The getter receives a text pointer that ToStringFromText turns into a managed string.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The text pointer passed here is allocated by ToText in the Name setter and released
        /// right after this call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The coordinate system is exchanged as a Tag, like the direction and point pairs.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_orientation(IntPtr builder, out Tag orientation);

        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_orientation(IntPtr builder, Tag orientation);

        /// <summary>
        /// Only a getter exists; the result is a pointer resolved to a selection object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_TagForm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_TagForm(IntPtr builder, out IntPtr tagForm);

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal RigidBodyBuilder()
        {
        }
        /// <summary>
        /// Hides the base method with new and only delegates to it, so calls made through a base
        /// reference run the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the given objects to the builder as its geometry; for example an array of three
        /// bodies is passed as count 3 plus a three-element tag array, and an empty array as count
        /// 0.
        /// </summary>
        public void SetGeometry(NXOpen.NXObject[] geometries)
        {
            // Each native call in this class is preceded by this StartCall with the same module
            // name.
            Utilities.JAM.StartCall("nx_mcd_core");
            // Lookup(Tag) converts the builder's tag into the handle the native layer takes, and
            // ToTagArray converts each NXObject to its tag in the same order as the input.
            int exception = JA_RIGID_BODY_BUILDER_set_geometry(Utilities.JAM.Lookup(Tag), geometries.Length, Utilities.JAM.ToTagArray(geometries));
            // A nonzero code means the native call failed; the exception is raised after the call,
            // so nothing managed is left half-changed.
            if (exception != 0) throw NXException.Create(exception);
        }

        /// <summary>
        /// Represents the direction of angular velocity of rigid body
        /// </summary>
        public NXOpen.Direction AngularVelocityDirection
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag dir_tmp;
                // The direction comes back as a Tag, so it is resolved without an extra Lookup.
                int exception = JA_RIGID_BODY_BUILDER_get_angular_velocity_direction(Utilities.JAM.Lookup(Tag), out dir_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // The cast throws InvalidCastException if the resolved object is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(dir_tmp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Direction dir_tmp = value;
                // The (object) cast forces a reference null test that ignores any overloaded ==,
                // and null maps to tag 0, so assigning null reaches the native side instead of
                // throwing here.
                int exception = JA_RIGID_BODY_BUILDER_set_angular_velocity_direction(Utilities.JAM.Lookup(Tag), (object) dir_tmp == null ? (Tag) 0 : dir_tmp.Tag);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Represents the magnitude of angular velocity of rigid body
        /// </summary>
        public NXOpen.Expression AngularVelocityMagnitude
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr magnitude_tmp;
                // Writes an expression pointer, not a tag.
                int exception = JA_RIGID_BODY_BUILDER_get_angular_velocity_magnitude(Utilities.JAM.Lookup(Tag), out magnitude_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // Lookup turns the pointer into a tag, then NXObjectManager.Get resolves it to the
                // Expression object; only a getter exists, so the magnitude is exposed as that
                // object rather than a number.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(magnitude_tmp));
            }
        }

        /// <summary>
        /// Represents the Color of the object
        /// </summary>
        public NXColor Color
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                int color_tmp;
                int exception = JA_RIGID_BODY_BUILDER_get_Color(Utilities.JAM.Lookup(Tag), out color_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // The native int is wrapped into an NXColor by the factory rather than by a
                // constructor.
                return NXColor.Factory._Get(color_tmp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXColor temp_color = value;
                // A null color is sent as 0; otherwise the color's Handle is sent.
                int exception = JA_RIGID_BODY_BUILDER_set_Color(Utilities.JAM.Lookup(Tag), (object) temp_color == null ? 0 : temp_color.Handle);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Represents the Color Option of the rigid body. The user can choose no color or can specify the color
        /// </summary>
        public NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions ColorOption
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption_tmp;
                // The enum is read straight from the native call with no range check, so an int
                // outside 0 and 1 would surface as an unnamed ColorOptions value.
                int exception = JA_RIGID_BODY_BUILDER_get_ColorOption(Utilities.JAM.Lookup(Tag), out colorOption_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return colorOption_tmp;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption_tmp = value;
                // The value is passed as its int code without validation in managed code.
                int exception = JA_RIGID_BODY_BUILDER_set_ColorOption(Utilities.JAM.Lookup(Tag), colorOption_tmp);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// The list of geometry NXObjects
        /// </summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr geometry_tmp;
                // Writes a pointer to the builder's selection list, not a tag array.
                int exception = JA_RIGID_BODY_BUILDER_get_geometry(Utilities.JAM.Lookup(Tag), out geometry_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // The class name is passed with the tag so the object manager resolves it as a
                // SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geometry_tmp), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents the inertia of the rigid body with respect to the IXX axis
        /// </summary>
        public NXOpen.Expression InertiaIxx
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ixx_tmp;
                // The six inertia getters differ only in the entry point they call; each returns
                // an Expression after Lookup converts the pointer.
                int exception = JA_RIGID_BODY_BUILDER_get_inertia_ixx(Utilities.JAM.Lookup(Tag), out ixx_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ixx_tmp));
            }
        }

        /// <summary>
        /// Represents the inertia of the rigid body with respect to the IXY axis
        /// </summary>
        public NXOpen.Expression InertiaIxy
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ixy_tmp;
                // Off-diagonal component, fetched the same way as InertiaIxx.
                int exception = JA_RIGID_BODY_BUILDER_get_inertia_ixy(Utilities.JAM.Lookup(Tag), out ixy_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ixy_tmp));
            }
        }

        /// <summary>
        /// Represents the inertia of the rigid body with respect to the IXZ axis
        /// </summary>
        public NXOpen.Expression InertiaIxz
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ixz_tmp;
                // Off-diagonal component, fetched the same way as InertiaIxx.
                int exception = JA_RIGID_BODY_BUILDER_get_inertia_ixz(Utilities.JAM.Lookup(Tag), out ixz_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ixz_tmp));
            }
        }

        /// <summary>
        /// Represents the iner of the rigid body with respect to the IYY axis
        /// </summary>
        public NXOpen.Expression InertiaIyy
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr iyy_tmp;
                // Diagonal component, fetched the same way as InertiaIxx.
                int exception = JA_RIGID_BODY_BUILDER_get_inertia_iyy(Utilities.JAM.Lookup(Tag), out iyy_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(iyy_tmp));
            }
        }

        /// <summary>
        /// Represents the inertia of the rigid body with respect to the IYZ axis
        /// </summary>
        public NXOpen.Expression InertiaIyz
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr iyz_tmp;
                // Off-diagonal component, fetched the same way as InertiaIxx.
                int exception = JA_RIGID_BODY_BUILDER_get_inertia_iyz(Utilities.JAM.Lookup(Tag), out iyz_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(iyz_tmp));
            }
        }

        /// <summary>
        /// Represents the inertia of the rigid body with respect to the IZZ axis
        /// </summary>
        public NXOpen.Expression InertiaIzz
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr izz_tmp;
                // Diagonal component, fetched the same way as InertiaIxx.
                int exception = JA_RIGID_BODY_BUILDER_get_inertia_izz(Utilities.JAM.Lookup(Tag), out izz_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(izz_tmp));
            }
        }

        /// <summary>
        /// Represents the direction of linear velocity of rigid body
        /// </summary>
        public NXOpen.Direction LinearVelocityDirection
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag dir_tmp;
                // Returns a Tag that is resolved directly, mirroring AngularVelocityDirection.
                int exception = JA_RIGID_BODY_BUILDER_get_linear_velocity_direction(Utilities.JAM.Lookup(Tag), out dir_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(dir_tmp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Direction dir_tmp = value;
                // Null maps to tag 0 through the same reference test used by the angular direction
                // setter.
                int exception = JA_RIGID_BODY_BUILDER_set_linear_velocity_direction(Utilities.JAM.Lookup(Tag), (object) dir_tmp == null ? (Tag) 0 : dir_tmp.Tag);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Represents the magnitud of linear velocity
        /// </summary>
        public NXOpen.Expression LinearVelocityMagnitude
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr magnitude_tmp;
                // The linear magnitude follows the pointer-then-Lookup path of the angular
                // magnitude.
                int exception = JA_RIGID_BODY_BUILDER_get_linear_velocity_magnitude(Utilities.JAM.Lookup(Tag), out magnitude_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(magnitude_tmp));
            }
        }

        /// <summary>
        /// The builder's mass as an Expression; read-only here, like the inertia and velocity
        /// magnitudes.
        /// </summary>
        public NXOpen.Expression Mass
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr mass_tmp;
                int exception = JA_RIGID_BODY_BUILDER_get_mass(Utilities.JAM.Lookup(Tag), out mass_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // The pointer from get_mass is converted with Lookup before being resolved to an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(mass_tmp));
            }
        }

        /// <summary>
        /// Represents the center of the mass of the rigid body
        /// </summary>
        public NXOpen.Point MassCenterPoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag center_tmp;
                // The center arrives as a Tag and is resolved directly to a Point.
                int exception = JA_RIGID_BODY_BUILDER_get_mass_center_point(Utilities.JAM.Lookup(Tag), out center_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(center_tmp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Point center_tmp = value;
                // Assigning null sends tag 0; otherwise the point's own Tag is sent.
                int exception = JA_RIGID_BODY_BUILDER_set_mass_center_point(Utilities.JAM.Lookup(Tag), (object) center_tmp == null ? (Tag) 0 : center_tmp.Tag);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Represents whether the mass properties are computed automatically or by the user
        /// </summary>
        public NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption MassProperty
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty_tmp;
                // Read as an enum value with no managed check, like ColorOption.
                int exception = JA_RIGID_BODY_BUILDER_get_mass_property(Utilities.JAM.Lookup(Tag), out massProperty_tmp);
                if (exception != 0) throw NXException.Create(exception);
                return massProperty_tmp;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty_tmp = value;
                // The chosen option is sent as its int code.
                int exception = JA_RIGID_BODY_BUILDER_set_mass_property(Utilities.JAM.Lookup(Tag), massProperty_tmp);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Represents the name of the rigid body
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name_tmp;
                // Writes a pointer to native text rather than a managed string.
                int exception = JA_RIGID_BODY_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // ToStringFromText builds the managed string from the returned text pointer.
                return Utilities.JAM.ToStringFromText(name_tmp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // ToText allocates a native text buffer for the value, which must be released
                // after the call.
                IntPtr name_tmp = Utilities.JAM.ToText(value);
                int exception = JA_RIGID_BODY_BUILDER_set_name(Utilities.JAM.Lookup(Tag), name_tmp);
                // TextFree runs before the error check, so the buffer is released even when the
                // native call reports a failure.
                Utilities.JAM.TextFree(name_tmp);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// The coordinate system that gives the rigid body's orientation, exchanged with the native
        /// builder as a Tag.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag orientation_tmp;
                int exception = JA_RIGID_BODY_BUILDER_get_orientation(Utilities.JAM.Lookup(Tag), out orientation_tmp);
                // A failure code raises an exception before any object is resolved.
                if (exception != 0) throw NXException.Create(exception);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation_tmp);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.CoordinateSystem orientation_tmp = value;
                // Null becomes tag 0 through a reference test, as in the other object setters.
                int exception = JA_RIGID_BODY_BUILDER_set_orientation(Utilities.JAM.Lookup(Tag), (object) orientation_tmp == null ? (Tag) 0 : orientation_tmp.Tag);
                if (exception != 0) throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// A read-only selection object for the builder's tag form.
        /// </summary>
        public NXOpen.Mechatronics.SelectTagFormObject TagForm
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr tagForm_tmp;
                // Writes a pointer that must go through Lookup before it can be resolved.
                int exception = JA_RIGID_BODY_BUILDER_get_TagForm(Utilities.JAM.Lookup(Tag), out tagForm_tmp);
                if (exception != 0) throw NXException.Create(exception);
                // Resolves the pointer's tag with an explicit class name so the object manager
                // returns a SelectTagFormObject.
                return (NXOpen.Mechatronics.SelectTagFormObject)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tagForm_tmp), "NXOpen.Mechatronics.SelectTagFormObject");
            }
        }
    }
}
