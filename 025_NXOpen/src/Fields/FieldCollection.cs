/*
 * Gives a FieldManager's Field objects as a collection. The base TaggedObjectCollection drives
 * enumeration through EnumerateMoveNext, which asks the native enumerator for the next tag using
 * the owner's tag as context. ToArray drains one such enumeration into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    ///  Represents a #NXOpen::Fields::Field collection
    ///  </summary>
    public partial class FieldCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; Tag reads it, so an instance built with the
        /// parameterless constructor has no context to enumerate with.
        /// </summary>
        private FieldManager m_owner;

        [DllImport ("libfields", EntryPoint = "XJA_FieldCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int FieldCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        /// <summary>
        /// The base supplies currentTag and the state buffer; the native call updates currentTag in
        /// place, and its int result is returned to the base unchanged.
        /// </summary>
        protected override int EnumerateMoveNext
        (
            ref Tag currentTag,
            byte[] state
        )
        {
            return  FieldCollectionEnumerate(Tag, ref currentTag, state);
        }

        public Field[] ToArray()
        {
            ArrayList objectList = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    Field temp = (Field)iter.Current;
                    objectList.Add(temp);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is released even when a cast to Field throws
                // partway through.
                IDisposable disp = iter as IDisposable;
                if (disp != null) disp.Dispose();
            }
            return (Field[])(objectList.ToArray(typeof(Field)));
        }

        protected internal FieldCollection
        (
            FieldManager owner
        )
        {
            m_owner = owner;
        }

        protected internal FieldCollection( )
        {
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
