/*
 * Reads and writes the settings of one strain gage being built: orientation coordinate system,
 * gage type, placement, orientation plane, result type and shell element face. It also gives
 * read-only access to the rotation angle expression and the node and element face selection lists.
 * Every native entry point takes the builder as a pointer rather than a tag, so each accessor
 * first converts this builder's tag with JAM.Lookup. Each accessor then calls StartCall and
 * SetLicenseContext, makes one native call, and throws NXException on a nonzero code.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StrainGageBuilder : BaseBuilder
    {
        /// <summary>
        /// Native getters and setters for the gage settings. All take the builder as a pointer, and
        /// enum arguments are marshalled as their underlying integer values with no check on the
        /// managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_csys(IntPtr builder, out Tag orientationCoordSystem);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_csys(IntPtr builder, Tag orientationCoordSystem);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_gage_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_gage_type(IntPtr builder, out StrainGageType gageType);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_gage_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_gage_type(IntPtr builder, StrainGageType gageType);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_placement(IntPtr builder, out StrainGagePlacementType gagePlacement);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_placement(IntPtr builder, StrainGagePlacementType gagePlacement);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_plane(IntPtr builder, out StrainGageOrientationPlane plane);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_plane(IntPtr builder, StrainGageOrientationPlane plane);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_result_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_result_type(IntPtr builder, out StrainGageResult resultType);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_result_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_result_type(IntPtr builder, StrainGageResult resultType);
        /// <summary>
        /// The rotation angle and the two selection lists come back as pointers, which the
        /// properties convert to tags with Lookup before wrapping; these three have no native
        /// setter.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_rotation_angle(IntPtr builder, out IntPtr rotationAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_selected_element_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_selected_element_faces(IntPtr builder, out IntPtr selectElement);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_selected_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_selected_node(IntPtr builder, out IntPtr selectNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_get_shell_element_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_get_shell_element_face(IntPtr builder, out StrainGageShellElementFaceType shellElementFace);
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_BUILDER_set_shell_element_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_BUILDER_set_shell_element_face(IntPtr builder, StrainGageShellElementFaceType shellElementFace);

        /// <summary>
        /// Instances in this code come from NXObjectManager.Get, as in
        /// StrainGageCollection.CreateStrainGageBuilder, not from direct construction.
        /// </summary>
        protected internal StrainGageBuilder()
        {
        }

        /// <summary>
        /// Runs only the base builder initialization; this class keeps no managed state of its own,
        /// because every property reads or writes the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Orientation coordinate system of the gage. Getting wraps the returned tag as
        /// SmartObject, so a tag of another kind makes the cast throw.
        /// </summary>
        public SmartObject Csys
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Tag orientationCoordSystem;
                // The builder tag is converted to a pointer here because this native entry takes a
                // pointer; the same conversion starts every accessor below.
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_csys(Utilities.JAM.Lookup(this.Tag), out orientationCoordSystem);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (SmartObject) Utilities.NXObjectManager.Get(orientationCoordSystem);
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                SmartObject smartObject1 = value;
                // Assigning null sends Tag.Null. Whether that is accepted is up to the native
                // call, which reports a refusal through a nonzero code that becomes an
                // NXException.
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_set_csys(Utilities.JAM.Lookup(this.Tag), smartObject1 == null ? NXOpen.Tag.Null : smartObject1.Tag);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// Gage type enum, passed by value in both directions. The managed side does no range
        /// check, so any value cast to StrainGageType reaches the native call, and only a nonzero
        /// return code reports a rejection.
        /// </summary>
        public StrainGageType GageType
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageType gageType;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_gage_type(Utilities.JAM.Lookup(this.Tag), out gageType);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return gageType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageType type1 = value;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_set_gage_type(Utilities.JAM.Lookup(this.Tag), type1);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as GageType, with one native call per access and
        /// nothing cached here, so a read right after a set returns whatever the native builder now
        /// holds.
        /// </summary>
        public StrainGagePlacementType Placement
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGagePlacementType gagePlacement;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_placement(Utilities.JAM.Lookup(this.Tag), out gagePlacement);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return gagePlacement;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGagePlacementType type1 = value;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_set_placement(Utilities.JAM.Lookup(this.Tag), type1);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// Orientation plane enum. As with the other enum properties, the value is not stored in
        /// this wrapper, so each get asks the native builder again.
        /// </summary>
        public StrainGageOrientationPlane Plane
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageOrientationPlane plane;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_plane(Utilities.JAM.Lookup(this.Tag), out plane);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return plane;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageOrientationPlane plane1 = value;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_set_plane(Utilities.JAM.Lookup(this.Tag), plane1);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// Gage result type enum. The setter passes the value through unchanged, and a nonzero code
        /// throws NXException only after the native call has received it.
        /// </summary>
        public StrainGageResult ResultType
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageResult resultType;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_result_type(Utilities.JAM.Lookup(this.Tag), out resultType);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return resultType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageResult result1 = value;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_set_result_type(Utilities.JAM.Lookup(this.Tag), result1);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }

        /// <summary>
        /// The rotation angle has no setter; the getter returns an Expression wrapper, not a
        /// number.
        /// </summary>
        public Expression RotationAngle
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // The out value is a pointer, not a tag. Lookup on an IntPtr turns it into the tag
                // that NXObjectManager.Get expects, and this happens only after the return code
                // has been checked.
                IntPtr rotationAngle;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_rotation_angle(Utilities.JAM.Lookup(this.Tag), out rotationAngle);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(rotationAngle));
            }
        }

        /// <summary>
        /// The selected element faces come back as a list object. Its full type name,
        /// NXOpen.CAE.SelectFEElemFaceList, is passed to NXObjectManager.Get together with the tag,
        /// and there is no setter.
        /// </summary>
        public SelectFEElemFaceList SelectedElementFaces
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                IntPtr selectElement;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_selected_element_faces(Utilities.JAM.Lookup(this.Tag), out selectElement);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (SelectFEElemFaceList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectElement), "NXOpen.CAE.SelectFEElemFaceList");
            }
        }

        /// <summary>
        /// Same pattern as SelectedElementFaces, this time for the selected node list, with
        /// NXOpen.CAE.SelectFENodeList named in the Get call.
        /// </summary>
        public SelectFENodeList SelectedNode
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                IntPtr selectNode;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_selected_node(Utilities.JAM.Lookup(this.Tag), out selectNode);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (SelectFENodeList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectNode), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Shell element face enum, read and written like the other enum properties; this wrapper
        /// keeps no copy and forwards each value to the native builder.
        /// </summary>
        public StrainGageShellElementFaceType ShellElementFace
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageShellElementFaceType shellElementFace;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_get_shell_element_face(Utilities.JAM.Lookup(this.Tag), out shellElementFace);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return shellElementFace;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                StrainGageShellElementFaceType type1 = value;
                int delayed_return = JA_RS_STRAIN_GAGE_BUILDER_set_shell_element_face(Utilities.JAM.Lookup(this.Tag), type1);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
            }
        }
    }
}
