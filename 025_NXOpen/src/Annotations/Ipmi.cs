using System;
namespace NXOpen.Annotations
{
    /// <summary>PMI interface</summary>
    public interface IPmi : INXObject
    {
        /// <summary>Return all the business modifiers of a business modified annotation object.</summary>
        BusinessModifier[] GetBusinessModifiers();

        /// <summary>Sets the business modifiers of an annotation object</summary>
        /// <param name="businessModifiers">business Modifiers to be set </param>
        void SetBusinessModifiers(BusinessModifier[] businessModifiers);

        /// <summary>Add business modifiers to an annotation object</summary>
        /// <param name="businessModifiers">business Modifiers to be added</param>
        void AddBusinessModifiers(BusinessModifier[] businessModifiers);

        /// <summary>Returns the associated object.</summary>
        AssociatedObject GetAssociatedObject();

        /// <summary>Returns the shared associated object. </summary>
        AssociatedObject GetSharedAssociatedObject();

        /// <summary>Sets the associated object information for a pmi baseobject.</summary>
        /// <param name="assocObj">assocObj Structure containing the associateed object info.</param>
        void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj);

        /// <summary>Returns/Sets the drafting index of the PMI object expressed as an integer.</summary>
        int Index {get; set;}

        /// <summary>Returns true if the annotation object is a mirror of annotation object. Returns false otherwise.</summary>
        bool IsMirrored { get; }

        /// <summary>Returns true if the annotation object is wave linked. Returns false otherwise</summary>
        bool IsWaveLinked { get; }

        /// <summary>Returns source annotation from which this annotation is wave linked. If the annotation is not wave linked null is returned.</summary>
        NXOpen.Annotations.Annotation LinkSource { get; }
    }
}
