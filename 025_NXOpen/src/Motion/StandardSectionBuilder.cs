/*
 * Reads a standard beam section's six dimension expressions and reads or writes its section type,
 * each through a native builder entry point. Every accessor follows the same order: JAM.StartCall
 * and JAM.SetLicenseContext first, then JAM.Lookup turns this builder's tag into the native
 * pointer the entry point takes, then a nonzero result becomes an NXException. The dimensions are
 * getters only, returning Expression objects, while SectionType can be both read and set. The
 * enum's member order fixes the integers passed to and from the native side.
 */
using System;
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    public class StandardSectionBuilder : BaseSectionBuilder
    {
        protected internal StandardSectionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_Dim1"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_Dim1(System.IntPtr builder, out System.IntPtr expr );
        /// <summary>
        /// The Dim1 attribute provides access to the first value of the standard section.
        /// </summary>
        public Expression Dim1
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr tmp_expr;
                // JAM.Lookup converts this builder's Tag into the native pointer the entry point
                // expects, the reverse of the pointer-to-tag conversion applied to tmp_expr below.
                int error = JA_STANDARD_SECTION_BUILDER_get_Dim1(JAM.Lookup(this.Tag), out tmp_expr);
                if (error != 0)
                    throw NXException.Create(error);
                // The expression comes back as a pointer, so it is turned into a tag and then
                // resolved to the managed Expression; a nonzero error above means this line is
                // never reached.
                return (Expression) NXObjectManager.Get (JAM.Lookup(tmp_expr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_Dim2"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_Dim2(System.IntPtr builder, out System.IntPtr expr );
        /// <summary>
        /// The Dim2 attribute provides access to the second value of the standard section.
        /// </summary>
        public Expression Dim2
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr tmp_expr;
                // Same sequence as Dim1 with only the entry point changed, so any change to the
                // call order has to be made in all six getters.
                int error = JA_STANDARD_SECTION_BUILDER_get_Dim2(JAM.Lookup(this.Tag), out tmp_expr);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression) NXObjectManager.Get (JAM.Lookup(tmp_expr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_Dim3"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_Dim3(System.IntPtr builder, out System.IntPtr expr );
        /// <summary>
        /// The Dim3 attribute provides access to the third value of the standard section.
        /// </summary>
        public Expression Dim3
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr tmp_expr;
                // Nothing is cached, so every read of a Dim property makes a fresh native call and
                // goes through NXObjectManager.Get again.
                int error = JA_STANDARD_SECTION_BUILDER_get_Dim3(JAM.Lookup(this.Tag), out tmp_expr);
                if (error != 0)
                    throw NXException.Create(error);
                return (Expression) NXObjectManager.Get (JAM.Lookup(tmp_expr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_Dim4"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_Dim4(System.IntPtr builder, out System.IntPtr expr );
        /// <summary>
        /// The Dim4 attribute provides access to the fourth value of the standard section.
        /// </summary>
        public Expression Dim4
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr tmp_expr;
                int error = JA_STANDARD_SECTION_BUILDER_get_Dim4(JAM.Lookup(this.Tag), out tmp_expr);
                if (error != 0)
                    throw NXException.Create(error);
                // As with the other dimensions, the cast throws InvalidCastException if the mapped
                // object is not an Expression.
                return (Expression) NXObjectManager.Get (JAM.Lookup(tmp_expr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_Dim5"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_Dim5(System.IntPtr builder, out System.IntPtr expr );
        /// <summary>
        /// The Dim5 attribute provides access to the fifth value of the standard section.
        /// </summary>
        public Expression Dim5
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr tmp_expr;
                int error = JA_STANDARD_SECTION_BUILDER_get_Dim5(JAM.Lookup(this.Tag), out tmp_expr);
                if (error != 0)
                    throw NXException.Create(error);
                // The error check comes before the lookup, so a failed native call never passes an
                // unset tmp_expr to JAM.Lookup.
                return (Expression) NXObjectManager.Get (JAM.Lookup(tmp_expr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_Dim6"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_Dim6(System.IntPtr builder, out System.IntPtr expr );
        /// <summary>
        /// The Dim6 attribute provides access to the sixth value of the standard section.
        /// </summary>
        public Expression Dim6
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr tmp_expr;
                int error = JA_STANDARD_SECTION_BUILDER_get_Dim6(JAM.Lookup(this.Tag), out tmp_expr);
                if (error != 0)
                    throw NXException.Create(error);
                // The sixth and last dimension accessor; there is no setter for any dimension
                // here, only the returned Expression.
                return (Expression) NXObjectManager.Get (JAM.Lookup(tmp_expr));
            }
        }
        /// <summary>
        /// Members take implicit values 0 to 19 in declaration order, e.g. Rod is 0, Box1 is 4 and
        /// Cross is 19; SectionType exchanges these integers with native code, so inserting or
        /// reordering a member changes what the engine reads and writes.
        /// </summary>
        public enum StandardSectionType
        {
            Rod,
            Tube,
            Bar,
            Box,
            Box1,
            I,
            I1,
            T,
            T1,
            T2,
            Chan,
            Chan1,
            Chan2,
            Hat,
            Hat1,
            H,
            L,
            Z,
            Hexa,
            Cross,
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_get_SectionType"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_get_SectionType(System.IntPtr builder, out NXOpen.Motion.StandardSectionBuilder.StandardSectionType type );
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_STANDARD_SECTION_BUILDER_set_SectionType"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_STANDARD_SECTION_BUILDER_set_SectionType(System.IntPtr builder, NXOpen.Motion.StandardSectionBuilder.StandardSectionType type );
        /// <summary>
        /// Returns or sets the type of the standard section.
        /// </summary>
        public NXOpen.Motion.StandardSectionBuilder.StandardSectionType SectionType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.StandardSectionBuilder.StandardSectionType tmp_type;
                // The native call writes the type through the out parameter, and it is returned
                // only when the error code is zero.
                int error = JA_STANDARD_SECTION_BUILDER_get_SectionType(JAM.Lookup(this.Tag), out tmp_type);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp_type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.StandardSectionBuilder.StandardSectionType tmp_type = value;
                // The value is passed on without a range check, so an integer cast to
                // StandardSectionType outside 0 to 19 still reaches the native setter, and any
                // nonzero code it returns becomes an NXException.
                int error = JA_STANDARD_SECTION_BUILDER_set_SectionType(JAM.Lookup(this.Tag), tmp_type);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
