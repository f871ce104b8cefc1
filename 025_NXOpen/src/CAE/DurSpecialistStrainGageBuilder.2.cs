/*
 * Edits the settings of a durability specialist strain gage through properties, each of which
 * makes a single call into the native libdurspecialist library. Nothing is cached on the managed
 * side: every read asks native code for the current value and every write sends the new value at
 * once. Each accessor turns the builder's tag into a native handle with JAM.Lookup, checks the
 * returned status, and throws NXException.Create on any non-zero code before it touches the
 * result. Getters start the call with no argument, while setters pass "sc_dur_specialist".
 * Object-valued properties map returned tags through NXObjectManager.Get, and enum values pass
 * straight through.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistStrainGageBuilder : Builder
    {
        /// <summary>
        /// Native accessors, with a get and a set for each setting except the two selection lists,
        /// which are get-only. All take the builder as an IntPtr handle and return an int status
        /// where zero means success.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_csys(IntPtr builder, out Tag orientationCoordSystem);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_csys(IntPtr builder, Tag orientationCoordSystem);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Description(IntPtr builder, IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_gage_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_gage_type(IntPtr builder, out DurspStrainGageType gageType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_gage_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_gage_type(IntPtr builder, DurspStrainGageType gageType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_placement(IntPtr builder, out DurspStrainGagePlacementType gagePlacement);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_placement(IntPtr builder, DurspStrainGagePlacementType gagePlacement);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_plane(IntPtr builder, out DurspStrainGageOrientationPlane plane);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_plane(IntPtr builder, DurspStrainGageOrientationPlane plane);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_rotation_angle(IntPtr builder, out Tag rotationAngleTag);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_rotation_angle(IntPtr builder, Tag rotationAngleTag);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_element_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_element_faces(IntPtr builder, out IntPtr selectElement);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_node(IntPtr builder, out IntPtr selectNode);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_shell_element_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_shell_element_face(IntPtr builder, out DurspStrainGageShellElementFaceType shellElementFace);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_shell_element_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_shell_element_face(IntPtr builder, DurspStrainGageShellElementFaceType shellElementFace);

        protected internal DurSpecialistStrainGageBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Coordinate system that orients the gage. The getter maps the returned Tag directly
        /// through NXObjectManager.Get, without JAM.Lookup, because native code hands back a tag
        /// rather than a handle.
        /// </summary>
        public SmartObject Csys
        {
            get
            {
                JAM.StartCall();
                Tag jam_orientationCoordSystem;
                // JAM.Lookup(base.Tag) converts the builder's tag into the handle the native
                // accessor expects. Every accessor in this class repeats this conversion on each
                // call instead of storing the handle.
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_csys(JAM.Lookup(base.Tag), out jam_orientationCoordSystem);
                // The status is checked before the out tag is used, so a failed call never reaches
                // NXObjectManager.Get.
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return (SmartObject) NXObjectManager.Get(jam_orientationCoordSystem);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                SmartObject jam_orientationCoordSystem = value;
                // A null value is sent as Tag.Null instead of failing in managed code. Native code
                // decides whether that is allowed, and a rejection comes back as a non-zero status
                // and an exception.
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_csys(JAM.Lookup(base.Tag), (jam_orientationCoordSystem == null) ? Tag.Null : jam_orientationCoordSystem.Tag);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// Free-text description. The getter converts the returned native text with
        /// JAM.ToStringFromText, and only after the status check.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr jam_description;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Description(JAM.Lookup(base.Tag), out jam_description);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return JAM.ToStringFromText(jam_description);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // The value is converted to a native text buffer that this setter owns and must
                // free itself.
                IntPtr jam_description = JAM.ToText(value);
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Description(JAM.Lookup(base.Tag), jam_description);
                // The buffer is freed before the status check, so it is released after both
                // success and failure; moving this line below the throw would leak it on every
                // failed call.
                JAM.TextFree(jam_description);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// Gage type, marshalled by value in both directions. There is no managed validation, so
        /// any integer cast to DurspStrainGageType reaches native code unchanged, and any rejection
        /// returns as NXException.
        /// </summary>
        public DurspStrainGageType GageType
        {
            get
            {
                JAM.StartCall();
                DurspStrainGageType jam_gageType;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_gage_type(JAM.Lookup(base.Tag), out jam_gageType);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return jam_gageType;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurspStrainGageType jam_gageType = value;
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_gage_type(JAM.Lookup(base.Tag), jam_gageType);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// The builder's name, handled like Description: a native text buffer is created, passed,
        /// and freed before the status is checked. The getter converts returned text only after a
        /// zero status.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr jam_name;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_Name(JAM.Lookup(base.Tag), out jam_name);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return JAM.ToStringFromText(jam_name);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr jam_name = JAM.ToText(value);
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_Name(JAM.Lookup(base.Tag), jam_name);
                JAM.TextFree(jam_name);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// Placement choice, passed by value as DurspStrainGagePlacementType with no managed check,
        /// like the other enum settings. Because nothing is cached, the getter always reports what
        /// native code currently holds.
        /// </summary>
        public DurspStrainGagePlacementType Placement
        {
            get
            {
                JAM.StartCall();
                DurspStrainGagePlacementType jam_gagePlacement;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_placement(JAM.Lookup(base.Tag), out jam_gagePlacement);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return jam_gagePlacement;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurspStrainGagePlacementType jam_gagePlacement = value;
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_placement(JAM.Lookup(base.Tag), jam_gagePlacement);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// Orientation plane for the gage. The setter's effect is visible only through the next
        /// getter call, which queries native code again rather than returning a stored copy.
        /// </summary>
        public DurspStrainGageOrientationPlane Plane
        {
            get
            {
                JAM.StartCall();
                DurspStrainGageOrientationPlane jam_plane;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_plane(JAM.Lookup(base.Tag), out jam_plane);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return jam_plane;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurspStrainGageOrientationPlane jam_plane = value;
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_plane(JAM.Lookup(base.Tag), jam_plane);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// The rotation angle is an Expression object rather than a raw number, so it travels as
        /// the expression's tag. The getter maps the returned tag back through NXObjectManager.Get.
        /// </summary>
        public Expression RotationAngle
        {
            get
            {
                JAM.StartCall();
                Tag jam_rotationAngleTag;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_rotation_angle(JAM.Lookup(base.Tag), out jam_rotationAngleTag);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return (Expression) NXObjectManager.Get(jam_rotationAngleTag);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                Expression jam_rotationAngleTag = value;
                // A null expression is sent as Tag.Null; whether native code accepts it decides
                // whether an exception follows.
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_rotation_angle(JAM.Lookup(base.Tag), (jam_rotationAngleTag == null) ? Tag.Null : jam_rotationAngleTag.Tag);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, because only a getter entry point exists, so the property returns the
        /// selection list object itself rather than accepting a replacement. Native code returns a
        /// handle, JAM.Lookup turns it into a tag, and NXObjectManager.Get receives the full type
        /// name so that it yields a SelectFEElemFaceList for that tag.
        /// </summary>
        public SelectFEElemFaceList SelectedElementFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr jam_selectElement;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_element_faces(JAM.Lookup(base.Tag), out jam_selectElement);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return (SelectFEElemFaceList) NXObjectManager.Get(JAM.Lookup(jam_selectElement), "NXOpen.CAE.SelectFEElemFaceList");
            }
        }

        /// <summary>
        /// Same flow as SelectedElementFaces, but it asks NXObjectManager.Get for a
        /// SelectFENodeList by type name. Despite the singular property name, the result is a list
        /// object.
        /// </summary>
        public SelectFENodeList SelectedNode
        {
            get
            {
                JAM.StartCall();
                IntPtr jam_selectNode;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_selected_node(JAM.Lookup(base.Tag), out jam_selectNode);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(jam_selectNode), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Shell element face choice, passed by value as DurspStrainGageShellElementFaceType with
        /// no managed check in either direction.
        /// </summary>
        public DurspStrainGageShellElementFaceType ShellElementFace
        {
            get
            {
                JAM.StartCall();
                DurspStrainGageShellElementFaceType jam_shellElementFace;
                int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_get_shell_element_face(JAM.Lookup(base.Tag), out jam_shellElementFace);
                if (jam_errcode != 0)
                {
                    throw NXException.Create(jam_errcode);
                }
                return jam_shellElementFace;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurspStrainGageShellElementFaceType jam_shellElementFace = value;
                // As with the other setters, a non-zero status throws only after the native call
                // has run, so the exception reports what native code returned for this value.
                int jam_errorCode = JA_DUR_SPECIALIST_STRAIN_GAGE_BUILDER_set_shell_element_face(JAM.Lookup(base.Tag), jam_shellElementFace);
                if (jam_errorCode != 0)
                {
                    throw NXException.Create(jam_errorCode);
                }
            }
        }
    }
}
