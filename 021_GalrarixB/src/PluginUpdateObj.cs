/*
 * Carries one reply row from Plugin.CheckPluginUpdate. ID is "0" when the server omits it, and
 * IsUpdate is true for a nonzero IsUp.
 */
using System;

namespace Galrarix.B
{
    public class PluginUpdateObj
    {
        public String ID { get; set; }

        public String Version { get; set; }

        public String SoftKey { get; set; }

        public bool IsUpdate { get; set; }
    }
}
