namespace NXOpen.Annotations
{
    /// <summary>Circular target interface</summary>
    public interface ICircularTarget : INXObject
    {
        /// <summary>Returns the diameter of circular target.</summary>
        Value GetDiameter();

        /// <summary>Sets the diameter of circular target.</summary>
        /// <param name="diameter">Diameter value to set</param>
        void SetDiameter(NXOpen.Annotations.Value diameter);
    }
}
