using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Bolt Circle Centerline builder. Use 'NXOpen.Annotations.PmiManager.CreateBoltCircleCenterlineBuilder' to create an instance of this class
    /// <br> Created in NX8.0.3 </br> 
    /// </summary>
    /// 
    /// <remarks>
    /// @since NX8.0.3
    /// </remarks>
    public class PmiBoltCircleCenterlineBuilder : BaseBoltCircleCenterlineBuilder
    {
        /// <summary>
        /// The builder returns its child builders as native pointers, which are mapped back to tags
        /// and then to managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_associated_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_plane(System.IntPtr builder, out System.IntPtr plane);


        /// <summary>
        /// Only the library creates instances; the constructor is protected internal.
        /// </summary>
        protected internal PmiBoltCircleCenterlineBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets associated objects.
        /// <br>License requirements : None</br>
        /// <br> Created in NX8.0.3 </br>
        /// </summary>
        /// <returns>associated objects</returns>
        /// 
        /// <remarks>
        /// @since NX8.0.3
        /// </remarks>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                // Reading the associated objects builder checks no license.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpobjects;
                // This builder is passed as the pointer that Lookup finds for Tag, unlike the IPmi
                // calls.
                int tmpReturn = JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(Tag), out tmpobjects);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                // The returned pointer is mapped back to a tag with Lookup, then to its managed
                // AssociatedObjectsBuilder.
                return (AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpobjects));
            }
        }

        /// <summary>
        /// Gets plane.
        /// Created in NX8.0.3
        /// </summary>
        /// <returns>bolt circle center plane</returns>
        /// 
        /// <remarks>
        /// @since NX8.0.3
        /// </remarks>
        public PlaneBuilder Plane
        {
            get
            {
                // Reading the plane builder checks no license.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpplane;
                int tmpReturn = JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(Tag), out tmpplane);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                // The returned pointer is mapped back to a tag with Lookup, then to its managed
                // PlaneBuilder.
                return (PlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpplane));
            }
        }
    }
}
