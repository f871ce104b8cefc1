namespace NXOpen.Annotations
{
    /// <summary>Container interface</summary>
    public interface IContainer : INXObject
    {
        /// <summary>Returns the objects contained in a container.</summary>
        NXObject[] GetObjects();

        /// <summary>Removes an object from container.</summary>
        /// <param name="object">object to be removed</param>
        void RemoveObject(NXOpen.NXObject @object);
    }
}
