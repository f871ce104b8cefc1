/*
 * Lists, finds by name and opens single-object or multi-edit builders for the suspension reports
 * held by a MotionManager. foreach and ToArray go through the base collection, which repeatedly
 * calls EnumerateMoveNext with the owner's tag. Each builder or lookup call first runs
 * StartCall("mechanisms") and SetLicenseContext and then makes one native call. It throws
 * NXException for any nonzero return and otherwise resolves the returned handle through
 * NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Motion
{
    public class SuspensionReportingCollection:TaggedObjectCollection
    {
        #region Internal

        [DllImport("libumdmja", EntryPoint="XJA_SuspensionReportingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int SuspensionReportingCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);
        /// <summary>
        /// Steps the native enumeration within the owner's tag, updating currentTag in place and
        /// passing the base class's state buffer through.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SuspensionReportingCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies the full enumeration into a typed array; an empty collection yields a zero-length
        /// one.
        /// </summary>
        public SuspensionReporting[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach(SuspensionReporting obj in this)
            {
                list.Add(obj);
            }
            return (SuspensionReporting[])list.ToArray(typeof(SuspensionReporting));
        }
        protected internal SuspensionReportingCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Borrowed from the owner on every read; an instance made by the parameterless constructor
        /// has no owner and cannot read it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal  void initialize()
        {
            base.initialize();
            
            
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_suspension_reporting_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_suspension_reporting_builder(
            Tag part,
            Tag suspensionReporting,
            out IntPtr builder);
        public SuspensionReportingBuilder CreateSuspensionReportingBuilder(SuspensionReporting suspensionReporting)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();

            IntPtr builder_temp;
            
            // This entry point takes the report's tag directly, so a null report goes out as a
            // zero tag and no Lookup is needed on the way in.
            int error = JA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_suspension_reporting_builder(
            Tag,
            suspensionReporting == null ? 0 : suspensionReporting.Tag,
            out builder_temp);
            if (error != 0) throw NXException.Create(error);
            // The builder comes back as a pointer; Lookup maps it to a tag, and
            // NXObjectManager.Get supplies the wrapper that is cast to SuspensionReportingBuilder.
            return (SuspensionReportingBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_temp)); 
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_multi_edit_suspension_reporting_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_multi_edit_suspension_reporting_builder(
            Tag part,
            int numberOfSuspensionElements,
            Tag[] suspensionElements,
            out IntPtr builder);
        /// <summary>
        /// Opens one builder over several reports at once. The count and the tag array both come
        /// from suspensionElements, so they always agree: three reports send 3 and a three-tag
        /// array. A null array throws NullReferenceException at Length before any native call.
        /// </summary>
        public SuspensionReportingBuilder CreateMultiEditSuspensionReportingBuilder(SuspensionReporting[] suspensionElements)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();

            IntPtr builder_temp;
            
            int error = JA_MOTION_SUSPENSION_REPORTING_COLLECTION_create_multi_edit_suspension_reporting_builder(
            Tag,
            suspensionElements.Length,
            NXOpen.Utilities.JAM.ToTagArray(suspensionElements),
            out builder_temp);
            if (error != 0) throw NXException.Create(error);
            return (SuspensionReportingBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_temp)); 
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_SUSPENSION_REPORTING_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_SUSPENSION_REPORTING_COLLECTION_find_object(
            Tag part,
            IntPtr name,
            out Tag suspensionReporting);
        public SuspensionReporting FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            
            IntPtr name_temp = Utilities.JAM.ToText(name);
            
            Tag suspensionReporting_temp;
            int error = JA_MOTION_SUSPENSION_REPORTING_COLLECTION_find_object(
            Tag,
            name_temp,
            out suspensionReporting_temp);
            // Released before the error check, so the text is freed on both the success and the
            // failure path.
            Utilities.JAM.TextFree(name_temp);
            if (error != 0) throw NXException.Create(error);
            return (SuspensionReporting)Utilities.NXObjectManager.Get(suspensionReporting_temp); 
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal SuspensionReportingCollection()
        {
        
        }
        private MotionManager m_owner;
        #endregion
    }
}
