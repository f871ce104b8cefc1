/*
 * Lists the Gdt objects of one owning Part and copies them into an array. The base collection
 * drives enumeration by calling EnumerateMoveNext repeatedly. Each call passes the current tag by
 * ref, so the native enumerator can replace it, together with the state buffer it was given, and
 * uses the owning Part's Tag as context.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of <c>Gdt</c> objects.
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="Part.GdtCollection"/>.</remarks>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GdtCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; Tag reads it, so the parameterless constructor
        /// leaves the collection without an owner to report.
        /// </summary>
        private Part m_owner;

        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GdtCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int GdtCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion

        /// <inheritdoc/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native status is handed back to the base class unchanged, and the base class
            // uses it to decide when the walk ends.
            return GdtCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Returns the elements of this collection as an
        /// array of <c>Gdt</c> objects.
        /// </summary>
        /// <returns>
        /// The array of elements.
        /// </returns>
        public NXOpen.Annotations.Gdt[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each element is cast to Gdt, so an enumerated object of another type throws
                    // InvalidCastException and stops the copy.
                    NXOpen.Annotations.Gdt item = (NXOpen.Annotations.Gdt)iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, even if a
                // cast throws partway through the loop.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields an empty Gdt array, not null.
            return (NXOpen.Annotations.Gdt[])(list.ToArray(typeof(NXOpen.Annotations.Gdt)));
        }
        #region Internals
        protected internal GdtCollection(NXOpen.Part owner)
        {
            this.m_owner = owner;
        }

        protected internal GdtCollection()
        {

        }

        /// <inheritdoc/>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
