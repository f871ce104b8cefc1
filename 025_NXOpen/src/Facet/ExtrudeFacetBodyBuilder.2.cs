/*
 * Wraps a native builder that extrudes a selected facet body, exposing its direction, limit type,
 * distance, offset, target plane and distance tolerance as properties. Every accessor first calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls one libmodl
 * entry point and throws an NXException built from any non-zero return code. Object results come
 * back as tags or raw handles and are turned into managed objects by NXObjectManager.Get. Setters
 * send tags, doubles or enum values straight across. Nothing is cached on the managed side, so
 * every read asks the native builder again.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ExtrudeFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Empty constructor; all setup is left to initialize.
        /// </summary>
        protected internal ExtrudeFacetBodyBuilder() { }

        /// <summary>
        /// Defers entirely to Builder.initialize, since this class keeps no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Extrusion direction. The getter receives a Tag and maps it to a managed Direction with
        /// NXObjectManager.Get; the setter sends a Tag back.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                Tag direction;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Direction)NXObjectManager.Get(direction);
            }
            set
            {
                // Unlike the getter, the setter passes two names to StartCall; the Plane and Type
                // setters use the same pair.
                JAM.StartCall("studio_free_form", "die_engineering");
                Direction direction = value;
                // A null Direction is sent as Tag 0 instead of being dereferenced, so clearing the
                // value does not raise a NullReferenceException here.
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_set_Direction(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                // Zero is the only success code; any other value becomes an NXException and the
                // setter returns nothing.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only here. The native call returns a raw handle rather than a Tag, so JAM.Lookup
        /// converts it before NXObjectManager.Get resolves and casts it to Expression.
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                IntPtr distance;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_Distance(JAM.Lookup(base.Tag), out distance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// A plain double passed by value in both directions, so no object lookup is involved.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return distanceTolerance;
            }
            set
            {
                // Unlike the Direction, Plane and Type setters, this one starts the call with no
                // names.
                JAM.StartCall();
                double distanceTolerance = value;
                // No range check is made, so zero or negative values reach the native call and
                // only a non-zero status from it stops them.
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Selection list of the facet bodies to extrude, with no setter. The handle goes through
        /// JAM.Lookup, and NXObjectManager.Get is given the type name
        /// NXOpen.SelectDisplayableObjectList explicitly.
        /// </summary>
        public SelectDisplayableObjectList FacetBody
        {
            get
            {
                JAM.StartCall();
                IntPtr facetBody;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_FacetBody(JAM.Lookup(base.Tag), out facetBody);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(facetBody), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only like Distance and resolved the same way: raw handle first, then the managed
        /// Expression.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr offset;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_Offset(JAM.Lookup(base.Tag), out offset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Target plane, handled like Direction: a Tag comes out of the getter, and the setter
        /// sends a Tag, with null sent as Tag 0.
        /// </summary>
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_Plane(JAM.Lookup(base.Tag), out plane);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("studio_free_form", "die_engineering");
                Plane plane = value;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_set_Plane(JAM.Lookup(base.Tag), (plane == null) ? ((Tag) 0) : plane.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Chooses between the two LimitType values. The enum crosses the native boundary as its
        /// underlying integer.
        /// </summary>
        public LimitType Type
        {
            get
            {
                JAM.StartCall();
                LimitType type;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_get_Type(JAM.Lookup(base.Tag), out type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form", "die_engineering");
                LimitType type = value;
                int returnValue = JA_EXTRUDE_FACET_BODY_BUILDER_set_Type(JAM.Lookup(base.Tag), type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Members take the default numbers Distance = 0 and ToPlane = 1. These are the values
        /// get_Type and set_Type exchange, so reordering or inserting members would change what
        /// stored values mean.
        /// </summary>
        public enum LimitType
        {
            Distance,
            ToPlane
        }

        /// <summary>
        /// Native entry points in libmodl. Each takes the builder handle from JAM.Lookup and
        /// returns an int status where 0 means success. Getters write their result through an out
        /// parameter. The EntryPoint names carry an X prefix that the C# method names omit.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_FacetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_FacetBody(IntPtr builder, out IntPtr facetBody);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Type(IntPtr builder, out LimitType type);
        /// <summary>
        /// Setter imports take a plain Tag, so objects must be turned into tags first, as the
        /// Direction and Plane setters do.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_Direction(IntPtr builder, Tag direction);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_Plane(IntPtr builder, Tag plane);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_FACET_BODY_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_Type(IntPtr builder, LimitType type);
    }
}
