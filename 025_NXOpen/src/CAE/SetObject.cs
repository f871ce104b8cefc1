/*
 * Holds one member of a CAE set as a serializable value: the tagged object, a subtype and an
 * integer location. A constructor sets all three fields, and ToString gives a bracketed text form
 * for display.
 */
using System;
using System.Text;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an object in a set
    /// </summary>
    [System.Serializable]
    public struct SetObject
    {
        /// <summary>
        /// The core FEM object in the set, e.g. element, node, region etc
        /// </summary>
        public TaggedObject Obj;
        /// <summary>
        /// A subtype of the object, such as a VertexOfElement
        /// </summary>
        public CaeSetObjectSubType SubType;
        /// <summary>
        /// An objects location, e.g element face
        /// </summary>
        public int SubId;
        /// <summary>
        /// Returns the string representation of the SetObject
        /// </summary>
        public override String ToString()
        {
          // Builds text such as [Obj=...,SubType=...,SubId=3]. The subtype appends by its enum
          // name, and a null Obj appends nothing, which gives Obj=, in the output.
          System.Text.StringBuilder result = new System.Text.StringBuilder();
          result.Append("[");

                result.Append("Obj=");
                result.Append(this.Obj);

                result.Append(",SubType=");
                result.Append(this.SubType);

                result.Append(",SubId=");
                result.Append(this.SubId);

          result.Append("]");

          return result.ToString();
        }
        /// <summary>
        /// Creates a SetObject from its object, subtype and location
        /// </summary>
        public SetObject(TaggedObject Obj, CaeSetObjectSubType SubType, int SubId)
        {
            // The parameters share the field names, so the this. prefix is required.
            // default(SetObject) skips this constructor and leaves Obj null and SubId 0.
            this.Obj = Obj;
            this.SubType = SubType;
            this.SubId = SubId;
        }
    }
}
