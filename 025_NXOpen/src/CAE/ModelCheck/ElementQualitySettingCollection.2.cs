/*
 * Gives access to the element quality settings of a CAE part, keyed by that part's tag.
 * Enumeration is driven by the TaggedObjectCollection base through the overridden
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed array.
 * GetElementQualitySetting looks up a setting by solver name and FindObject looks one up by
 * journal identifier. Each lookup resolves the native result to a managed ElementQualitySetting.
 */
namespace NXOpen.CAE.ModelCheck
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections.Generic;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class ElementQualitySettingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag serves as the collection's Tag. The collection must be built
        /// with the owner constructor before Tag, enumeration or any lookup is used.
        /// </summary>
        private CaePart m_owner;
        [DllImport("libfemg", EntryPoint="XJA_ElementQualitySettingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int ElementQualitySettingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_COLL_get_element_quality_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_COLL_get_element_quality_setting(Tag part, IntPtr solverName, out IntPtr pEQValues);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_COLL_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_COLL_find_object(Tag part, IntPtr journalIdentifier, out Tag found);
        
        /// <summary>
        /// The current tag is passed by reference so the native side can advance it. The
        /// caller-supplied state buffer carries the position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ElementQualitySettingCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns the element quality criteria specified for the named solver
        /// </summary>
        public ElementQualitySetting GetElementQualitySetting(string solverName)
        {
            JAM.StartCall();
            // The solver name is freed right after the native call and before the error check, so
            // it is released even when the lookup fails.
            IntPtr solverName_str = JAM.ToLocaleString(solverName);
            IntPtr pEQValues;
            int errorCode = JA_EQ_COLL_get_element_quality_setting(this.Tag, solverName_str, out pEQValues);
            JAM.FreeLocaleString(solverName_str);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer is mapped to a tag with JAM.Lookup before NXObjectManager
            // resolves it.
            return ((ElementQualitySetting)(NXObjectManager.Get(JAM.Lookup(pEQValues))));
        }
        public ElementQualitySetting FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // Journal identifiers use JAM.ToText and TextFree rather than the locale conversion
            // used for solver names. The text is freed before the error check.
            IntPtr journalIdentifier_str = JAM.ToText(journalIdentifier);
            Tag found;
            int errorCode = JA_EQ_COLL_find_object(this.Tag, journalIdentifier_str, out found);
            JAM.TextFree(journalIdentifier_str);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // FindObject receives a Tag directly, so no JAM.Lookup step is needed before resolving
            // it.
            return ((ElementQualitySetting)(NXObjectManager.Get(found)));
        }
        
        /// <summary>
        /// Items are gathered in an ArrayList and then copied to a typed array. The finally block
        /// disposes the enumerator when it is IDisposable, including when a cast throws partway
        /// through.
        /// </summary>
        public ElementQualitySetting[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator iterator = base.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    ElementQualitySetting item = ((ElementQualitySetting)(iterator.Current));
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = iterator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return ((ElementQualitySetting[])(list.ToArray(typeof(ElementQualitySetting))));
        }
        protected internal ElementQualitySettingCollection(CaePart owner)
        {
            m_owner = owner;
        }
        protected internal ElementQualitySettingCollection()
        {
        }
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
