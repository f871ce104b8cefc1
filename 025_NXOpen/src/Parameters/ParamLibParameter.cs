/*
 * NXOpen.Parameters.ParamLibParameter: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Parameters
{
    /// <summary>Wrapper of the system's ParamLibParameter.</summary>
    public class ParamLibParameter : NXOpen.NXObject
    {
        protected internal ParamLibParameter()
        {
        }
    }
}
