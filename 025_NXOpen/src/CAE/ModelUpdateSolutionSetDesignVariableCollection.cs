/*
 * Wraps the native collection of design variables that belongs to one ModelUpdateSolutionSet,
 * keyed by that set's tag through the Tag property. Enumeration and ToArray run through the
 * TaggedObjectCollection base. Lookup, reset, setting one initial value and the two output
 * operations each start an nx_correl_update call context, set the license context, call a
 * libcorrel entry point and turn a nonzero return code into an NXException. No state is held
 * beyond the owner reference.
 */
using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class  ModelUpdateSolutionSetDesignVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution set whose tag addresses every native call. The constructors are the only
        /// place it is assigned.
        /// </summary>
        private ModelUpdateSolutionSet m_owner;

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native side receives the owner's tag as context and advances currentTag in
            // place, using the state buffer supplied by the base class.
            return ModelUpdateSolutionSetDesignVariableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator to its end, casts each element, disposes the enumerator in finally
        /// and returns a typed array. An empty collection yields an empty array.
        /// </summary>
        public ModelUpdateDesignVariable[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator enmerator = this.GetEnumerator();
            try
            {
                while (enmerator.MoveNext())
                {
                    ModelUpdateDesignVariable wrapped = (ModelUpdateDesignVariable)enmerator.Current;
                    result.Add(wrapped);
                }
            }
            finally
            {
                IDisposable disposable = enmerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray(Type) is needed for a true ModelUpdateDesignVariable[]. The untyped overload
            // returns object[], and this cast would fail.
            return (ModelUpdateDesignVariable[])result.ToArray(typeof(ModelUpdateDesignVariable));
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_ModelUpdateSolutionSetDesignVariableCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetDesignVariableCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state
        );

        protected internal ModelUpdateSolutionSetDesignVariableCollection(ModelUpdateSolutionSet owner)
        {
            m_owner = owner;
        }

        protected internal ModelUpdateSolutionSetDesignVariableCollection()
        {
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Declared with new to hide the base member, and only forwards to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The name is marshalled with ToText and released with TextFree right after the call,
        /// before the result check, so a failing lookup still frees it. The found tag is mapped to
        /// its wrapper and cast to a design variable.
        /// </summary>
        public ModelUpdateDesignVariable FindObject(string name)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr __nameTmp = JAM.ToText(name);
            Tag __found;
            int __result = ModelUpdateSolutionSetDesignVariableCollectionFindObject(this.Tag, __nameTmp, out __found);
            JAM.TextFree(__nameTmp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ModelUpdateDesignVariable)NXObjectManager.Get(__found);
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_DESIGN_VARIABLE_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetDesignVariableCollectionFindObject(Tag metasolution, IntPtr name, out Tag found);


        /// <summary>
        /// Takes no argument beyond the owner's tag, so the reset applies to the set's design
        /// variables as a whole.
        /// </summary>
        public void ResetDesignVariables()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int __result = ModelUpdateSolutionSetDesignVariableCollectionResetDesignVariables(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_DESIGN_VARIABLE_COLLECTION_reset_design_variables", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetDesignVariableCollectionResetDesignVariables(Tag metasolution);


        /// <summary>
        /// One value is sent for the whole set. This call carries no per-variable values.
        /// </summary>
        public void SetDesignVariablesInitialValue(double initialValue)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int __result = ModelUpdateSolutionSetDesignVariableCollectionSetDesignVariablesInitialValue(this.Tag, initialValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_DESIGN_VARIABLE_COLLECTION_set_design_variables_initial_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetDesignVariableCollectionSetDesignVariablesInitialValue(Tag metasolution, double initialValue);

        /// <summary>
        /// This overload calls the design_vars_to_csv entry point with the file name. The name is
        /// passed as a locale string, unlike the ToText string in FindObject, and is freed before
        /// the result is checked.
        /// </summary>
        public void DesignVars(string fileName)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr __fileNameTmp = JAM.ToLocaleString(fileName);
            int __result = ModelUpdateSolutionSetDesignVariableCollectionDesignVarsToCsv(this.Tag, __fileNameTmp);
            JAM.FreeLocaleString(__fileNameTmp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X3JA_MODEL_UPDATE_SOLUTIONSET_DESIGN_VARIABLE_COLLECTION_design_vars_to_csv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetDesignVariableCollectionDesignVarsToCsv(Tag metasolution, IntPtr fileName);

        /// <summary>
        /// This parameterless overload calls the design_vars_to_info_window entry point and writes
        /// no file. The two overloads differ only in their argument list.
        /// </summary>
        public void DesignVars()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int __result = ModelUpdateSolutionSetDesignVariableCollectionDesignVarsToInfoWindow(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X4JA_MODEL_UPDATE_SOLUTIONSET_DESIGN_VARIABLE_COLLECTION_design_vars_to_info_window", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetDesignVariableCollectionDesignVarsToInfoWindow(Tag metasolution);
    }
}
