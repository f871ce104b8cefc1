/*
 * Exposes the settings of a native builder object as properties, each backed by one function
 * exported from libjadesignfeatures. Every accessor follows the same path: it calls JAM.StartCall,
 * passes the handle JAM.Lookup gives for this builder's Tag to the native function, turns any
 * nonzero status into an NXException, and only then converts the out value. Object results come
 * back as native pointers, which are resolved through JAM.Lookup and NXObjectManager.Get and then
 * cast. Only Axis, ParentAssociativity and Type can be assigned; the Expression, curve-selection
 * and boolean-operation members have getters alone.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status, and the accessors below accept only 0. Results come
        /// back through out parameters, and the builder argument is always the handle from
        /// JAM.Lookup(base.Tag).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_axis")]
        private static extern int JA_CONE_BUILDER_get_axis(IntPtr builder, out Tag axis);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_set_axis(IntPtr builder, Tag axis);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_base_arc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_base_arc(IntPtr builder, out IntPtr baseArc);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_base_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_base_diameter(IntPtr builder, out IntPtr baseDiameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_boolean_option")]
        private static extern int JA_CONE_BUILDER_get_boolean_option(IntPtr builder, out IntPtr booleanOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_half_angle")]
        private static extern int JA_CONE_BUILDER_get_half_angle(IntPtr builder, out IntPtr halfAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_height")]
        private static extern int JA_CONE_BUILDER_get_height(IntPtr builder, out IntPtr height);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so native code writes one
        /// byte, which becomes the returned bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_parent_associativity")]
        private static extern int JA_CONE_BUILDER_get_parent_associativity(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool parentAssociativity);
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_set_parent_associativity")]
        private static extern int JA_CONE_BUILDER_set_parent_associativity(IntPtr builder, bool parentAssociativity);
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_top_arc")]
        private static extern int JA_CONE_BUILDER_get_top_arc(IntPtr builder, out IntPtr topArc);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_top_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_top_diameter(IntPtr builder, out IntPtr topDiameter);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONE_BUILDER_get_type(IntPtr builder, out Types type);
        [SuppressUnmanagedCodeSecurity, DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CONE_BUILDER_set_type", CharSet=CharSet.Ansi)]
        private static extern int JA_CONE_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The constructor does nothing itself, and its protected internal access limits direct
        /// creation to this assembly and to derived classes.
        /// </summary>
        protected internal ConeBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and only forwards to FeatureBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Axis Axis
        {
            get
            {
                // Any nonzero status throws before the tag is used, so a failed call never returns
                // a default or leftover axis.
                JAM.StartCall();
                Tag tag;
                int num = JA_CONE_BUILDER_get_axis(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found for the tag is not an
                // Axis.
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                // The setter passes the name "solid_modeling" to JAM.StartCall before the native
                // call, while the getter calls it with no name.
                JAM.StartCall("solid_modeling");
                Axis axis = value;
                // A null Axis is sent as Tag.Null instead of being dereferenced, so assigning null
                // passes the null tag to native code and does not throw NullReferenceException.
                int num = JA_CONE_BUILDER_set_axis(JAM.Lookup(base.Tag), (axis == null) ? Tag.Null : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No setter is declared, so this property cannot be assigned. TopArc follows the same
        /// pattern.
        /// </summary>
        public SelectICurve BaseArc
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_base_arc(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the Expression getters, this lookup also passes the type name
                // "NXOpen.SelectICurve" to NXObjectManager.Get, and the result is then cast to
                // SelectICurve.
                return (SelectICurve) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectICurve");
            }
        }

        /// <summary>
        /// The native out value is a pointer, not a number. It is resolved through JAM.Lookup and
        /// NXObjectManager.Get into an Expression object, and HalfAngle, Height and TopDiameter go
        /// through the same steps.
        /// </summary>
        public Expression BaseDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_base_diameter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Takes the same pointer-to-object path as the Expression getters and ends in a cast to
        /// BooleanOperation.
        /// </summary>
        public BooleanOperation BooleanOption
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_boolean_option(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BooleanOperation) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression HalfAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_half_angle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_height(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool ParentAssociativity
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_CONE_BUILDER_get_parent_associativity(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter calls JAM.StartCall twice, first with "features_modeling" and then
                // with "solid_modeling", before the native set; the getter calls it once with no
                // name.
                JAM.StartCall("features_modeling");
                JAM.StartCall("solid_modeling");
                bool parentAssociativity = value;
                int num = JA_CONE_BUILDER_set_parent_associativity(JAM.Lookup(base.Tag), parentAssociativity);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectICurve TopArc
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_top_arc(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectICurve) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectICurve");
            }
        }

        public Expression TopDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONE_BUILDER_get_top_diameter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types types;
                int num = JA_CONE_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Types type = value;
                // Example: assigning Types.TwoCoaxialArcs passes 4 to native code. Reading Type
                // back returns whatever int native code writes, as an enum value that need not
                // match a named member.
                int num = JA_CONE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The explicit numbers are the int values exchanged with XJA_CONE_BUILDER_get_type and
        /// set_type, so renumbering a member changes what native code receives for it. Members are
        /// listed by name, not in numeric order: DiametersAndHeight is 0 and TwoCoaxialArcs is 4.
        /// </summary>
        public enum Types
        {
            BaseDiameterHeightAndHalfAngle = 2,
            DiametersAndHalfAngle = 1,
            DiametersAndHeight = 0,
            TopDiameterHeightAndHalfAngle = 3,
            TwoCoaxialArcs = 4
        }
    }
}
