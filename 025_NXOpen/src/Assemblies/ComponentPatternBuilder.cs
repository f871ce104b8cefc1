/*
 * A builder for a component pattern. It holds flags for dynamic positioning, associativity and
 * copying the constraint pattern. It points at an existing pattern through SetObject, and it hands
 * out the selection list of components and the pattern definition service. Every accessor passes
 * the handle from JAM.Lookup(base.Tag) to libassy. Setters and SetObject pass "assemblies" to
 * StartCall, while getters pass nothing. The two object-valued properties return native pointers,
 * which are resolved again and mapped to managed wrappers, and a nonzero native status becomes an
 * NXException before any output is used.
 */
namespace NXOpen.Assemblies
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComponentPatternBuilder : Builder
    {
        /// <summary>
        /// Out flags in this class are marshaled as one-byte values through UnmanagedType.U1.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_dynamic_positioning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_get_dynamic_positioning(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDynamicPositioning);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_dynamic_positioning", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_set_dynamic_positioning(System.IntPtr builder, bool isDynamicPositioning);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_set_object(System.IntPtr builder, System.IntPtr compPattern);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_get_associative(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_set_associative(System.IntPtr builder, bool isAssociative);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_component_pattern_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_get_component_pattern_set(System.IntPtr builder, out System.IntPtr componentsPatternSet);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_copy_constraint_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_get_copy_constraint_pattern(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCopyConstraintReferencePattern);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_set_copy_constraint_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_set_copy_constraint_pattern(System.IntPtr builder, bool isCopyConstraintReferencePattern);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_PATTERN_BUILDER_get_pattern_service", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_PATTERN_BUILDER_get_pattern_service(System.IntPtr builder, out System.IntPtr patternService);

        protected internal ComponentPatternBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Dynamic positioning is a Get/Set method pair rather than a property like Associative and
        /// CopyConstraintPattern. It still reads and writes native builder state directly.
        /// </summary>
        public bool GetDynamicPositioning()
        {
            bool flag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each read returns the native builder's current flag. Nothing is cached on the
            // managed object.
            int num = JA_COMPONENT_PATTERN_BUILDER_get_dynamic_positioning(JAM.Lookup(base.Tag), out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public void SetDynamicPositioning(bool isDynamicPositioning)
        {
            JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_PATTERN_BUILDER_set_dynamic_positioning(JAM.Lookup(base.Tag), isDynamicPositioning);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetObject(ComponentPattern compPattern)
        {
            JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null pattern is sent as IntPtr.Zero rather than Tag.Null, because this entry point
            // takes a looked-up handle and not a tag.
            int num = JA_COMPONENT_PATTERN_BUILDER_set_object(JAM.Lookup(base.Tag), (compPattern == null) ? System.IntPtr.Zero : JAM.Lookup(compPattern.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter and setter each make their own native call. The value is not stored on the
        /// managed side, so reading it back returns whatever the native builder holds.
        /// </summary>
        public bool Associative
        {
            get
            {
                bool flag;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_COMPONENT_PATTERN_BUILDER_get_associative(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a named local before the call, which behaves the same as
                // passing value directly.
                bool isAssociative = value;
                int num = JA_COMPONENT_PATTERN_BUILDER_set_associative(JAM.Lookup(base.Tag), isAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectDisplayableObjectList ComponentPatternSet
        {
            get
            {
                System.IntPtr ptr;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_COMPONENT_PATTERN_BUILDER_get_component_pattern_set(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is first resolved with JAM.Lookup. NXObjectManager.Get then
                // maps it, with the full type name passed as a second argument, and the result is
                // cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as Associative, backed by the copy-constraint-pattern
        /// native pair.
        /// </summary>
        public bool CopyConstraintPattern
        {
            get
            {
                bool flag;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_COMPONENT_PATTERN_BUILDER_get_copy_constraint_pattern(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isCopyConstraintReferencePattern = value;
                int num = JA_COMPONENT_PATTERN_BUILDER_set_copy_constraint_pattern(JAM.Lookup(base.Tag), isCopyConstraintReferencePattern);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get
            {
                System.IntPtr ptr;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The pattern definition pointer is fetched from the builder on every read, and
                // each read repeats the lookup and mapping.
                int num = JA_COMPONENT_PATTERN_BUILDER_get_pattern_service(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike ComponentPatternSet, no type name is passed to NXObjectManager.Get. The
                // result is cast to PatternDefinition directly, so a wrapper of another type
                // throws InvalidCastException.
                return (NXOpen.GeometricUtilities.PatternDefinition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
