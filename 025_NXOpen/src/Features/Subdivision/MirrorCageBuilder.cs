/*
 * Wraps a native mirror-cage builder with three parts: a mirror plane to read or assign, a cage
 * selection object reached through Objects, and UpdateOnMirrorPlane, a call that takes no
 * arguments. Every member follows one sequence: StartCall, SetLicenseContext, a native call on the
 * builder pointer from JAM.Lookup(Tag), and an NXException on any non-zero status. The plane
 * setter and UpdateOnMirrorPlane pass nx_subdivision to StartCall, while the getters pass no
 * licence name. Unlike the other handles here, the plane crosses the boundary as an NXOpen.Tag, so
 * it is wrapped without a JAM.Lookup step.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Simplest Mirror tool.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new MirrorCageBuilder use <see cref="NXOpen.Features.Subdivision.SubdivisionManager.CreateMirrorCageBuilder"/>
    /// </para>
    /// <para>
    /// For more information about using MirrorCageBuilder to create features in NX, please see  <a href="NXOpen_Features_Subdivision_MirrorCageBuilder.html#features" title="Execute a Subdivision Builder session to create subdivision features in NX">Execute a Subdivision Builder session to create subdivision features in NX</a> 
    /// </para>
    /// <para>
    /// Initially, MirrorCageBuilder has no <see cref="NXOpen.Features.Subdivision.SelectCageObjectData"/> objects in it.
    /// Use the <see cref="NXOpen.Features.Subdivision.SelectCageObjectData"/> object <see cref="NXOpen.Features.Subdivision.SelectCageObjectData.Add"/> method to add one.
    /// </para>
    /// 
    /// <para>
    /// If your Builder object has a native NX icon, it will be found at
    /// $UGII_BASE_DIR\ugii\resource\builder\images\MirrorCageBuilderIcon.png .  To use it, you must add this directory to your native icon path, as described in 
    /// <a href="NXOpen_Features_Subdivision_MirrorCageBuilder.html#CreatorIconsStaticThumb" title="Creator Icons and Static Thumbprints">Creator Icons and Static Thumbprints</a> .
    /// </para>
    /// <para> Created in NX7.5.0.</para>
    /// </remarks>
    public class MirrorCageBuilder : Builder
    {
        /// <summary>
        /// Takes only the builder pointer, so any input the update uses must already be held by the
        /// native builder, set earlier through MirrorPlane or the Objects selection.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_UpdateOnMirrorPlane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MIRROR_CAGE_BUILDER_UpdateOnMirrorPlane
        (
            IntPtr builder
        );

        /// <summary>
        /// Hands the plane back as a Tag rather than a pointer, so the getter passes it straight to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_get_mirror_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MIRROR_CAGE_BUILDER_get_mirror_plane
        (
            IntPtr builder,
            out NXOpen.Tag plane
        );

        /// <summary>
        /// Accepts a Tag; the setter sends Tag.Null when the assigned plane is null.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_set_mirror_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MIRROR_CAGE_BUILDER_set_mirror_plane
        (
            IntPtr builder,
            NXOpen.Tag plane
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MIRROR_CAGE_BUILDER_get_Objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MIRROR_CAGE_BUILDER_get_Objects
        (
            IntPtr builder,
            out IntPtr objects
        );

        /// <summary>
        /// Holds no fields; all builder state is reached through Tag.
        /// </summary>
        protected internal MirrorCageBuilder()
        {}

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so mirroring needs no extra
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Callback to update the cage on the mirror plane.
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public void UpdateOnMirrorPlane()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Returns nothing on success; any non-zero status throws before the method returns.
            int funcReturn = JA_MIRROR_CAGE_BUILDER_UpdateOnMirrorPlane(NXOpen.Utilities.JAM.Lookup(Tag));

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);

        }
        /// <summary>
        /// get mirror plane based on the mirror plane option <br /> 
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public NXOpen.Plane MirrorPlane
        {
            get
            {
                // Reading the plane passes no licence name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane;

                int funcReturn = JA_MIRROR_CAGE_BUILDER_get_mirror_plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // Gives no type-name hint, so the cast to Plane depends on the wrapper that
                // NXObjectManager.Get finds for the tag; any other type throws
                // InvalidCastException.
                return (NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(plane));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A null value is sent as Tag.Null instead of reading value.Tag, so assigning null
                // does not throw here, and native code decides what Tag.Null means.
                int funcReturn = JA_MIRROR_CAGE_BUILDER_set_mirror_plane(NXOpen.Utilities.JAM.Lookup(Tag), (null != (object)value) ? value.Tag : NXOpen.Tag.Null);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Getter for Objects. <br /> 
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objects;

                int funcReturn = JA_MIRROR_CAGE_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(Tag), out objects);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // Unlike the merge builder's list getter, this call passes no type-name argument
                // to NXObjectManager.Get, so the cast relies on the wrapper it returns.
                return (NXOpen.Features.Subdivision.SelectCageObjectData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects)));
            }
        }
    }
}
