/*
 * Holds the settings of one virtual strain gage while a script prepares it: name, description,
 * type, placement, orientation plane, coordinate system, rotation angle, shell face choice, and
 * the selected element faces and nodes. Every property reads or writes one native field through
 * libdurspecialist, passing the builder as a pointer from JAM.Lookup(Tag). No value is cached in
 * managed code, so each access is a separate native round trip. Getters call JAM.StartCall with no
 * argument, while setters pass "sc_dur_specialist". Both then set the license context and turn a
 * nonzero native code into an NXException.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Values cross the native boundary in three ways. Object references go as tags, with null
    /// written as Tag.Null. Strings go as native text, freed right after the set call. Enum values
    /// go by value as their declared enum types.
    /// </summary>
    public class DurSpecialistStrainGageBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_csys(System.IntPtr builder, out Tag orientationCoordSystem);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_csys(System.IntPtr builder, Tag orientationCoordSystem);

        /// <summary>
        /// Description and name come back as a native text pointer that JAM.ToStringFromText
        /// converts, and go in as text made by JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Description(System.IntPtr builder, out System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_gage_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_gage_type(System.IntPtr builder, out DurspStrainGageType gageType);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_gage_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_gage_type(System.IntPtr builder, DurspStrainGageType gageType);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_placement(System.IntPtr builder, out DurspStrainGagePlacementType gagePlacement);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_placement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_placement(System.IntPtr builder, DurspStrainGagePlacementType gagePlacement);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_plane(System.IntPtr builder, out DurspStrainGageOrientationPlane plane);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_plane(System.IntPtr builder, DurspStrainGageOrientationPlane plane);

        /// <summary>
        /// The rotation angle is exchanged as the tag of an Expression object, not as a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_rotation_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_rotation_angle(System.IntPtr builder, out Tag rotationAngleTag);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_rotation_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_rotation_angle(System.IntPtr builder, Tag rotationAngleTag);

        /// <summary>
        /// Element faces and nodes have only getters, and the native side hands back a pointer to a
        /// selection list object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_element_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_element_faces(System.IntPtr builder, out System.IntPtr selectElement);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_node(System.IntPtr builder, out System.IntPtr selectNode);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_shell_element_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_shell_element_face(System.IntPtr builder, out DurspStrainGageShellElementFaceType shellElementFace);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_shell_element_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_shell_element_face(System.IntPtr builder, DurspStrainGageShellElementFaceType shellElementFace);

        protected internal DurSpecialistStrainGageBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter resolves the returned tag with NXObjectManager.Get and casts it to
        /// SmartObject, so any other object type would throw InvalidCastException.
        /// </summary>
        public SmartObject Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag orientationCoordSystem;
                // The builder goes to native code as a pointer from JAM.Lookup(Tag), while the
                // coordinate system comes back as a plain Tag with no lookup applied.
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(Tag), out orientationCoordSystem);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SmartObject)NXOpen.Utilities.NXObjectManager.Get(orientationCoordSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Null is written as Tag.Null, so assigning null reaches the native call instead
                // of failing on .Tag in managed code.
                SmartObject orientationCoordSystem = value;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(Tag), (orientationCoordSystem == null) ? Tag.Null : orientationCoordSystem.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Every read builds a fresh managed string from the native text; nothing is kept on the
        /// managed side.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr description;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out description);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native copy of value is freed right after the set call and before the error
                // check, so it is released even when the set fails.
                System.IntPtr description = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(Tag), description);
                NXOpen.Utilities.JAM.TextFree(description);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The gage type is marshalled by value as a DurspStrainGageType. The setter does no range
        /// check, so any value the enum type can hold reaches the native call.
        /// </summary>
        public DurspStrainGageType GageType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGageType gageType;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_gage_type(NXOpen.Utilities.JAM.Lookup(Tag), out gageType);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The value written by the native call is returned without any check against the
                // declared enum members.
                return gageType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGageType gageType = value;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_gage_type(NXOpen.Utilities.JAM.Lookup(Tag), gageType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read and written the same way as Description, through its own pair of native entry
        /// points.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr name;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Freed before the error check, for the same reason as in Description.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                NXOpen.Utilities.JAM.TextFree(name);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanged as a DurspStrainGagePlacementType in both directions, with no managed
        /// validation of the value.
        /// </summary>
        public DurspStrainGagePlacementType Placement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGagePlacementType gagePlacement;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_placement(NXOpen.Utilities.JAM.Lookup(Tag), out gagePlacement);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return gagePlacement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGagePlacementType gagePlacement = value;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_placement(NXOpen.Utilities.JAM.Lookup(Tag), gagePlacement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanged as a DurspStrainGageOrientationPlane. Together with Csys and RotationAngle, it
        /// forms the orientation-related settings of this builder.
        /// </summary>
        public DurspStrainGageOrientationPlane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGageOrientationPlane plane;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return plane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGageOrientationPlane plane = value;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(Tag), plane);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter returns an Expression object rather than a number, resolving the returned tag
        /// directly with NXObjectManager.Get before the cast.
        /// </summary>
        public Expression RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag rotationAngleTag;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(Tag), out rotationAngleTag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(rotationAngleTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A null Expression is sent as Tag.Null rather than dereferenced.
                Expression rotationAngleTag = value;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_rotation_angle(NXOpen.Utilities.JAM.Lookup(Tag), (rotationAngleTag == null) ? Tag.Null : rotationAngleTag.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// There is no setter, so the face selection can only be reached through the list object
        /// this returns. The native pointer is mapped with JAM.Lookup, and NXObjectManager.Get is
        /// given the class name as a string alongside the tag.
        /// </summary>
        public SelectFEElemFaceList SelectedElementFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr selectElement;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_element_faces(NXOpen.Utilities.JAM.Lookup(Tag), out selectElement);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFEElemFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectElement), "NXOpen.CAE.SelectFEElemFaceList");
            }
        }

        /// <summary>
        /// Uses the same pattern as SelectedElementFaces for the node selection. Despite the
        /// singular name, the returned type is a node list.
        /// </summary>
        public SelectFENodeList SelectedNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr selectNode;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_node(NXOpen.Utilities.JAM.Lookup(Tag), out selectNode);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectNode), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Exchanged as a DurspStrainGageShellElementFaceType. Like the other enum properties, it
        /// is marshalled by value and not checked in managed code.
        /// </summary>
        public DurspStrainGageShellElementFaceType ShellElementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGageShellElementFaceType shellElementFace;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_shell_element_face(NXOpen.Utilities.JAM.Lookup(Tag), out shellElementFace);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return shellElementFace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();

                DurspStrainGageShellElementFaceType shellElementFace = value;
                int error = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_shell_element_face(NXOpen.Utilities.JAM.Lookup(Tag), shellElementFace);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
