/*
 * Exposes the settings of a native builder in libjadesignfeatures, with one property per native
 * getter or setter. Every accessor calls StartCall, resolves this builder's tag to a native
 * pointer with Lookup, calls the native function, and throws NXException on a nonzero code before
 * converting the result. No accessor here calls SetLicenseContext. Booleans, the Types enum,
 * Vector3d and Point3d come back by value. Arc, BooleanOption, Diameter and Height come back as
 * pointers mapped to managed objects through NXObjectManager.Get, and Axis comes back as a Tag.
 * Setters pass three names to StartCall, and so do the Direction and Origin getters; the other
 * getters pass none.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CylinderBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int error code, and the accessors below treat only zero as
        /// success. Results arrive through out parameters.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_arc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_arc(IntPtr builder, out IntPtr arc);
        /// <summary>
        /// Axis crosses as a Tag rather than a pointer, so its getter skips Lookup on the result
        /// and its setter sends the object's Tag directly.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_axis(IntPtr builder, out Tag axis);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_set_axis(IntPtr builder, Tag axis);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_boolean_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_boolean_option(IntPtr builder, out IntPtr booleanOption);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_diameter(IntPtr builder, out IntPtr diameter);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_direction(IntPtr builder, out Vector3d vector);
        /// <summary>
        /// The setter imports for Direction and Origin take the struct by ref, so the native side
        /// receives the address of a managed local.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_set_direction(IntPtr builder, ref Vector3d vector);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_height(IntPtr builder, out IntPtr height);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_origin(IntPtr builder, out Point3d point);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_set_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_set_origin(IntPtr builder, ref Point3d origin);
        /// <summary>
        /// The getter reads a one-byte bool because of MarshalAs U1, while the setter passes a
        /// plain bool.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_parent_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_parent_associativity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool parentAssociativity);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_set_parent_associativity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_set_parent_associativity(IntPtr builder, bool parentAssociativity);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_set_reverse_direction(IntPtr builder, bool reverse);
        /// <summary>
        /// The Types enum crosses the boundary as its numeric value, so 0 and 1 are what the native
        /// functions see.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_get_type(IntPtr builder, out CylinderBuilder.Types type);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_CYLINDER_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CYLINDER_BUILDER_set_type(IntPtr builder, CylinderBuilder.Types type);
        /// <summary>
        /// This constructor is protected internal and takes no arguments, so instances come from
        /// the library or a derived class, not from new in outside code.
        /// </summary>
        protected internal CylinderBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base, because all state lives in the native builder and is read on every
        /// access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property is read-only and returns the builder's curve selection object rather than
        /// letting it be replaced.
        /// </summary>
        public SelectICurve Arc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr arc;
                int errorcode = JA_CYLINDER_BUILDER_get_arc(NXOpen.Utilities.JAM.Lookup(base.Tag), out arc);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // The string argument names the managed type expected for the mapped object. The
                // cast then fixes the static type as SelectICurve.
                return (SelectICurve) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arc), "NXOpen.SelectICurve");
            }
        }

        public Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag axis;
                int errorcode = JA_CYLINDER_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(base.Tag), out axis);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // The tag from the native getter goes straight to NXObjectManager.Get, with no
                // Lookup step in between.
                return (Axis) NXObjectManager.Get(axis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Axis axis = value;
                // A null value becomes Tag.Null, so assigning null passes the empty tag to the
                // native setter instead of throwing on axis.Tag.
                int errorcode = JA_CYLINDER_BUILDER_set_axis(NXOpen.Utilities.JAM.Lookup(base.Tag), (axis == null) ? Tag.Null : axis.Tag);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// This property is read-only. The BooleanOperation object is mapped from the returned
        /// pointer on every read.
        /// </summary>
        public BooleanOperation BooleanOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr booleanOption;
                int errorcode = JA_CYLINDER_BUILDER_get_boolean_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out booleanOption);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return (BooleanOperation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOption));
            }
        }

        /// <summary>
        /// Returns an Expression object rather than a number, and the reference itself cannot be
        /// reassigned here.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diameter;
                int errorcode = JA_CYLINDER_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out diameter);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }

        public Vector3d Direction
        {
            get
            {
                // Unlike most getters in this class, this one passes the same three names to
                // StartCall that the setter does.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Vector3d vector;
                int errorcode = JA_CYLINDER_BUILDER_get_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out vector);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return vector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                // The value is copied to a local because a property value cannot be passed by ref.
                // The native call then gets that local's address.
                Vector3d vector = value;
                int errorcode = JA_CYLINDER_BUILDER_set_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), ref vector);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Like Diameter, this returns an Expression object on each read and offers no setter for
        /// the reference.
        /// </summary>
        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr height;
                int errorcode = JA_CYLINDER_BUILDER_get_height(NXOpen.Utilities.JAM.Lookup(base.Tag), out height);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        public Point3d Origin
        {
            get
            {
                // Origin matches Direction: both its getter and setter pass the three names to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                Point3d point;
                int errorcode = JA_CYLINDER_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(base.Tag), out point);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                // A local copy is needed for the same reason as in the Direction setter, since the
                // native call takes the point by ref.
                Point3d origin = value;
                int errorcode = JA_CYLINDER_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(base.Tag), ref origin);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Both the getter and setter talk to the native builder directly, so a value set here is
        /// what the next read returns only if the native call keeps it.
        /// </summary>
        public bool ParentAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool parentAssociativity;
                int errorcode = JA_CYLINDER_BUILDER_get_parent_associativity(NXOpen.Utilities.JAM.Lookup(base.Tag), out parentAssociativity);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return parentAssociativity;
            }
            set
            {
                // A nonzero code from the native setter throws before the property returns, so a
                // failed write surfaces as an NXException.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool parentAssociativity = value;
                int errorcode = JA_CYLINDER_BUILDER_set_parent_associativity(NXOpen.Utilities.JAM.Lookup(base.Tag), parentAssociativity);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        public bool ReverseDirection
        {
            get
            {
                // This getter is independent of the Direction vector; it reads a separate native
                // flag.
                NXOpen.Utilities.JAM.StartCall();
                bool reverse;
                int errorcode = JA_CYLINDER_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverse);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool reverse = value;
                int errorcode = JA_CYLINDER_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverse);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// This property is read and written as the nested Types enum, passing its numeric value
        /// each way.
        /// </summary>
        public CylinderBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CylinderBuilder.Types type;
                int errorcode = JA_CYLINDER_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                CylinderBuilder.Types type = value;
                // For example, assigning ArcAndHeight sends 1 to the native setter, and
                // AxisDiameterAndHeight sends 0.
                int errorcode = JA_CYLINDER_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// The explicit numbers are what the native get_type and set_type calls exchange, so
        /// renumbering members changes which mode a stored value selects. The member names pair
        /// with the Axis, Diameter, Height and Arc properties above.
        /// </summary>
        public enum Types
        {
            AxisDiameterAndHeight = 0,
            ArcAndHeight = 1
        }
    }
}
