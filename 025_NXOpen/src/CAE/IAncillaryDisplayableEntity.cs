namespace NXOpen.CAE
{
    /// <summary>Displays a file/object with class type Ancillary.Displayable</summary>
    public interface IAncillaryDisplayableEntity
    {
        /// <summary>Displays a file/object with class type Ancillary.Displayable</summary>
        void AncillaryDisplay();
    }
}
