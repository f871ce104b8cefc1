using System;
using System.Text;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a query curve
    /// </summary>
    /// <remarks>
    ///     <para>
    /// Represents a query curve. A query curve can be used to select result entries. 
    /// </para>
    /// 
    ///     <para>
    /// License requirements: None
    /// </para>
    /// </remarks>
    public class QueryCurvePost : QueryCurve
    {
        /// <summary>
        /// The object manager builds this post-processing curve; scripts do not construct it
        /// directly.
        /// </summary>
        protected internal QueryCurvePost() {}

        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// A value record with no native handle, so copying it makes an independent copy.
        /// </summary>
        [Serializable]
        public struct Entity
        {
            /// 
            /// <summary>
            /// The type of result entities.
            /// </summary>
            public QueryCurvePost.EntityType Type;

            /// 
            /// <summary>
            /// The label of the result entity.
            /// </summary>
            public int Label;

            /// 
            /// <summary>
            /// The location of the result entity.
            /// </summary>
            public Point3d Point;

            /// <summary>
            /// Gives text such as "[Type=Node,Label=5,Point=...]", with the point written by its
            /// own ToString.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Type=");
                sb.Append(Type);
                sb.Append(",Label=");
                sb.Append(Label);
                sb.Append(",Point=");
                sb.Append(Point);
                sb.Append("]");
                return sb.ToString();
            }

           
            /// <summary>
            /// Stores the values as given; no check is made that the label exists or matches the
            /// type.
            /// </summary>
            public Entity(QueryCurvePost.EntityType Type, int Label, Point3d Point)
            {
                this.Type = Type;
                this.Label = Label;
                this.Point = Point;
            
            }

            

        }

        


        /// <summary>
        /// Represents the type of Result Entity
        /// </summary>
        /// 
        public enum EntityType
        {
            /// 
            /// Nodes.
            /// 
            Node = 0, 

            /// 
            /// Elements.
            /// 
            Elem = 1, 

            /// 
            /// Points.
            /// 
            Point = 2 
        }
    }
}
