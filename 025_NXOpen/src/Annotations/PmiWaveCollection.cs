/*
 * Lists the annotation objects held under a manager and creates builders that link a source
 * annotation to a target one. The collection has no native identity of its own and borrows the one
 * of its owning PmiManager. Tag reads the owner's tag. The enumeration hook hands that tag to the
 * native enumerator, and the builder factory passes it as the part argument. ToArray drives the
 * inherited enumerator, which calls EnumerateMoveNext once per step, and gathers the results into
 * a typed array.
 */
using System;
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a collection of <see cref="NXOpen.Annotations.Pmi"/> objects in a part
    ///  <para> 
    ///  Created in NX7.0.0 </para> 
    /// </summary> 
    public class PmiWaveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this field, and Tag reads through it.
        /// Enumeration and builder creation therefore both need a collection built through that
        /// constructor.
        /// </summary>
        private PmiManager m_owner;
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PmiWaveCollection_enumerate", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int PmiWaveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Step hook for the inherited enumerator. The native call gets the owner's tag as context
        /// and advances currentTag in place. It keeps its position in the state buffer the caller
        /// supplies, and its int result goes back unchanged for the base class to act on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PmiWaveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of NXOpen.Annotations.Pmi that this collection contains.
        /// </summary>
        /// <returns>The contents of this collection, as an array of NXOpen.Annotations.Pmi.</returns>
        /// <since>NX6.0.0</since>
        public NXOpen.Annotations.Pmi[] ToArray()
        {
            // An untyped ArrayList gathers the items because their count is known only when the
            // enumeration ends. An empty collection yields a zero-length array.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Pmi, so an element of any other type ends the loop
                    // with an InvalidCastException.
                    NXOpen.Annotations.Pmi value = (NXOpen.Annotations.Pmi)enumerator.Current;
                    arr.Add(value);
                }
            }
            finally
            {
                // This runs even when MoveNext or the cast throws, and disposes the enumerator if
                // it is disposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // Passing the element type makes ArrayList build a typed Pmi array instead of an
            // object array.
            return (NXOpen.Annotations.Pmi[])arr.ToArray(typeof(NXOpen.Annotations.Pmi));
        }
    /// <summary>
    /// This is an internal constructor designed for use by the .NET language bindings.
    /// External consumers of this library should never call it directly.
    /// </summary>
        protected internal PmiWaveCollection( PmiManager owner)
            
      {
            m_owner = owner;
        }
    /// <summary>
    /// This is an internal constructor designed for use by the .NET language bindings.
    /// External consumers of this library should never call it directly.
    /// </summary>
        protected internal PmiWaveCollection()
            
        {
        }
/// <summary>
/// This is an internal property designed for use by the .NET language bindings.
/// External consumers of this library should never call it directly.
/// </summary>
        public Tag Tag
        {
            get
            {
                // The collection reports its owner's tag, so every native call made through this
                // collection is keyed by the PmiManager.
                return m_owner.Tag;
            }
        }
/// <summary>
/// This is an internal method designed for use by the .NET language bindings.
/// External consumers of this library should never call it directly.
/// </summary>
        internal void initialize()
        {
            
            base.initialize();
        }
        /// <summary>
        /// This is an internal proxy class designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        [Runtime::DllImport("libpmija", EntryPoint="XJA_PMI_WAVE_create_pmi_wave_link_builder", 
             CallingConvention=Runtime::CallingConvention.Cdecl, CharSet=Runtime::CharSet.Ansi)]
        [Security::SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_WAVE_create_pmi_wave_link_builder(Tag part, Tag annotation, out IntPtr builder);
        /// <summary>
        /// Creates a <see cref="NXOpen.Annotations.PmiWaveLinkBuilder"/> object to link source <see cref="NXOpen.Annotations.Annotation"/> 
        /// to the target <see cref="NXOpen.Annotations.Annotation"/>
        /// <para>
        /// Created in NX8.0.1.
        /// </para>
        /// </summary>
        /// <param name="annotation">The annotation or null </param>
        /// <returns>The builder for linking source PMI to the target PMI</returns>        
        /// <since>NX8.0.1</since>
        public NXOpen.Annotations.PmiWaveLinkBuilder CreatePmiWaveLinkBuilder(NXOpen.Annotations.Annotation annotation)
        {
            // Every native call in these wrappers is preceded by StartCall and then
            // SetLicenseContext, in that order.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null annotation is sent as tag 0, and the native side decides what an absent
            // annotation means. The builder comes back as a native handle through the out
            // parameter.
            int err = JA_PMI_WAVE_create_pmi_wave_link_builder(this.Tag, annotation == null ? (Tag)0 : annotation.Tag, out builder);
            // A nonzero code is turned into an exception before the handle is used, so an unset
            // handle never reaches the lookup.
            if (err != 0) throw NXException.Create(err);
            // The handle is resolved through JAM.Lookup and NXObjectManager.Get. The cast throws
            // if the resolved object is not a PmiWaveLinkBuilder.
            return (NXOpen.Annotations.PmiWaveLinkBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
