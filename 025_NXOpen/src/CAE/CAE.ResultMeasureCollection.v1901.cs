/*
 * Adds the ResultMeasureCollection entry points that build a measure from prepared options and a
 * model subset, and that build options from solution, result-reference, load-case and iteration
 * objects, with or without a result user name. Every public method follows one sequence: start the
 * native call, marshal strings and nullable object references, call the native export, free any
 * marshaled string, turn a nonzero status into an NXException, then wrap the native output. A new
 * measure comes back as a tag that NXObjectManager.Get resolves. New options come back as a raw
 * pointer, and the subclass-name helper from the other part of this partial class picks the
 * managed type to construct.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAE
{
    public partial class ResultMeasureCollection
    {
        /// <summary>
        /// The native export receives the collection's tag (which is the owner's tag), the raw
        /// handles of the options and subset objects, and the locale-encoded name. It writes the
        /// new measure's tag to the out parameter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure_new", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure_new(Tag tDramerel, System.IntPtr pResOpt, System.IntPtr pSubset, System.IntPtr expName, out Tag measure);

        /// <include file="CAE.ResultMeasureCollection.v1901.xml" path="doc/CreateResultMeasureNew/*" />
        public ResultMeasure CreateResultMeasureNew(ResultMeasureResultOptions pResOpt, ResultMeasureModelSubset pSubset, string expName)
        {
            JAM.StartCall("nx_masterfem");
            // The name is converted to a native locale-encoded buffer, which must be released with
            // FreeLocaleString after the call.
            System.IntPtr expName_local = JAM.ToLocaleString(expName);
            NXOpen.Tag measure_local;
            // A null options or subset object is passed as IntPtr.Zero rather than dereferenced.
            // The native side then decides whether the missing argument is acceptable.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure_new(this.Tag, (pResOpt == null ? System.IntPtr.Zero : pResOpt.Handle), (pSubset == null ? System.IntPtr.Zero : pSubset.Handle), expName_local, out measure_local);     
            // The buffer is freed before the status check, so it is released even when the call
            // fails and an exception follows.
            JAM.FreeLocaleString(expName_local);
            // Any nonzero native status becomes an NXException carrying that code, and no measure
            // is returned.
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // The tag is mapped to its managed wrapper, and the cast assumes that wrapper is a
            // ResultMeasure.
            return (ResultMeasure)NXObjectManager.Get(measure_local);
        }
        
        /// <summary>
        /// This import has no EntryPoint, so the extern's own name is the symbol looked up in
        /// libfemg. This is the overload without a result user name.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int X8JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(Tag resultMeasureColl, Tag tSol, Tag tResultReference, Tag tResultLoadcase, Tag tResultIteration, bool bAllSubiterations, Tag tResultSubIteration, ref NXOpen.CAE.Result.Type pType, NXOpen.CAE.Result.Component eComp, out System.IntPtr builder);

        /// <include file="CAE.ResultMeasureCollection.v1901.xml" path="doc/CreateNewResultOptions/*" />
        public ResultMeasureResultOptions CreateNewResultOptions(DramerelSolution tSol, DramerelResultReference tResultReference, Loadcase tResultLoadcase, Iteration tResultIteration, bool bAllSubiterations, Iteration tResultSubIteration, Result.Type pType, Result.Component eComp)
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr __jam_new_obj_ptr;
            // Each optional object becomes tag 0 when null. pType goes by ref, but the ref points
            // at this method's own parameter copy, so anything the native side writes back never
            // reaches the caller.
            int __jamReturnValue = X8JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(this.Tag, (tSol == null ? (Tag)0 : tSol.Tag), (tResultReference == null ? (Tag)0 : tResultReference.Tag), (tResultLoadcase == null ? (Tag)0 : tResultLoadcase.Tag), (tResultIteration == null ? (Tag)0 : tResultIteration.Tag), bAllSubiterations, (tResultSubIteration == null ? (Tag)0 : tResultSubIteration.Tag), ref pType, eComp, out __jam_new_obj_ptr);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            String __jam_new_subclass_name;
            // The native pointer alone does not say which managed class to build, so its subclass
            // name is asked for first.
            __jam_new_subclass_name = JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(__jam_new_obj_ptr);
            // Construct wraps the pointer in the subclass the native side named. The result may be
            // a more derived type, such as ResultMeasureResultAllOptions, which the caller can
            // test for.
            return (ResultMeasureResultOptions)NXObjectManager.Construct(__jam_new_subclass_name, __jam_new_obj_ptr);
        }

        /// <summary>
        /// This import matches the previous one plus a locale-string argument for the result user
        /// name. Again, the symbol is the extern's own name.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int X9JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(Tag resultMeasureColl, Tag tSol, Tag tResultReference, Tag tResultLoadcase, Tag tResultIteration, bool bAllSubiterations, Tag tResultSubIteration, ref NXOpen.CAE.Result.Type pType, NXOpen.CAE.Result.Component eComp, System.IntPtr resultUserName, out System.IntPtr builder);

        /// <include file="CAE.ResultMeasureCollection.v1901.xml" path="doc/CreateNewResultOptions/*" />
        public ResultMeasureResultOptions CreateNewResultOptions(DramerelSolution tSol, DramerelResultReference tResultReference, Loadcase tResultLoadcase, Iteration tResultIteration, bool bAllSubiterations, Iteration tResultSubIteration, Result.Type pType, Result.Component eComp, string resultUserName)
        {
            JAM.StartCall("nx_masterfem");
            // The name is converted like expName in CreateResultMeasureNew: allocated just before
            // the native call and freed just after it.
            System.IntPtr resultUserName_local = JAM.ToLocaleString(resultUserName);
            System.IntPtr __jam_new_obj_ptr;
            int __jamReturnValue = X9JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(this.Tag, (tSol == null ? (Tag)0 : tSol.Tag), (tResultReference == null ? (Tag)0 : tResultReference.Tag), (tResultLoadcase == null ? (Tag)0 : tResultLoadcase.Tag), (tResultIteration == null ? (Tag)0 : tResultIteration.Tag), bAllSubiterations, (tResultSubIteration == null ? (Tag)0 : tResultSubIteration.Tag), ref pType, eComp, resultUserName_local, out __jam_new_obj_ptr);     
            // The name buffer is released before the status is checked, so a failing call does not
            // leave it allocated.
            JAM.FreeLocaleString(resultUserName_local);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            String __jam_new_subclass_name;
            __jam_new_subclass_name = JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(__jam_new_obj_ptr);
            // The construction is subclass-driven, the same as in the overload without a user
            // name.
            return (ResultMeasureResultOptions)NXObjectManager.Construct(__jam_new_subclass_name, __jam_new_obj_ptr);
        }
    }
}
