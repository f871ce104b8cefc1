namespace NXOpen.Annotations
{
    /// <summary>Datum target interface</summary>
    public interface IDatumTarget : INXObject
    {
        /// <summary>Returns/Sets the datum label to a datum target.</summary>
        string DatumLabel {get; set;}

        /// <summary>Returns/Sets the index of a datum target.</summary>
        int TargetIndex {get; set;}
    }
}
