/*
 * Wraps a native builder that extrudes a profile section. Managed code can reach the section, the
 * direction, and four expressions: two distances, an offset and a tolerance. Only Direction can be
 * assigned; every other property returns an object whose own members must be used to change it.
 * Each accessor opens a JAM call, sets the licence context, calls libmodl with the builder's
 * pointer found from base.Tag, and throws an NXException on a nonzero status.
 */
namespace NXOpen.Facet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Keeps no fields. Each property goes to native code on every access, so no value read here
    /// can go stale inside this object.
    /// </summary>
    public class ExtrudeProfileBuilder : Builder
    {
        /// <summary>
        /// Direction travels as a Tag. The profile and the expressions travel as raw pointers,
        /// which need JAM.Lookup before NXObjectManager can map them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_get_Direction")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_set_Direction")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_set_Direction(IntPtr builder, Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_get_FirstDistance")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_FirstDistance(IntPtr builder, out IntPtr firstDistance);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_get_Offset")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_get_Profile")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_get_SecondDistance")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_SecondDistance(IntPtr builder, out IntPtr secondDistance);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_PROFILE_BUILDER_get_Tolerance")]
        private static extern int JA_EXTRUDE_PROFILE_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
        /// <summary>
        /// Empty; setup is left to initialize, which only defers to Builder.
        /// </summary>
        protected internal ExtrudeProfileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The setter names the studio_free_form and die_engineering licences when it opens the
        /// call, while the getter names none. A null value is sent as Tag.Null rather than raising
        /// an error here.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num1 = JA_EXTRUDE_PROFILE_BUILDER_get_Direction(JAM.Lookup(base.Tag), out tag);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form", "die_engineering");
                JAM.SetLicenseContext();
                Direction direction1 = value;
                int num1 = JA_EXTRUDE_PROFILE_BUILDER_set_Direction(JAM.Lookup(base.Tag), (direction1 == null) ? Tag.Null : direction1.Tag);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Returns the Expression for the first distance. FirstDistance and SecondDistance come
        /// from separate entry points, and nothing here relates one to the other, for example by
        /// checking that the second is larger than the first.
        /// </summary>
        public Expression FirstDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_PROFILE_BUILDER_get_FirstDistance(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // JAM.Lookup turns the native pointer into a tag, and NXObjectManager gives the
                // managed object for that tag. The cast to Expression throws if the object has
                // another type.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_PROFILE_BUILDER_get_Offset(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// There is no setter, so changing the profile means working with the returned Section.
        /// </summary>
        public Section Profile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_PROFILE_BUILDER_get_Profile(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Unlike the selection lists in the facet builders, no class name is passed to
                // NXObjectManager here.
                return (Section) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Fetched exactly like FirstDistance, but through its own entry point.
        /// </summary>
        public Expression SecondDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_PROFILE_BUILDER_get_SecondDistance(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Unlike DistanceTolerance on the facet-body builder, which is a plain double, this
        /// tolerance is an Expression and cannot be assigned directly.
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_PROFILE_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
    }
}
