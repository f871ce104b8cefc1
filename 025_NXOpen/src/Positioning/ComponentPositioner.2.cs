/*
 * Drives a native component positioner from managed code through libcompos imports. It gives
 * paired begin and end calls for moving components, for assembly constraints and for moving inside
 * a workset. It also loads constraint geometry, solves postponed constraints, and exposes display,
 * geometry-move and primary-arrangement settings as properties. Every member calls
 * JAM.StartCall("assemblies"), passes this object's Tag directly, and throws an NXException on any
 * nonzero return code. The class keeps no managed state, so it never tracks whether a begin call
 * is open and leaves the order of begin and end calls to the caller and the native library.
 */
namespace NXOpen.Positioning
{
    public class ComponentPositioner : Positioner
    {
        /// <summary>
        /// Empty and protected internal, so code outside this assembly can only create one through
        /// a subclass.
        /// </summary>
        protected internal ComponentPositioner()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Begins moving the component.
        /// </summary>
        public void BeginMoveComponent()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // A bare native call: no flag records that a move has begun, so a matching
            // EndMoveComponent is the caller's job.
            int errorCode = JA_COMPONENT_POSITIONER_begin_move_component(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// ends move component
        /// </summary>
        public void EndMoveComponent()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Fails only through the native code; nothing here checks that BeginMoveComponent ran
            // first.
            int errorCode = JA_COMPONENT_POSITIONER_end_move_component(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Begins assembly constraints.
        /// </summary>
        public void BeginAssemblyConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Opens an assembly constraints phase on the native side; EndAssemblyConstraints is
            // its counterpart and the wrapper keeps no record linking them.
            int errorCode = JA_COMPONENT_POSITIONER_begin_assembly_constraints(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// ends assembly constraints
        /// </summary>
        public void EndAssemblyConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Like the other end calls, it carries no managed check and reports only what the
            // native return code says.
            int errorCode = JA_COMPONENT_POSITIONER_end_assembly_constraints(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// begin move component in workset
        /// </summary>
        public void BeginMoveComponentInWorkset()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The workset variant of BeginMoveComponent, with EndMoveComponentInWorkset as its
            // matching end call.
            int errorCode = JA_COMPONENT_POSITIONER_begin_move_component_in_workset(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// end move component in workset
        /// </summary>
        public void EndMoveComponentInWorkset()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Throws for any nonzero code, like its begin counterpart.
            int errorCode = JA_COMPONENT_POSITIONER_end_move_component_in_workset(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Loads the specified ComponentConstraint objects to the positioner.
        /// </summary>
        /// <param name="constraints">the list of constraints </param>
        public void LoadConstraintGeometry(NXOpen.Positioning.ComponentConstraint[] constraints)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The count and the tag array go together: with three constraints the import gets
            // numConstraints 3 and three tags from ToTagArray. A null array throws
            // NullReferenceException at constraints.Length after StartCall has already run, and an
            // empty array sends a count of 0.
            int errorCode = JA_COMPONENT_POSITIONER_load_constraint_geometry(Tag, constraints.Length, NXOpen.Utilities.JAM.ToTagArray(constraints));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Solve postponed constraints.
        /// </summary>
        public void SolvePostponedConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Takes no arguments beyond the Tag; which constraints count as postponed is decided
            // by the native positioner.
            int errorCode = JA_COMPONENT_POSITIONER_solve_postponed_constraints(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Display constraints after a successful repositioning?
        /// </summary>
        public bool DisplayConstraints
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool display__;
                // The setting is read back through an out bool that the import marshals as one
                // byte.
                int errorCode = JA_COMPONENT_POSITIONER_get_display_constraints(Tag, out display__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return display__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool display__ = value;
                // The new value goes to native code unchanged; it only affects later
                // repositioning.
                int errorCode = JA_COMPONENT_POSITIONER_set_display_constraints(Tag, display__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Display hidden constraints after a successful repositioning?
        /// </summary>
        public bool DisplaySuppressedConstraints
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool display__;
                // Reads the hidden-constraints setting in the same way as DisplayConstraints,
                // through its own import.
                int errorCode = JA_COMPONENT_POSITIONER_get_display_suppressed_constraints(Tag, out display__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return display__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool display__ = value;
                // Sets the hidden-constraints display flag separately from DisplayConstraints.
                int errorCode = JA_COMPONENT_POSITIONER_set_display_suppressed_constraints(Tag, display__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Move dumb geometry of the component too?
        /// </summary>
        public bool MoveDumbGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool moveDumbGeometry__;
                // The out bool is read as one byte, as with the other flags.
                int errorCode = JA_COMPONENT_POSITIONER_get_move_dumb_geometry(Tag, out moveDumbGeometry__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return moveDumbGeometry__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool moveDumbGeometry__ = value;
                // The value is passed on as is; nothing here moves geometry by itself.
                int errorCode = JA_COMPONENT_POSITIONER_set_move_dumb_geometry(Tag, moveDumbGeometry__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The primary arrangement NXOpen::Assemblies::Arrangement. May return NULL.
        /// </summary>
        public NXOpen.Assemblies.Arrangement PrimaryArrangement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                Tag arrangement__;
                // The arrangement comes back as a tag, which the summary says may be null.
                int errorCode = JA_COMPONENT_POSITIONER_get_primary_arrangement(Tag, out arrangement__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved to its managed object and cast to Arrangement.
                return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(arrangement__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Assemblies.Arrangement arrangement__ = value;
                // A null arrangement is sent as Tag.Null, so passing null never dereferences the
                // object.
                int errorCode = JA_COMPONENT_POSITIONER_set_primary_arrangement(Tag, arrangement__ == null ? NXOpen.Tag.Null : arrangement__.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// EntryPoint binds each C# name to the X-prefixed exported symbol; Cdecl and Ansi must
        /// match libcompos, and SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_begin_move_component", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_begin_move_component(Tag positioner);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_end_move_component", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_end_move_component(Tag positioner);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_begin_assembly_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_begin_assembly_constraints(Tag positioner);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_end_assembly_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_end_assembly_constraints(Tag positioner);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_begin_move_component_in_workset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_begin_move_component_in_workset(Tag positioner);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_end_move_component_in_workset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_end_move_component_in_workset(Tag positioner);

        /// <summary>
        /// Takes the constraint count and the tag array as separate parameters, so the two must
        /// agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_load_constraint_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_load_constraint_geometry(Tag positioner, int numConstraints, Tag[] constraints);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_solve_postponed_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_solve_postponed_constraints(Tag positioner);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_display_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_get_display_constraints(Tag positioner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool display);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_display_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_set_display_constraints(Tag positioner, bool display);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_display_suppressed_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_get_display_suppressed_constraints(Tag positioner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool display);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_display_suppressed_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_set_display_suppressed_constraints(Tag positioner, bool display);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_move_dumb_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_get_move_dumb_geometry(Tag positioner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool moveDumbGeometry);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_move_dumb_geometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_set_move_dumb_geometry(Tag positioner, bool moveDumbGeometry);

        /// <summary>
        /// Returns the arrangement as a tag for the getter to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_primary_arrangement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_get_primary_arrangement(Tag positioner, out Tag arrangement);

        /// <summary>
        /// Takes a plain Tag, which is Tag.Null when the setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_primary_arrangement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_POSITIONER_set_primary_arrangement(Tag positioner, Tag arrangement);
    }
}
