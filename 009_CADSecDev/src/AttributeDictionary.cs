using System.Collections.Generic;

namespace CADSecDev
{
    /// <summary>
    /// The attributes (name, value) of one document, as ICADSoftObj.GetAttributes returns them.
    /// </summary>
    public class AttributeDictionary : Dictionary<string, string>
    {
    }
}
