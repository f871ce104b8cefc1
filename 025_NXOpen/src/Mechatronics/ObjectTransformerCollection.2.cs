/*
 * Wraps the object transformer list held by a PhysicsManager: it walks the members through a
 * native enumerate routine, copies them into a typed array, creates transformer builders and looks
 * transformers up by name. The collection has no tag of its own, and every native call is
 * addressed with the owner's Tag, so the owner passed to the PhysicsManager constructor must be
 * set before use. Each public method calls JAM.StartCall first, then the native routine, and turns
 * any nonzero return code into an NXException.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection of object transformers
    /// </summary>
    public class ObjectTransformerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning physics manager; its Tag is the context for enumeration, builder creation and
        /// lookup.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport ( "libmdphys" , CallingConvention = CallingConvention.Cdecl, 
                   EntryPoint = "XJA_ObjectTransformerCollection_enumerate", CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ObjectTransformerCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBJECT_TRANSFORMER_COLLECTION_create_object_transformer_builder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_COLLECTION_create_object_transformer_builder(Tag part,IntPtr objectSrc, out IntPtr builder);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBJECT_TRANSFORMER_COLLECTION_find_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_TRANSFORMER_COLLECTION_find_object(Tag scenario,IntPtr name, out Tag transformer);

        /// <summary>
        /// Override used by the base enumeration for each step; the native routine reads and
        /// updates currentTag in place and carries its progress between calls in state.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObjectTransformerCollectionEnumerate(this.Tag,  ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the elements
        /// </summary>
        public ObjectTransformer[] ToArray()
        {
            ArrayList items = new ArrayList ( );

            // Each element is cast to ObjectTransformer, so a member of another type raises
            // InvalidCastException; an empty collection gives a zero-length array.
            IEnumerator enumerator = GetEnumerator ( );
            try
            {
                while(enumerator.MoveNext())
                {
                    ObjectTransformer item = (ObjectTransformer)enumerator.Current;
                    items.Add ( item );
                }
            }
            finally
            {
                // Runs even when a cast throws, so the enumerator is released in every case.
                IDisposable disposable = enumerator as IDisposable;
                if ( disposable != null )
                    disposable.Dispose ( );
            }
            return (ObjectTransformer[])items.ToArray ( typeof ( ObjectTransformer ) );
        }

        protected internal ObjectTransformerCollection( PhysicsManager owner )
        {
            m_owner  = owner;
        }

        protected internal ObjectTransformerCollection(  )
        {
        }

        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create an object transformer builder with an optional reference to an existing ObjectTransformer.
        /// </summary>
        /// <param name="objectSrc">optional input</param>
        public  ObjectTransformerBuilder CreateObjectTransformerBuilder(ObjectTransformer objectSrc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null objectSrc is sent as IntPtr.Zero, asking for a builder with no source
            // transformer; otherwise its Tag is mapped through JAM.Lookup. The returned pointer is
            // mapped back and wrapped by NXObjectManager.
            int __jtag_error = JA_OBJECT_TRANSFORMER_COLLECTION_create_object_transformer_builder(this.Tag ,(objectSrc == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(objectSrc.Tag)), out builder);
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
            return (ObjectTransformerBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Find Object transformer with the given name.
        /// </summary>
        /// <param name="name">input</param>
        public  ObjectTransformer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr tempName = NXOpen.Utilities.JAM.ToText(name);
            Tag transformer;
            int __jtag_error = JA_OBJECT_TRANSFORMER_COLLECTION_find_object(this.Tag ,tempName, out transformer);
            // The native copy of the name is freed before the error check, so it is released
            // whether or not the lookup succeeds.
            NXOpen.Utilities.JAM.TextFree(tempName);
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
            // The found Tag is turned into its managed ObjectTransformer wrapper.
            return (ObjectTransformer) NXOpen.Utilities.NXObjectManager.Get(transformer);
        }
    }
}
