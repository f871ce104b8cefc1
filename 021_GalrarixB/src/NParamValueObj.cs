/*
 * Holds one parameter entry: its name and ID, the value both as an untyped object and as a string
 * Value, a DisplayType that chooses how it is shown, and a separate background-range value as
 * text.
 */
using Galrarix.Data;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// 参数值信息
    /// </summary>
    public class NParamValueObj
    {
        public string ParamName
        {
            get;
            set;
        }
        public int ParamID
        {
            get;
            set;
        }
        public object ParamValue
        {
            get;
            set;
        }

        public string Value
        {
            get;
            set;
        }

        public DisplayType Displaytype
        {
            get;
            set;
        }
        public string BackgroundRangeParamValue
        {
            get;
            set;
        }
    }
}
