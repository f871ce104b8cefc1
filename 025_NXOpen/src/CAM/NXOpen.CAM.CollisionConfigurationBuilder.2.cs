/*
 * Wraps a native collision-configuration builder whose single public member fetches its list of
 * collision pair builders. The getter receives a raw native pointer, turns it back into a tag with
 * JAM.Lookup, and asks NXObjectManager for the wrapper of that tag under the
 * CollisionPairBuilderList type name.
 */
namespace NXOpen.CAM
{
    public class CollisionConfigurationBuilder : Builder
    {
        #region Internal Plumbing
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_CONFIGURATION_BUILDER_get_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_CONFIGURATION_BUILDER_get_list(System.IntPtr builder, out System.IntPtr list);
        #pragma warning restore 1591 

        protected internal CollisionConfigurationBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public API
        #pragma warning disable 1591
        #pragma warning restore 1591
        public NXOpen.CAM.CollisionPairBuilderList List
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr list;
                // A nonzero status throws before the pointer is used, so a failed call never
                // reaches the lookup below.
                int __jamValue = JA_COLLISION_CONFIGURATION_BUILDER_get_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                // The list arrives as an IntPtr rather than a tag, so it passes through Lookup
                // before Get. Get also receives the full managed type name, and the cast requires
                // the result to be that type or null.
                return ((NXOpen.CAM.CollisionPairBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.CAM.CollisionPairBuilderList"));
            }
        }
        #endregion
    }
}
