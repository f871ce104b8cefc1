/*
 * Exposes the section lines of one drawing sheet as an enumerable collection, with the owning
 * sheet's tag, read through Tag, as the native context. The base TaggedObjectCollection calls
 * EnumerateMoveNext to step a native cursor, and ToArray drains that enumerator into a typed
 * array, disposing it afterward.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SectionLine">SectionLine</see> collection of a drawing sheet.
    /// </summary>
    public class SheetSectionLineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stores the owning sheet; Tag, and so enumeration, depend on it.
        /// </summary>
        protected internal SheetSectionLineCollection ( DrawingSheet owner )
        {
            m_owner = owner;
        }
        /// <summary>
        /// Sets no owner, so Tag and enumeration only work on instances built with an owner.
        /// </summary>
        protected internal SheetSectionLineCollection ()
        {
        }

        private DrawingSheet m_owner;
        /// <summary>
        /// Returns the owning tag of SheetSectionLineCollection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the sheet's tag, the context passed to the native enumerator.
                return m_owner.Tag;
            }
        }

        //-------------------------------------------------------------------------
        //CORE METHODS
        //-------------------------------------------------------------------------

        internal new void initialize ()
        {
            base.initialize();
        }



        /// <summary>
        /// Native cursor step: sheet tag as context, current tag advanced by reference, progress
        /// kept in the state buffer.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SheetSectionLineCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SheetSectionLineCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );


        /// <summary>
        /// Returns an array containing all the SectionLine in this collection.
        /// </summary>
        /// <returns>
        /// The array of the SectionLine.
        /// </returns>
        public SectionLine[] ToArray()
        {
            // Grows an untyped list because the count is unknown until enumeration ends; no
            // section lines gives an empty array.
            ArrayList tempArray = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-SectionLine element would raise InvalidCastException and end the call.
                    SectionLine item = (SectionLine)enumerator.Current;
                    tempArray.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SectionLine[])tempArray.ToArray(typeof(SectionLine));
        }

        /// <summary>
        /// Forwards the base enumerator's cursor and state to native code and returns its status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SheetSectionLineCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    }
}
