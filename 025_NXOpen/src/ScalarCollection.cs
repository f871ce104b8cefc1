/*
 * Enumerates the scalars in one part and creates new ones there. Every native call receives the
 * owning BasePart's Tag, so a collection built with the parameterless constructor has no part to
 * work on. TaggedObjectCollection drives enumeration by calling EnumerateMoveNext repeatedly with
 * the current tag and a state buffer, and ToArray walks that enumerator into a typed array. The
 * four creation methods share one pattern: JAM.StartCall with the same four names, then
 * JAM.SetLicenseContext, then a native create call that returns the new object's tag. Any nonzero
 * code becomes an exception, and NXObjectManager.Get yields the Scalar for the new tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Scalar"></see> objects.
    /// Use <see cref="NXOpen.BasePart.Scalars"></see> to access the object.
    /// @release(Client Release)
    /// </summary>
    public partial class ScalarCollection : NXOpen.TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: ScalarCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Source of Tag, and through it the part tag given to every native call in this class. It
        /// stays null when the parameterless constructor was used.
        /// </summary>
        private BasePart m_owner;
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.ScalarCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Each call receives the part tag as context, updates tag in place to the next element,
        /// and is handed the state array supplied by the base class.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_ScalarCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int ScalarCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Move iterator to next element, return true if success, end of list return false.
        /// </summary>
        /// <param name="currentTag">
        /// current object tag
        /// </param>
        /// <param name="state">
        /// state array
        /// </param>
        /// <returns>
        /// true if success, end of list return false
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native result code is returned unchanged for TaggedObjectCollection to
            // interpret. This class neither reads nor changes the state array.
            return ScalarCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Convert collection to array type
        /// </summary>
        /// <returns>
        /// array with collection elements
        /// </returns>
        public NXOpen.Scalar[] ToArray()
        {
            // An ArrayList is used because the count isn't known until the enumerator has been run
            // to its end.
            System.Collections.ArrayList mArray = new System.Collections.ArrayList() ;
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if enumeration yields an object that
                    // isn't a Scalar; the finally block below still runs in that case.
                    NXOpen.Scalar item = (NXOpen.Scalar)e.Current ;
                    mArray.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator whether the loop ends normally or
                // by an exception. The as cast skips this when the enumerator doesn't implement
                // IDisposable.
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null) 
                    disposable.Dispose();
            }
            // Passing typeof(Scalar) makes ArrayList build a Scalar[] rather than object[], so the
            // cast succeeds. A part with no scalars gives a zero-length array, not null.
            return (NXOpen.Scalar[])(mArray.ToArray(typeof(NXOpen.Scalar)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ScalarCollection.ScalarCollection is built from its other declaration in this class
        protected internal ScalarCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.ScalarCollection is built from its other declaration in this class
        /// <summary>
        /// Leaves m_owner null, so reading Tag, enumerating or creating a scalar on such an
        /// instance throws NullReferenceException.
        /// </summary>
        protected internal ScalarCollection()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the owning part's tag, since the collection has none of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ScalarCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// The cast makes the call resolve to TaggedObjectCollection's initialize; without it this
        /// method would call itself and never return.
        /// </summary>
        internal void initialize()
        {
            ((TaggedObjectCollection)(this)).initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.JA_SCALAR_COLLECTION_create_scalar is built from its other declaration in this class
        /// <summary>
        /// The entry points on this line and the next back the two CreateScalar overloads: one
        /// takes a numeric value, the other takes two scalar tags.
        /// </summary>
        [DllImport("libgeom", EntryPoint="X0JA_SCALAR_COLLECTION_create_scalar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_COLLECTION_create_scalar(Tag part, double value, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag scalar);
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.JA_SCALAR_COLLECTION_create_scalar_extract is built from its other declaration in this class
        [DllImport("libgeom", EntryPoint="X1JA_SCALAR_COLLECTION_create_scalar_extract", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_COLLECTION_create_scalar_extract(Tag part, Tag scalarExtract, Tag scalarOptional, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag scalar);
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.JA_SCALAR_COLLECTION_create_scalar_expression is built from its other declaration in this class
        [DllImport("libgeom", EntryPoint="XJA_SCALAR_COLLECTION_create_scalar_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_COLLECTION_create_scalar_expression(Tag part, Tag expression, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag scalar);
#endif
#if NXOPEN_REPEAT // repeat: ScalarCollection.JA_SCALAR_COLLECTION_create_scalar_reciprocal_value is built from its other declaration in this class
        [DllImport("libgeom", EntryPoint="XJA_SCALAR_COLLECTION_create_scalar_reciprocal_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_COLLECTION_create_scalar_reciprocal_value(Tag part, Tag scalar, Scalar.DimensionalityType dimensionality, SmartObject.UpdateOption update, out Tag outScalar);
#endif
        /// <summary>
        /// Returns a hook to a newly created <see cref="NXOpen.Scalar"></see> object with the 
        /// specified parameters.  If an empty <paramref name="measurementName"></paramref> is specified and
        /// <paramref name="dimensionality"></paramref> is one of Angle, Area, Length, or Volume, 
        /// a distance measurement is created by calling 
        /// <see cref="NXOpen.UF.Modeling.CreateMeasurement"></see> with type 
        /// UF_MODL_MEASUREMENT_TYPE_CONSTANT_DEFAULT.
        /// @release(Client Release)
        /// </summary>
        /// <returns>
        /// A new scalar 
        /// </returns>
        /// <param name="value">
        /// The scalar value 
        /// </param>
        /// <param name="dimensionality">
        /// The scalar dimensional type 
        /// </param>
        /// <param name="measurementName">
        /// The measurement name for angle and length based scalars 
        /// </param>
        public NXOpen.Scalar CreateScalar(double value, NXOpen.Scalar.DimensionalityType dimensionality, NXOpen.SmartObject.UpdateOption update)
        {
            // Unlike the property accessors in the other classes, creation passes StartCall a list
            // of four names, and all four creation methods pass the same list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","drafting","geometric_tol","cam_base"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __return_value;
            // The part tag comes first, so the scalar is created in the owning part. Value,
            // dimensionality and update are passed unchanged, and the new tag comes back through
            // __return_value.
            int nresult = JA_SCALAR_COLLECTION_create_scalar(this.Tag, value, dimensionality, update, out __return_value);
            if (nresult != 0)
                throw NXException.Create(nresult);
            // The new tag is resolved through NXObjectManager.Get and cast to Scalar; the cast
            // throws InvalidCastException if the object found is of another type.
            return (NXOpen.Scalar)NXObjectManager.Get(__return_value);
        }
        /// <summary>
        /// Returns a hook to a newly created <see cref="NXOpen.Scalar"></see> object with the 
        /// specified parameters. The existing <paramref name="scalarOptional"></paramref> can be
        /// optionally specified to help define the name and dimensionality of the new scalar 
        /// @release(Client Release)
        /// </summary>
        /// <returns>
        /// A new scalar 
        /// </returns>
        /// <param name="scalarExtract">
        /// The skip link 
        /// </param>
        /// <param name="scalarOptional">
        /// The existing scalar 
        /// </param>
        /// <param name="dimensionality">
        /// The scalar dimensional type 
        /// </param>
        public NXOpen.Scalar CreateScalar(NXOpen.Scalar scalarExtract, NXOpen.Scalar scalarOptional, NXOpen.Scalar.DimensionalityType dimensionality, NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","drafting","geometric_tol","cam_base"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __return_value;
            // A null scalarExtract or scalarOptional is sent as Tag.Null, each independently; for
            // example, passing only scalarExtract sends its tag followed by Tag.Null. The cast to
            // object makes the null test a reference comparison, so any == operator defined on
            // Scalar is not used.
            int nresult = JA_SCALAR_COLLECTION_create_scalar_extract(this.Tag, null == (object)scalarExtract ? Tag.Null : scalarExtract.Tag, null == (object)scalarOptional ? Tag.Null : scalarOptional.Tag, dimensionality, update, out __return_value);
            if (nresult != 0)
                throw NXException.Create(nresult);
            return (NXOpen.Scalar)NXObjectManager.Get(__return_value);
        }
        /// <summary>
        /// Creates and returns a Scalar based on the given expression
        /// @release(Client Release)
        /// </summary>
        /// <returns>
        /// The new scalar 
        /// </returns>
        /// <param name="expression">
        /// The expression to use 
        /// </param>
        /// <param name="dimensionality">
        /// The scalar dimensional type 
        /// </param>
        public NXOpen.Scalar CreateScalarExpression(NXOpen.Expression expression, NXOpen.Scalar.DimensionalityType dimensionality, NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","drafting","geometric_tol","cam_base"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __return_value;
            // A null expression is sent as Tag.Null, and nothing here checks whether the
            // expression belongs to the owning part.
            int nresult = JA_SCALAR_COLLECTION_create_scalar_expression(this.Tag, null == (object)expression ? Tag.Null : expression.Tag, dimensionality, update, out __return_value);
            if (nresult != 0)
                throw NXException.Create(nresult);
            return (NXOpen.Scalar)NXObjectManager.Get(__return_value);
        }
        /// <summary>
        /// Returns a hook to a newly created <see cref="NXOpen.Scalar"></see> object with the 
        /// a value which is the reciprocal of the given scalar.
        /// @release(Client Release)
        /// </summary>
        /// <returns>
        /// A new scalar 
        /// </returns>
        /// <param name="scalar">
        /// The scalar to take the reciprocal of 
        /// </param>
        /// <param name="dimensionality">
        /// The scalar dimension type to use 
        /// </param>
        public NXOpen.Scalar CreateScalarReciprocalValue(NXOpen.Scalar scalar, NXOpen.Scalar.DimensionalityType dimensionality, NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","drafting","geometric_tol","cam_base"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __return_value;
            // Only the tag of scalar is passed, never its value, so the reciprocal is worked out
            // on the native side. A null scalar is sent as Tag.Null.
            int nresult = JA_SCALAR_COLLECTION_create_scalar_reciprocal_value(this.Tag, null == (object)scalar ? Tag.Null : scalar.Tag, dimensionality, update, out __return_value);
            if (nresult != 0)
                throw NXException.Create(nresult);
            return (NXOpen.Scalar)NXObjectManager.Get(__return_value);
        }
    }
}
