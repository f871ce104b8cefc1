/*
 * Exposes the settings of a native imprint builder as .NET properties, each of which forwards to
 * one function exported by libfemgjac. Every accessor follows the same sequence: start a call
 * through Utilities.JAM, turn the builder's Tag into the native handle with Lookup, invoke the
 * function, and throw an NXException for any nonzero return code before a value is used. Results
 * come back through out parameters. Object-valued results (two selection lists, a direction and an
 * expression) are resolved through Utilities.NXObjectManager from the pointer or Tag the native
 * side reports. Nothing is cached on the managed side, so every read goes to the native builder
 * again.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its only state is the inherited Tag, which every accessor passes through
    /// Utilities.JAM.Lookup to reach the native builder.
    /// </summary>
    public class ImprintBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status, where zero means success and anything else becomes an
        /// NXException in the wrappers. The bool out values in the getters are marshalled as one
        /// byte (U1).
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_closest_imprint_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_closest_imprint_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_closest_imprint_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_closest_imprint_option(IntPtr builder, bool stitchOption);
        /// <summary>
        /// Yields a raw native pointer rather than a Tag. GeomSelection passes it through
        /// Utilities.JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_geom_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_geom_selection(IntPtr builder, out IntPtr geomSelection);
        /// <summary>
        /// The enum out value is marshalled as its underlying int, so the native codes must match
        /// the ordinals of ImprintTypes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_imprint_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_imprint_type(IntPtr builder, out ImprintTypes imprintType);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_imprint_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_imprint_type(IntPtr builder, ImprintTypes imprintType);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_projection_direction_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_projection_direction_method(IntPtr builder, out ProjectionDirectionType projDirectionType);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_projection_direction_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_projection_direction_method(IntPtr builder, ProjectionDirectionType projDirectionType);
        /// <summary>
        /// Unlike the selection getters, this reports a Tag, which ProjectionVector hands straight
        /// to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_projection_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_projection_vector(IntPtr builder, out Tag projectionVector);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_projection_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_projection_vector(IntPtr builder, Tag projectionVector);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_search_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_search_distance(IntPtr builder, out double stitchOption);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_search_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_search_distance(IntPtr builder, double stitchOption);
        /// <summary>
        /// The snap distance travels as the Tag of an Expression object, not as a number, whereas
        /// the snap tolerance below is a plain double.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_snap_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_snap_distance(IntPtr builder, out Tag expSnapDistance);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_snap_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_snap_distance(IntPtr builder, Tag expSnapDistance);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_snap_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_snap_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapOption);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_snap_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_snap_toggle(IntPtr builder, bool snapOption);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_snap_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_snap_tolerance(IntPtr builder, out double dSnapTolerance);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_snap_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_snap_tolerance(IntPtr builder, double dSnapTolerance);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_stitch_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_stitch_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_set_stitch_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_set_stitch_toggle(IntPtr builder, bool stitchOption);
        [DllImport("libfemgjac", EntryPoint="XJA_IMPRINT_BUILDER_get_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPRINT_BUILDER_get_target_face(IntPtr builder, out IntPtr targetfaceSelection);
        /// <summary>
        /// Not public, so instances come from elsewhere in the library rather than from user code.
        /// </summary>
        protected internal ImprintBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base Builder initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool ClosestImprintOption
        {
            get
            {
                // The getter uses the parameterless StartCall, while the matching setter passes
                // "nx_masterfem".
                Utilities.JAM.StartCall();
                bool flag;
                // Lookup maps the managed Tag to the IntPtr handle the native function expects.
                int errorCode = JA_IMPRINT_BUILDER_get_closest_imprint_option(Utilities.JAM.Lookup(base.Tag), out flag);
                // On failure the exception is thrown and the out flag is never returned.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                // Every setter in this class passes "nx_masterfem" to StartCall before touching
                // the native builder.
                Utilities.JAM.StartCall("nx_masterfem");
                bool flag = value;
                int errorCode = JA_IMPRINT_BUILDER_set_closest_imprint_option(Utilities.JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. Callers get the existing selection list object and work with it rather than
        /// assigning a new one.
        /// </summary>
        public SelectDisplayableObjectList GeomSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_IMPRINT_BUILDER_get_geom_selection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Takes two steps: the native pointer goes through JAM.Lookup, then the object
                // manager resolves it with the explicit type name. The cast throws
                // InvalidCastException if the resolved object is a different type.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Goes over the boundary as an int. For example, EdgeFaceImprint is sent as 1 and a native
        /// value of 0 reads back as FaceFaceImprint.
        /// </summary>
        public ImprintTypes ImprintType
        {
            get
            {
                Utilities.JAM.StartCall();
                ImprintTypes types;
                int errorCode = JA_IMPRINT_BUILDER_get_imprint_type(Utilities.JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Copies value into a local, which is then passed by value to the native setter.
                ImprintTypes types = value;
                int errorCode = JA_IMPRINT_BUILDER_set_imprint_type(Utilities.JAM.Lookup(base.Tag), types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Goes over the boundary as an int: NaturalExtension 0, AlongVector 1, NormalToFace 2.
        /// </summary>
        public ProjectionDirectionType ProjectionDirectionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                ProjectionDirectionType type;
                int errorCode = JA_IMPRINT_BUILDER_get_projection_direction_method(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ProjectionDirectionType type = value;
                int errorCode = JA_IMPRINT_BUILDER_set_projection_direction_method(Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The direction is held natively as a Tag and is mapped back to a Direction object on
        /// every read.
        /// </summary>
        public Direction ProjectionVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int errorCode = JA_IMPRINT_BUILDER_get_projection_vector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get returns an object that is cast to Direction. A null result
                // passes the cast and a non-Direction object throws.
                return (Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Casting to object makes the null test a plain reference comparison, bypassing
                // any == overload on Direction. A null Direction sends default(Tag) to the native
                // setter.
                Tag tag = ((object) value == null) ? default(Tag) : value.Tag;
                int errorCode = JA_IMPRINT_BUILDER_set_projection_vector(Utilities.JAM.Lookup(base.Tag), tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain double passed in and out without conversion or range checks on the managed side.
        /// </summary>
        public double SearchDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double num;
                int errorCode = JA_IMPRINT_BUILDER_get_search_distance(Utilities.JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double num = value;
                int errorCode = JA_IMPRINT_BUILDER_set_search_distance(Utilities.JAM.Lookup(base.Tag), num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Both getter and setter pass "nx_masterfem", unlike most getters here. The value is an
        /// Expression object, identified across the boundary by its Tag.
        /// </summary>
        public Expression SnapDistance
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Tag tag;
                int errorCode = JA_IMPRINT_BUILDER_get_snap_distance(Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same lookup-and-cast pattern as ProjectionVector, so a Tag that resolves to a
                // non-Expression object throws InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // A null Expression is sent as default(Tag). The reference test through object
                // avoids any overloaded == operator.
                Tag tag = ((object) value == null) ? default(Tag) : value.Tag;
                int errorCode = JA_IMPRINT_BUILDER_set_snap_distance(Utilities.JAM.Lookup(base.Tag), tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The second getter in this class that passes "nx_masterfem" to StartCall.
        /// </summary>
        public bool SnapToggle
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool flag;
                int errorCode = JA_IMPRINT_BUILDER_get_snap_toggle(Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool flag = value;
                int errorCode = JA_IMPRINT_BUILDER_set_snap_toggle(Utilities.JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Stored natively as a double, separately from SnapDistance, which is an Expression.
        /// </summary>
        public double SnapTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double num;
                int errorCode = JA_IMPRINT_BUILDER_get_snap_tolerance(Utilities.JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                double num = value;
                int errorCode = JA_IMPRINT_BUILDER_set_snap_tolerance(Utilities.JAM.Lookup(base.Tag), num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written with the same one-byte bool out and by-value bool in as the other
        /// toggles.
        /// </summary>
        public bool StitchToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int errorCode = JA_IMPRINT_BUILDER_get_stitch_toggle(Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool flag = value;
                int errorCode = JA_IMPRINT_BUILDER_set_stitch_toggle(Utilities.JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, and resolved exactly like GeomSelection: native pointer, then JAM.Lookup,
        /// then the object manager with the "NXOpen.SelectDisplayableObjectList" type name.
        /// </summary>
        public SelectDisplayableObjectList TargetFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_IMPRINT_BUILDER_get_target_face(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws if the resolved object is not a
                // SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// No explicit values are given, so FaceFaceImprint is 0 and EdgeFaceImprint is 1. These
        /// ordinals are what crosses to the native library.
        /// </summary>
        public enum ImprintTypes
        {
            FaceFaceImprint,
            EdgeFaceImprint
        }

        /// <summary>
        /// Implicit ordinals 0, 1 and 2, in declaration order. Reordering these members would
        /// change the ints sent to and read from the native side.
        /// </summary>
        public enum ProjectionDirectionType
        {
            NaturalExtension,
            AlongVector,
            NormalToFace
        }
    }
}
