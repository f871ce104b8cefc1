/*
 * Exposes a pole-smoothing feature builder to managed code by forwarding each property and method
 * to a native entry point in libmodl. Every call follows the same path: JAM.StartCall is invoked
 * with the same two strings, JAM.Lookup turns this builder's Tag into the handle passed as the
 * first argument, and a nonzero status from native code is turned into an exception with
 * NXException.Create. Scalar settings such as flags and integer factors are read and written by
 * value. Object-valued results are returned as handles or tags, which NXObjectManager.Get maps
 * back to managed wrappers. No state is kept on the managed side, so every read goes back to
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Builder with no managed fields: each member reads or writes native state through this.Tag,
    /// so the object is only usable once its Tag refers to a live native builder.
    /// </summary>
    public class PoleSmoothingBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so outside callers get instances from code inside this assembly
        /// rather than with new; derived classes may still chain to it.
        /// </summary>
        protected internal PoleSmoothingBuilder() : base() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call through a
        /// FeatureBuilder reference runs the base version and skips this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// EntryPoint names the exported symbol, which carries an extra leading X compared with the
        /// C# name. Cdecl matches the native calling convention, and SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_selected_poles_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_selected_poles_index(IntPtr builder, out int arrayLength, out IntPtr selectedPolesIndex);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_selected_poles_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_selected_poles_index(IntPtr builder, int arrayLength, int[] selectedPolesIndex);
        /// <summary>
        /// Fetches the selected pole indices as a native pointer plus a count, then copies them
        /// into a new managed array for the caller.
        /// </summary>
        public void GetSelectedPolesIndex(out int[] selectedPolesIndex)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            IntPtr __jam_ret;
            int arrayLength;
            // Native code fills both out values. arrayLength tells how many ints to read from the
            // returned pointer.
            int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_selected_poles_index (JAM.Lookup(this.Tag), out arrayLength, out __jam_ret);
            // On a nonzero status the throw happens before ToIntArray, so no array is built from
            // an unfilled pointer and selectedPolesIndex is never assigned.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // The count and pointer together decide the result. A reported length of 3 yields a
            // three-element int array, and 0 yields an empty one.
            selectedPolesIndex = JAM.ToIntArray(arrayLength, __jam_ret);
        }
        /// <summary>
        /// Sends the whole index array in one call. The native side receives the element count
        /// separately because a marshalled int[] reaches it only as a pointer.
        /// </summary>
        public void SetSelectedPolesIndex(int[] selectedPolesIndex)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            // For {4, 7, 9}, the call sends 3 and the three ints. An empty array sends 0. A null
            // array throws NullReferenceException at .Length while the arguments are built, after
            // StartCall but before the native setter runs.
            int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_selected_poles_index (JAM.Lookup(this.Tag), selectedPolesIndex.Length, selectedPolesIndex);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_create_new_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_create_new_copy(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool createNewCopy);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_create_new_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_create_new_copy(IntPtr builder, bool createNewCopy);
        /// <summary>
        /// Reads the create-new-copy flag from native state on every call; the value is not cached
        /// here.
        /// </summary>
        public bool GetCreateNewCopy()
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            bool createNewCopy;
            int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_create_new_copy (JAM.Lookup(this.Tag), out createNewCopy);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return createNewCopy;
        }
        /// <summary>
        /// Passes the flag straight through. Failure is reported only by the thrown exception,
        /// never by a return value.
        /// </summary>
        public void SetCreateNewCopy(bool createNewCopy)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_create_new_copy (JAM.Lookup(this.Tag), createNewCopy);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_remove_feature_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_remove_feature_parameters(IntPtr builder, Tag face);
        /// <summary>
        /// Hands native code the tag of one face whose feature parameters are to be removed.
        /// Nothing is returned, and any failure surfaces as an NXException.
        /// </summary>
        public void RemoveFeatureParameters(NXOpen.Face face)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            // A null face is sent as Tag.Null instead of throwing, so native code decides how a
            // missing face is handled.
            int __jam_status = JA_POLE_SMOOTHING_BUILDER_remove_feature_parameters (JAM.Lookup(this.Tag), face == null ? NXOpen.Tag.Null : face.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_apply_constraints_to_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_apply_constraints_to_all(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool applyConstrantsToAll);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_apply_constraints_to_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_apply_constraints_to_all(IntPtr builder, bool applyConstraintsToAll);
        /// <summary>
        /// Getter and setter each make their own native call, so reading right after a write shows
        /// what native code actually stored.
        /// </summary>
        public bool ApplyConstraintsToAll
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                // This local keeps its spelling from the native parameter name. It must match
                // nothing, because out parameters bind by position.
                bool applyConstrantsToAll;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_apply_constraints_to_all (JAM.Lookup(this.Tag), out applyConstrantsToAll);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return applyConstrantsToAll;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                // The value is copied to a named local only to mirror the parameter, and is passed
                // unchanged.
                bool applyConstraintsToAll = value;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_apply_constraints_to_all (JAM.Lookup(this.Tag), applyConstraintsToAll);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_modification_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_modification_percentage(IntPtr builder, out int modificationPercentage);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_modification_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_modification_percentage(IntPtr builder, int modificationPercentage);
        /// <summary>
        /// An int passed through as is. This wrapper does no range check on a percentage, so limits
        /// are only enforced if native code rejects the value with a nonzero status.
        /// </summary>
        public int ModificationPercentage
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                int modificationPercentage;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_modification_percentage (JAM.Lookup(this.Tag), out modificationPercentage);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return modificationPercentage;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                // Out-of-range values such as -5 or 250 reach native code unchanged. Whether they
                // are accepted depends only on the returned status.
                int modificationPercentage = value;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_modification_percentage (JAM.Lookup(this.Tag), modificationPercentage);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_move_only_selected_poles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_move_only_selected_poles(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool moveOnlySelectedPoles);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_move_only_selected_poles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_move_only_selected_poles(IntPtr builder, bool moveOnlySelectedPoles);
        /// <summary>
        /// Flag read and written through its own pair of native calls. Its link to the selected
        /// pole indices is not handled on the managed side.
        /// </summary>
        public bool MoveOnlySelectedPoles
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                bool moveOnlySelectedPoles;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_move_only_selected_poles (JAM.Lookup(this.Tag), out moveOnlySelectedPoles);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return moveOnlySelectedPoles;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                bool moveOnlySelectedPoles = value;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_move_only_selected_poles (JAM.Lookup(this.Tag), moveOnlySelectedPoles);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_movement_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_movement_vector(IntPtr builder, out Tag movementVector);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_movement_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_movement_vector(IntPtr builder, Tag movementVector);
        /// <summary>
        /// Unlike the get-only object properties below, this one exchanges a Tag directly, not a
        /// handle, so its getter passes the result to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Direction MovementVector
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                Tag __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_movement_vector (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The explicit cast throws InvalidCastException if the tag maps to an object that
                // is not a Direction. A null result passes through the cast as null.
                return (Direction)NXObjectManager.Get(__jam_ret);
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                Direction movementVector = value;
                // Assigning null clears the direction by sending Tag.Null. Otherwise the
                // Direction's own tag is sent.
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_movement_vector (JAM.Lookup(this.Tag), movementVector == null ? NXOpen.Tag.Null : movementVector.Tag);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_number_poles_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_number_poles_selected(IntPtr builder, out int numbePolesSelected);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_number_poles_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_number_poles_selected(IntPtr builder, int numbePolesSelected);
        /// <summary>
        /// Settable separately from SetSelectedPolesIndex. This wrapper does not compare the count
        /// with the length of the index array, so callers that set both must keep them consistent
        /// themselves.
        /// </summary>
        public int NumberPolesSelected
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                int numbePolesSelected;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_number_poles_selected (JAM.Lookup(this.Tag), out numbePolesSelected);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return numbePolesSelected;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                int numbePolesSelected = value;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_number_poles_selected (JAM.Lookup(this.Tag), numbePolesSelected);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_poles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_poles(IntPtr builder, out IntPtr poles);
        /// <summary>
        /// Get-only: the builder owns the pole data object, and callers change it through the
        /// returned object rather than replacing it.
        /// </summary>
        public ControlPoleManagerData Poles
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                IntPtr __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_poles (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Native code returns a handle, not a tag. JAM.Lookup converts it to a tag before
                // NXObjectManager.Get resolves the managed object, and the cast then narrows it.
                return (ControlPoleManagerData)NXObjectManager.Get(JAM.Lookup(__jam_ret));
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_smoothing_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_smoothing_factor(IntPtr builder, out int smoothingFactor);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_smoothing_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_smoothing_factor(IntPtr builder, int smoothingFactor);
        /// <summary>
        /// Integer factor with no managed validation. Like ModificationPercentage, bad values
        /// surface only through a nonzero native status.
        /// </summary>
        public int SmoothingFactor
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                int smoothingFactor;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_smoothing_factor (JAM.Lookup(this.Tag), out smoothingFactor);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return smoothingFactor;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                int smoothingFactor = value;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_smoothing_factor (JAM.Lookup(this.Tag), smoothingFactor);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);
        /// <summary>
        /// Get-only selection holder. Callers add or remove faces on the returned SelectFace rather
        /// than assigning a new one.
        /// </summary>
        public SelectFace TargetFace
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                IntPtr __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_target_face (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Unlike the other handle-based getters, this one also passes the type name string
                // to NXObjectManager.Get when resolving the tag.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(__jam_ret), "NXOpen.SelectFace");
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_u_max_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_u_max_constraint(IntPtr builder, out IntPtr uMaxConstraint);
        /// <summary>
        /// One of four get-only Continuity objects for the u and v bounds. Each follows the same
        /// handle-to-tag-to-object path, and callers edit the returned object to change the
        /// constraint.
        /// </summary>
        public Continuity UMaxConstraint
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                IntPtr __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_u_max_constraint (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // An object of another type in this slot would make the cast throw
                // InvalidCastException.
                return (Continuity)NXObjectManager.Get(JAM.Lookup(__jam_ret));
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_u_min_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_u_min_constraint(IntPtr builder, out IntPtr uMinConstraint);
        /// <summary>
        /// Same shape as UMaxConstraint, but it reads the u-min slot through its own entry point.
        /// </summary>
        public Continuity UMinConstraint
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                IntPtr __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_u_min_constraint (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Continuity)NXObjectManager.Get(JAM.Lookup(__jam_ret));
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_use_specific_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_use_specific_direction(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useSpecificDirection);
        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_set_use_specific_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_set_use_specific_direction(IntPtr builder, bool useSpecificDirection);
        /// <summary>
        /// The flag is read and written separately from MovementVector. The code here sets no rule
        /// tying the two together.
        /// </summary>
        public bool UseSpecificDirection
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                bool useSpecificDirection;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_use_specific_direction (JAM.Lookup(this.Tag), out useSpecificDirection);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return useSpecificDirection;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                bool useSpecificDirection = value;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_set_use_specific_direction (JAM.Lookup(this.Tag), useSpecificDirection);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_v_max_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_v_max_constraint(IntPtr builder, out IntPtr vMaxConstraint);
        /// <summary>
        /// Resolved exactly like the u constraints, through the v-max entry point.
        /// </summary>
        public Continuity VMaxConstraint
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                IntPtr __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_v_max_constraint (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Continuity)NXObjectManager.Get(JAM.Lookup(__jam_ret));
            }
        }

        [DllImport ("libmodl", EntryPoint="XJA_POLE_SMOOTHING_BUILDER_get_v_min_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_POLE_SMOOTHING_BUILDER_get_v_min_constraint(IntPtr builder, out IntPtr vMinConstraint);
        /// <summary>
        /// Last of the four Continuity getters, reading the v-min slot. Like the others, it throws
        /// on a nonzero status before any handle is looked up.
        /// </summary>
        public Continuity VMinConstraint
        {
            get 
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                IntPtr __jam_ret;
                int __jam_status = JA_POLE_SMOOTHING_BUILDER_get_v_min_constraint (JAM.Lookup(this.Tag), out __jam_ret);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Continuity)NXObjectManager.Get(JAM.Lookup(__jam_ret));
            }
        }
    }
}
