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
    /// Collection class for the mode property of the <see cref="NXOpen.CAE.LaminateDynamicDramerel">NXOpen.CAE.LaminateDynamicDramerel</see>
    /// <para>To obtain an instance of this class use <see cref="NXOpen.CAE.LaminateDynamicDramerel.ModeProperties">NXOpen.CAE.LaminateDynamicDramerel.ModeProperties</see>.</para>
    /// </summary>
    public class LaminateModePropertyCollection : TaggedObjectCollection
    {
        private LaminateDynamicDramerel m_owner;
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LaminateModePropertyCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateModePropertyCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// <para>Enumerates <see cref="NXOpen.CAE.LaminateModeProperty">NXOpen.CAE.LaminateModeProperty</see>the current index.</para>
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            // Enumeration is driven natively from the owning dynamic simulation's tag and the base
            // class's state buffer.
            return LaminateModePropertyCollectionEnumerate(Tag, ref currentTag, state); 
        }

        /// <summary>
        /// <para>Copies the <see cref="NXOpen.CAE.LaminateModeProperty"> NXOpen.CAE.LaminateModeProperty</see> array for the collection. </para> 
        /// <para> The array will be newly created.</para>
        /// </summary>
        ///<returns >An array of objects that represents the collection.</returns>
        public LaminateModeProperty[] ToArray()
        {
            // The enumerator is walked to the end first, so the returned array is newly built and
            // never tracks later changes.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator tmp_iterator = this.GetEnumerator();
            try
            {
                while (tmp_iterator.MoveNext())
                {
                    NXOpen.CAE.LaminateModeProperty tmpObj = (NXOpen.CAE.LaminateModeProperty)(tmp_iterator.Current);
                    list.Add(tmpObj);
                }
            }
            finally
            {
                // Disposal happens in finally, so the enumerator is released even when an element
                // cast fails.
                IDisposable disposable=tmp_iterator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.CAE.LaminateModeProperty[])list.ToArray(typeof(NXOpen.CAE.LaminateModeProperty));
        }
        protected internal LaminateModePropertyCollection (LaminateDynamicDramerel owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag before an owner is set would throw.
        /// </summary>
        protected internal LaminateModePropertyCollection() 
        {
        }
        /// <summary>
        /// Returns the internal tag of the <see cref="NXOpen.CAE.LaminateModePropertyCollection">NXOpen.CAE.LaminateModePropertyCollection</see>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; the owning simulation's tag serves for
                // enumeration and lookup.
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

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MODE_PROPERTY_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MODE_PROPERTY_COLLECTION_find_object(Tag dramerel,IntPtr name,out Tag found);

        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.LaminateModeProperty">NXOpen.CAE.LaminateModeProperty</see>  with the given identify name string.
        /// </summary>
        /// <param name="name">identify string, such as Mode-01, Mode-02 and Mode-38, non <c>NULL</c> string</param>
        /// <returns>the resultant object</returns>
        public LaminateModeProperty FindObject(string name)
        {
            JAM.StartCall("nx_lam_comp_adv");
            // The name, for example "Mode-01", is copied into native text, which is freed right
            // after the call.
            IntPtr nameAddress = JAM.ToText(name);
            Tag tmpReturn;
            int inExceptionCode = JA_LAMINATE_MODE_PROPERTY_COLLECTION_find_object(this.Tag,nameAddress,out tmpReturn);
            JAM.TextFree(nameAddress);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // The returned tag is wrapped as a LaminateModeProperty; a nonzero status has already
            // thrown.
            return(LaminateModeProperty)NXObjectManager.Get(tmpReturn);
        }
    }
}
