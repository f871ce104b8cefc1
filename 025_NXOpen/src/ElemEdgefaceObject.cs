/*
 * Bundles a finite-element element with a sub-entity kind and an integer sub-index into one
 * serializable value, and renders all three fields as a single bracketed string for display.
 */
using System;
using System.Text;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Element+Subtype+Subid
        /// </summary>
        [Serializable]
        public struct ElemEdgefaceObject 
        {
            public FEElement Obj;
            public CaeGroupElementSubType SubType;
            public int SubId;

            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Obj=");
                // Appending a null element adds no text, so a default-constructed value prints as
                // "[Obj=,SubType=" followed by the remaining fields.
                sb.Append(this.Obj);
                sb.Append(",SubType=");
                sb.Append(this.SubType);
                sb.Append(",SubId=");
                sb.Append(this.SubId);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Element+SubType+SubId
            /// </summary>
            public ElemEdgefaceObject(FEElement Obj, CaeGroupElementSubType SubType, int SubId)
            {
                this.Obj = Obj;
                this.SubType = SubType;
                this.SubId = SubId;
            }
        }
    }
}
