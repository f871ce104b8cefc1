/*
 * Holds a layer number and a State as one serializable value, which ToString renders as
 * "[Layer=5,State=…]" for layer 5, using State's own text.
 */
namespace NXOpen.Layer
{
    using System;
    using System.Text;


    [Serializable]
    public struct StateInfo
    {
        public int Layer;
        public State State;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("Layer=");
            sb.Append(this.Layer);
            sb.Append(",State=");
            sb.Append(this.State);
            sb.Append("]");
            return sb.ToString();
        }
        /// <summary>
        /// The parameter names shadow the fields, so the this. prefix is what sends each argument
        /// to its field.
        /// </summary>
        public StateInfo(int Layer,State State)
        {
            this.Layer = Layer;
            this.State = State;
        }
    }
}
