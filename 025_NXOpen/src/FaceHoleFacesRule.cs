/*
 * NXOpen.FaceHoleFacesRule: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen
{
    /// <summary>Wrapper of the system's FaceHoleFacesRule.</summary>
    public class FaceHoleFacesRule : NXOpen.SelectionIntentRule
    {
        protected internal FaceHoleFacesRule(System.IntPtr ptr) : base(ptr)
        {
        }
    }
}
