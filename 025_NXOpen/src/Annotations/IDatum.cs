namespace NXOpen.Annotations
{
    /// <summary>Datum interface</summary>
    public interface IDatum : INXObject
    {
        /// <summary>Returns/Sets the label of a datum object.</summary>
        string Label {get; set;}
    }
}
