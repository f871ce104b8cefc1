/*
 * Reads and changes settings of one assembly constraint by sending each member to a matching
 * libcompos entry point, keyed by the constraint's Tag from the base class. Every method follows
 * one order: JAM.StartCall("assemblies"), then JAM.SetLicenseContext, then the native call, then a
 * check that throws NXException.Create(error) for any nonzero result before any out value is used.
 * Optional Component and Arrangement arguments cross as Tag 0 when null. The getter and setter
 * pairs cover shared suppression, separate suppression, suppression and specificity per
 * arrangement, and the whole-constraint ArrangementSpecific flag. The wrapper caches nothing, so
 * every read goes to native code again.
 */
namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComponentConstraint : Constraint
    {
        /// <summary>
        /// The native call writes these values through the enum's underlying int, so each explicit
        /// number must stay as written. Unknown is -1, outside the zero-based run of the other
        /// values. GetDirectionToFixed is the only member in this class that returns it.
        /// </summary>
        public enum DirectionToFixed
        {
            Unknown = -1,
            Toward = 0,
            AwayFrom = 1,
            NothingFixed = 2,
            Fix = 3,
            Suppressed = 4,
            IgnoredInArrangement = 5
        }

        /// <summary>
        /// EntryPoint names the exported symbol, so the private managed name can differ from it.
        /// Every import uses Cdecl, and a return of 0 means success. SuppressUnmanagedCodeSecurity
        /// skips the stack walk for unmanaged code permission on each call.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_copy_inherited_to_override"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_copy_inherited_to_override(Tag constraint, out Tag newConstraint);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_copy_to_override"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_copy_to_override(Tag constraint);
        /// <summary>
        /// Output flags are marshalled as UnmanagedType.U1, so the native side writes one byte for
        /// each bool it returns.
        /// </summary>
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_arrangement_specific"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_arrangement_specific(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool arrangementSpecific);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_direction_to_fixed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_direction_to_fixed(Tag constraint, Tag component, Tag arrangement, out DirectionToFixed directionToFixed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_inherited"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_inherited(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool inherited);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_separate_suppression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_separate_suppression(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool separateSuppression);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_shared_suppressed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_shared_suppressed(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool suppressed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_specific_in_arrangement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_specific_in_arrangement(Tag constraint, Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool arrangementSpecific);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_get_suppressed_in_arrangement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_get_suppressed_in_arrangement(Tag constraint, Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool suppressed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_remember_on_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_remember_on_component(Tag constraint, Tag component);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_arrangement_specific"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_arrangement_specific(Tag constraint, bool arrangementSpecific);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_separate_suppression"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_separate_suppression(Tag constraint, bool separateSuppression);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_shared_suppressed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_shared_suppressed(Tag constraint, bool suppressed);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_specific_in_arrangement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_specific_in_arrangement(Tag constraint, Tag arrangement, bool arrangementSpecific);
        [DllImport("libcompos", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_CONSTRAINT_set_suppressed_in_arrangement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_set_suppressed_in_arrangement(Tag constraint, Tag arrangement, bool suppressed);
        /// <summary>
        /// There is no public constructor. CopyInheritedToOverride shows one way instances are
        /// reached: NXObjectManager.Get, looked up by tag.
        /// </summary>
        protected internal ComponentConstraint()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native library for a copy of this constraint and returns the managed wrapper
        /// for the tag it hands back.
        /// </summary>
        public ComponentConstraint CopyInheritedToOverride()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Tag tag;
            // If the call fails, the throw happens before the out tag is read, so a bad tag is
            // never looked up.
            int error = JA_COMPONENT_CONSTRAINT_copy_inherited_to_override(base.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The explicit cast throws InvalidCastException if the object found for the tag is not
            // a ComponentConstraint.
            return (ComponentConstraint) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unlike CopyInheritedToOverride, this method passes only the constraint's tag and returns
        /// nothing, so the caller gets no handle to any resulting constraint. The attribute directs
        /// callers to CopyInheritedToOverride.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use ComponentConstraint.CopyInheritedToOverride instead.")]
        public void CopyToOverride()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_copy_to_override(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns one DirectionToFixed value exactly as the native call writes it, for the given
        /// component in the given arrangement. Either argument may be null and is then sent as Tag
        /// 0; what that means is decided on the native side.
        /// </summary>
        public DirectionToFixed GetDirectionToFixed(Component component, Arrangement arrangement)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            DirectionToFixed fixed2;
            int error = JA_COMPONENT_CONSTRAINT_get_direction_to_fixed(base.Tag, (component == null) ? ((Tag) 0) : component.Tag, (arrangement == null) ? ((Tag) 0) : arrangement.Tag, out fixed2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return fixed2;
        }

        /// <summary>
        /// Reads a single flag with no argument other than the constraint itself; the result is not
        /// stored.
        /// </summary>
        public bool GetInherited()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_get_inherited(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Reads the value written by SetSeparateSuppression. GetSharedSuppressed and
        /// GetSuppressedInArrangement read the other suppression values, each through its own
        /// native call.
        /// </summary>
        public bool GetSeparateSuppression()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_get_separate_suppression(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Reads the value written by SetSharedSuppressed. It takes no arrangement, unlike
        /// GetSuppressedInArrangement.
        /// </summary>
        public bool GetSharedSuppressed()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_get_shared_suppressed(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// A null arrangement is sent as Tag 0. ArrangementSpecific, by contrast, reads a flag that
        /// takes no arrangement at all.
        /// </summary>
        public bool GetSpecificInArrangement(Arrangement arrangement)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_get_specific_in_arrangement(base.Tag, (arrangement == null) ? ((Tag) 0) : arrangement.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Reads the value written by SetSuppressedInArrangement for the same arrangement, with
        /// null sent as Tag 0.
        /// </summary>
        public bool GetSuppressedInArrangement(Arrangement arrangement)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_COMPONENT_CONSTRAINT_get_suppressed_in_arrangement(base.Tag, (arrangement == null) ? ((Tag) 0) : arrangement.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Sends the constraint and the component (Tag 0 when null) to native code. Nothing is
        /// returned, so the only sign of success is that no exception is thrown.
        /// </summary>
        public void RememberOnComponent(Component component)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_remember_on_component(base.Tag, (component == null) ? ((Tag) 0) : component.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The flag is sent as passed. An error is raised only after the native call returns, and
        /// the managed side rolls nothing back.
        /// </summary>
        public void SetSeparateSuppression(bool separateSuppression)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_set_separate_suppression(base.Tag, separateSuppression);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetSharedSuppressed(bool suppressed)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_set_shared_suppressed(base.Tag, suppressed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The arrangement tag and the flag go in one native call. GetSpecificInArrangement with
        /// the same arrangement reads the value back.
        /// </summary>
        public void SetSpecificInArrangement(Arrangement arrangement, bool arrangementSpecific)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_set_specific_in_arrangement(base.Tag, (arrangement == null) ? ((Tag) 0) : arrangement.Tag, arrangementSpecific);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Writes the value that GetSuppressedInArrangement reads for this arrangement. A null
        /// arrangement is sent as Tag 0, just as it is for the getter.
        /// </summary>
        public void SetSuppressedInArrangement(Arrangement arrangement, bool suppressed)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int error = JA_COMPONENT_CONSTRAINT_set_suppressed_in_arrangement(base.Tag, (arrangement == null) ? ((Tag) 0) : arrangement.Tag, suppressed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A flag for the whole constraint that takes no arrangement, unlike
        /// GetSpecificInArrangement and SetSpecificInArrangement. The getter and the setter each
        /// make their own native call.
        /// </summary>
        public bool ArrangementSpecific
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_COMPONENT_CONSTRAINT_get_arrangement_specific(base.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // Copies value into a local that is passed to the native setter unchanged.
                bool bValue = value;
                int error = JA_COMPONENT_CONSTRAINT_set_arrangement_specific(base.Tag, bValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
