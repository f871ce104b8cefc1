/*
 * Gives a motion graph object one operation: asking the native library to create legend data for
 * it. That data is returned as an IApplicationData from NXOpen.CAE.FTK.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE.FTK;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Graph : NXObject
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRAPH_CreateGraphLegendData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CreateGraphLegendData(Tag graph, out Tag graphLegendData);
        protected internal Graph()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public IApplicationData CreateGraphLegendData()
        {
            JAM.StartCall("mechanisms");
            Tag tag2;
            // The graph's tag is passed directly rather than resolved with JAM.Lookup as the
            // builders' handles are. The new object comes back as a tag that NXObjectManager maps
            // to its wrapper, and a nonzero status throws before any mapping.
            int ret = JA_GRAPH_CreateGraphLegendData(base.Tag, out tag2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (IApplicationData) NXObjectManager.Get(tag2);
        }
    }
}
