/*
 * Exposes the treatments held by one sound-processing object and lets callers list, find, create,
 * edit and delete them through native calls. Every operation is scoped by the owner's tag. A new
 * treatment starts from CreateBuilder with a chosen TreatmentType, and an existing one is changed
 * through EditBuilder. Builders and found objects come back as handles or tags that are mapped to
 * managed wrappers. Any nonzero native return code becomes an NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class DramerelSoundProcessingTreatmentsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call; the parameterless constructor leaves it null.
        /// </summary>
        private DramerelSoundProcessing m_owner;
        [DllImport ("libsoundproc", EntryPoint = "XJA_DramerelSoundProcessingTreatmentsCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int DramerelSoundProcessingTreatmentsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this once per step, passing the previous tag by ref for the
        /// native call to replace with the next treatment.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return DramerelSoundProcessingTreatmentsCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Collects every enumerated treatment into a typed array, which is empty rather than null
        /// when there are none.
        /// </summary>
        public DramerelSoundProcessingTreatment [] ToArray ()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator;
            enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-treatment item would throw InvalidCastException, ending the loop
                    // early.
                    DramerelSoundProcessingTreatment current = (DramerelSoundProcessingTreatment) enumerator.Current;
                    array.Add(current);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the enumerator is always disposed
                // if it supports it.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelSoundProcessingTreatment[]) array.ToArray(typeof(DramerelSoundProcessingTreatment));
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_find(Tag soundProcessing, IntPtr name, out Tag found);
        protected internal  DramerelSoundProcessingTreatmentsCollection (DramerelSoundProcessing owner)
        {
            m_owner = owner;
        }
        protected internal  DramerelSoundProcessingTreatmentsCollection ()
        {
        }
        /// <summary>
        /// Returns the tag of the owning object. 
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Needs an owner from the owner constructor; otherwise m_owner is null when read.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Passed to the native CreateBuilder as its underlying integer, so Ocss is 0 and Ifft is
        /// 1; reordering the members changes the values sent.
        /// </summary>
        public enum TreatmentType
        {
            Ocss,
            Ifft
        };
        internal void initialize()
        {
            base.initialize();
        }
        public DramerelSoundProcessingTreatment Find(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr value_name;
            value_name = JAM.ToText(name);
            Tag value;
            int retVal;
            // The name goes in as native text, which is freed on the next line before the return
            // code is checked.
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_find(this.Tag, value_name, out value);
            JAM.TextFree(value_name);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (DramerelSoundProcessingTreatment) NXObjectManager.Get(value);
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_CreateBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_CreateBuilder(Tag soundProcessing, TreatmentType treatmentType, out IntPtr builder);
        /// <summary>
        /// The chosen kind is passed straight through as the enum value; the returned handle is
        /// resolved through JAM.Lookup and NXObjectManager.
        /// </summary>
        public DramerelSoundProcessingTreatmentBuilder CreateBuilder(TreatmentType treatmentType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder;
            int retVal;
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_CreateBuilder(this.Tag, treatmentType, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (DramerelSoundProcessingTreatmentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_EditBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_EditBuilder(Tag soundProcessing, IntPtr source, out IntPtr builder);
        /// <summary>
        /// Opens a builder over an existing treatment; the source is sent as its handle, looked up
        /// from its tag.
        /// </summary>
        public DramerelSoundProcessingTreatmentBuilder EditBuilder(DramerelSoundProcessingTreatment source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr builder;
            int retVal;
            // A null source is sent as a zero handle rather than rejected here, so the native call
            // decides whether that is an error.
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_EditBuilder(this.Tag, (source == null ? IntPtr.Zero : JAM.Lookup(source.Tag)), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (DramerelSoundProcessingTreatmentBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_Delete(Tag soundProcessing, IntPtr source);
        public void Delete(DramerelSoundProcessingTreatment source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            // Same null handling as EditBuilder: a null source becomes a zero handle, and only a
            // nonzero return code raises an exception.
            retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENTS_COLLECTION_Delete(this.Tag, (source == null ? IntPtr.Zero : JAM.Lookup(source.Tag)));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
    }
}
