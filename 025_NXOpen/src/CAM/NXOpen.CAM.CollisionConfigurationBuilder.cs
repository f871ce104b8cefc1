/*
 * Exposes, read-only, the collision pair list held by a native builder, following the same
 * start-call, license-context, native-call and throw-on-nonzero sequence as the other wrappers.
 */
using System;

namespace NXOpen.CAM
{
    public class CollisionConfigurationBuilder : Builder
    {
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_CONFIGURATION_BUILDER_get_list", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_COLLISION_CONFIGURATION_BUILDER_get_list(IntPtr builder, out IntPtr list);

        /// <summary>
        /// Returns a new <see langword="CollisionConfigurationBuilder"/>. <br/> <br>  This constructor is not intended to be used directly. Use <a href="NXOpen.CAM.html#CollisionConfigurationBuilder">See Also</a>.  </br> </summary>
        protected internal CollisionConfigurationBuilder()
        : base()
        {}

        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Each get resolves the native list handle with Lookup and wraps it through
        /// NXObjectManager under the type name NXOpen.CAM.CollisionPairBuilderList; the cast throws
        /// InvalidCastException if a different type comes back.
        /// </summary>
        public NXOpen.CAM.CollisionPairBuilderList List
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

            
                IntPtr  list;

                int error = JA_COLLISION_CONFIGURATION_BUILDER_get_list(NXOpen.Utilities.JAM.Lookup(Tag), out list);
                if (error != 0)
                    throw NXException.Create(error);

                return (NXOpen.CAM.CollisionPairBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.CAM.CollisionPairBuilderList");
            }
        }
    }
}
