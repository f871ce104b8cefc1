/*
 * Contract shared by annotation objects: business modifiers by get, set or add, the associated
 * object, an int Index, and read-only mirror and link state.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IPmi : INXObject
    {
        BusinessModifier[] GetBusinessModifiers();
        void SetBusinessModifiers(BusinessModifier[] businessModifiers);
        void AddBusinessModifiers(BusinessModifier[] businessModifiers);
        AssociatedObject GetAssociatedObject();
        /// <summary>
        /// A query separate from GetAssociatedObject, although both return AssociatedObject.
        /// </summary>
        AssociatedObject GetSharedAssociatedObject();
        void SetAssociatedObject(AssociatedObject assocObj);
        int Index
        {
            get;
            set;
        }
        bool IsMirrored { get; }
        bool IsWaveLinked { get; }
        /// <summary>
        /// Returns the source Annotation; read-only, like IsWaveLinked.
        /// </summary>
        Annotation LinkSource { get; }
    }
}
