/*
 * Wraps native assembly-constraint calls for one component constraint, which is identified by the
 * Tag inherited through Constraint. Callers can read and change its suppression and
 * arrangement-specific state, read its inherited status and its direction to fixed, and copy it to
 * an override. Every public member follows the same sequence: call JAM.StartCall("assemblies"),
 * pass any null Component or Arrangement argument as tag 0, call the matching libcompos entry
 * point, and throw the exception built by NXException.Create when the returned int is nonzero.
 * Output values get a default before the call and are returned only after a zero status.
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
    /// Holds no fields of its own, so all state is read through the inherited Tag and every getter
    /// makes a new native call.
    /// </summary>
    public class ComponentConstraint : Constraint
    {
        /// <summary>
        /// GetDirectionToFixed fills this enum directly through a native out parameter, so each
        /// member's number must match the int the native side writes, and renumbering a member
        /// breaks that mapping without any error.
        /// </summary>
        public enum DirectionToFixed
        {
            /// <summary>
            /// GetDirectionToFixed sets its result to this value before the native call.
            /// </summary>
            Unknown = -1,
            Toward = 0,
            AwayFrom = 1,
            NothingFixed = 2,
            Fix = 3,
            Suppressed = 4,
            IgnoredInArrangement = 5
        }

        /// <summary>
        /// Each extern below returns an int status that is zero on success and takes this
        /// constraint's Tag as its first argument; the EntryPoint string names the exported symbol,
        /// so the C# method name can differ from it.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_remember_on_component")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_remember_on_component(Tag constraint, Tag component);
        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1), so the native side writes a
        /// single-byte flag into arrangementSpecific.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_specific_in_arrangement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_specific_in_arrangement(Tag constraint, Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool arrangementSpecific);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_specific_in_arrangement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_specific_in_arrangement(Tag constraint, Tag arrangement, bool arrangementSpecific);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_suppressed_in_arrangement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_suppressed_in_arrangement(Tag constraint, Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool suppressed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_suppressed_in_arrangement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_suppressed_in_arrangement(Tag constraint, Tag arrangement, bool suppressed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_shared_suppressed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_shared_suppressed(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool suppressed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_shared_suppressed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_shared_suppressed(Tag constraint, bool suppressed);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_inherited")]
        private static extern int JA_COMPONENT_CONSTRAINT_get_inherited(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool inherited);
        /// <summary>
        /// The component and the arrangement both go in as tags, and the out enum is marshaled as
        /// its underlying int.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_direction_to_fixed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_direction_to_fixed(Tag constraint, Tag component, Tag arrangement, out DirectionToFixed directionToFixed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_copy_to_override")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_copy_to_override(Tag constraint);
        /// <summary>
        /// Unlike copy_to_override, this entry point returns the tag of the resulting constraint
        /// through newConstraint.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_copy_inherited_to_override")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_copy_inherited_to_override(Tag constraint, out Tag newConstraint);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_separate_suppression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_separate_suppression(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool separateSuppression);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_separate_suppression")]
        private static extern int JA_COMPONENT_CONSTRAINT_set_separate_suppression(Tag constraint, bool separateSuppression);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_arrangement_specific")]
        private static extern int JA_COMPONENT_CONSTRAINT_get_arrangement_specific(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool arrangementSpecific);
        [SuppressUnmanagedCodeSecurity, DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_arrangement_specific")]
        private static extern int JA_COMPONENT_CONSTRAINT_set_arrangement_specific(Tag constraint, bool arrangementSpecific);
        /// <summary>
        /// Protected internal, so only derived types or code in this assembly can call this
        /// constructor.
        /// </summary>
        protected internal ComponentConstraint()
        {
        }

        /// <summary>
        /// Adds no setup of its own and forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends this constraint and the given component to the native remember call; a null
        /// component goes across as tag 0.
        /// </summary>
        public void RememberOnComponent(Component component)
        {
            // Every member of this class calls this ahead of its native entry point.
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_remember_on_component(Tag, (component == null) ? (Tag) 0L : component.Tag);
            // Despite its name, tag holds the native status code; any nonzero value becomes an
            // NXException, and the method returns nothing on success.
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Reads the arrangement-specific flag for one arrangement; for example, a status of 0 with
        /// the flag written as true returns true, and any nonzero status throws before the false
        /// default can be returned.
        /// </summary>
        public bool GetSpecificInArrangement(Arrangement arrangement)
        {
            JAM.StartCall("assemblies");
            bool arrangementSpecific = false;
            int tag = JA_COMPONENT_CONSTRAINT_get_specific_in_arrangement(Tag, (arrangement == null) ? (Tag) 0L : arrangement.Tag, out arrangementSpecific);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return arrangementSpecific;
        }

        /// <summary>
        /// Writes the arrangement-specific flag for one named arrangement, whereas the
        /// ArrangementSpecific property reads and writes a flag without an arrangement argument.
        /// </summary>
        public void SetSpecificInArrangement(Arrangement arrangement, bool arrangementSpecific)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_set_specific_in_arrangement(Tag, (arrangement == null) ? (Tag) 0L : arrangement.Tag, arrangementSpecific);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Reads suppression for one arrangement; a null arrangement goes to native code as tag 0.
        /// </summary>
        public bool GetSuppressedInArrangement(Arrangement arrangement)
        {
            JAM.StartCall("assemblies");
            bool suppressed = false;
            int tag = JA_COMPONENT_CONSTRAINT_get_suppressed_in_arrangement(Tag, (arrangement == null) ? (Tag) 0L : arrangement.Tag, out suppressed);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return suppressed;
        }

        /// <summary>
        /// Sets suppression for a single arrangement; the flag without an arrangement is handled by
        /// SetSharedSuppressed.
        /// </summary>
        public void SetSuppressedInArrangement(Arrangement arrangement, bool suppressed)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_set_suppressed_in_arrangement(Tag, (arrangement == null) ? (Tag) 0L : arrangement.Tag, suppressed);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Reads the suppression flag that takes no arrangement argument, unlike
        /// GetSuppressedInArrangement.
        /// </summary>
        public bool GetSharedSuppressed()
        {
            JAM.StartCall("assemblies");
            bool suppressed = false;
            int tag = JA_COMPONENT_CONSTRAINT_get_shared_suppressed(Tag, out suppressed);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return suppressed;
        }

        /// <summary>
        /// Writes the arrangement-free suppression flag; the bool is passed straight to native
        /// code.
        /// </summary>
        public void SetSharedSuppressed(bool suppressed)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_set_shared_suppressed(Tag, suppressed);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Read-only: no setter entry point is declared for the inherited flag.
        /// </summary>
        public bool GetInherited()
        {
            JAM.StartCall("assemblies");
            bool inherited = false;
            int tag = JA_COMPONENT_CONSTRAINT_get_inherited(Tag, out inherited);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return inherited;
        }

        /// <summary>
        /// Takes both a component and an arrangement, each sent as tag 0 when null, and returns the
        /// enum value the native side writes.
        /// </summary>
        public DirectionToFixed GetDirectionToFixed(Component component, Arrangement arrangement)
        {
            JAM.StartCall("assemblies");
            // A failing call throws, so this Unknown (-1) default can reach the caller only after
            // a zero status.
            DirectionToFixed directionToFixed = DirectionToFixed.Unknown;
            int tag = JA_COMPONENT_CONSTRAINT_get_direction_to_fixed(Tag, (component == null) ? (Tag) 0L : component.Tag, (arrangement == null) ? (Tag) 0L : arrangement.Tag, out directionToFixed);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return directionToFixed;
        }

        /// <summary>
        /// Sends only this constraint's tag and returns nothing, whereas CopyInheritedToOverride
        /// hands back the resulting constraint object.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use ComponentConstraint.CopyInheritedToOverride instead.")]
        public void CopyToOverride()
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_copy_to_override(Tag);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Asks native code to copy this constraint to an override and wraps the tag that comes
        /// back.
        /// </summary>
        public ComponentConstraint CopyInheritedToOverride()
        {
            JAM.StartCall("assemblies");
            // Starts as the default Tag and is read only after the native call reports a zero
            // status.
            Tag newConstraint = new Tag();
            int tag = JA_COMPONENT_CONSTRAINT_copy_inherited_to_override(Tag, out newConstraint);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            // NXObjectManager.Get looks up the object for the returned tag, and the cast throws
            // InvalidCastException if that object is not a ComponentConstraint.
            return (ComponentConstraint) NXObjectManager.Get(newConstraint);
        }

        /// <summary>
        /// Reads the separate-suppression flag through a one-byte out bool.
        /// </summary>
        public bool GetSeparateSuppression()
        {
            JAM.StartCall("assemblies");
            bool separateSuppression = false;
            int tag = JA_COMPONENT_CONSTRAINT_get_separate_suppression(Tag, out separateSuppression);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return separateSuppression;
        }

        /// <summary>
        /// Writes the separate-suppression flag for this constraint; a nonzero status throws.
        /// </summary>
        public void SetSeparateSuppression(bool separateSuppression)
        {
            JAM.StartCall("assemblies");
            int tag = JA_COMPONENT_CONSTRAINT_set_separate_suppression(Tag, separateSuppression);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        /// <summary>
        /// Exposes the arrangement-specific flag without an arrangement argument; both accessors
        /// make a native call, so each read or write can throw NXException.
        /// </summary>
        public bool ArrangementSpecific
        {
            get
            {
                JAM.StartCall("assemblies");
                bool arrangementSpecific = false;
                int tag = JA_COMPONENT_CONSTRAINT_get_arrangement_specific(Tag, out arrangementSpecific);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                return arrangementSpecific;
            }
            set
            {
                JAM.StartCall("assemblies");
                // Copies value into a local that is then passed unchanged to the native setter.
                bool arrangementSpecific = value;
                int tag = JA_COMPONENT_CONSTRAINT_set_arrangement_specific(Tag, arrangementSpecific);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
            }
        }
    }
}
