/*
 * Exposes the element quality settings held by a CAE part as a collection backed by a native
 * library. Enumeration, ToArray and both lookup methods identify the part through Tag, which reads
 * the owning CaePart's tag, so the collection needs an owner before any of them is used. The two
 * lookups follow the same sequence: start the call, set the license context, convert the string
 * argument to a native buffer, call the library, free the buffer, then turn a nonzero status into
 * an NXException and map the returned handle to a managed ElementQualitySetting.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    ///<summary>
    ///Represents the 
    ///<see cref="NXOpen.CAE.ModelCheck.ElementQualitySetting">ElementQualitySetting</see>
    ///objects defined within a part.  You use ElementQualitySettingCollection To
    ///create element quality settings in a part, and find elements in a part based
    ///on their journal identifier. 
    ///<para>To obtain an instance of this class, refer to 
    ///<see cref="NXOpen.CAE.CaePart.ModelCheckManager">ModelCheckManager</see>.
    ///</para>
    ///</summary>
    public class ElementQualitySettingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag identifies this collection to every native call; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private CaePart m_owner;
        [DllImport("libfemgjac", EntryPoint = "XJA_ElementQualitySettingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int ElementQualitySettingCollectionEnumerate( Tag context, ref Tag tag,  byte[] state);
        /// <summary>
        /// Advances the inherited enumeration by one step: the native routine gets the owning
        /// part's tag as context, updates currentTag and the state buffer in place, and its int
        /// result is passed straight back.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag,  byte[] state)
        {
            return ElementQualitySettingCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Returns an array of values in the collection.
        ///</summary>
        ///<returns>Returns the array of collection objects.</returns>
        public ElementQualitySetting[] ToArray()
        {
            // Items are collected through the public enumerator, so the array keeps enumeration
            // order; an empty collection yields an empty array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not an
                    // ElementQualitySetting, and the finally block still disposes the enumerator.
                    ElementQualitySetting elm = (ElementQualitySetting)e.Current;
                    list.Add(elm);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ElementQualitySetting[])list.ToArray(typeof(ElementQualitySetting));
        }
        protected internal ElementQualitySettingCollection(CaePart owner)
        {
            m_owner = owner;
        }
        protected internal ElementQualitySettingCollection()
        {
        }
        /// <summary>
        /// Returns the raw tag value for this 
        /// <see cref="NXOpen.CAE.ModelCheck.ElementQualitySettingCollection">ElementQualitySettingCollection</see>.
        /// </summary>
        public Tag Tag
        {
            get
            {
                 // Reading this with no owner set throws NullReferenceException.
                 return m_owner.Tag; 
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //Returns the Element Quality Settings object corresponding to the solver name
        //------------------------------------------------------------------------------
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_COLL_get_element_quality_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EQ_COLL_get_element_quality_setting( Tag part,  IntPtr solverName, out IntPtr pEQValues);
        public ElementQualitySetting GetElementQualitySetting(string solverName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The solver name is converted with the locale string helper and freed right after the
            // call, before the status check, so it is released whether or not the call fails.
            IntPtr solverNameIntPtr = JAM.ToLocaleString(solverName);
            IntPtr temp;
            int ex = JA_EQ_COLL_get_element_quality_setting(Tag, (IntPtr)solverNameIntPtr, out temp);
            JAM.FreeLocaleString(solverNameIntPtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native routine hands back a pointer, which JAM.Lookup maps to a tag before
            // NXObjectManager.Get produces the managed object; the cast assumes that object is an
            // ElementQualitySetting.
            return (ElementQualitySetting)NXObjectManager.Get(JAM.Lookup(temp));
        }
        //------------------------------------------------------------------------------
        //Returns the CAE object corresponding to the journal identifier
        //------------------------------------------------------------------------------
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_COLL_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EQ_COLL_find_object( Tag part,  IntPtr journalIdentifier, out Tag found);
        public ElementQualitySetting FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike GetElementQualitySetting, the journal identifier goes through JAM.ToText and
            // is released with the matching JAM.TextFree, again before the status is checked.
            IntPtr journalIdentifierIntPtr = JAM.ToText(journalIdentifier);
            Tag found;
            int ex = JA_EQ_COLL_find_object(Tag, (IntPtr)journalIdentifierIntPtr, out found);
            JAM.TextFree(journalIdentifierIntPtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native routine returns a tag directly here, so no Lookup step is needed before
            // NXObjectManager.Get.
            return (ElementQualitySetting)NXObjectManager.Get(found);
        }
    }
}
#pragma warning restore 1591
