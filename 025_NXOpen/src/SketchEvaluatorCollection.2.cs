/*
 * Lists and creates the sketch evaluators of a part. ToArray walks the base collection's
 * enumerator and copies each item into a typed array. EnumerateMoveNext supplies the native
 * enumeration step, using the owner part's Tag as context. Create passes that same part Tag,
 * together with a feature's Tag, to the native create export and returns the new SketchEvaluator.
 */
namespace NXOpen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    ///  <summary>
    ///  Represents the collection of SketchEvaluators
    ///  </summary>
    public class SketchEvaluatorCollection : TaggedObjectCollection
    {
        ///  <summary>
        ///  Returns the array of sketch evaluators in the part.
        ///  </summary>
        public SketchEvaluator[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to SketchEvaluator, so an item of any other type would
                    // throw InvalidCastException and end the copy.
                    SketchEvaluator sketchEvaluator = (SketchEvaluator) enumerator.Current;
                    arrayList.Add(sketchEvaluator);
                }
            }
            finally
            {
                // The finally block disposes the enumerator whenever it implements IDisposable,
                // even if a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // A part with no evaluators gives a zero-length array, not null.
            return (SketchEvaluator[]) arrayList.ToArray(typeof(SketchEvaluator));
        }

        Part m_owner;

        // construction

        protected internal SketchEvaluatorCollection(Part owner)
        {
            // The owner part supplies the Tag that the Tag property returns and that both native
            // calls in this collection receive.
            m_owner = owner;
        }

        protected internal SketchEvaluatorCollection()
        {
        }

        /// <summary>
        /// Tag that represents the underlying UF_OBJ
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        // construction
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ( "libvsweep", EntryPoint = "XJA_SketchEvaluatorCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SketchEvaluatorCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            // The part Tag is passed as context, and currentTag is passed by ref so the native
            // call can advance it using the state buffer. The int result is returned unchanged.
            return SketchEvaluatorCollectionEnumerate ( this.Tag, ref currentTag, state );
        }

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_COLLECTION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_EVALUATOR_COLLECTION_create(Tag part, Tag varsweep, out Tag sketchEvaluator);

        /// <summary>
        ///   Creates a sketch evaluator in the part.
        ///   <br />  License requirements : solid_modeling
        /// </summary>
        /// <param name="varsweep">The variational sweep feature whose sectional geometries the sketch evaluator evaluates.</param>
        /// <returns> Returns the created sketch evaluator. </returns>
        public SketchEvaluator Create ( NXOpen.Features.Feature varsweep )
        {
            JAM.StartCall("solid_modeling");
            Tag sketchEvaluator;
            int errorCode;
            // A null feature is sent as Tag.Null, and any rejection of it arrives as a thrown
            // NXException.
            errorCode = JA_SKETCH_EVALUATOR_COLLECTION_create(this.Tag, varsweep == null ? Tag.Null : varsweep.Tag, out sketchEvaluator);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The Tag of the new evaluator is mapped to its managed object and cast to
            // SketchEvaluator.
            return (SketchEvaluator) NXObjectManager.Get(sketchEvaluator);
        }
    }
}
