using System;
using System.Collections;
namespace NXOpen.CAE
{
    /// <summary><para>Represents a collection of  <see cref="NXOpen.CAE.LaminateReportObject" /> objects</para>
    ///  <para>To obtain an instance of this class, use
    ///  <see cref="NXOpen.CAE.LaminateManager.ReportObjects" /></para> </summary>
    /// 
    /// <remarks>
    ///   <br /> This collection can be iterated using the standard C# foreach
    ///   iteration idiom <br /><br />
    ///   For example, to loop through all <see cref="NXOpen.CAE.LaminateReportObject" /> objects of a <see cref="NXOpen.CAE.LaminateManager" /> :
    ///   <br />
    ///   <pre> 
    /// foreach(NXOpen.CAE.LaminateReportObject laminateReportObject in laminateManager.ReportObjects )
    /// {
    ///     // Your code here
    /// }</pre>
    /// </remarks>
    public class LaminateReportObjectCollection : TaggedObjectCollection
    {


        /// <summary>
        /// The enumerator walks report objects in the manager given by context, keeping its
        /// position in currentTag and in the caller's state buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LaminateReportObjectCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LaminateReportObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_delete_report_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_delete_report_object(Tag dramerel, Tag reportObj);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_clone_report_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_clone_report_object(Tag dramerel, Tag reportObj);

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_COLLECTION_create_report_object_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_REPORT_OBJECT_COLLECTION_create_report_object_builder(Tag dramerel, Tag laminateReportObjTag, out Tag builder);

        /// <summary>
        /// Set only by the owning constructor; the parameterless constructor leaves it null, and
        /// then the Tag property throws.
        /// </summary>
        LaminateManager m_owner;
        /// <summary>
        /// Called once per step by the base enumerator; the native status decides when the walk
        /// ends.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateReportObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns the contents as an array</summary>
        ///
        /// <returns>the contents as an array</returns>
        public LaminateReportObject[] ToArray()
        {
            ArrayList lst = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    LaminateReportObject item = (LaminateReportObject)e.Current;
                    lst.Add(item);
                }
            }
            finally
            {
                // Disposes the enumerator even if a cast fails part way through, so native
                // enumeration state is released.
                if (e is IDisposable) ((IDisposable)e).Dispose();
            }
            // Typed copy of the list; an empty collection yields an empty array, not null.
            return (LaminateReportObject[])lst.ToArray(typeof(LaminateReportObject));
        }
    
        protected internal LaminateReportObjectCollection(LaminateManager owner)
        {
            m_owner = owner;
        }

        /// <summary>Internal use only
        /// </summary>
        protected internal LaminateReportObjectCollection()
        {
        }
        /// <summary>
        /// Obtains the owning <see cref="NXOpen.CAE.LaminateManager" /> logical object
        /// </summary>
        public new Tag Tag
        {
            // The collection has no tag of its own, so every native call here is aimed at the
            // owning LaminateManager.
            get 
            {
                return m_owner.Tag; 
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds an existing laminate report object on an analysis. Returns null if
        /// none is found
        /// </summary>
        /// <param name="name">Name of the existing laminate report object.</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public LaminateReportObject FindObject( string name)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            // The native copy of the name is freed below before the status is checked.
            IntPtr name_native = Utilities.JAM.ToText(name);

            Tag foundTag;
            int __return_value__;
            __return_value__ = JA_LAMINATE_REPORT_OBJECT_COLLECTION_find_object( this.Tag,name_native,out foundTag);

            Utilities.JAM.TextFree(name_native);
            if (__return_value__ != 0) throw NXException.Create(__return_value__);
            // A zero status with a null found tag comes back as null, which is how the summary's
            // "not found" case is expressed.
            return (LaminateReportObject)Utilities.NXObjectManager.Get(foundTag);
        }

        /// <summary>
        /// Delete a laminate report object
        /// </summary>
        /// <param name="reportObj">Report object to be deleted.</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void DeleteReportObject(NXOpen.CAE.LaminateReportObject reportObj)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            int __return_value__;
            Tag reportObjTag;
            // A null report object becomes Tag.Null; whether that is rejected is decided by the
            // native call.
            if (reportObj == null)
                reportObjTag = Tag.Null;
            else
                reportObjTag = reportObj.Tag;
            __return_value__ = JA_LAMINATE_REPORT_OBJECT_COLLECTION_delete_report_object( this.Tag,reportObjTag);

            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>Clone a laminate report object</summary>
        /// <param name="reportObj">Report object to be cloned.</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public void CloneReportObject(NXOpen.CAE.LaminateReportObject reportObj)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            int __return_value__;
            Tag reportObjTag;
            if (reportObj == null)
                reportObjTag = Tag.Null;
            else
                reportObjTag = reportObj.Tag;
            // The clone is not returned here; callers must find it again, for example through
            // FindObject or enumeration.
            __return_value__ = JA_LAMINATE_REPORT_OBJECT_COLLECTION_clone_report_object( this.Tag,reportObjTag);

            if (__return_value__ != 0) throw NXException.Create(__return_value__);
        }

        /// <summary>
        /// Create a new LaminateReportObjectBuilder, initialized from an existing
        /// laminate report object
        /// </summary>
        /// <param name="laminateReportObjTag">Report object to edit.</param>
        /// <exception cref="NXOpen.NXException">
        ///  License error  </exception>
        ///  <exception cref="NXOpen.NXException">
        ///  Incompatible object  </exception>
        public LaminateReportObjectBuilder CreateReportObjectBuilder(NXOpen.CAE.LaminateReportObject laminateReportObjTag)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");

            Tag __return_value__;
            int __returnCode__;
            Tag laminateReportObjTagTag;
            if (laminateReportObjTag == null)
                laminateReportObjTagTag = Tag.Null;
            else
                laminateReportObjTagTag = laminateReportObjTag.Tag;
            __returnCode__ = JA_LAMINATE_REPORT_OBJECT_COLLECTION_create_report_object_builder( this.Tag,laminateReportObjTagTag,out __return_value__);

            if (__returnCode__ != 0) throw NXException.Create(__returnCode__);
            // The builder tag returned by the native call is resolved to its managed wrapper.
            return (LaminateReportObjectBuilder) NXOpen.Utilities.NXObjectManager.Get(__return_value__);
        }
    }
}
