/*
 * Wraps a graph object with two native operations: creating legend data for it and setting its
 * temporary flag. Each runs the usual call and license setup first and raises an NXException on a
 * nonzero status.
 */
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class Graph : NXObject
    {

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_CreateGraphLegendData", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CreateGraphLegendData(Tag graph, out Tag graphLegendData);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_SetIsTemporary", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_SetIsTemporary(Tag graph, bool isTemporary);

        protected internal Graph()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The result is typed only by interface. GraphLegendData is one class that implements it,
        /// and its attribute queries read the data back.
        /// </summary>
        public NXOpen.CAE.FTK.IApplicationData CreateGraphLegendData()
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            Tag graphLegendData;
            int __returnValue = JA_GRAPH_CreateGraphLegendData(Tag, out graphLegendData);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (NXOpen.CAE.FTK.IApplicationData)NXObjectManager.Get(graphLegendData);
        }
        
        /// <summary>
        /// No value is returned. The only visible effects are the native call and a possible
        /// exception.
        /// </summary>
        public void SetIsTemporary(bool isTemporary)
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            int __returnValue = JA_GRAPH_SetIsTemporary(Tag, isTemporary);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
        }
    }
} // namespace
