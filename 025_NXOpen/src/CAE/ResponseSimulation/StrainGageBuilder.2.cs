/*
 * Edits the orientation, type, placement, result and face settings of a strain gage through a
 * native builder, and hands out the rotation angle expression and the element face and node
 * selections that builder holds. Every accessor follows one path: call JAM.StartCall, turn the
 * builder's tag into the pointer the native entry point expects with JAM.Lookup, call it, raise
 * NXException.Create on any nonzero status, then convert the result. No managed state is kept;
 * each read or write goes straight to the native builder, so every value seen here is whatever
 * that builder holds at the moment of the call.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents Response Simulation strain gage in a NX Response Simulation part file.
    ///
    /// <para>
    /// activity: Response Simulation activity
    /// </para>
    /// </summary>
    public class StrainGageBuilder : NXOpen.BaseBuilder
    {
        /// <summary>
        /// Every native entry point in this class takes the builder as a pointer, not a tag, which
        /// is why each accessor passes JAM.Lookup(this.Tag). Each returns an int status, and only 0
        /// is treated as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_csys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_csys(System.IntPtr builder, out NXOpen.Tag orientationCoordSystem);
        /// <summary>
        /// Receives the coordinate system as a tag; the Csys setter sends tag 0 when it is given
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_csys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_csys(System.IntPtr builder, NXOpen.Tag orientationCoordSystem);
        /// <summary>
        /// Enum values cross the boundary as their underlying integer. There is no range check on
        /// this side, so any integer cast to StrainGageType reaches the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_gage_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_gage_type(System.IntPtr builder, out NXOpen.CAE.ResponseSimulation.StrainGageType gageType);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_gage_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_gage_type(System.IntPtr builder, NXOpen.CAE.ResponseSimulation.StrainGageType gageType);
        /// <summary>
        /// Placement is read and written through this pair; the getter's out value is only used
        /// when the status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_placement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_placement(System.IntPtr builder, out NXOpen.CAE.ResponseSimulation.StrainGagePlacementType gagePlacement);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_placement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_placement(System.IntPtr builder, NXOpen.CAE.ResponseSimulation.StrainGagePlacementType gagePlacement);
        /// <summary>
        /// Orientation plane pair, marshalled like the other enum settings with no managed-side
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_plane(System.IntPtr builder, out NXOpen.CAE.ResponseSimulation.StrainGageOrientationPlane plane);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_plane(System.IntPtr builder, NXOpen.CAE.ResponseSimulation.StrainGageOrientationPlane plane);
        /// <summary>
        /// Result type pair; the same status convention applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_result_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_result_type(System.IntPtr builder, out NXOpen.CAE.ResponseSimulation.StrainGageResult resultType);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_result_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_result_type(System.IntPtr builder, NXOpen.CAE.ResponseSimulation.StrainGageResult resultType);
        /// <summary>
        /// Hands back a pointer rather than a tag for the angle expression, so the getter must
        /// convert it with JAM.Lookup before resolving it. No set entry point exists for the angle,
        /// which makes RotationAngle read-only in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_rotation_angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_rotation_angle(System.IntPtr builder, out System.IntPtr rotationAngle);
        /// <summary>
        /// Both selection getters receive pointers to selection-list objects and resolve them with
        /// an explicit managed type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_selected_element_faces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_selected_element_faces(System.IntPtr builder, out System.IntPtr selectElement);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_selected_node", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_selected_node(System.IntPtr builder, out System.IntPtr selectNode);
        /// <summary>
        /// Shell element face pair, declared like the other enum settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_shell_element_face", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_shell_element_face(System.IntPtr builder, out NXOpen.CAE.ResponseSimulation.StrainGageShellElementFaceType shellElementFace);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_shell_element_face", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_shell_element_face(System.IntPtr builder, NXOpen.CAE.ResponseSimulation.StrainGageShellElementFaceType shellElementFace);

        /// <summary>
        /// Initializes a new instance of the <see cref="StrainGageBuilder"/> class.
        /// This constructor is internal used
        /// </summary>
        protected internal StrainGageBuilder()
        {
        }
        /// <summary>
        /// Runs the base builder set-up. This class adds no fields, so there is nothing else to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Custom Code
        #pragma warning disable 1573
        /// <summary>
        /// <para>
        /// Gets/Sets SmartObject attribute of the strain gage.
        /// </para>
        /// </summary>
        /// <returns>Represents a SmartObject attribute.</returns>
        /// <param name="value">Represents a SmartObject attribute.</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.SmartObject Csys
        {
            // The getter returns the coordinate system currently held by the native builder, read
            // fresh on each access.
            get
            {
                // StartCall comes first in every accessor, before the native call and with the
                // same string; new accessors should keep that order.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Tag callResult;
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out callResult);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                // The cast throws InvalidCastException if the returned tag maps to an object that
                // is not a SmartObject.
                return (NXOpen.SmartObject)NXOpen.Utilities.NXObjectManager.Get(callResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.SmartObject orientationCoordSystem = value;
                // A null value is sent as tag 0 instead of reading value.Tag, which would throw
                // NullReferenceException; for a non-null object, its own tag is passed.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationCoordSystem == null? (NXOpen.Tag)0: orientationCoordSystem.Tag);
                if (__jaError != 0)
                {
                    // The exception carries the native status code, so the caller learns why the
                    // coordinate system was not accepted.
                    throw NXException.Create(__jaError);
                }
            }
        }
        #pragma warning restore 1573
        #endregion
        /// <summary>
        /// Gets/Sets the gage type of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGageType GageType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageType gageType;
                // Enum getters return the out value unchanged; no default or mapping is applied on
                // this side.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_gage_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out gageType);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                return gageType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageType gageType = value;
                // The value is passed through unchecked. An undefined enum value is only caught if
                // the native call returns a nonzero status, which then surfaces as an NXException.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_set_gage_type(NXOpen.Utilities.JAM.Lookup(this.Tag), gageType);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the placement of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGagePlacementType Placement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGagePlacementType gagePlacement;
                // Nothing is cached, so two reads can differ if another call changed the builder
                // in between.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out gagePlacement);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                return gagePlacement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGagePlacementType gagePlacement = value;
                // Writing the placement changes no other property on the managed side.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_set_placement(NXOpen.Utilities.JAM.Lookup(this.Tag), gagePlacement);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the orientation plane of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGageOrientationPlane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageOrientationPlane plane;
                // The plane is read from the native builder at each access, the same way as the
                // other enum settings.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                return plane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageOrientationPlane plane = value;
                // This setter writes only the plane. Any link between the plane and the coordinate
                // system or placement is not checked here.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the result type of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGageResult ResultType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageResult resultType;
                // Reads the result type with the same pointer conversion and status check as the
                // other getters.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_result_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultType);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                return resultType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageResult resultType = value;
                // As with the other enum setters, a failing status leaves the caller with an
                // exception rather than a return value.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_set_result_type(NXOpen.Utilities.JAM.Lookup(this.Tag), resultType);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
            }
        }
        /// <summary>
        /// Gets the rotation angle expression of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Expression RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                System.IntPtr rotationAngle;
                // The native call fills a pointer, not a tag, so it cannot go straight into
                // NXObjectManager.Get.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAngle);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                // JAM.Lookup turns the pointer back into the tag that NXObjectManager.Get
                // resolves. The cast throws InvalidCastException for anything other than an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationAngle));
            }
        }
        /// <summary>
        /// Gets the selected element faces of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.SelectFEElemFaceList SelectedElementFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                System.IntPtr selectElement;
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_selected_element_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectElement);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                // Unlike the Csys and RotationAngle getters, this lookup passes the managed type
                // name along with the tag, naming SelectFEElemFaceList as the class to return.
                return (NXOpen.CAE.SelectFEElemFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectElement), "NXOpen.CAE.SelectFEElemFaceList");
            }
        }
        /// <summary>
        /// Gets the selected node of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.SelectFENodeList SelectedNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                System.IntPtr selectNode;
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_selected_node(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectNode);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                // This is the same two-step lookup as SelectedElementFaces, but naming
                // SelectFENodeList. Both selection properties are get-only, so callers receive the
                // list the native builder holds rather than assigning a new one.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNode), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Gets/Sets the shell element face of the strain gage.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGageShellElementFaceType ShellElementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageShellElementFaceType shellElementFace;
                // The shell element face is read like the other enum settings, with no translation
                // of the returned value.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_get_shell_element_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out shellElementFace);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                return shellElementFace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.StrainGageShellElementFaceType shellElementFace = value;
                // The face type is sent unchecked, so any integer cast to
                // StrainGageShellElementFaceType reaches the native builder.
                int __jaError = JA_RS_STRAIN_GAGE_BUILDER_set_shell_element_face(NXOpen.Utilities.JAM.Lookup(this.Tag), shellElementFace);
                if (__jaError != 0)
                {
                    // As in every accessor here, a nonzero status is raised as an NXException and
                    // the setter returns nothing.
                    throw NXException.Create(__jaError);
                }
            }
        }
    }
}
