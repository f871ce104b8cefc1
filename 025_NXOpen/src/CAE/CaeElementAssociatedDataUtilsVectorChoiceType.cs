namespace NXOpen.CAE
{
    /// <summary>Enumeration of sets of vector option choices</summary>
    public enum CaeElementAssociatedDataUtilsVectorChoiceType
    {
        /// <summary>
        /// Horizontal = 0 is the default-initialized choice.
        /// </summary>
        Horizontal = 0,
        Vertical = 1
    }
}
