namespace NXOpen.Annotations
{
    /// <summary>Arbitrary target interface</summary>
    public interface IArbitraryTarget : INXObject
    {
        /// <summary>Returns/Sets the upper text of an arbitrary target.</summary>
        string UpperText {get; set;}
    }
}
