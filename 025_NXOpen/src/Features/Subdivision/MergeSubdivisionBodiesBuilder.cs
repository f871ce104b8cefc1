/*
 * Exposes a native merge-subdivision-bodies builder to managed code through three entry points in
 * libjafreeformsurfaces: a get/set pair for what happens to the input bodies, and a getter for the
 * body selection list. Every property access calls JAM.StartCall and then JAM.SetLicenseContext.
 * It then resolves this builder's Tag to a native pointer with JAM.Lookup, calls the native
 * function, and turns any non-zero status into an NXException. Reads pass no licence name to
 * StartCall, while writing InputBodyOption passes "nx_subdivision". The class creates no list of
 * its own; SubdivisionBodiesToMerge only wraps the handle that the native side returns, and bodies
 * are added through that wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// A Builder for %NX Subdivision Body Merge.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new MergeSubdivisionBodiesBuilder use <see cref="NXOpen.Features.Subdivision.SubdivisionManager.CreateMergeSubdivisionBodiesBuilder"/>
    /// </para>
    /// <para>
    /// For more information about using MergeSubdivisionBodiesBuilder to create features in NX, please see  <a href="NXOpen_Features_Subdivision_MergeSubdivisionBodiesBuilder.html#features" title="Execute a Subdivision Builder session to create subdivision features in NX">Execute a Subdivision Builder session to create subdivision features in NX</a> 
    /// </para>
    /// <para>
    /// Initially, MergeSubdivisionBodiesBuilder has no <see cref="NXOpen.Features.Subdivision.SelectSubdivisionBodyList"/> objects in it.
    /// Use the <see cref="NXOpen.Features.Subdivision.SelectSubdivisionBodyList"/> object <see cref="NXOpen.Features.Subdivision.SelectSubdivisionBodyList.Add"/> method to add one.
    /// </para>
    /// 
    /// <para>
    /// If your Builder object has a native NX icon, it will be found at
    /// $UGII_BASE_DIR\ugii\resource\builder\images\MergeSubdivisionBodiesBuilderIcon.png .  To use it, you must add this directory to your native icon path, as described in 
    /// <a href="NXOpen_Features_Subdivision_MergeSubdivisionBodiesBuilder.html#CreatorIconsStaticThumb" title="Creator Icons and Static Thumbprints">Creator Icons and Static Thumbprints</a> .
    /// </para>
    /// <para> Created in NX8.0.0.</para>
    /// </remarks>
    public class MergeSubdivisionBodiesBuilder : Builder
    {
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers in InputBodyOptions
        /// (Keep 0, Hide 1, Delete 2) are the values the native side receives and reports, and
        /// renumbering them would change their meaning there.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MERGE_SUBDIVISION_BODIES_BUILDER_get_InputBodyOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_InputBodyOption
        (
            IntPtr builder,
            out NXOpen.Features.Subdivision.MergeSubdivisionBodiesBuilder.InputBodyOptions inputBody
        );

        /// <summary>
        /// Receives the enum by value with no managed range check, so a cast such as
        /// (InputBodyOptions)5 reaches native code as 5, and only a non-zero status rejects it.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MERGE_SUBDIVISION_BODIES_BUILDER_set_InputBodyOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MERGE_SUBDIVISION_BODIES_BUILDER_set_InputBodyOption
        (
            IntPtr builder,
            NXOpen.Features.Subdivision.MergeSubdivisionBodiesBuilder.InputBodyOptions inputBody
        );

        /// <summary>
        /// Yields a raw native pointer rather than a Tag, which is why the property getter passes
        /// it through JAM.Lookup before asking NXObjectManager.Get for a wrapper.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MERGE_SUBDIVISION_BODIES_BUILDER_get_SubdivisionBodiesToMerge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_SubdivisionBodiesToMerge
        (
            IntPtr builder,
            out IntPtr features
        );

        /// <summary>
        /// The class has no fields, so this constructor has nothing to set; every property reads or
        /// writes native state through Tag.
        /// </summary>
        protected internal MergeSubdivisionBodiesBuilder()
        {}

        /// <summary>
        /// Declared with new, so it hides Builder.initialize instead of overriding it; it adds no
        /// setup of its own and only forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// How to treat the original subdivision body when merging subdivision bodies. <br /> 
        /// Default value is <see cref="NXOpen.Features.Subdivision.MergeSubdivisionBodiesBuilder.InputBodyOptions.Keep"/> .
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public NXOpen.Features.Subdivision.MergeSubdivisionBodiesBuilder.InputBodyOptions InputBodyOption
        {
            get
            {
                // This getter passes no licence name, so reading the option does not check
                // nx_subdivision, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.MergeSubdivisionBodiesBuilder.InputBodyOptions inputBody;
                // Seeds the local with 0, which is Keep, the documented default, so it has a
                // defined value before the native call fills it.
                NXOpen.Features.Subdivision.MergeSubdivisionBodiesBuilder.InputBodyOptions inputBody_default = 0;
                inputBody = inputBody_default;

                // JAM.Lookup turns this wrapper's Tag into the native builder pointer that every
                // native function here takes as its first argument.
                int funcReturn = JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_InputBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), out inputBody);

                // The value is returned only when the status is 0; any other code becomes an
                // NXException built from that code.
                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                return inputBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
                // Runs after the licence check and before the native call, the same order every
                // member in these files uses.
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The enum goes over unchanged; for example, assigning Delete sends 2.
                int funcReturn = JA_MERGE_SUBDIVISION_BODIES_BUILDER_set_InputBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), value);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Store the object selected through <see cref="NXOpen.Features.Subdivision.SelectSubdivisionBodyList"/> .
        /// License requirements : nx_subdivision ("Subdivision")<br /> 
        /// </summary>
        public NXOpen.Features.Subdivision.SelectSubdivisionBodyList SubdivisionBodiesToMerge
        {
            get
            {
                // Like the other getters, obtaining the list does not check nx_subdivision.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr features;

                int funcReturn = JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_SubdivisionBodiesToMerge(NXOpen.Utilities.JAM.Lookup(Tag), out features);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // The type-name string tells NXObjectManager.Get which wrapper class to produce
                // for the handle; if the object it returns is some other type, the cast throws
                // InvalidCastException.
                return (NXOpen.Features.Subdivision.SelectSubdivisionBodyList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(features), "NXOpen.Features.Subdivision.SelectSubdivisionBodyList"));
            }
        }

        /// <summary>
        /// How to treat the original subdivision body when merging subdivision bodies.
        /// Created in NX8.0.0.
        /// License requirements : nx_subdivision ("Subdivision")
        /// </summary>
        public enum InputBodyOptions
        {

            /// <summary>
            /// Keep the original subdivision body.
            /// Created in NX8.0.0. 
            /// License requirements : nx_subdivision ("Subdivision")
            /// </summary>
            Keep = 0,

            /// <summary>
            /// Hide the original subdivision body.
            /// Created in NX8.0.0. 
            /// License requirements : nx_subdivision ("Subdivision")
            /// </summary>
            Hide = 1,

            /// <summary>
            /// Delete the original subdivision body.
            /// Created in NX8.0.0. 
            /// License requirements : nx_subdivision ("Subdivision")
            /// </summary>
            Delete = 2
        }

    }
}
