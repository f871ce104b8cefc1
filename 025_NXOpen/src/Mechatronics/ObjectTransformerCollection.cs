/*
 * Lists, creates and finds object transformers on behalf of an owning PhysicsManager, whose tag it
 * passes to every native call. ToArray consumes the inherited GetEnumerator, which advances
 * through the EnumerateMoveNext override. CreateObjectTransformerBuilder returns a builder handle
 * that is mapped back to a wrapper, while FindObject returns a tag looked up by name. Both of
 * these throw NXException on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen._Native;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///   Represents a collection of ObjectTransformers as
    ///    <see cref="NXOpen.Mechatronics.ObjectTransformerBuilder">ObjectTransformerBuilder</see>
    ///    is the setter counterpart. Call <see cref="NXOpen.Mechatronics.ObjectTransformerCollection.ToArray">ToArray</see> to get a array representation.
    ///  </summary>
    ///  <remarks>
    ///         To obtain an instance of this class use: <see cref="NXOpen.Mechatronics.PhysicsManager.ObjectTransformers">ObjectTransformers</see>.
    ///        
    ///  <para> <blockquote>
    ///    <h4>
    ///      License requirements
    ///    </h4>  
    ///      Mechatronics Concept Designer Object Transformer ("nx_mcd_core")
    /// </blockquote>
    /// 
    /// </para>
    /// </remarks>       
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    /// <seealso cref="NXOpen.Mechatronics.ObjectTransformerBuilder" />
    /// <seealso cref="NXOpen.PhysicsScenario" />
    public class ObjectTransformerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands for this collection. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Private import that EntryPoint binds to the enumerate function in the same library as
        /// the other entry points.
        /// </summary>
        [DllImport(NativeMethods.MechatronicsIconJaLibDefinition, EntryPoint="XJA_ObjectTransformerCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ObjectTransformerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference so the native function can replace it with the
            // next element's tag. The caller's state buffer is handed on unchanged.
            return ObjectTransformerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        ///   Converts the collection into an array of
        ///    <see cref="NXOpen.Mechatronics.ObjectTransformer">ObjectTransformer</see> objects.
        /// </summary>
        public ObjectTransformer[] ToArray()
        {
            ArrayList tempArray = new ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // Each element is cast to ObjectTransformer, so an element of another type throws
                // InvalidCastException, and an empty collection gives an empty array.
                while (enumerator.MoveNext())
                {
                    ObjectTransformer element = (ObjectTransformer)enumerator.Current;
                    tempArray.Add(element);
                }
            }
            finally
            {
                // The finally block disposes the enumerator only if it implements IDisposable, and
                // it also runs when a cast fails partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ToArray with a Type argument builds a typed ObjectTransformer[] rather than
            // object[], which is why the cast succeeds.
            return (ObjectTransformer[])tempArray.ToArray(typeof(ObjectTransformer));
        }
        protected internal ObjectTransformerCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal ObjectTransformerCollection() 
        {
        }
        public Tag Tag
        {
            get
            {
                // Reads through m_owner, so this throws NullReferenceException when the collection
                // was built without an owner.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Create physics builder.<br/> 
        /// </summary>
        /// <remarks>
        ///  The  created builder for a physics  must have a attribute. The builder creates a new physics .<br/> 
        /// </remarks>
        /// <param name="objectSrc">
        ///  Input object transformer <br/> 
        /// </param>

        public ObjectTransformerBuilder CreateObjectTransformerBuilder(ObjectTransformer objectSrc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null objectSrc is sent as IntPtr.Zero; otherwise the transformer's tag is mapped
            // to its native handle.
            int retval = NativeMethods. XJA_OBJECT_TRANSFORMER_COLLECTION_create_object_transformer_builder(this.Tag, ((objectSrc == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(objectSrc.Tag)), out builder);
            if (retval != 0) throw NXException.Create(retval);
            // The returned builder handle is mapped back to a tag and resolved without a type
            // name. The cast throws InvalidCastException if the wrapper is not an
            // ObjectTransformerBuilder.
            return (NXOpen.Mechatronics.ObjectTransformerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        ///  Find object transformer in the scenario.<br/> 
        /// </summary>
        /// <remarks>
        ///  Each object transformer  must have a unique name in the scenario. Find the<br/> 
        ///  object transformer object based on its name.<br/> 
        /// </remarks>
        /// <param name="name">
        ///  Input Name of the object transformer.<br/> 
        /// </param>

        public ObjectTransformer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text here and freed right after the call, before the
            // status check, so it is released on failure too.
            System.IntPtr name_impl = NXOpen.Utilities.JAM.ToText(name);
             NXOpen.Tag transformer;
            int retval = NativeMethods. XJA_OBJECT_TRANSFORMER_COLLECTION_find_object(this.Tag, name_impl, out transformer);
            NXOpen.Utilities.JAM.TextFree(name_impl);
           if (retval != 0) throw NXException.Create(retval);
           // The native side returns a tag directly, so it goes to NXObjectManager.Get without the
           // Lookup step that a builder handle needs.
           return (NXOpen.Mechatronics.ObjectTransformer)NXOpen.Utilities.NXObjectManager.Get(transformer);
        }
    }
}
