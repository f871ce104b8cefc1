namespace NXOpen.Annotations
{
    /// <summary>Rectangular target interface</summary>
    public interface IRectangularTarget : INXObject
    {
        /// <summary>Returns the length of rectangular target.</summary>
        Value GetLength();

        /// <summary>Sets the length of rectangular target.</summary>
        /// <param name="length">Length value to set.</param>
        void SetLength(NXOpen.Annotations.Value length);

        /// <summary>Returns the width of rectangular target.</summary>
        Value GetWidth();

        /// <summary>Sets the width of rectangular target.</summary>
        /// <param name="width">Width value to set.</param>
        void SetWidth(NXOpen.Annotations.Value width);
    }
}
