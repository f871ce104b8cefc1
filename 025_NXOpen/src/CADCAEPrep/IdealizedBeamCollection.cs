/*
 * Lists the idealized beams that belong to one IdealizedBeamManager. EnumerateMoveNext overrides
 * the base collection's enumeration step and forwards the owner's tag, the current tag and a state
 * buffer to a native enumerator. ToArray walks that enumerator and gathers every item into a typed
 * array.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CADCAEPrep
{ 
    /// <summary>
    /// Represents a collection class for the IdealizedBeam class.
    /// </summary>
    public class IdealizedBeamCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; its tag is the context the native enumerator
        /// receives.
        /// </summary>
        private IdealizedBeamManager m_owner;

        [DllImport("libcadcaeprep", EntryPoint = "XJA_IdealizedBeamCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int IdealizedBeamCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// currentTag is passed by reference so the native routine can replace it, and its int
        /// result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return IdealizedBeamCollectionEnumerate(this.Tag, ref currentTag, state);
        }

         /// <summary>Returns an array of IdealizedBeams for use when enumerating idealized beams.</summary>
         /// <returns>An array of IdealizedBeams.</returns>
         ///<remarks> See <see cref="NXOpen.TaggedObjectCollection.GetEnumerator()"/> for an example.</remarks>
         public IdealizedBeam[] ToArray()
         {
             ArrayList const_toArray = new ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to IdealizedBeam, so any other object would throw
                    // InvalidCastException.
                    IdealizedBeam obj_item = (IdealizedBeam) enumerator.Current;
                    const_toArray.Add(obj_item);
                }
            }
            finally 
            {
                // Disposes the enumerator even when a cast throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // An empty collection yields an empty array, not null.
            return (IdealizedBeam[]) const_toArray.ToArray(typeof(IdealizedBeam));
         }

         /// <summary>Returns the tag of the owner of this collection.</summary>
         public Tag Tag
         {
             get { return m_owner.Tag; }
         }

        protected internal IdealizedBeamCollection(IdealizedBeamManager owner)
        {
            m_owner = owner;

        }

        protected internal IdealizedBeamCollection()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
      
    }
}

#pragma warning restore 1591
