/*
 * Holds three strings and turns them into a new dictionary keyed by the property names. Unset
 * properties appear as null values.
 */
using System.Collections.Generic;

namespace Galrarix.B.model
{
    public class RegMdtActivityObj
    {
        public string MachineState { get; set; }

        public string MachineCode { get; set; }

        public string Mdt { get; set; }
        public Dictionary<string, string> ToDictionary()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>() { { "MachineState", MachineState }, { "MachineCode", MachineCode }, { "Mdt", Mdt } };
            return dic;
        }
    }
}
