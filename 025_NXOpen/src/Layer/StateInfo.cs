/*
 * Pairs a layer number with its state as a plain value type. Its fields stay in declaration order
 * in memory, so it can be marshalled to and from native code.
 */
namespace NXOpen.Layer
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;

    [StructLayout(LayoutKind.Sequential), System.Serializable]
    public struct StateInfo
    {
        public int Layer;
        public NXOpen.Layer.State State;
        public StateInfo(int Layer, NXOpen.Layer.State State)
        {
            this.Layer = Layer;
            this.State = State;
        }

        /// <summary>
        /// Produces text such as [Layer=5,State=X], where X is the enum member name of State, or
        /// its number if the value is not a defined member.
        /// </summary>
        public override string ToString()
        {
            StringBuilder toString = new StringBuilder();
            toString.Append("[");
            toString.Append("Layer=");
            toString.Append(this.Layer);
            toString.Append(",State=");
            toString.Append(this.State);
            toString.Append("]");
            return toString.ToString();
        }
    }
}
