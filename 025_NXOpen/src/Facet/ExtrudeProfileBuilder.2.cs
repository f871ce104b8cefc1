/*
 * Wraps a native builder for extruding a section profile. It gives read access to the profile,
 * direction, two distance expressions, an offset and a tolerance, and write access only to the
 * direction. Each accessor starts with JAM.StartCall, converts the builder Tag with JAM.Lookup,
 * calls a libmodl entry point and raises an NXException for any non-zero result. Direction moves
 * as a Tag. Every other property comes back as a raw handle that is resolved by JAM.Lookup and
 * then NXObjectManager.Get. Nothing is cached, so each read goes to the native builder.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ExtrudeProfileBuilder : Builder
    {
        /// <summary>
        /// Empty constructor; setup happens in initialize, which only forwards to
        /// Builder.initialize.
        /// </summary>
        protected internal ExtrudeProfileBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The only writable property in this class. Reading maps the returned Tag to a Direction;
        /// writing sends the Direction's Tag, or Tag 0 for null.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                Tag direction;
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Direction)NXObjectManager.Get(direction);
            }
            set
            {
                // The setter starts its call with two names, where the getters pass none.
                JAM.StartCall("studio_free_form", "die_engineering");
                Direction direction = value;
                // Mapping null to Tag 0 lets a caller clear the direction without a
                // NullReferenceException on direction.Tag.
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_set_Direction(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// First of two extent expressions, read-only here. The native handle is resolved by
        /// JAM.Lookup before NXObjectManager.Get casts it to Expression.
        /// </summary>
        public Expression FirstDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr firstDistance;
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_get_FirstDistance(JAM.Lookup(base.Tag), out firstDistance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(firstDistance));
            }
        }

        /// <summary>
        /// Offset expression, read-only and resolved the same way as the distances.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr offset;
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_get_Offset(JAM.Lookup(base.Tag), out offset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// The Section being extruded. Like the expressions, it arrives as a raw pointer rather
        /// than a Tag, so it needs JAM.Lookup before the object manager can resolve it.
        /// </summary>
        public Section Profile
        {
            get
            {
                JAM.StartCall();
                IntPtr profile;
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_get_Profile(JAM.Lookup(base.Tag), out profile);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(profile));
            }
        }

        /// <summary>
        /// Second extent, resolved exactly as FirstDistance.
        /// </summary>
        public Expression SecondDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr secondDistance;
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_get_SecondDistance(JAM.Lookup(base.Tag), out secondDistance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(secondDistance));
            }
        }

        /// <summary>
        /// Here the tolerance is an Expression, not a plain double as in
        /// ExtrudeFacetBodyBuilder.DistanceTolerance, so it goes through the same handle lookup as
        /// the distances.
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr tolerance;
                int returnValue = JA_EXTRUDE_PROFILE_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(tolerance));
            }
        }

        /// <summary>
        /// Getter imports return an int status and write their result through an out parameter. The
        /// X-prefixed EntryPoint names differ from the C# method names.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_get_FirstDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_FirstDistance(IntPtr builder, out IntPtr firstDistance);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_get_Profile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_get_SecondDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_SecondDistance(IntPtr builder, out IntPtr secondDistance);
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
        /// <summary>
        /// The single setter import. It takes a Tag, which is why the Direction setter converts
        /// null to Tag 0 before calling.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_EXTRUDE_PROFILE_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_set_Direction(IntPtr builder, Tag direction);
    }
}
