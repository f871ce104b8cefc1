/*
 * A native CAM group object with no members of its own; all of its behaviour comes from NCGroup.
 */
#undef NET_1_1
#undef NET_2_0
#define NET_4_0

#pragma warning disable 1591

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    
    public class Method : NCGroup
    {
        protected internal Method()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

#pragma warning restore 1591
