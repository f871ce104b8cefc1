/*
 * Lists and creates reference blend builders owned by a ToolingManager, through the native
 * libmwdes library. The owner's tag, returned by the Tag property, is the only shared state. The
 * enumeration step sends it as context, and CreateReferenceBlendBuilder sends it as the part
 * argument. So only instances built with an owner can enumerate or create. ToArray pulls every
 * element out of the base class enumerator, which moves forward through EnumerateMoveNext, and a
 * non-zero native code from creation surfaces as an NXException.
 */
namespace NXOpen.Tooling
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;
using NXOpen.Positioning;
using NXOpen.Drafting;
using NXOpen.Display;
using NXOpen.UF;

    /// <summary>Represents a collection class for %ReferenceBlend objects</summary>
    /// <remarks>Use <see cref="NXOpen.Tooling.ToolingManager.ReferenceBlends" />to obtain an instance of this class.</remarks>
    /// <seealso cref="NXOpen.Tooling.ReferenceBlendBuilder" />
    public class ReferenceBlendCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor; the parameterless constructor leaves it null,
        /// and the Tag getter then throws a NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport ("libmwdes", EntryPoint="XJA_ReferenceBlendCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ReferenceBlendCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is the context, and currentTag is passed by reference so the native
            // call can overwrite it with the following tag; the state bytes go through unchanged
            // and the native int result is returned directly.
            return ReferenceBlendCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Returns an array of builders containing the contents of the collection.</summary>
        /// <returns> </returns>
        public ReferenceBlendBuilder[] ToArray()
        {
            // Elements are gathered in an ArrayList since their number is only known once MoveNext
            // returns false; with no elements the result is a zero-length array.
            ArrayList elements = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator produces an object that is not
                    // a ReferenceBlendBuilder.
                    ReferenceBlendBuilder element = (ReferenceBlendBuilder)e.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                // Placed in finally so the enumerator is disposed whether the loop ends normally
                // or a cast or MoveNext throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) creates an array whose element type is ReferenceBlendBuilder, which is
            // what lets the array cast succeed.
            return (NXOpen.Tooling.ReferenceBlendBuilder[]) (elements.ToArray(typeof(NXOpen.Tooling.ReferenceBlendBuilder)));
        }
        
        /// <summary><para>Constructions instance of this type</para></summary>
        /// <param name="owner"> 
        ///      object whose collection is this instance
        /// </param>      
        protected internal ReferenceBlendCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>Parameterless constructor for use when creating proxy objects</summary>
        protected internal ReferenceBlendCollection()
        {
        }

        /// <summary>Gets the underlying native tag for this object.</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }


        [DllImport ("libmwdes", EntryPoint="XJA_REFERENCE_BLEND_create_reference_blend_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_BLEND_create_reference_blend_builder(Tag part, out Tag builder);


        /// <summary>Creates a builder group for the specified type of tooling operation function.</summary>
        /// <returns>The newly created builder group</returns>
        /// <remarks>Corresponds to NX open last context operation REFERENCE_BLEND_CREATE</remarks>        
        public ReferenceBlendBuilder CreateReferenceBlendBuilder()
        {
            JAM.StartCall();
JAM.SetLicenseContext();
Tag builder;
            int retValue = JA_REFERENCE_BLEND_create_reference_blend_builder( this.Tag, out builder);
// Any non-zero code is raised as an NXException, so the out tag is only used after a successful
// call.
if (retValue != 0) throw NXException.Create(retValue);

            // NXObjectManager.Get returns the managed object for the new native tag, and the cast
            // fails with InvalidCastException if it is not a ReferenceBlendBuilder.
            return (ReferenceBlendBuilder) NXObjectManager.Get(builder);
        }

    }
}
