using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.Motion;
using NXOpen.NxGraphConnections;
using NXOpen.PostBuilderLib;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateMatOrientation">NXOpen.CAE.LaminateMatOrientation</see> collection.
    /// <para>To obtain an instance of this class use <see cref="NXOpen.CAE.LaminateGlobalLayupMgr.MatOrientations">NXOpen.CAE.LaminateGlobalLayupMgr.MatOrientations</see>.</para>
    /// </summary>
    public class LaminateMatOrientationCollection : TaggedObjectCollection
    {
        private LaminateGlobalLayupMgr m_owner;
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LaminateMatOrientationCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateMatOrientationCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// <para>Enumerates <see cref="NXOpen.CAE.LaminateMatOrientation">NXOpen.CAE.LaminateMatOrientation</see>the current index.</para>
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            // The native enumerator advances currentTag and keeps its position in the state buffer
            // supplied by the base class.
            return LaminateMatOrientationCollectionEnumerate(Tag, ref currentTag, state); 
        }

        /// <summary>
        /// <para>Copies the <see cref="NXOpen.CAE.LaminateMatOrientation"> NXOpen.CAE.LaminateMatOrientation</see> array for the collection. </para> 
        /// <para> The array will be newly created.</para>
        /// </summary>
        ///<returns >An array of objects that represents the collection.</returns>
        public LaminateMatOrientation[] ToArray()
        {
            // All elements are gathered in one pass, so the array is a snapshot and later changes
            // to the collection do not show in it.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator tmp_iterator = this.GetEnumerator();
            try
            {
                while (tmp_iterator.MoveNext())
                {
                    NXOpen.CAE.LaminateMatOrientation tmpObj = (NXOpen.CAE.LaminateMatOrientation)(tmp_iterator.Current);
                    list.Add(tmpObj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast or
                // MoveNext throws.
                IDisposable disposable=tmp_iterator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.CAE.LaminateMatOrientation[])list.ToArray(typeof(NXOpen.CAE.LaminateMatOrientation));
        }
        protected internal LaminateMatOrientationCollection (LaminateGlobalLayupMgr owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// With the parameterless constructor m_owner stays null, so reading Tag would throw.
        /// </summary>
        protected internal LaminateMatOrientationCollection() 
        {
        }
        /// <summary>
        /// Returns the internal tag of the <see cref="NXOpen.CAE.LaminateMatOrientationCollection">NXOpen.CAE.LaminateMatOrientationCollection</see>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection uses its owner's tag as the enumeration and lookup context.
                return m_owner.Tag; 
            }
        }
        /// <summary>
        /// <para> This method is for internal use only. </para>
        /// <para>Availability - Remotable</para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MAT_ORIENTATION_COLLECTION_find_object(Tag femTag,IntPtr journalIdentifier,out Tag found);

        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.LaminateMatOrientation">NXOpen.CAE.LaminateMatOrientation</see>  with the given journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">journal identifier, non <c>NULL</c> string</param>
        /// <returns>the resultant object</returns>
        public LaminateMatOrientation FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_lam_comp_adv");
            // The identifier is copied into native text, which is freed right after the call,
            // before the status check.
            IntPtr journalIdentifierAddress = JAM.ToText(journalIdentifier);
            Tag tmpReturn;
            int inExceptionCode = JA_LAMINATE_MAT_ORIENTATION_COLLECTION_find_object(this.Tag,journalIdentifierAddress,out tmpReturn);
            JAM.TextFree(journalIdentifierAddress);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // A failed lookup throws before this line; the result is wrapped through
            // NXObjectManager.
            return(LaminateMatOrientation)NXObjectManager.Get(tmpReturn);
        }
    }
}
