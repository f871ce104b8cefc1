using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Collection of scalar objects in this part
    /// </summary>
    public partial class ScalarCollection : TaggedObjectCollection
    {
        private BasePart m_owner;

        # region Iterator class

        /// <summary>
        /// The state buffer carries the enumeration position between calls and is passed through
        /// unchanged; the collection's own tag is the context.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="XJA_ScalarCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int ScalarCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Enumerator over a collection of scalar objects
        /// defined in this part
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The return code drives the base enumerator; currentTag is updated in place on each
            // step.
            return ScalarCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        # endregion Iterator class

        /// <summary>
        /// Returns an array containing the current set of scalar objects. This is
        /// mainly for convenience as you can get the same information through the
        /// generated enumerator as well.  However, this convenience method saves
        /// you generating an enumerator manually.
        /// </summary>
        public Scalar[] ToArray()
        {
            ArrayList workArray = new ArrayList();

            // Each element is produced by the base enumerator and cast to Scalar; an empty
            // collection yields an empty array.
            foreach (Scalar scalar in this)
            {
                workArray.Add(scalar);
            }

            // ToArray with an element type gives a typed Scalar array instead of object[].
            return (Scalar[]) workArray.ToArray(typeof(Scalar));
        }

        /// <summary>
        /// Collection of scalar objects defined in this part
        /// </summary>
        protected internal ScalarCollection(BasePart owner)
        {
            // Tag forwards to this owner, so the parameterless constructor leaves Tag unusable
            // until an owner is set.
            m_owner = owner;
        }

        /// <summary>
        /// Constructs a ScalarCollection object. There is no need to construct
        /// this object as it is constructed by the NXOpen system as necessary.
        /// </summary>
        protected internal ScalarCollection()
        {
        }

        /// <summary>
        /// The tag from this underlying NXOpen object
        /// </summary>
        public Tag Tag
        {
            // Throws NullReferenceException if the collection was built without an owner.
            get{ return m_owner.Tag; }
        }

        internal void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// The entry point names carry X0 and X1 prefixes, which tell the two native create_scalar
        /// overloads apart.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="X0JA_SCALAR_COLLECTION_create_scalar", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_COLLECTION_create_scalar(Tag part, double value, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag scalar);

#if NXOPEN_REPEAT // repeat: ScalarCollection.CreateScalar is built from its other declaration in this class
        /// <summary>
        /// Creates a scalar object.  Since this scalar is "literal" and
        /// not an expression it is treated differently in the resulting
        /// scalar hierarchy.  Specifically traversing its dependency
        /// arrays will not provide the expected results, so it is only
        /// supported through this direct approach.
        /// </summary>
        /// <returns>a scalar</returns>
        public Scalar CreateScalar(double value, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update)
        {
            // The string list is passed to StartCall before the native call; all four create
            // methods pass the same list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "geometric_tol", "cam_base"});
            Tag scalar;
            int inX = JA_SCALAR_COLLECTION_create_scalar(this.Tag, value, dimensionality, update, out scalar);
            if(inX != 0)
            {
                throw NXException.Create(inX);
            }

            // The returned tag is mapped to its managed wrapper and cast; a tag of another type
            // would raise InvalidCastException.
            return (Scalar)NXObjectManager.Get(scalar);
        }
#endif

        [DllImport ("libgeom", EntryPoint="X1JA_SCALAR_COLLECTION_create_scalar_extract", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_COLLECTION_create_scalar_extract(Tag part, Tag scalarExtract, Tag scalarOptional, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag scalar);

#if NXOPEN_REPEAT // repeat: ScalarCollection.CreateScalar is built from its other declaration in this class
        /// <summary>
        /// Creates a scalar object that is extracted from a smart selection. If scalarOptional 
        /// is specified, that scalarOptional is used as the new scalar and its value is overridden
        /// </summary>
        /// <returns>a scalar</returns>
        public Scalar CreateScalar(Scalar scalarExtract, Scalar scalarOptional, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "geometric_tol", "cam_base"});
            Tag scalar;
            // A null scalarOptional is sent as tag 0; per the summary, a given one is reused as
            // the new scalar and its value is overridden.
            int inX = JA_SCALAR_COLLECTION_create_scalar_extract(this.Tag, scalarExtract == null ? 0 : scalarExtract.Tag, scalarOptional == null ? 0 : scalarOptional.Tag, dimensionality, update, out scalar);
            if(inX != 0)
            {
                throw NXException.Create(inX);
            }

            return (Scalar)NXObjectManager.Get(scalar);
        }
#endif

        [DllImport ("libgeom", EntryPoint="XJA_SCALAR_COLLECTION_create_scalar_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_COLLECTION_create_scalar_expression(Tag part, Tag expression, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag scalar);

#if NXOPEN_REPEAT // repeat: ScalarCollection.CreateScalarExpression is built from its other declaration in this class
        /// <summary>
        /// Creates a scalar object from an expression.  WARNING: On return the passed expression will
        /// be destroyed as it has become a child of the new scalar
        /// </summary>
        /// <returns>a scalar</returns>
        public Scalar CreateScalarExpression(Expression expression, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "geometric_tol", "cam_base"});
            Tag scalar;
            // The passed expression becomes a child of the new scalar and is destroyed, so the
            // caller must not use it after this call succeeds.
            int inX = JA_SCALAR_COLLECTION_create_scalar_expression(this.Tag, expression == null ? 0 : expression.Tag, dimensionality, update, out scalar);
            if(inX != 0)
            {
                throw NXException.Create(inX);
            }

            return (Scalar)NXObjectManager.Get(scalar);
        }
#endif

        [DllImport ("libgeom", EntryPoint="XJA_SCALAR_COLLECTION_create_scalar_reciprocal_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_COLLECTION_create_scalar_reciprocal_value(Tag part, Tag scalar, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag outScalar);

#if NXOPEN_REPEAT // repeat: ScalarCollection.CreateScalarReciprocalValue is built from its other declaration in this class
        /// <summary>
        /// Creates a scalar expression of 1 divided by another scalar value.
        /// </summary>
        /// <returns>a scalar</returns>
        public Scalar CreateScalarReciprocalValue(Scalar scalar, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "geometric_tol", "cam_base"});
            Tag outScalar;
            // A null input is sent as tag 0, and the native side decides whether that is an error.
            int inX = JA_SCALAR_COLLECTION_create_scalar_reciprocal_value(this.Tag, scalar == null ? 0 : scalar.Tag, dimensionality, update, out outScalar);
            if(inX != 0)
            {
                throw NXException.Create(inX);
            }

            return (Scalar)NXObjectManager.Get(outScalar);
        }
#endif
    }
}
