/*
 * Holds one node of the server's category tree as flattened by Plugin.GetPluginClass. All its
 * values except SortID are kept as strings.
 */
using System;

namespace Galrarix.B
{
    public class PluginClass
    {
        public String ID { get; set; }
        public String PID { get; set; }
        public String CPath { get; set; }
        public String CName { get; set; }
        public Int32 SortID { get; set; }
    }
}
