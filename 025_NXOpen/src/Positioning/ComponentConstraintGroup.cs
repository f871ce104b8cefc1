/*
 * Manages a native group that collects component constraints, either from defining components or
 * from defining constraints, under a chosen collection type. Each member calls libcompos with the
 * group's Tag, in this order: JAM.StartCall("assemblies"), JAM.SetLicenseContext, the native call,
 * and then NXException.Create(error) thrown for any nonzero code. Array inputs are turned into tag
 * arrays by JAM.ToTagArray, and their Length is sent with them. Array outputs come back as a count
 * plus a native pointer and are made into typed wrappers by JAM.ToObjectArray.
 * UpdateMemberConstraints reports whether the native update changed anything.
 */
namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComponentConstraintGroup : NXObject
    {
        /// <summary>
        /// These members have the implicit values 0 and 1 and cross the native boundary as int.
        /// Inserting or reordering members would change the numbers that are sent.
        /// </summary>
        public enum ConstraintsCollectionType
        {
            BetweenSelectedComponents,
            ConnectedToSelectedComponents
        }

        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_constraint_collection_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_constraint_collection_type(Tag group, out ConstraintsCollectionType constraintCollectionType);
        /// <summary>
        /// Gives back a count and a pointer. The count tells JAM.ToObjectArray how many tags to
        /// read from that pointer.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_defining_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_defining_components(Tag group, out int numComponents, out IntPtr components);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_defining_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_defining_constraints(Tag group, out int numConstraints, out IntPtr constraints);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_member_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_member_constraints(Tag group, out int numConstraints, out IntPtr constraints);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_remember_component_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_remember_component_state(Tag group, [MarshalAs(UnmanagedType.U1)] out bool rememberComponentState);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_constraint_collection_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_constraint_collection_type(Tag group, ConstraintsCollectionType constraintCollectionType);
        /// <summary>
        /// The array parameter is named constraints but carries component tags. The count must
        /// match the array, which the wrapper ensures by passing its Length.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_defining_components"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_defining_components(Tag group, int numComponents, Tag[] constraints);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_defining_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_defining_constraints(Tag group, int numConstraints, Tag[] constraints);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_remember_component_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_remember_component_state(Tag group, bool rememberComponentState);
        /// <summary>
        /// The update writes changed as one byte (U1), the same form used for the other output
        /// flags.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_update_member_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_update_member_constraints(Tag group, [MarshalAs(UnmanagedType.U1)] out bool changed);
        /// <summary>
        /// There is no public constructor; instances come from the wider object model.
        /// </summary>
        protected internal ComponentConstraintGroup()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because the group wrapper keeps no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value that SetConstraintCollectionType last stored in the native group.
        /// </summary>
        public ConstraintsCollectionType GetConstraintCollectionType()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            ConstraintsCollectionType type;
            int error = JA_COMPONENT_CONSTRAINT_GROUP_get_constraint_collection_type(base.Tag, out type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return type;
        }

        /// <summary>
        /// IntPtr.Zero seeds the pointer, but the out parameter replaces it. On error the throw
        /// comes first, so neither the count nor the pointer is used.
        /// </summary>
        public Component[] GetDefiningComponents()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int error = JA_COMPONENT_CONSTRAINT_GROUP_get_defining_components(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray reads num tags starting at zero. The cast to Component[] throws
            // InvalidCastException if the array it returns has another element type.
            return (Component[])JAM.ToObjectArray(typeof(Component), num, zero);
        }

        public ComponentConstraint[] GetDefiningConstraints()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int error = JA_COMPONENT_CONSTRAINT_GROUP_get_defining_constraints(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Converted in the same way as GetDefiningComponents, but typed as
            // ComponentConstraint.
            return (ComponentConstraint[])JAM.ToObjectArray(typeof(ComponentConstraint), num, zero);
        }

        /// <summary>
        /// Reads the member list as the native group holds it now. This method does not call
        /// UpdateMemberConstraints, so a caller who wants that update applied calls it first.
        /// </summary>
        public ComponentConstraint[] GetMemberConstraints()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int error = JA_COMPONENT_CONSTRAINT_GROUP_get_member_constraints(base.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ComponentConstraint[])JAM.ToObjectArray(typeof(ComponentConstraint), num, zero);
        }

        public bool GetRememberComponentState()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_GROUP_get_remember_component_state(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// The enum value is sent as its int, 0 or 1.
        /// </summary>
        public void SetConstraintCollectionType(ConstraintsCollectionType constraintCollectionType)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_GROUP_set_constraint_collection_type(base.Tag, constraintCollectionType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null array throws NullReferenceException at constraints.Length, before any native
        /// call. An empty array sends a count of 0.
        /// </summary>
        public void SetDefiningComponents(Component[] constraints)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_GROUP_set_defining_components(base.Tag, constraints.Length, JAM.ToTagArray(constraints));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Has the same rule as SetDefiningComponents: constraints must not be null, and its Length
        /// and tag array are sent together.
        /// </summary>
        public void SetDefiningConstraints(ComponentConstraint[] constraints)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_GROUP_set_defining_constraints(base.Tag, constraints.Length, JAM.ToTagArray(constraints));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Stores the flag that GetRememberComponentState reads back.
        /// </summary>
        public void SetRememberComponentState(bool rememberComponentState)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_GROUP_set_remember_component_state(base.Tag, rememberComponentState);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the flag the native update writes to changed. The value reaches the caller only
        /// when no exception is thrown, so a failed update never returns a stale result.
        /// </summary>
        public bool UpdateMemberConstraints()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_GROUP_update_member_constraints(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
    }
}
