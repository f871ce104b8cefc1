/*
 * Exposes a native subdivision cage-projection builder to managed code by forwarding every action
 * and property to exported C functions in libjafreeformsurfaces, keyed by the builder's handle.
 * Each member follows the same sequence: start a JAM call, set the licence context, resolve this
 * object's Tag to a native pointer, call the export, and turn any nonzero status into an
 * NXException. The wrapper keeps no fields of its own, so every value read comes fresh from the
 * native builder and every write lands there at once. Object results are mapped back to managed
 * wrappers through NXObjectManager, while the enums cross the boundary as their integer values.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Holds only the inherited handle. All projection settings live in the native builder and are
    /// reached through the properties below: mode, type, target kind, direction, the both-sides
    /// flag and the various target and source selections.
    /// </summary>
    public class SubdivisionProjectCageBuilderEx : Builder
    {
        /// <summary>
        /// Every export here uses the C calling convention and returns an int status where zero
        /// means success. Results come back through out parameters, which are only meaningful when
        /// the status is zero. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk for these entries.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetDynamicPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetDynamicPlane(System.IntPtr builder);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetPlane(System.IntPtr builder);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetAxis(System.IntPtr builder);

        /// <summary>
        /// Enum-valued exports take the enum directly, and it marshals as its underlying int, so
        /// the numbers declared in the enums below are what the native side receives.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_Mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_Mode(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ModeOptions mode);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_Mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_Mode(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ModeOptions mode);

        /// <summary>
        /// Selection-style members come back as a raw native pointer rather than a Tag, so the
        /// getter has to pass it through JAM.Lookup before NXObjectManager can map it to a wrapper.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ObjectsToProject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ObjectsToProject(System.IntPtr builder, out System.IntPtr objectsToProject);

        /// <summary>
        /// The out flag is marshalled as a single byte.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectBothSides", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectBothSides(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectBothSides);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectBothSides", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectBothSides(System.IntPtr builder, bool projectBothSides);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectionDirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectionDirectionType(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ProjectionDirectionTypes type);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectionDirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectionDirectionType(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ProjectionDirectionTypes type);

        /// <summary>
        /// Object-valued targets such as the vector, axis, plane and coordinate frame travel as
        /// Tags, which NXObjectManager.Get resolves directly; the setters use Tag.Null to pass a
        /// missing object.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectionVector(System.IntPtr builder, out NXOpen.Tag vector);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectionVector(System.IntPtr builder, NXOpen.Tag vector);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetAxis(System.IntPtr builder, out NXOpen.Tag axis);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetAxis(System.IntPtr builder, NXOpen.Tag axis);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetCageObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetCageObjects(System.IntPtr builder, out System.IntPtr targetCageObjects);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetCurves(System.IntPtr builder, out System.IntPtr targetCurves);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetDynamicPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetDynamicPlane(System.IntPtr builder, out NXOpen.Tag csys);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetDynamicPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetDynamicPlane(System.IntPtr builder, NXOpen.Tag csys);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetFaces(System.IntPtr builder, out System.IntPtr targetFaces);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetPlane(System.IntPtr builder, out NXOpen.Tag plane);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetPlane(System.IntPtr builder, NXOpen.Tag plane);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetType(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.TargetTypes targetType);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetType(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.TargetTypes targetType);

        /// <summary>
        /// The Type property's exports use lowercase get_type and set_type entry names, unlike the
        /// others, so these EntryPoint strings must be kept exactly as written.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_type(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.Types type);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_type(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.Types type);


        /// <summary>
        /// Has no body because the class carries no fields; the managed object is tied to its
        /// native builder through the inherited Tag, not through anything set here.
        /// </summary>
        protected internal SubdivisionProjectCageBuilderEx() { }
        /// <summary>
        /// Hides the base method with new and only forwards to it, so setup is exactly the base
        /// Builder setup. Any class-specific initialisation belongs after the base call, so the
        /// inherited state exists first.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends an action to the native builder with no arguments and no return value, so any
        /// effect it has shows only through later property reads.
        /// </summary>
        public void OnTargetDynamicPlane()
        {
            // Actions and setters pass the two feature names to StartCall, while getters call it
            // with no names, so only changes to the builder are tied to these named contexts.
            JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

            // Every member keeps the same order: StartCall, then SetLicenseContext, then the
            // native export.
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the native builder pointer the export expects.
            // The status is captured rather than ignored, so failures surface as exceptions.
            int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetDynamicPlane(JAM.Lookup(Tag));
            // Any nonzero status becomes an NXException built from that code, so a failing action
            // never returns silently.
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }

        /// <summary>
        /// Same shape as OnTargetDynamicPlane but for the plane target: no data in or out, and a
        /// nonzero status throws.
        /// </summary>
        public void OnTargetPlane()
        {
            JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

            JAM.SetLicenseContext();
            int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetPlane(JAM.Lookup(Tag));
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }

        /// <summary>
        /// Same shape again for the axis target; it only signals the native builder and throws on a
        /// nonzero status.
        /// </summary>
        public void OnTargetAxis()
        {
            JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

            JAM.SetLicenseContext();
            int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_OnTargetAxis(JAM.Lookup(Tag));
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }

        /// <summary>
        /// Reads and writes the projection mode as a ModeOptions value; the enum's integer, 0 for
        /// Linear and 1 for Planar, is what crosses to the native side.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ModeOptions Mode
        {
            get
            {
                // Reads pass no names to StartCall, unlike the setter below.
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ModeOptions __jam_local_mode;
                // The out local is returned only after the status check, so on failure the caller
                // gets the exception and never an unset value.
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_Mode(JAM.Lookup(Tag), out __jam_local_mode);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return __jam_local_mode;
            }
            set
            {
                // Writing the mode goes straight to the native builder. The managed side does no
                // range check, so an integer cast to ModeOptions outside 0 and 1 is passed through
                // as is, and any rejection comes back only as a nonzero status.
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ModeOptions mode = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_Mode(JAM.Lookup(Tag), mode);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Get-only: callers change which cage objects are projected by working with the returned
        /// SelectCageObjectData, not by assigning a new one.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData ObjectsToProject
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                System.IntPtr __jam_local_objectsToProject;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ObjectsToProject(JAM.Lookup(Tag), out __jam_local_objectsToProject);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // The native pointer is resolved with JAM.Lookup and then mapped by
                // NXObjectManager. The explicit cast yields null for a null result and throws if
                // the mapped object is of another type.
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(__jam_local_objectsToProject));
            }
        }

        /// <summary>
        /// Two-sided projection flag. It is read with no names passed to StartCall and written with
        /// the two feature names, like the other setters.
        /// </summary>
        public bool ProjectBothSides
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool __jam_local_projectBothSides;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectBothSides(JAM.Lookup(Tag), out __jam_local_projectBothSides);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return __jam_local_projectBothSides;
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                bool projectBothSides = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectBothSides(JAM.Lookup(Tag), projectBothSides);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Chooses between AlongNormal (0) and AlongVector (1). This property stores only the
        /// choice; the Direction itself is held separately by ProjectionVector.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ProjectionDirectionTypes ProjectionDirectionType
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ProjectionDirectionTypes __jam_local_type;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectionDirectionType(JAM.Lookup(Tag), out __jam_local_type);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return __jam_local_type;
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.ProjectionDirectionTypes type = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectionDirectionType(JAM.Lookup(Tag), type);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Direction used for projection, stored natively as a Tag.
        /// </summary>
        public NXOpen.Direction ProjectionVector
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Tag __jam_local_vector;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_ProjectionVector(JAM.Lookup(Tag), out __jam_local_vector);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // The returned Tag is handed to NXObjectManager directly, without JAM.Lookup,
                // unlike the selection getters.
                return (NXOpen.Direction)NXObjectManager.Get(__jam_local_vector);
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Direction vector = value;
                // A null Direction is sent as NXOpen.Tag.Null, so assigning null is passed through
                // rather than dereferencing a null wrapper here.
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_ProjectionVector(JAM.Lookup(Tag), (vector != null) ? vector.Tag : NXOpen.Tag.Null);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Axis target with the same Tag round trip as ProjectionVector: get maps the Tag back to
        /// an Axis wrapper, and set sends Tag.Null for null.
        /// </summary>
        public NXOpen.Axis TargetAxis
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Tag __jam_local_axis;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetAxis(JAM.Lookup(Tag), out __jam_local_axis);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.Axis)NXObjectManager.Get(__jam_local_axis);
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Axis axis = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetAxis(JAM.Lookup(Tag), (axis != null) ? axis.Tag : NXOpen.Tag.Null);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Get-only selection of target cage objects, fetched the same way as ObjectsToProject:
        /// native pointer, then JAM.Lookup, then NXObjectManager.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData TargetCageObjects
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                System.IntPtr __jam_local_targetCageObjects;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetCageObjects(JAM.Lookup(Tag), out __jam_local_targetCageObjects);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(__jam_local_targetCageObjects));
            }
        }

        /// <summary>
        /// Get-only curve selection list; callers add or remove curves on the returned list instead
        /// of replacing it.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList TargetCurves
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                System.IntPtr __jam_local_targetCurves;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetCurves(JAM.Lookup(Tag), out __jam_local_targetCurves);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // Unlike the cage-object getters, this lookup names the expected class,
                // NXOpen.SelectDisplayableObjectList, when asking NXObjectManager for the wrapper,
                // before the cast.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(__jam_local_targetCurves), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Coordinate-frame target held as a CoordinateSystem; on set, null becomes Tag.Null, as
        /// with the other object-valued targets.
        /// </summary>
        public NXOpen.CoordinateSystem TargetDynamicPlane
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Tag __jam_local_csys;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetDynamicPlane(JAM.Lookup(Tag), out __jam_local_csys);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(__jam_local_csys);
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetDynamicPlane(JAM.Lookup(Tag), (csys != null) ? csys.Tag : NXOpen.Tag.Null);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Face selection list, fetched exactly like TargetCurves, including the named wrapper
        /// class.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList TargetFaces
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                System.IntPtr __jam_local_targetFaces;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetFaces(JAM.Lookup(Tag), out __jam_local_targetFaces);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(__jam_local_targetFaces), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Plane target, with the same get and set Tag handling as TargetAxis and
        /// TargetDynamicPlane.
        /// </summary>
        public NXOpen.Plane TargetPlane
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Tag __jam_local_plane;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetPlane(JAM.Lookup(Tag), out __jam_local_plane);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.Plane)NXObjectManager.Get(__jam_local_plane);
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetPlane(JAM.Lookup(Tag), (plane != null) ? plane.Tag : NXOpen.Tag.Null);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Selects which kind of target the projection uses; the values run from 0 to 6 as declared
        /// in TargetTypes below.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.TargetTypes TargetType
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.TargetTypes __jam_local_targetType;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_TargetType(JAM.Lookup(Tag), out __jam_local_targetType);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return __jam_local_targetType;
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.TargetTypes targetType = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_TargetType(JAM.Lookup(Tag), targetType);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Projection type from the Types enum, backed by the lowercase get_type and set_type
        /// exports.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.Types Type
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.Types __jam_local_type;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_get_type(JAM.Lookup(Tag), out __jam_local_type);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return __jam_local_type;
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionProjectCageBuilderEx.Types type = value;
                int __jam_result = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_EX_set_type(JAM.Lookup(Tag), type);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
            }
        }

        /// <summary>
        /// Enum values are explicit because the native exports receive and return these integers
        /// directly, so renumbering or reordering them would make the managed and native sides
        /// disagree.
        /// </summary>
        public enum ModeOptions
        {
            Linear = 0,

            Planar = 1
        };

        /// <summary>
        /// AlongNormal is 0 and AlongVector is 1; only the integer reaches the native builder.
        /// </summary>
        public enum ProjectionDirectionTypes
        {
            AlongNormal = 0,

            AlongVector = 1
        };

        /// <summary>
        /// The two inferred kinds come first at 0 and 1, followed by five explicit kinds.
        /// DynamicPlane, Plane and Axis match the names of single-object properties, while Curve
        /// and Face match the names of the selection lists TargetCurves and TargetFaces.
        /// </summary>
        public enum TargetTypes
        {
            InferredPlane = 0,

            InferredAxis = 1,

            DynamicPlane = 2,

            Plane = 3,

            Axis = 4,

            Curve = 5,

            Face = 6
        };

        /// <summary>
        /// Values of the Type property, passed as the raw integers 0 to 2 like the other enums
        /// here.
        /// </summary>
        public enum Types
        {
            ToTarget = 0,

            ToAverage = 1,

            AlignNormal = 2
        };
    }
}
