/*
 * Lists and looks up the design variables of one optimization solution. Its Tag is the owning
 * solution's Tag, so the base enumerator (through EnumerateMoveNext) and FindObject both ask
 * libtoscaopt about that solution's variables. ToArray collects the enumeration into a typed
 * array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSDesignVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Read by Tag on each call and set only by the constructor that takes an owner.
        /// </summary>
        private NXOpen.CAE.Optimization.TBSOptimizationSolution m_owner;

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because TBSDesignResponse derives from TBSDesignVariable, any response the enumerator
        /// returns passes the cast. An empty enumeration yields an empty array, and the enumerator
        /// is disposed in finally even if a cast throws.
        /// </summary>
        public NXOpen.CAE.Optimization.TBSDesignVariable[] ToArray()
        {
            System.Collections.ArrayList arrList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.CAE.Optimization.TBSDesignVariable element = (NXOpen.CAE.Optimization.TBSDesignVariable) enumerator.Current;
                    arrList.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (NXOpen.CAE.Optimization.TBSDesignVariable[]) arrList.ToArray(typeof (NXOpen.CAE.Optimization.TBSDesignVariable));
        }


        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag in place, and the state buffer carries its
            // position between calls. The int result goes back to the base class unchanged.
            return TBSDesignVariableCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TBSDesignVariableCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSDesignVariableCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Returns the first TBSDesignVariable with the specified name
        /// </summary>
        /// <param name="variableName">Name of the variable to find</param>
        /// <returns>Found design variable</returns>
        public NXOpen.CAE.Optimization.TBSDesignVariable FindObject(string variableName)
        {
            NXOpen.Utilities.JAM.StartCall(new []{"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
            IntPtr variableNameTemp = JAM.ToText(variableName);
            Tag foundTemp;
            int retValTemp = JA_CAE_OPT_DESIGN_VAR_COLL_find_object(Tag, variableNameTemp, out foundTemp);
            // Freeing the converted name before testing the status means the native text is
            // released on both the success and failure paths.
            JAM.TextFree(variableNameTemp);
            if (retValTemp != 0) throw NXException.Create(retValTemp);
            // The found Tag goes straight to NXObjectManager.Get, with no JAM.Lookup, because the
            // native call returns a Tag rather than a handle.
            return (NXOpen.CAE.Optimization.TBSDesignVariable) NXObjectManager.Get(foundTemp);
        }

        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_DESIGN_VAR_COLL_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_VAR_COLL_find_object (Tag optimizationSolution, IntPtr variableName, out Tag found);

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        //--------------------Constructor-----------------------
        protected internal TBSDesignVariableCollection(NXOpen.CAE.Optimization.TBSOptimizationSolution owner)
        {
            m_owner = owner;
        }

        protected internal TBSDesignVariableCollection()
        {
        }
    }
}
