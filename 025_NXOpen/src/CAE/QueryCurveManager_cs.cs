/*
 * Creates query curve builders for one CAE part and defines the post-processing entity record used
 * with query curves. The manager keeps its owning part and reports that part's tag as its own, so
 * each native call is made against the part. Each call returns a builder tag, which is then mapped
 * to its managed wrapper. QueryCurvePost makes no native calls and only carries the Entity record
 * and its type enum.
 */
using System;
using NXOpen.Utilities;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    // This file provides the C# wrapper methods.
    public  class QueryCurveManager :  NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning part, set only in the constructor; every native call reads its tag through the
        /// Tag property.
        /// </summary>
        private CaePart m_owner;

        [DllImport("libfemgjac", EntryPoint = "X0JA_QUERY_CURVE_MANAGER_create_query_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_MANAGER_create_query_curve_builder(Tag part, out Tag builder);

        /// <summary>
        /// Second entry point, told apart from the first by its X1 prefix, which also takes a query
        /// curve tag; C# picks between the two by parameter list.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X1JA_QUERY_CURVE_MANAGER_create_query_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_MANAGER_create_query_curve_builder(Tag part, Tag querycurve, out Tag builder);

        protected internal QueryCurveManager(CaePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Reports the owner's tag, so the manager has no native identity of its own.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } } 

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// License requirements : nx_masterfem ("Advanced Simulation")
        /// </summary>
        public QueryCurveBuilder CreateQueryCurveBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_QUERY_CURVE_MANAGER_create_query_curve_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The new builder's tag is mapped to its managed wrapper; the cast throws
            // InvalidCastException if the object there is of another type.
            return (QueryCurveBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// License requirements : nx_masterfem ("Advanced Simulation")
        /// </summary>
        public QueryCurveBuilder CreateQueryCurveBuilder(QueryCurve querycurve)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null curve is sent as Tag.Null instead of being dereferenced, so passing null does
            // not throw on the managed side.
            Tag querycurveTag = querycurve == null ? Tag.Null : querycurve.Tag;
            Tag builder;
            int errorCode = JA_QUERY_CURVE_MANAGER_create_query_curve_builder(this.Tag, querycurveTag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (QueryCurveBuilder)NXObjectManager.Get(builder);
        }
    }

    /// <summary> 
    ///     Query curve post 
    /// </summary> 

    public  class QueryCurvePost :  QueryCurve
    {
        protected internal QueryCurvePost() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Plain value record for one queried item, holding its kind, its FEM or POST label and its
        /// position, with no check on any field.
        /// </summary>
        [Serializable]
        public struct Entity 
        {
            /// <summary> 
            ///      This is what type of entity it is </summary> 

            public QueryCurvePost.EntityType Type;

            /// <summary> 
            ///      This is the FEM or POST id of the entity </summary> 

            public int Label;

            /// <summary> 
            ///      This is the location of the entity </summary> 

            public Point3d Point;

            /// <summary>
            /// Returns a string containing all fields of Entity
            /// </summary> 
            /// <returns>
            /// String representation of all the fields of Entity
            /// </returns> 
            public override string ToString() 
            {
                // Builds text such as [Type=Elem,Label=7,Point=...], where the enum prints by
                // member name and the point by Point3d's own ToString.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(Type);
                builder.Append(",Label="); 
                builder.Append(Label);
                builder.Append(",Point="); 
                builder.Append(Point);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Constructor for QueryCurvePost.Entity 
            /// </summary>
            /// <param name="Type">The value for QueryCurvePost.Entity.Type</param>
            /// <param name="Label">The value for QueryCurvePost.Entity.Label</param>
            /// <param name="Point">The value for QueryCurvePost.Entity.Point</param>
            /// <returns>New instance of type QueryCurvePost.Entity</returns>
            public Entity(QueryCurvePost.EntityType Type, int Label, Point3d Point) 
            {
                // Each field is copied straight from its argument; the parameters share the field
                // names, so this. is needed to reach the fields.
                this.Type = Type;
                this.Label = Label;
                this.Point = Point;
            }
        }

        /// <summary>
        ///      Entity type
        /// </summary>
        public enum EntityType
        {
            /// <summary>
            /// Members carry the implicit values 0, 1 and 2, so inserting or reordering members
            /// changes their numbers.
            /// </summary>
            Node,
            Elem,
            Point
        }
    }
}
