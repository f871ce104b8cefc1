/*
 * Gives scripts access to the laminate report objects that belong to one LaminateManager:
 * enumerating them, finding one by name, cloning or deleting one, and opening a builder to edit
 * one. Every native call is keyed by the owner's tag, which this collection exposes as its own
 * Tag, so the collection works only when it was constructed with an owner. ToArray drains the
 * inherited enumerator, which steps through native state via EnumerateMoveNext, into a typed
 * array.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="LaminateManager"/> report object collection
    /// </summary>
    public class LaminateReportObjectCollection : TaggedObjectCollection
    {
#region Basic
        /// <summary>Move the token to next item.</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag,byte[] state) { return LaminateReportObjectCollectionEnumerate(this.Tag, ref currentTag, state); }

        /// <summary>
        /// Native enumeration advances the tag in place and writes its position into the
        /// caller-supplied state buffer; the Out attribute copies those bytes back for the next
        /// step.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LaminateReportObjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int LaminateReportObjectCollectionEnumerate(Tag context,ref Tag tag, [MarshalAs(UnmanagedType.LPArray)][Out] byte[] state); 

        /// <summary>
        /// Returns an array containing objects with the type <see cref="NXOpen.CAE.LaminateReportObject"/>.
        /// </summary>
        public LaminateReportObject[] ToArray()
        {
            // A non-generic ArrayList collects the items, then ToArray(Type) builds a typed array;
            // an empty collection yields a zero-length array.
            System.Collections.ArrayList list=new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator=GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if enumeration yields an object of
                    // another type.
                    NXOpen.CAE.LaminateReportObject item=(NXOpen.CAE.LaminateReportObject)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, and only if it implements IDisposable, so
                // cleanup runs even when a cast throws mid-loop.
                System.IDisposable disposable=enumerator as System.IDisposable;
                if (disposable!=null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.CAE.LaminateReportObject[])list.ToArray(typeof(NXOpen.CAE.LaminateReportObject));
        }
#endregion

#region Operations
        protected internal LaminateReportObjectCollection(LaminateManager owner) :base()
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException
        /// before any native call.
        /// </summary>
        protected internal LaminateReportObjectCollection() : base()
        {
        }
        /// <summary>
        /// Returns the tag of the owning <see cref="LaminateManager"/>.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Called when Initializing the Object.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);

        /// <summary>Method </summary>
        public NXOpen.CAE.LaminateReportObject FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes native text that is freed right after the call, ahead of the status
            // check, so the buffer is released when the lookup fails too.
            IntPtr namePtr = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int err = JA_LAMINATE_REPORT_OBJECT_COLLECTION_find_object(this.Tag,namePtr,out found);
            NXOpen.Utilities.JAM.TextFree(namePtr);
            if (err != 0) throw NXException.Create(err);
            // The found tag is mapped to its managed wrapper, and the cast throws
            // InvalidCastException if the object is not a LaminateReportObject.
            return (NXOpen.CAE.LaminateReportObject) NXOpen.Utilities.NXObjectManager.Get(found);
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_delete_report_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_delete_report_object(Tag dramerel, Tag reportObj);

        /// <summary>Method </summary>
        public void DeleteReportObject(NXOpen.CAE.LaminateReportObject reportObj)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null report object is sent as Tag.Null, so native code reports any problem through
            // the status.
            int err = JA_LAMINATE_REPORT_OBJECT_COLLECTION_delete_report_object(this.Tag,reportObj==null ? NXOpen.Tag.Null : reportObj.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_clone_report_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_clone_report_object(Tag dramerel, Tag reportObj);

        /// <summary>Method </summary>
        public void CloneReportObject(NXOpen.CAE.LaminateReportObject reportObj)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, so a script that needs the clone has to look it up afterwards,
            // for example by enumerating the collection.
            int err = JA_LAMINATE_REPORT_OBJECT_COLLECTION_clone_report_object(this.Tag,reportObj==null ? NXOpen.Tag.Null : reportObj.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_create_report_object_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_create_report_object_builder(Tag dramerel, Tag laminateReportObjTag, out Tag builder);

        /// <summary>Method </summary>
        public NXOpen.CAE.LaminateReportObjectBuilder CreateReportObjectBuilder(NXOpen.CAE.LaminateReportObject laminateReportObjTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null argument is passed on as Tag.Null rather than rejected here; the new builder
            // comes back as a tag and is mapped to its managed wrapper below.
            int err = JA_LAMINATE_REPORT_OBJECT_COLLECTION_create_report_object_builder(this.Tag,laminateReportObjTag==null ? NXOpen.Tag.Null : laminateReportObjTag.Tag,out builder);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.LaminateReportObjectBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endregion
        /// <summary>
        /// Set only by the owner constructor; every native call in this class depends on it through
        /// Tag.
        /// </summary>
        private LaminateManager m_owner;
    }
}
