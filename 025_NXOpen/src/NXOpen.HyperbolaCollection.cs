/*
 * Lists the hyperbolas that belong to a part. The inherited enumerator repeatedly calls
 * EnumerateMoveNext, which asks libgeom for the next tag using the owner part's Tag as context,
 * and ToArray drains that enumerator into a typed array.
 */
namespace NXOpen
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents a collection of <see cref="NXOpen.Hyperbola" /> objects.
    /// </summary>
    public class HyperbolaCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Its Tag serves as this collection's Tag; the parameterless constructor leaves it null,
        /// so Tag can only be read on instances built with an owner.
        /// </summary>
        private BasePart m_owner;
        [DllImport("libgeom", EntryPoint="XJA_HyperbolaCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int HyperbolaCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// currentTag is updated in place and the state buffer is passed through between steps; the
        /// integer status goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HyperbolaCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        ///  Returns an array of type <see cref="NXOpen.Hyperbola" /> whose objects are in this collection
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public NXOpen.Hyperbola[] ToArray()
        {
            ArrayList temp = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            try
            {
                // Each item is cast to Hyperbola, so an object of another type ends the loop with
                // InvalidCastException; an empty collection yields a zero-length array.
                while (iter.MoveNext())
                {
                    NXOpen.Hyperbola value = (NXOpen.Hyperbola)iter.Current;
                    temp.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed in finally even when MoveNext or a cast throws.
                IDisposable disposer = iter as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            return (Hyperbola[])temp.ToArray(typeof(Hyperbola));
        }
        /// <summary>
        ///  Returns the tag of this collection
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected internal HyperbolaCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
        protected internal HyperbolaCollection()
        {
        }
    }
}
