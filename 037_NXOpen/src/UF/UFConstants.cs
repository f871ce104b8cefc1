using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary> 
    ///  <para>This is a collection of miscellaneous constants defined
    ///  by User Function.</para>
    /// </summary>
    ///  <para>Created in NX10.0.1.</para>
    public partial class UFConstants :NXRemotableObject
    {
        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        public UFConstants()
        {
        }

    }
}
