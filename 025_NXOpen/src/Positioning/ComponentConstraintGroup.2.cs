/*
 * Wraps native calls for a group of component constraints, which is addressed through the Tag
 * inherited from NXObject. Callers can read and set the group's defining constraints, defining
 * components, collection type and remember-component-state flag, read its member constraints, and
 * ask native code to update those members. Each member calls JAM.StartCall("assemblies"), invokes
 * the libcompos entry point, and throws the exception from NXException.Create for a nonzero
 * status. Array results come back as a count and an IntPtr that JAM.ToObjectArray turns into typed
 * wrapper arrays, and array inputs go out as their Length plus a tag array from JAM.ToTagArray.
 */
namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state, so every getter goes back to native code.
    /// </summary>
    public class ComponentConstraintGroup : NXObject
    {
        /// <summary>
        /// Crosses to native code as its underlying int, so by implicit numbering
        /// BetweenSelectedComponents is 0 and ConnectedToSelectedComponents is 1; adding or
        /// reordering members changes those numbers.
        /// </summary>
        public enum ConstraintsCollectionType
        {
            BetweenSelectedComponents,
            ConnectedToSelectedComponents
        }

        /// <summary>
        /// The array getters receive an element count and a pointer to native tag storage, which
        /// the wrapper turns into managed objects.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_member_constraints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_member_constraints(Tag group, out int numConstraints, out IntPtr constraints);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_defining_constraints")]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_defining_constraints(Tag group, out int numConstraints, out IntPtr constraints);
        /// <summary>
        /// The setters send the count separately from the Tag[] so that native code knows how many
        /// tags to read.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_defining_constraints")]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_defining_constraints(Tag group, int numConstraints, Tag[] constraints);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_defining_components")]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_defining_components(Tag group, out int numComponents, out IntPtr components);
        /// <summary>
        /// The last parameter is named constraints, but it carries the component tags from
        /// SetDefiningComponents.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_defining_components")]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_defining_components(Tag group, int numComponents, Tag[] constraints);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_constraint_collection_type")]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_constraint_collection_type(Tag group, out ConstraintsCollectionType constraintCollectionType);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_constraint_collection_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_constraint_collection_type(Tag group, ConstraintsCollectionType constraintCollectionType);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_get_remember_component_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_get_remember_component_state(Tag group, [MarshalAs(UnmanagedType.U1)] out bool rememberComponentState);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_set_remember_component_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_set_remember_component_state(Tag group, bool rememberComponentState);
        /// <summary>
        /// The changed flag is marshaled as a one-byte bool.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_GROUP_update_member_constraints")]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_update_member_constraints(Tag group, [MarshalAs(UnmanagedType.U1)] out bool changed);
        /// <summary>
        /// Protected internal, so only derived types or code in this assembly can call this
        /// constructor.
        /// </summary>
        protected internal ComponentConstraintGroup()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the group's member constraints; for example, num 3 with a valid ptr gives a
        /// ComponentConstraint[] of length 3 built by JAM.ToObjectArray.
        /// </summary>
        public ComponentConstraint[] GetMemberConstraints()
        {
            JAM.StartCall("assemblies");
            int num;
            IntPtr ptr;
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_get_member_constraints(Tag, out num, out ptr);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return (ComponentConstraint[]) JAM.ToObjectArray(typeof(ComponentConstraint), num, ptr);
        }

        /// <summary>
        /// Follows the same count-and-pointer path as GetMemberConstraints, but for the defining
        /// constraints.
        /// </summary>
        public ComponentConstraint[] GetDefiningConstraints()
        {
            JAM.StartCall("assemblies");
            int num;
            IntPtr ptr;
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_get_defining_constraints(Tag, out num, out ptr);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return (ComponentConstraint[]) JAM.ToObjectArray(typeof(ComponentConstraint), num, ptr);
        }

        /// <summary>
        /// constraints.Length is read before the native call, so a null array throws
        /// NullReferenceException after StartCall and no native call is made; an empty array sends
        /// a count of 0.
        /// </summary>
        public void SetDefiningConstraints(ComponentConstraint[] constraints)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_set_defining_constraints(Tag, constraints.Length, JAM.ToTagArray(constraints));
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        public Component[] GetDefiningComponents()
        {
            JAM.StartCall("assemblies");
            int num;
            IntPtr ptr;
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_get_defining_components(Tag, out num, out ptr);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return (Component[]) JAM.ToObjectArray(typeof(Component), num, ptr);
        }

        /// <summary>
        /// Follows the same path as SetDefiningConstraints, with Component wrappers turned into
        /// tags; the parameter is named constraints even though its elements are components.
        /// </summary>
        public void SetDefiningComponents(Component[] constraints)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_set_defining_components(Tag, constraints.Length, JAM.ToTagArray(constraints));
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Starts as BetweenSelectedComponents and is then overwritten by the native out value; a
        /// nonzero status throws instead of returning this default.
        /// </summary>
        public ConstraintsCollectionType GetConstraintCollectionType()
        {
            JAM.StartCall("assemblies");
            ConstraintsCollectionType constraintCollectionType = ConstraintsCollectionType.BetweenSelectedComponents;
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_get_constraint_collection_type(Tag, out constraintCollectionType);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return constraintCollectionType;
        }

        /// <summary>
        /// Sends the enum to native code as its int value.
        /// </summary>
        public void SetConstraintCollectionType(ConstraintsCollectionType constraintCollectionType)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_set_constraint_collection_type(Tag, constraintCollectionType);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Reads the remember-component-state flag; the false default is returned only after a zero
        /// status.
        /// </summary>
        public bool GetRememberComponentState()
        {
            JAM.StartCall("assemblies");
            bool rememberComponentState = false;
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_get_remember_component_state(Tag, out rememberComponentState);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return rememberComponentState;
        }

        /// <summary>
        /// Writes the remember-component-state flag; a nonzero status throws.
        /// </summary>
        public void SetRememberComponentState(bool rememberComponentState)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_set_remember_component_state(Tag, rememberComponentState);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Asks native code to update the member constraints and returns the changed flag it
        /// reports; a failure throws, so false means the call succeeded but reported no change.
        /// </summary>
        public bool UpdateMemberConstraints()
        {
            JAM.StartCall("assemblies");
            bool changed = false;
            int tag = JA_COMPONENT_CONSTRAINT_GROUP_update_member_constraints(Tag, out changed);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return changed;
        }
    }
}
