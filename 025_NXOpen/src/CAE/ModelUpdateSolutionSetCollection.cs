/*
 * Wraps the native collection of model-update solution sets that belongs to one CorrelManager, and
 * supports creating, finding, deleting, cloning and activating sets and updating the model from a
 * set. Every native call is keyed by the owner's tag, read through the Tag property, so the
 * collection holds no state beyond that owner reference. Each public member follows the same
 * order: start the call context, set the license context, marshal arguments, call the libcorrel
 * entry point, free any marshalled string, turn a nonzero return code into an NXException, and map
 * a returned tag to its wrapper through NXObjectManager. Enumeration and ToArray go through the
 * TaggedObjectCollection base, which drives EnumerateMoveNext.
 */
using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ModelUpdateSolutionSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning correlation manager whose tag identifies this collection to every native call. It
        /// must be set before any member other than the constructors is used.
        /// </summary>
        private CorrelManager m_owner;

        /// <summary>
        /// The base enumerator calls this once per step. The native side receives the owner's tag
        /// as context, advances currentTag in place and is handed the base class's state buffer
        /// each time, and the base class interprets the returned int.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ModelUpdateSolutionSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a typed snapshot by walking the enumerator to its end. An empty collection yields
        /// an empty array, not null.
        /// </summary>
        public ModelUpdateSolutionSet[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator enmerator = this.GetEnumerator();
            try
            {
                while (enmerator.MoveNext())
                {
                    // Each element is cast, so an object of another type in the enumeration would
                    // raise InvalidCastException here.
                    ModelUpdateSolutionSet wrapped = (ModelUpdateSolutionSet)enmerator.Current;
                    result.Add(wrapped);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when MoveNext or a
                // cast throws.
                IDisposable disposable = enmerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray(Type) produces a true ModelUpdateSolutionSet[]. The untyped
            // ToArray() would return object[] and this cast would fail.
            return (ModelUpdateSolutionSet[])result.ToArray(typeof(ModelUpdateSolutionSet));
        }

        /// <summary>
        /// No string is passed directly to these imports, so CharSet.Ansi has no effect on them.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_ModelUpdateSolutionSetCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state
        );

        protected internal ModelUpdateSolutionSetCollection(CorrelManager owner)
        {
            m_owner = owner;
        }

        protected internal ModelUpdateSolutionSetCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, not a tag of the collection itself, so every native call here
        /// addresses the CorrelManager.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialisation.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Creates a set from the given solutions with the chosen mode-pairing and
        /// shape-correlation methods, and returns its wrapper.
        /// </summary>
        public ModelUpdateSolutionSet CreateSolutionSet(ModelUpdateSolution[] muSolsTags, string name, NXOpen.CAE.CorrelModePairingBuilder.Auto modePairingMethod, NXOpen.CAE.CorrelModePairingBuilder.ShapeCorrelation shapeCorrelationMethod)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The name is converted to a locale string and freed as soon as the native call
            // returns, before the result is checked, so a failing call still releases it.
            IntPtr __nameTmp = JAM.ToLocaleString(name);
            Tag __muSetTag = this.Tag;
            // The count is passed beside the converted tag array. For example, an empty array
            // sends a count of 0.
            int __nSols = muSolsTags.Length;
            Tag __tag;
            int __result = ModelUpdateSolutionSetCollectionCreateSolutionSetWithSelected(__muSetTag, __nSols, JAM.ToTagArray(muSolsTags), __nameTmp, modePairingMethod, shapeCorrelationMethod, out __tag);
            JAM.FreeLocaleString(__nameTmp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned tag is mapped to its managed wrapper and cast, so a tag of another type
            // would raise InvalidCastException.
            return (ModelUpdateSolutionSet)NXObjectManager.Get(__tag);
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X0JA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_create_solution_set_with_selected", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionCreateSolutionSetWithSelected(Tag dramerel, int nSols, Tag[] muSolsTags, IntPtr name, NXOpen.CAE.CorrelModePairingBuilder.Auto modePairingMethod, NXOpen.CAE.CorrelModePairingBuilder.ShapeCorrelation shapeCorrelationMethod, out Tag muSetTag);


        /// <summary>
        /// This overload takes a master solution in place of the pairing and correlation methods.
        /// It shares the marshalling and error path of the other overload.
        /// </summary>
        public ModelUpdateSolutionSet CreateSolutionSet(ModelUpdateSolution masterMUSol, ModelUpdateSolution[] muSolsTags, string name)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr __nameTmp = JAM.ToLocaleString(name);
            Tag __muSetTag = this.Tag;
            // A null master is sent as Tag.Null, and the native side decides whether to accept it.
            Tag __masterMUSol = (masterMUSol == null) ? Tag.Null : masterMUSol.Tag;
            int __nSols = muSolsTags.Length;
            Tag __tag;
            int __result = ModelUpdateSolutionSetCollectionCreateSolutionSetWithMaster(__muSetTag, __masterMUSol, __nSols, JAM.ToTagArray(muSolsTags), __nameTmp, out __tag);
            JAM.FreeLocaleString(__nameTmp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ModelUpdateSolutionSet)NXObjectManager.Get(__tag);
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X1JA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_create_solution_set_with_master", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionCreateSolutionSetWithMaster(Tag dramerel, Tag masterMUSol, int nSols, Tag[] muSolsTags, IntPtr name, out Tag muSetTag);


        /// <summary>
        /// Looks up a set by name. Unlike the create overloads, the name is marshalled with ToText
        /// and released with TextFree, and these two calls must stay paired.
        /// </summary>
        public ModelUpdateSolutionSet FindObject(string solutionSetName)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr __solutionSetNameTmp = JAM.ToText(solutionSetName);
            Tag __found;
            int __result = ModelUpdateSolutionSetCollectionFindObject(this.Tag, __solutionSetNameTmp, out __found);
            JAM.TextFree(__solutionSetNameTmp);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ModelUpdateSolutionSet)NXObjectManager.Get(__found);
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionFindObject(Tag dramerel, IntPtr solutionSetName, out Tag found);


        /// <summary>
        /// A null set is sent as Tag.Null. Any native failure surfaces as an NXException, and this
        /// method touches no managed state.
        /// </summary>
        public void DeleteSolutionSet(ModelUpdateSolutionSet solnSetTag)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int __result = ModelUpdateSolutionSetCollectionDeleteSolutionSet(this.Tag, (solnSetTag == null) ? Tag.Null : solnSetTag.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_delete_solution_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionDeleteSolutionSet(Tag dramerelTag, Tag solnSetTag);


        /// <summary>
        /// Passes the chosen set to the native finite element model update. A null set becomes
        /// Tag.Null, and a nonzero code throws.
        /// </summary>
        public void UpdateFiniteElementModel(ModelUpdateSolutionSet solnSetTag)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int __result = ModelUpdateSolutionSetCollectionUpdateFiniteElementModel(this.Tag, (solnSetTag == null) ? Tag.Null : solnSetTag.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_update_finite_element_model", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionUpdateFiniteElementModel(Tag dramerelTag, Tag solnSetTag);


        /// <summary>
        /// Returns the wrapper for the copy the native side creates from the source set. This is
        /// the only member of the collection that starts its call under nx_correl_update rather
        /// than nx_correl_base.
        /// </summary>
        public NXOpen.CAE.ModelUpdateSolutionSet CloneSolutionset(NXOpen.CAE.ModelUpdateSolutionSet sourceSolnSetTag)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            Tag __copySolnSetTag;
            int __result = ModelUpdateSolutionSetCollectionCloneSolutionset(this.Tag, (sourceSolnSetTag == null) ? Tag.Null : sourceSolnSetTag.Tag, out __copySolnSetTag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ModelUpdateSolutionSet)NXObjectManager.Get(__copySolnSetTag);
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_clone_solutionset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionCloneSolutionset(Tag dramerelTag, Tag sourceSolnSetTag, out Tag copySolnSetTag);


        /// <summary>
        /// Both accessors call native code every time, so the value is never cached on the managed
        /// side.
        /// </summary>
        public NXOpen.CAE.ModelUpdateSolutionSet ActiveSolutionSet
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                Tag __activeSolutionSet;
                int __result = ModelUpdateSolutionSetCollectionGetActiveSolutionSet(this.Tag, out __activeSolutionSet);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (ModelUpdateSolutionSet)NXObjectManager.Get(__activeSolutionSet);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                NXOpen.CAE.ModelUpdateSolutionSet __wrapper = value;
                // Assigning null sends Tag.Null, and the native side decides what that means for
                // the active set.
                int __result = ModelUpdateSolutionSetCollectionSetActiveSolutionSet(this.Tag, (__wrapper == null) ? Tag.Null : __wrapper.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_get_active_solution_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionGetActiveSolutionSet(Tag dramerel, out Tag activeSolutionSet);


        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTIONSET_COLLECTION_set_active_solution_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelUpdateSolutionSetCollectionSetActiveSolutionSet(Tag dramerel, Tag activeSolutionSet);
    }
}
