using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a manager object for query curves
    /// </summary>
    /// <remarks>
    ///     <para>
    /// The manager belongs to a <see cref="NXOpen.CAE.CaePart"/>. This object is used for creating <see cref="NXOpen.CAE.QueryCurveBuilder"/> objects.
    /// </para>
    /// </remarks>
    /// 
    public class QueryCurveManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The manager has no native object of its own; every call acts on the owning part.
        /// </summary>
        private CaePart m_owner;

        #region Function prototypes
        /// <summary>
        /// The two overloads are bound to separate native entry points, one that creates and one
        /// that edits.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X0JA_QUERY_CURVE_MANAGER_create_query_curve_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_MANAGER_create_query_curve_builder(Tag part,
                                                                                     out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X1JA_QUERY_CURVE_MANAGER_create_query_curve_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_MANAGER_create_query_curve_builder(Tag part,
                                                                                     Tag querycurve,
                                                                                     out Tag builder);
        #endregion

        /// <summary>
        /// The owner must not be null, because Tag reads from it on every call.
        /// </summary>
        protected internal QueryCurveManager(CaePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning part.
        /// </summary>
        public new Tag Tag
        {
            // This hides the inherited Tag, so native calls get the owning part's tag.
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an object for building a new query curve from scratch.
        /// </summary>
        public QueryCurveBuilder CreateQueryCurveBuilder()
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // Passes the part's tag directly, with no JAM.Lookup, because this import takes a Tag
            // rather than a pointer.
            int err = JA_QUERY_CURVE_MANAGER_create_query_curve_builder(this.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (QueryCurveBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates an object for editing an existing query curve.
        /// </summary>
        /// <param name="querycurve">
        /// the query curve to edit</param> 
        public QueryCurveBuilder CreateQueryCurveBuilder(QueryCurve querycurve)
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null curve is sent as Tag.Null; what the native side does with that is decided
            // there.
            int err = JA_QUERY_CURVE_MANAGER_create_query_curve_builder(this.Tag, querycurve == null ? Tag.Null : querycurve.Tag, out builder);
            if (err != 0) throw NXException.Create(err);
            return (QueryCurveBuilder)NXObjectManager.Get(builder);
        }
    }
}
