/*
 * Gives access to the matrix objects of a part through native libgeom routines. Enumeration steps
 * through matrices in EnumerateMoveNext, while Create and FindObject call into native code and
 * wrap the returned tag with NXObjectManager. Every native call is passed the owner part's tag, so
 * the collection must be built with an owner before it is enumerated or its Tag, Create or
 * FindObject are used. A nonzero native return code is raised as an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    public class NXMatrixCollection:
        TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null.
        /// </summary>
        private BasePart m_owner;
        #region Interop methods

        [DllImport ("libgeom", EntryPoint="XJA_NXMatrixCollection_enumerate",
             CallingConvention = CallingConvention.Cdecl,
             CharSet = System.Runtime.InteropServices.CharSet.Ansi)
           ]
        [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int NXMatrixCollectionEnumerate
            (
            Tag context,
            ref Tag tag,
            byte [] state
            )
        ;

        [DllImport ("libgeom", EntryPoint="XJA_MATRIX_create",
             CallingConvention = CallingConvention.Cdecl,
             CharSet = System.Runtime.InteropServices.CharSet.Ansi)
           ]
        [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MATRIX_create
            (
            Tag part,
            ref Matrix3x3 element,
            out Tag matrix
            )
        ;

        [DllImport ("libgeom", EntryPoint="XJA_MATRIX_find_object",
             CallingConvention = CallingConvention.Cdecl,
             CharSet = System.Runtime.InteropServices.CharSet.Ansi)
           ]
        [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MATRIX_find_object
            (
            Tag part,
            IntPtr id,
            out Tag matrix
            )
        ;

        #endregion

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner part's tag is the enumeration context; currentTag is passed by reference
            // so the native routine can move it to the next matrix, with the base class keeping
            // the state buffer.
            return NXMatrixCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Copies elements to an array
        /// </summary>
        /// <returns>array of elements</returns>
        public NXMatrix[] ToArray ()
        {
            // An empty collection gives a zero-length array; ToArray(typeof(NXMatrix)) turns the
            // untyped list into a typed array.
            ArrayList arrayList = new ArrayList();
            foreach (NXMatrix matrix in this)
            {
                arrayList.Add(matrix);
            }

            return (NXMatrix[])arrayList.ToArray(typeof(NXMatrix));
        }

        protected internal NXMatrixCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal NXMatrixCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was made without an owner.
                return m_owner.Tag;
            }
        }

        internal void initialize () { base.initialize(); }
        
        /// <param name="element"> Supplies a coordinate system of new matrix</param>
        /// <returns> Returns new created matrix</returns>
        public NXMatrix Create (Matrix3x3 element)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag matrix;
            int returnCode = JA_MATRIX_create
            (
                this.Tag,
                ref element,
                out matrix
            );
            if (returnCode != 0)
            { 
                // On failure the method throws before looking up any tag, so the out value is
                // never used.
                throw NXException.Create(returnCode); 
            }
            NXObject returnValue = NXObjectManager.Get(matrix);
            // The cast throws InvalidCastException if the tag maps to an object that is not an
            // NXMatrix.
            return (NXMatrix) returnValue;
        }
        
        /// <param name="sid"> Supplies id of the matrix to find</param>
        public NXMatrix FindObject (System.String sid)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr strPointer_sid = JAM.ToText(sid);
            Tag matrix;
            int returnCode = JA_MATRIX_find_object
            (
                this.Tag,
                strPointer_sid,
                out matrix
            );
            // The native string is freed before the return code is checked, so it is released
            // whether or not the lookup failed.
            JAM.TextFree(strPointer_sid);
            if (returnCode != 0)
            { 
                throw NXException.Create(returnCode); 
            }
            NXObject returnValue = NXObjectManager.Get(matrix);
            return (NXMatrix) returnValue;
        }
    }
}
