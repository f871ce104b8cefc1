/*
 * Pairs a part name with a list of dimension parameter values.
 */
using System.Collections.Generic;

namespace CADSecDev
{
    public class PartGroup
    {
        /// <summary>
        /// Starts as an empty list, so entries can be added right after construction.
        /// </summary>
        public List<DimensionParamValue> PartParams { get; set; } = new List<DimensionParamValue>();

        public PartGroup(string partName)
        {
            this.PartName = partName;
        }

        public string PartName { get; set; }

    }
}
