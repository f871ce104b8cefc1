using System.Collections.Generic;

namespace BaseUI
{
    /// <summary>A product's model configuration: its id and the configuration keys.</summary>
    public class ConfigEntity
    {
        public string ProdID { get; set; }

        public List<ConfigEntityKey> SealdaNias { get; set; }
    }

    public class ConfigEntityKey
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
