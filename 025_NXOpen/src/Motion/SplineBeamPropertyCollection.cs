using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>Represents a collection of <see cref="NXOpen.Motion.SplineBeamProperty">NXOpen.Motion.SplineBeamProperty</see> objects.
    /// <para>To obtain a SplineBeamPropertyCollection object, refer to SplineBeamPropertyCollection for how it is created.</para>
    /// <para>To create objects of type NXOpen.Motion.SplineBeamProperty use 
    /// <see cref="NXOpen.Motion.SplineBeamPropertyCollection.CreateSplineBeamPropertyBuilder(NXOpen.Motion.SplineBeamProperty)">NXOpen.Motion.SplineBeamPropertyCollection.CreateSplineBeamPropertyBuilder</see>.  
    /// Refer to SplineBeamPropertyBuilder for usage information.</para> </summary>
    //----------------------------------------------------------------------------
    // Represents the collection of 
    // NXOpen/UserDefinedObjects/SplineBeamPropertyCollection objects
    //----------------------------------------------------------------------------
    public class SplineBeamPropertyCollection: TaggedObjectCollection
    {
        #region Nested type: JA_SPLINE_BEAM_PROPERTY_COLLECTION_create_spline_beam_property_builder

        /// <summary>
        /// part is the owning manager's tag; splineBeamProperty may be Tag.Null to ask for a
        /// builder for a new property.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_COLLECTION_create_spline_beam_property_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_COLLECTION_create_spline_beam_property_builder(Tag part,Tag splineBeamProperty,out IntPtr builder);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_COLLECTION_find_object

        /// <summary>
        /// The name crosses as a native text pointer, and the found object comes back as a tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_COLLECTION_find_object(Tag part,IntPtr name,out Tag obj);

        #endregion

        #region Nested type: SplineBeamPropertyCollectionEnumerate

        /// <summary>
        /// state is an opaque buffer that the base enumerator keeps between calls, so the native
        /// side can resume where it stopped.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SplineBeamPropertyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SplineBeamPropertyCollectionEnumerate(Tag context,ref Tag tag,byte[] state);

        #endregion

        /// <summary>
        /// Owner supplying the context tag; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private MotionManager m_owner;

        protected internal SplineBeamPropertyCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal SplineBeamPropertyCollection()
        {
        }

        /// <summary>
        /// Gets the immutable context tag for this motion manager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Every native call in this collection is scoped by the owner's tag.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls next on enumerator and converts the returned tag to a NX object<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <param name="currentTag">
        /// </param>
        /// <param name="state">
        /// </param>
        /// <returns>
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag,byte[] state)
        {
            // Each call moves currentTag to the next property tag; the return value is passed back
            // to the base enumerator unchanged.
            return SplineBeamPropertyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Creates a new SplineBeamPropertyBuilder for an existing <see cref="NXOpen.Motion.SplineBeamProperty">NXOpen.Motion.SplineBeamProperty</see>,
        /// <para>or for a new one if no SplineBeamProperty is given.</para> <br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <param name="splineBeamProperty"> </param>
        /// <returns>The builder</returns>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public NXOpen.Motion.SplineBeamPropertyBuilder CreateSplineBeamPropertyBuilder(NXOpen.Motion.SplineBeamProperty splineBeamProperty)
        {
            IntPtr builder = IntPtr.Zero;
            JAM.StartCall("mechanisms");
            {
                // The cast to object makes the null test a reference comparison, so no overloaded
                // equality operator runs. A null argument becomes Tag.Null, which asks for a
                // builder for a new property.
                int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_COLLECTION_create_spline_beam_property_builder(Tag, ((object)splineBeamProperty != null ? splineBeamProperty.Tag : Tag.Null), out builder);
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
            // The cast throws if the returned object is not a SplineBeamPropertyBuilder.
            return (NXOpen.Motion.SplineBeamPropertyBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds the SplineBeamProperty with the given <paramref name="name"/> <br/> <br/> Created in NX80.5.0<br/> </summary>
        ///<param name="name">name of target SplineBeamProperty</param>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public NXOpen.Motion.SplineBeamProperty FindObject(string name)
        {
            Tag obj = Tag.Null;
            JAM.StartCall("mechanisms");
            // Native text is allocated after StartCall and freed right after the call.
            IntPtr nameStr = JAM.ToText(name);
            {
                int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_COLLECTION_find_object(Tag, nameStr, out obj);
                // The text is freed before the status check, so it is released even when the call
                // fails.
                JAM.TextFree(nameStr);
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
            // The tag goes straight to NXObjectManager.Get without JAM.Lookup, unlike the builder
            // paths.
            return (NXOpen.Motion.SplineBeamProperty)NXObjectManager.Get(obj);
        }
        /// <summary>Returns a copy of all the objects in this collection.</summary>
        /// <remarks>
        /// <para>This method fills in an array with all the SplineBeamProperty objects contained in this collection,</para>
        /// <para> as a convenience method. This array can be traversed instead of using the collection enumerator.</para>
        /// <para>
        /// SplineBeamProperty[] array = theSplineBeamPropertyCollection.ToArray();
        /// </para>
        /// </remarks>
        /// <returns>A SplineBeamProperty array.</returns>
        public SplineBeamProperty[] ToArray()
        {
            ArrayList result = new ArrayList();

            // Walks the same native enumeration that foreach uses.
            IEnumerator item = GetEnumerator();
            
            try
            {
                while (item.MoveNext())
                {
                    // Throws InvalidCastException if the enumeration yields anything other than a
                    // SplineBeamProperty.
                    SplineBeamProperty member = (SplineBeamProperty)item.Current;
                    result.Add(member);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so its native state is released even when
                // a cast fails partway through.
                IDisposable disposable = item as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                } 
            }
            
            // An empty collection gives an empty array, not null.
            return (SplineBeamProperty[])result.ToArray(typeof(SplineBeamProperty));
        }
        
    }
}
