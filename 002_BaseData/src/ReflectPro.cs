using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace BaseData
{
    public static class ReflectPro
    {
        /// <summary>
        /// Names of the public instance properties of the model.
        /// </summary>
        public static List<string> GetModelProperty(object model)
        {
            return model.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Select(p => p.Name).ToList();
        }
    }
}
