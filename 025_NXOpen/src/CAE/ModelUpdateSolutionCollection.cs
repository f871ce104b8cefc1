/*
 * Exposes the model-update solutions owned by a CorrelManager: enumeration, lookup by name,
 * solution and sensitivity-viewer builder creation, and getting or setting the active solution.
 * Every native call passes the owner's Tag, which the Tag property reads from the CorrelManager
 * given to the constructor. Enumeration runs through the base class, which calls
 * EnumerateMoveNext, and ToArray collects that sequence into a typed array. Errors from native
 * calls become NXException through a nonzero status code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    // C# version of NXOpen.CAE.ModelUpdateSolutionCollection
    public class ModelUpdateSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every native call; with the parameterless constructor it stays
        /// null, and reading Tag then throws a NullReferenceException.
        /// </summary>
        private CorrelManager m_owner;
        /// <summary>
        /// Advances the enumeration by updating the tag passed by reference, keeping its position
        /// in the caller-supplied state buffer.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_ModelUpdateSolutionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ModelUpdateSolutionCollectionEnumerate(Tag context,ref Tag tag, byte[] state);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_COLLECTION_create_solution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_COLLECTION_create_solution_builder(Tag dramerel,Tag solution,out Tag solutionBuilder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_COLLECTION_find_object(Tag dramerel,IntPtr solutionName,out Tag found);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_COLLECTION_create_sensitivity_viewer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_COLLECTION_create_sensitivity_viewer_builder(Tag dramerel,Tag solution,out Tag sensitivityViewerBuilder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_COLLECTION_get_active_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_COLLECTION_get_active_solution(Tag dramerel,out Tag activeSolution);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_COLLECTION_set_active_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_COLLECTION_set_active_solution(Tag dramerel,Tag activeSolution);

        /// <summary>
        /// Hook used by the base enumerator: each call forwards the owner's Tag, the current tag
        /// and the state buffer to the native enumerate function.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ModelUpdateSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator and casts each item to ModelUpdateSolution, so an empty
        /// collection yields an empty array and a non-matching item throws InvalidCastException.
        /// </summary>
        public ModelUpdateSolution[] ToArray()
        {
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator iea = GetEnumerator();
            try
            {
                while (iea.MoveNext())
                {
                    ModelUpdateSolution item = (ModelUpdateSolution)iea.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so it is released even if a cast or
                // MoveNext throws.
                IDisposable disp = iea as IDisposable;
                if(disp != null)
                    disp.Dispose();
            }
            return (ModelUpdateSolution[])array.ToArray(typeof(ModelUpdateSolution));
        }

        protected internal ModelUpdateSolutionCollection(CorrelManager owner)
        {
            m_owner = owner;
        }

        protected internal ModelUpdateSolutionCollection()
        {
        }
        
        /// <summary>
        /// Comes from the owner, so the collection has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
//------------------------------------------------------------------------------
//Returns the solutionBuilder for modification of an existing solution type
//or creation of a new solution type
//------------------------------------------------------------------------------
        public ModelUpdateSolutionBuilder CreateSolutionBuilder(ModelUpdateSolution solution)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilder;
            int __result__ =  JA_MODEL_UPDATE_SOLUTION_COLLECTION_create_solution_builder(Tag, solution== null ? Tag.Null : solution.Tag, out solutionBuilder);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }


//------------------------------------------------------------------------------
//Returns solution object that match the name given
//------------------------------------------------------------------------------
        public ModelUpdateSolution FindObject(string solutionName)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            

            // Uses JAM.ToText and JAM.TextFree for the name, unlike the locale-string helpers in
            // ModelUpdateSolution's exports.
            IntPtr tmp_solutionName = JAM.ToText(solutionName);
            Tag found;

            int __result__ =  JA_MODEL_UPDATE_SOLUTION_COLLECTION_find_object(Tag, tmp_solutionName, out found);
            // Released before the status check so the text buffer is freed on the failure path as
            // well.
            JAM.TextFree(tmp_solutionName);
            if (__result__ != 0) throw NXException.Create(__result__);
            // Returns the managed object for the found Tag through NXObjectManager.Get.
            return (ModelUpdateSolution)NXObjectManager.Get(found);
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public ModelUpdateSensitivityViewerBuilder CreateSensitivityViewerBuilder(ModelUpdateSolution solution)
        {
            JAM.StartCall("nx_correl_update");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sensitivityViewerBuilder;

            int __result__ =  JA_MODEL_UPDATE_SOLUTION_COLLECTION_create_sensitivity_viewer_builder(Tag, solution== null ? Tag.Null : solution.Tag, out sensitivityViewerBuilder);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateSensitivityViewerBuilder)NXObjectManager.Get(sensitivityViewerBuilder);
        }

        /// <summary>
        /// Each get and set makes a fresh native call, so the value is never cached on the managed
        /// side.
        /// </summary>
        public ModelUpdateSolution ActiveSolution
        {
          get
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag activeSolution;
            int __result__ =  JA_MODEL_UPDATE_SOLUTION_COLLECTION_get_active_solution(Tag, out activeSolution);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateSolution)NXObjectManager.Get(activeSolution);
          }
          set
          {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigning null sends Tag.Null to the native setter.
            int __result__ =  JA_MODEL_UPDATE_SOLUTION_COLLECTION_set_active_solution(Tag, value== null ? Tag.Null : value.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
          }
        }
    }
}
