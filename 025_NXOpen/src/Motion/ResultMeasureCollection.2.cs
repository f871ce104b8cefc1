/*
 * Exposes the result measures of a MotionManager by borrowing the owner's Tag as its own and
 * forwarding every request to native functions keyed by that tag. Enumeration goes through the
 * base collection, which calls EnumerateMoveNext to advance a native cursor, and ToArray drains
 * that enumerator into a typed array. Find, builder creation, update and delete each run
 * JAM.StartCall and raise NXException on a nonzero status. The parameterless constructor leaves
 * the owner unset, so Tag and every call that needs it require the owner-taking constructor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Collection class at part level for Result Measure objects. For returning the collection of existing result measures
    /// </summary>   
    public class ResultMeasureCollection : NXOpen.TaggedObjectCollection
    {

        /// <summary>
        /// Source of this collection's Tag; set only by the owner-taking constructor.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Native enumerator: given the context tag, it replaces currentTag with the next one and
        /// keeps its position in the state buffer the base class supplies.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ResultMeasureCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ResultMeasureCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag,
            byte[] state);

        /// <summary>
        /// Advances the enumeration to the next result measure
        /// </summary>                
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Returns the native status straight to the base enumeration, without StartCall or
            // exception conversion.
            return ResultMeasureCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gets the list of ResultMeasures.
        /// </summary>
        /// <returns>Returns ResultMeasures</returns>
        public ResultMeasure[] ToArray()
        {
            // Gathers into an untyped list first; an empty collection yields an empty array.
            ArrayList returnValue = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-ResultMeasure item makes this cast throw InvalidCastException.
                    ResultMeasure current = (ResultMeasure)enumerator.Current;
                    returnValue.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator even if the loop throws, provided it implements
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray with a type argument produces a strongly typed ResultMeasure array instead
            // of object[].
            return (ResultMeasure[])returnValue.ToArray(typeof(ResultMeasure));
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal ResultMeasureCollection(MotionManager owner)
            : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal ResultMeasureCollection()
            : base()
        {
        }

        /// <summary>
        /// Object's tag
        /// </summary>
        public Tag Tag
        {
            // Reads the owner's tag on every access; with no owner set this throws
            // NullReferenceException.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create builder for motion measure object
        /// </summary>
        /// <param name="resultMeasure"> null for new</param>
        /// <returns>the ResultMeasure builder</returns>
        public NXOpen.Motion.ResultMeasureBuilder CreateResultMeasureBuilder(NXOpen.Motion.ResultMeasure resultMeasure)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr resultobj = IntPtr.Zero;
            // Null passes tag 0, which asks for a builder for a new measure; otherwise the
            // existing measure's tag is sent.
            int __result0 = JA_RESULT_MEASURE_COLLECTION_create_result_measure_builder(this.Tag, (resultMeasure == null) ? (NXOpen.Tag)0 : resultMeasure.Tag, out resultobj);
            if ((__result0 != 0))
            {
                throw NXException.Create(__result0);
            }
            // The returned builder pointer is mapped to a tag, then wrapped and cast to
            // ResultMeasureBuilder.
            return (NXOpen.Motion.ResultMeasureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultobj));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_COLLECTION_create_result_measure_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_create_result_measure_builder
        (
            NXOpen.Tag part,
            NXOpen.Tag resultMeasure,
            out IntPtr builder
        );


        /// <summary>
        /// Finds a Result Measure identified by the given string 
        /// </summary>
        /// <param name="name"> The ResultMeasure Name </param>
        /// <returns>the ResultMeasure found </returns>	
        public NXOpen.Motion.ResultMeasure Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Native copy of the name, freed right after the call and before the status check.
            System.IntPtr nameText = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag resultMeasure;
            // Looks up the measure by name under the owner's tag and writes the found measure's
            // tag to resultMeasure.
            int __result0 = JA_RESULT_MEASURE_COLLECTION_Find(this.Tag, nameText, out resultMeasure);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if ((__result0 != 0))
            {
                throw NXException.Create(__result0);
            }
            // Get the object for the given tag
            return (NXOpen.Motion.ResultMeasure)NXOpen.Utilities.NXObjectManager.Get(resultMeasure);
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_COLLECTION_Find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_Find
        (
            NXOpen.Tag part,
            System.IntPtr name,
            out NXOpen.Tag resultMeasure
        );


        /// <summary>
        /// Update the ResultMeasures
        /// </summary>
        /// <param name="resultMeasure">ResultMeasures to update</param> 
        public void UpdateResultMeasures(NXOpen.Motion.ResultMeasure[] resultMeasure)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Sends the count and the tags of the given measures; a null array throws
            // NullReferenceException here, after StartCall but before any native call.
            int __result1 = JA_RESULT_MEASURE_COLLECTION_UpdateResultMeasures(this.Tag, resultMeasure.Length, NXOpen.Utilities.JAM.ToTagArray(resultMeasure));
            if ((__result1 != 0))
            {
                throw NXException.Create(__result1);
            }
        }

        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_COLLECTION_UpdateResultMeasures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_UpdateResultMeasures
        (
            NXOpen.Tag part,

            int nObjects,
            NXOpen.Tag[] resultMeasure
        );


        /// <summary>
        /// Delete the Result Measures
        /// </summary>
        /// <param name="resultMeasure">ResultMeasures to delete</param> 
        public void DeleteResultMeasures(NXOpen.Motion.ResultMeasure[] resultMeasure)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Same shape as UpdateResultMeasures: count plus tag array, with a nonzero status
            // turned into an NXException.
            int __result0 = JA_RESULT_MEASURE_COLLECTION_DeleteResultMeasures(this.Tag, resultMeasure.Length, NXOpen.Utilities.JAM.ToTagArray(resultMeasure));
            if ((__result0 != 0))
            {
                throw NXException.Create(__result0);
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_COLLECTION_DeleteResultMeasures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_DeleteResultMeasures
        (
            NXOpen.Tag part,

            int nObjects,
            NXOpen.Tag[] resultMeasure
        );

    }
}
