/*
 * Gives access to the durability-specialist analysis types of a DurSpecialistManager. It covers
 * enumeration, lookup by name, find-or-create from a ParamLibParameter, builders for new, edited
 * or inspected analysis types, usage queries and an information call. Every native call is
 * addressed through the Tag property, which returns the owner manager's tag, so the collection has
 * no native identity of its own. EnumerateMoveNext supplies the step for the enumerator inherited
 * from TaggedObjectCollection, and ToArray drains that enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurSpecialistAnalysisTypeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. Tag reads this field, so every native call made by
        /// this collection is addressed to the owning manager.
        /// </summary>
        private DurSpecialistManager m_owner;
        [DllImport("libdurspecialist", EntryPoint = "XJA_DurSpecialistAnalysisTypeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistAnalysisTypeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes the owner's tag as context, plus the current tag by reference and the caller's
        /// state buffer. The native enumerator updates currentTag in place, and its int result goes
        /// back to the base unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistAnalysisTypeCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Walks the whole enumeration each time it is called. A collection with no analysis types
        /// yields a zero-length array rather than null.
        /// </summary>
        public DurSpecialistAnalysisType[] ToArray()
        {
            // An ArrayList is used because the number of items is not known until the enumeration
            // ends.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast, so an enumerated object that is not a
                    // DurSpecialistAnalysisType throws InvalidCastException and ends the loop.
                    DurSpecialistAnalysisType item = (DurSpecialistAnalysisType)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it supports IDisposable, so its
                // resources are released even when the cast above throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds a DurSpecialistAnalysisType[] of exactly the
            // collected length, for example 3 items gives a length-3 array.
            return (DurSpecialistAnalysisType[])items.ToArray(typeof (DurSpecialistAnalysisType));
        }
        /// <summary>
        /// Create a collection that is owned by another object
        /// </summary>
        protected internal DurSpecialistAnalysisTypeCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }
        protected internal DurSpecialistAnalysisTypeCollection()
        {
        }
        /// <summary>
        /// The Tag of the DurSpecialistManager used to construct this DurSpecialistAnalysisTypeCollection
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
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_find_object(Tag dramerelSimulation, IntPtr neutralName, out Tag found);
        /// <summary>
        /// Looks up an analysis type by its neutral name. This method uses JAM.ToText and TextFree
        /// rather than the locale-string helpers, and calls StartCall with no argument.
        /// </summary>
        public DurSpecialistAnalysisType FindObject(string neutralName)
        {
            JAM.StartCall();
            IntPtr _neutralName = JAM.ToText(neutralName);
            Tag _returnValue;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_find_object(Tag, _neutralName, out _returnValue);
            // The text buffer is freed before the status check, so it is released even when an
            // exception follows.
            JAM.TextFree(_neutralName);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // The native side writes a Tag rather than an IntPtr, so it is passed straight to
            // NXObjectManager.Get without JAM.Lookup.
            return (DurSpecialistAnalysisType)NXObjectManager.Get(_returnValue);
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_builder(Tag dramerelSimulation, int paramType, out IntPtr builder);
        /// <summary>
        /// paramType goes to the native side unchanged, since there is no range check in managed
        /// code. An unsupported value can only surface as an NXException from the status check.
        /// </summary>
        public DurSpecialistAnalysisTypeBuilder CreateAnalysisTypeBuilder(int paramType)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr _returnValue;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_builder(Tag, paramType, out _returnValue);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return (DurSpecialistAnalysisTypeBuilder)NXObjectManager.Get(JAM.Lookup(_returnValue));
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_edit_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_edit_builder(Tag dramerelSimulation, IntPtr analysisType, out IntPtr builder);
        /// <summary>
        /// A null analysisType is sent as IntPtr.Zero instead of throwing here, so whether null is
        /// accepted is decided natively.
        /// </summary>
        public DurSpecialistAnalysisTypeBuilder CreateAnalysisTypeEditBuilder(DurSpecialistAnalysisType analysisType)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr _returnValue;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_edit_builder(Tag, analysisType == null ? IntPtr.Zero : JAM.Lookup(analysisType.Tag), out _returnValue);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return (DurSpecialistAnalysisTypeBuilder)NXObjectManager.Get(JAM.Lookup(_returnValue));
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_inspect_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_inspect_builder(Tag dramerelSimulation, IntPtr analysisType, out IntPtr builder);
        /// <summary>
        /// Same argument handling as CreateAnalysisTypeEditBuilder, but calls the inspect entry
        /// point, and the result is the same builder type.
        /// </summary>
        public DurSpecialistAnalysisTypeBuilder CreateAnalysisTypeInspectBuilder(DurSpecialistAnalysisType analysisType)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr _returnValue;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_create_analysis_type_inspect_builder(Tag, analysisType == null ? IntPtr.Zero : JAM.Lookup(analysisType.Tag), out _returnValue);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return (DurSpecialistAnalysisTypeBuilder)NXObjectManager.Get(JAM.Lookup(_returnValue));
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_find_or_create_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_find_or_create_object(Tag dramerelSimulation, Tag parameterTag, out IntPtr foundOrCreated);
        /// <summary>
        /// The parameter is sent as its raw Tag, not looked up through JAM.Lookup as the
        /// analysisType arguments are, and null becomes Tag.Null. The returned handle is looked up
        /// before being resolved.
        /// </summary>
        public DurSpecialistAnalysisType FindOrCreateObject(ParamLibParameter parameterTag)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr _returnValue;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_find_or_create_object(Tag, parameterTag == null ? Tag.Null : parameterTag.Tag, out _returnValue);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return (DurSpecialistAnalysisType)NXObjectManager.Get(JAM.Lookup(_returnValue));
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_get_usage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_get_usage(Tag dramerelSimulation, IntPtr analysisType, out int number, out IntPtr objectTags);
        /// <summary>
        /// The native side returns a count and a pointer, and JAM.ToObjectArray turns them into an
        /// NXObject[] of that count. On a nonzero status the method throws before objectTags is
        /// assigned.
        /// </summary>
        public void GetUsage(DurSpecialistAnalysisType analysisType, out NXObject[] objectTags)
        {
            JAM.StartCall("sc_dur_specialist");
            int _objectTags_length;
            IntPtr _objectTags_array = IntPtr.Zero;
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_get_usage(Tag, analysisType == null ? IntPtr.Zero : JAM.Lookup(analysisType.Tag), out _objectTags_length, out _objectTags_array);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            objectTags = (NXObject[])JAM.ToObjectArray(typeof(NXObject), _objectTags_length, _objectTags_array);
        }
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_Information", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_Information(Tag dramerelSimulation, IntPtr analysisType);
        /// <summary>
        /// Only a status comes back, so this call has no managed result, and a null analysisType is
        /// sent as IntPtr.Zero.
        /// </summary>
        public void Information(DurSpecialistAnalysisType analysisType)
        {
            JAM.StartCall("sc_dur_specialist");
            int _result = JA_DUR_SPECIALIST_ANALYSIS_TYPE_COLLECTION_Information(Tag, analysisType == null ? IntPtr.Zero : JAM.Lookup(analysisType.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
    }
}
