/*
 * Holds a part's sketch evaluators: it lists the existing ones by stepping a native enumerator and
 * creates new ones from a feature. Its Tag property returns the owning part's tag, so enumeration
 * and Create both address the part rather than any single evaluator.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;



namespace NXOpen
{
    /// <summary>
    /// Represents a collection of sketch evaluators
    /// </summary>
    public class SketchEvaluatorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This field is set only by the Part constructor, and the Tag property reads it on every
        /// enumeration step and every Create call.
        /// </summary>
        private Part m_owner;
        
        [DllImport("libvsweep", EntryPoint="XJA_SketchEvaluatorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SketchEvaluatorCollectionEnumerate(Tag context, ref Tag tag, [In, Out, MarshalAs( UnmanagedType.LPArray )] byte[] state);
        /// <summary>
        /// Each enumeration step passes the owning part's Tag, the current evaluator tag by
        /// reference and the state buffer as in/out to the native enumerator, which may update both
        /// in place, and its status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return SketchEvaluatorCollectionEnumerate( Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array containing the elements in this collection.
        /// <para>
        /// Changing the returned array will not affect the collection.</para>
        /// </summary>
        ///
        /// <returns> Array of <see cref="NXOpen.SketchEvaluator">objects</see> </returns>        
        public SketchEvaluator[] ToArray()
        {
            // Items are gathered in an untyped ArrayList because the count is unknown until
            // enumeration finishes.
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while ( enumerator.MoveNext() )
                {
                    // Each element is cast to SketchEvaluator; any other object type raises
                    // InvalidCastException, and the finally block still runs.
                    NXOpen.SketchEvaluator item = (NXOpen.SketchEvaluator)enumerator.Current;
                    coll.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and this block
                // runs even when MoveNext or the cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if ( disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) copies into a new typed array, so an empty collection yields an empty
            // array rather than null.
            return (NXOpen.SketchEvaluator[])coll.ToArray( typeof(NXOpen.SketchEvaluator) );
        }
        
        /// <summary>
        /// Initialization
        /// </summary>
        protected internal SketchEvaluatorCollection(Part owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Initialization
        /// </summary>
        protected internal SketchEvaluatorCollection() {}
        
        /// <summary>
        /// Returns the part which is an owner of this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Initialization
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        
        /// <summary>
        /// Is used to create a sketch evaluator.
        /// </summary>
        ///
        /// <returns>  Created sketch evaluator 
        /// </returns>
        /// <param name="varsweep">  Varsweep or Around-Curves feature being swung 
        ///
        /// </param>        
        public SketchEvaluator Create(NXOpen.Features.Feature varsweep)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag sketchEvaluatorAsTag;
            // The owning part's tag and the feature tag (Tag.Null for a null feature) are passed,
            // and the new evaluator's tag comes back through the out parameter and is wrapped only
            // when the status is 0.
            int __retVal = JA_SKETCH_EVALUATOR_COLLECTION_create(Tag, varsweep == null ? NXOpen.Tag.Null : varsweep.Tag, out sketchEvaluatorAsTag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (SketchEvaluator)NXObjectManager.Get(sketchEvaluatorAsTag);
        }
        /// <summary>
        /// This import is declared after Create, which is allowed because member order does not
        /// matter to the compiler.
        /// </summary>
        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_COLLECTION_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_COLLECTION_create(Tag part, Tag varsweep, out Tag sketchEvaluator);

    }
}
