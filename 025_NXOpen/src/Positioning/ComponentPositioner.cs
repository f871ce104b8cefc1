/*
 * Drives component positioning through a native positioner. Paired Begin/End calls bracket
 * component moves, moves in the workset, and assembly-constraint work. Other calls hand a set of
 * constraints to a geometry-loading export and trigger the postponed-constraint solve export.
 * Properties switch constraint display, suppressed-constraint display and the dumb-geometry move
 * flag, and get or set the primary arrangement. Every member follows one path:
 * StartCall("assemblies"), SetLicenseContext, a libcompos call with this positioner's Tag, then an
 * NXException for any nonzero status. The wrapper keeps no state, so matching each Begin with its
 * End is left entirely to the caller.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Positioning
{
    //----------------------------------------------------------------------------
    // .NET wrapper for NXOpen.Positioning.ComponentPositioner
    //----------------------------------------------------------------------------
    public class ComponentPositioner : Positioner
    {
        #region Ufunc Wrappers

        /// <summary>
        /// Each bracket maps to two separate exports that take only the positioner tag; no handle
        /// or token passed here links a Begin call to its End.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_begin_move_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_begin_move_component(Tag positioner);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_end_move_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_end_move_component(Tag positioner);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_begin_assembly_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_begin_assembly_constraints(Tag positioner);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_end_assembly_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_end_assembly_constraints(Tag positioner);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_begin_move_component_in_workset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_begin_move_component_in_workset(Tag positioner);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_end_move_component_in_workset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_end_move_component_in_workset(Tag positioner);

        /// <summary>
        /// Geometry loading takes an explicit count plus a Tag array; the caller of this export
        /// supplies both.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_load_constraint_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_load_constraint_geometry(Tag positioner, int numConstraints, Tag[] constraints);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_solve_postponed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_solve_postponed_constraints(Tag positioner);

        /// <summary>
        /// The boolean getters here all read their out flag as a single byte (U1).
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_display_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_get_display_constraints(Tag positioner, [MarshalAs(UnmanagedType.U1)] out bool display);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_display_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_set_display_constraints(Tag positioner, bool display);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_display_suppressed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_get_display_suppressed_constraints(Tag positioner, [MarshalAs(UnmanagedType.U1)] out bool display);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_display_suppressed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_set_display_suppressed_constraints(Tag positioner, bool display);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_move_dumb_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_get_move_dumb_geometry(Tag positioner, [MarshalAs(UnmanagedType.U1)] out bool moveDumbGeometry);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_move_dumb_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_set_move_dumb_geometry(Tag positioner, bool moveDumbGeometry);

        /// <summary>
        /// The arrangement crosses as a Tag in both directions; on the setter side a null managed
        /// Arrangement is sent as Tag.Null.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_get_primary_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_get_primary_arrangement(Tag positioner, out Tag arrangement);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_POSITIONER_set_primary_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_POSITIONER_set_primary_arrangement(Tag positioner, Tag arrangement);

        #endregion

        #region Construction

        /// <summary>
        /// Protected internal construction; initialize only chains to Positioner's setup.
        /// </summary>
        protected internal ComponentPositioner() {}

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Opens the move bracket; the managed side records nothing, so a caller that relies on
        /// try/finally to reach EndMoveComponent has to enter the try only after this call returns
        /// without throwing.
        /// </summary>
        public void BeginMoveComponent()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_begin_move_component(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// Closes a move bracket; it carries no argument tying it to a particular
        /// BeginMoveComponent call.
        /// </summary>
        public void EndMoveComponent()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_end_move_component(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// Same bracket shape as the move pair, around assembly-constraint work, with its own begin
        /// export.
        /// </summary>
        public void BeginAssemblyConstraints()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_begin_assembly_constraints(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// Matching end export for BeginAssemblyConstraints; like the other Ends it passes only the
        /// positioner tag.
        /// </summary>
        public void EndAssemblyConstraints()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_end_assembly_constraints(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// Workset variant of the move bracket, using begin and end exports distinct from the plain
        /// move pair.
        /// </summary>
        public void BeginMoveComponentInWorkset()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_begin_move_component_in_workset(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// Closes the workset move bracket through its own end export, separate from
        /// EndMoveComponent.
        /// </summary>
        public void EndMoveComponentInWorkset()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_end_move_component_in_workset(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// A null array throws NullReferenceException when its Length is read, which happens after
        /// StartCall and SetLicenseContext but before the native call; an empty array sends a count
        /// of 0.
        /// </summary>
        public void LoadConstraintGeometry(ComponentConstraint[] constraints)
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from the managed array's Length, so it always matches the converted
            // Tag array; for three constraints numConstraints is 3 and the array holds three tags.
            errorCode = JA_COMPONENT_POSITIONER_load_constraint_geometry(this.Tag, constraints.Length, NXOpen.Utilities.JAM.ToTagArray(constraints));
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        /// Takes no list: unlike LoadConstraintGeometry, it passes only the positioner tag.
        /// </summary>
        public void SolvePostponedConstraints()
        {
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            errorCode = JA_COMPONENT_POSITIONER_solve_postponed_constraints(this.Tag);
            if (errorCode != 0)
            {
                 throw NXException.Create(errorCode);
            }
            return;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Each display flag round-trips to native state with nothing cached, so a read after a set
        /// returns whatever the native side now reports.
        /// </summary>
        public bool DisplayConstraints
        {
            get
            {
                int errorCode = 0;
                bool jamresult = false;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                errorCode = JA_COMPONENT_POSITIONER_get_display_constraints(this.Tag, out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jamValue = value;
                errorCode = JA_COMPONENT_POSITIONER_set_display_constraints(this.Tag, jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        /// <summary>
        /// Independent of DisplayConstraints in this wrapper: setting one flag never touches the
        /// other here.
        /// </summary>
        public bool DisplaySuppressedConstraints
        {
            get
            {
                int errorCode = 0;
                bool jamresult = false;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                errorCode = JA_COMPONENT_POSITIONER_get_display_suppressed_constraints(this.Tag, out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jamValue = value;
                errorCode = JA_COMPONENT_POSITIONER_set_display_suppressed_constraints(this.Tag, jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        /// <summary>
        /// Passed straight through to its own pair of exports, with the same read/write pattern as
        /// the display flags.
        /// </summary>
        public bool MoveDumbGeometry
        {
            get
            {
                int errorCode = 0;
                bool jamresult = false;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                errorCode = JA_COMPONENT_POSITIONER_get_move_dumb_geometry(this.Tag, out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jamValue = value;
                errorCode = JA_COMPONENT_POSITIONER_set_move_dumb_geometry(this.Tag, jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        /// <summary>
        /// The getter resolves the native arrangement tag to its managed wrapper through
        /// NXObjectManager and casts the result to Arrangement.
        /// </summary>
        public NXOpen.Assemblies.Arrangement PrimaryArrangement
        {
            get
            {
                int errorCode = 0;
                NXOpen.Assemblies.Arrangement jamresult = null;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag jamarrangement;
                errorCode = JA_COMPONENT_POSITIONER_get_primary_arrangement(this.Tag, out jamarrangement);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                jamresult = (NXOpen.Assemblies.Arrangement) NXOpen.Utilities.NXObjectManager.Get(jamarrangement);
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Arrangement jamValue = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw on the managed side; any refusal comes back only as a nonzero
                // status.
                errorCode = JA_COMPONENT_POSITIONER_set_primary_arrangement(this.Tag, (null == jamValue) ? Tag.Null : jamValue.Tag);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        #endregion
    }
}
