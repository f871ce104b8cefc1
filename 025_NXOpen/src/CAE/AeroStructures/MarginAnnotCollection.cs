/*
 * Wraps the margin annotations owned by a CAE part and forwards every operation to the native
 * library. Each public method runs the same sequence: StartCall with a license context name, then
 * SetLicenseContext, then conversion of arguments into tags, handles or text, then the native call
 * scoped by the owner's tag. A nonzero return code becomes an exception from NXException.Create.
 * Enumeration runs through the base collection, which calls EnumerateMoveNext step by step, and
 * ToArray gathers that enumeration into an array. Batch operations pass an array's length and tag
 * array to the native side together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE.AeroStructures 
{
    public class MarginAnnotCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner part whose tag scopes every native call in this class; only the owner constructor
        /// sets it.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;
        
        /// <summary>
        /// Native step of enumeration: the current tag is passed by reference, so it is updated in
        /// place on each call, and the state buffer comes from the base class on every step.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MarginAnnotCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MarginAnnotCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        
        /// <summary>
        /// Unlike the other entry points, this one returns the builder as a native pointer rather
        /// than a tag.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot_builder(Tag part, Tag annotation, out System.IntPtr builder);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot(Tag part, System.IntPtr labelData, out Tag annotation);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_show_annotations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_show_annotations(Tag part, int numAnnot, Tag[] annotArray);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_hide_annotations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_hide_annotations(Tag part, int numAnnot, Tag[] annotArray);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_reverse_leaders")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_reverse_leaders(Tag part, int numAnnot, Tag[] annotArray);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_scale_text_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_scale_text_size(Tag part, int numAnnot, Tag[] annotArray, double scale);
        
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_update_annotations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_update_annotations(Tag part, int numAnnot, Tag[] annotArray, ref NXOpen.CAE.AeroStructures.AeroStructuresAnnotDataS annotData);
        
        /// <summary>
        /// The relocation flag is marshalled as a one-byte value (U1) into a managed bool.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_relocate_annotations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_relocate_annotations(Tag part, int numAnnot, Tag[] annotArray, [MarshalAs (UnmanagedType.U1)] out bool relocated);
        
        /// <summary>
        /// Called by the base collection on each enumeration step; it passes the owner part's tag
        /// as the context and returns the native status code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MarginAnnotCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Collects every annotation the enumeration yields, in enumeration order; an empty
        /// collection gives an empty array, and an element that is not a BaseNote throws
        /// InvalidCastException at the cast.
        /// </summary>
        public NXOpen.Annotations.BaseNote[] ToArray()
        {
            ArrayList list1 = new ArrayList();
            IEnumerator enumerator1 = this.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    NXOpen.Annotations.BaseNote temp1 = (NXOpen.Annotations.BaseNote)enumerator1.Current;
                    list1.Add(temp1);
                } // End of loop.
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast throws partway
                // through the loop.
                IDisposable d1 = enumerator1 as IDisposable;
                if (d1 != (IDisposable)null)
                {
                    d1.Dispose();
                } // End of if.
            } // End of finally.
            // ToArray with a type argument builds a typed BaseNote array rather than object[],
            // which is what lets the outer cast succeed.
            return (NXOpen.Annotations.BaseNote[])list1.ToArray(typeof(NXOpen.Annotations.BaseNote)); 
            
        }
        
        protected internal MarginAnnotCollection(NXOpen.CAE.CaePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so reading Tag, and with it any native call here, throws
        /// NullReferenceException on such an instance.
        /// </summary>
        protected internal MarginAnnotCollection()
        {
        }
        /// <summary>
        /// Returns the owner part's tag, not a tag of the collection itself; every native call in
        /// this class is scoped by it.
        /// </summary>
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
        ///<summary>
        ///Finds the named margin annotation. 
        ///</summary>
        public NXOpen.CAE.AeroStructures.MarginAnnot FindObject(string name)
        {
            // StartCall and SetLicenseContext run first in every method, before any argument is
            // converted or checked.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr temp1 = JAM.ToText(name);
            NXOpen.Tag temp2;
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_find_object(Tag, temp1, out temp2);
            // The converted name goes to TextFree right after the call and before the status
            // check, so it is handed back on failure too.
            JAM.TextFree(temp1);
            if (ret != 0)
            {
                // On a nonzero status the found tag is never read; the status code alone becomes
                // the exception.
                throw NXException.Create(ret);
            }
            return (NXOpen.CAE.AeroStructures.MarginAnnot)NXOpen.Utilities.NXObjectManager.Get(temp2);
        }
        ///<summary>
        ///Creates an margin annotation builder
        ///</summary>
        public NXOpen.CAE.AeroStructures.MarginAnnotBuilder CreateMarginAnnotBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr temp1;
            // A null annotation is passed as Tag.Null instead of being rejected in managed code.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot_builder(Tag, annotation == null ? NXOpen.Tag.Null : annotation.Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // JAM.Lookup maps the returned pointer to a tag, and NXObjectManager then resolves
            // that tag to the managed builder.
            return (NXOpen.CAE.AeroStructures.MarginAnnotBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp1));
        }
        ///<summary>
        ///Creates an margin annotation based on label data 
        ///</summary>
        public NXOpen.CAE.AeroStructures.MarginAnnot CreateMarginAnnot(NXOpen.Annotations.LabelData labelData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.Tag temp1;
            // A null labelData is sent as a zero handle; otherwise its native handle, not a tag,
            // is passed.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot(Tag, labelData == null ? System.IntPtr.Zero : labelData.Handle, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.CAE.AeroStructures.MarginAnnot)NXOpen.Utilities.NXObjectManager.Get(temp1);
        }
        ///<summary>
        ///Shows specified annotations. 
        ///</summary>
        public void ShowAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null annotArray throws NullReferenceException at Length, after the call has been
            // started; an empty array passes a count of zero.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_show_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        ///<summary>
        ///Hides specified annotations 
        ///</summary>
        public void HideAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_hide_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        ///<summary>
        ///Reverses the leader directions of specified annotations 
        ///</summary>
        public void ReverseLeaders(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Each batch method sends the array length as the count next to the tag array, so the
            // two must describe the same annotations.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_reverse_leaders(Tag, annotArray.Length, JAM.ToTagArray(annotArray));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        ///<summary>
        ///Scales the text size of specified annotations 
        ///</summary>
        public void ScaleTextSize(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // scale is passed through with no range check here; for example, 2.0 reaches the
            // native side exactly as given.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_scale_text_size(Tag, annotArray.Length, JAM.ToTagArray(annotArray), scale);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        ///<summary>
        ///Updates the specified annotations with the given annotation data. 
        ///</summary>
        public void UpdateAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray, NXOpen.CAE.AeroStructures.AeroStructuresAnnotDataS annotData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // One annotData value is passed by reference and applies to every annotation in the
            // array.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_update_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray), ref annotData);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        ///<summary>
        ///Relocates the specified annotations 
        ///</summary>
        public bool RelocateAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool temp1;
            // temp1 is returned only when the status is zero; otherwise the exception is thrown
            // and the flag is discarded.
            int ret = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_relocate_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray), out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
    }
} // End of namespace
