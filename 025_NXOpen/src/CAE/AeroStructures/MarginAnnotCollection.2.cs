/*
 * Exposes the margin annotations of a CAE part as an enumerable collection, and forwards create,
 * show, hide, leader, text-scale, update and relocate requests to native entry points in
 * libaerostruct. Every public operation passes the owning part's tag, read through the Tag
 * property from m_owner, as the first native argument. Each operation first passes one or two
 * names to JAM.StartCall and then makes the native call. A non-zero return code is turned into an
 * NXException. Enumeration works the same way: the base collection calls EnumerateMoveNext, which
 * steps through items with that same tag. The owner must therefore be set by the owner-taking
 * constructor before any member that reads Tag is used.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Security;
    using System.Collections;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class MarginAnnotCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// This is the only source of the Tag property. It stays null after the parameterless
        /// constructor, so any member that reads Tag would then throw a NullReferenceException.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;
        
        /// <summary>
        /// This is the native step function for enumeration. It takes the context tag, replaces the
        /// current tag through the ref argument, and keeps its progress in the caller-supplied
        /// state buffer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_MarginAnnotCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MarginAnnotCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        
        /// <summary>
        /// Unlike the other imports, the builder comes back as a raw IntPtr rather than a Tag, so
        /// the caller has to map it through JAM.Lookup before it can be resolved to an object.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot_builder(
            NXOpen.Tag part,
            NXOpen.Tag annotation,
            out IntPtr builder);
        
        /// <summary>
        /// The label data crosses the boundary as an unmanaged handle pointer, not as a tag.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot(
            NXOpen.Tag part,
            IntPtr labelData,
            out NXOpen.Tag annotation);
        
        /// <summary>
        /// Show, hide and reverse-leaders share this shape: part tag, element count and tag array.
        /// The wrappers always derive the count from annotArray.Length, so it matches the array
        /// they pass.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_show_annotations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_show_annotations(
            NXOpen.Tag part,
            int numAnnot,
            NXOpen.Tag[] annotArray);
        
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_hide_annotations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_hide_annotations(
            NXOpen.Tag part,
            int numAnnot,
            NXOpen.Tag[] annotArray);
        
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_reverse_leaders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_reverse_leaders(
            NXOpen.Tag part,
            int numAnnot,
            NXOpen.Tag[] annotArray);
        
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_scale_text_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_scale_text_size(
            NXOpen.Tag part,
            int numAnnot,
            NXOpen.Tag[] annotArray,
            double scale);
        
        /// <summary>
        /// The annotation data is passed by reference, so the native side receives the address of
        /// the wrapper's parameter variable.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_update_annotations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_update_annotations(
            NXOpen.Tag part,
            int numAnnot,
            NXOpen.Tag[] annotArray,
            ref NXOpen.CAE.AeroStructures.AeroStructuresAnnotDataS annotData);
        
        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out flag as a single byte instead of the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_relocate_annotations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_relocate_annotations(
            NXOpen.Tag part,
            int numAnnot,
            NXOpen.Tag[] annotArray,
            [MarshalAs(UnmanagedType.U1)] out bool relocated);
        
        /// <summary>
        /// Enumeration
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The owner's tag is the enumeration context. currentTag is advanced in place, the
            // state buffer belongs to the base enumerator and is reused between steps, and the
            // native return value goes back to the base unchanged.
            return MarginAnnotCollectionEnumerate(Tag, ref currentTag, state);
        }

        #region Non-Generated Code
        /// <summary>
        /// Converts this collection of NXOpen.Annotations.BaseNote* 
        /// elements to an array.
        /// </summary>
        public NXOpen.Annotations.BaseNote[] ToArray()
        {
            // An ArrayList is used because the element count is not known until enumeration
            // finishes. An empty collection yields a zero-length array.
            ArrayList tmp = new ArrayList();
            // The typed foreach casts each enumerated element to BaseNote, so an element of
            // another type raises InvalidCastException here.
            foreach(NXOpen.Annotations.BaseNote element in this)
            {
                tmp.Add(element);
            }
            // ToArray(Type) builds a BaseNote[] directly, which is why the outer cast succeeds.
            return (NXOpen.Annotations.BaseNote[])tmp.ToArray(typeof(NXOpen.Annotations.BaseNote));
        }
        #endregion
        
        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal MarginAnnotCollection(NXOpen.CAE.CaePart owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Protected constructor for memory management use only.
        /// </summary>
        protected internal MarginAnnotCollection()
        {
        }
        
        /// <summary>
        /// Returns the tag for this collection.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reuses the owning part's tag. Every
                // native call therefore identifies the collection by its part.
                return m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Create a margin builder for base class
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginAnnotBuilder CreateMarginAnnotBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr builder;
            // A null annotation is sent as Tag.Null instead of being dereferenced. Whether that is
            // accepted is decided natively, and a rejection surfaces as an NXException.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot_builder(Tag, (annotation == null ? NXOpen.Tag.Null : (NXOpen.Tag)annotation.Tag), out builder);
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
            // The returned pointer is first mapped to a tag by JAM.Lookup, then resolved to an
            // object and cast. A result of another type would raise InvalidCastException.
            NXOpen.CAE.AeroStructures.MarginAnnotBuilder __temp_return_value = (NXOpen.CAE.AeroStructures.MarginAnnotBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
            return __temp_return_value;
        }
        
        /// <summary>
        /// Create a margin annot specified by labeldata
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginAnnot CreateMarginAnnot(NXOpen.Annotations.LabelData labelData)
        {
            // Creation uses two StartCall names, both different from the single one the builder
            // factory uses. They are called in this order before the native call.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            NXOpen.Tag annotation;
            // A null labelData is sent as IntPtr.Zero rather than dereferenced.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_create_margin_annot(Tag, (labelData == null ? IntPtr.Zero : labelData.Handle), out annotation);
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
            NXOpen.CAE.AeroStructures.MarginAnnot __temp_return_value = (NXOpen.CAE.AeroStructures.MarginAnnot)NXOpen.Utilities.NXObjectManager.Get(annotation);
            return __temp_return_value;
        }
        
        /// <summary>
        /// Show visibility for specified annotation array
        /// </summary>
        public void ShowAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // annotArray.Length is read after both StartCall calls, so a null array throws
            // NullReferenceException only after they have run, and before the native call. An
            // empty array sends a count of 0.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_show_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray));
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
        }
        
        /// <summary>
        /// Hide visibility for specified annotation array
        /// </summary>
        public void HideAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // Same argument pattern as ShowAnnotations: part tag, length of the array, then the
            // converted tag array.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_hide_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray));
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
        }
        
        /// <summary>
        /// Reverse visibility of leaders specified in array
        /// </summary>
        public void ReverseLeaders(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // Same argument pattern again; only the native entry point differs.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_reverse_leaders(Tag, annotArray.Length, JAM.ToTagArray(annotArray));
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
        }
        
        /// <summary>
        /// Scales text size for specified annots
        /// </summary>
        public void ScaleTextSize(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray, double scale)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // scale is forwarded unchanged with no range check here, so zero or negative values
            // reach the native call. Any rejection returns as an NXException.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_scale_text_size(Tag, annotArray.Length, JAM.ToTagArray(annotArray), scale);
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
        }
        
        /// <summary>
        /// Update structures data for specified array of annotation
        /// </summary>
        public void UpdateAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray, NXOpen.CAE.AeroStructures.AeroStructuresAnnotDataS annotData)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // annotData is passed by ref to the native call, after the same length and tag-array
            // conversion as the other array operations.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_update_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray), ref annotData);
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
        }
        
        /// <summary>
        /// Relocates annotations in case of collision
        /// </summary>
        public bool RelocateAnnotations(NXOpen.CAE.AeroStructures.MarginAnnot[] annotArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            bool relocated;
            // relocated is set only by the native call. If the error code is non-zero, the
            // exception is thrown before the flag is returned, so callers never see an unset
            // value.
            int __temp_errorCode = JA_AERO_STRUCTURES_MARGIN_ANNOT_COLLECTION_relocate_annotations(Tag, annotArray.Length, JAM.ToTagArray(annotArray), out relocated);
            if (__temp_errorCode != 0) 
                throw NXException.Create(__temp_errorCode);
            bool __temp_return_value = relocated;
            return __temp_return_value;
        }
    }
}
