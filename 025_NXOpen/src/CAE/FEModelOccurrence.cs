/*
 * Wraps a native finite element model occurrence, identified by its Tag, so that callers can find
 * objects in it, reach its assembly component, its parent and its children, its attributes and its
 * entity label offsets. Every native-backed member follows one pattern: JAM.StartCall, usually
 * JAM.SetLicenseContext, then a P/Invoke into libfemgjac that passes this.Tag and returns an int
 * status. A nonzero status is thrown as an NXException, and any returned tags are resolved to
 * managed objects through NXObjectManager and cast. The only managed state is the override
 * collection, which exists only after initialize has run.
 */
using System;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a finite elements model occurrence. A finite element model occurrence allows you to view and modify a utilized model of another assembley compinent.
    /// </summary>
    public class FEModelOccurrence : IFEModel, IHierarchicalFEModel, INXObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Owned by this occurrence and built in initialize; it stays null until then, so Overrides
        /// returns null on an occurrence that was never initialized.
        /// </summary>
        private OverrideCollection overrides;
        protected internal FEModelOccurrence()
        {
        }

        /// <summary>
        /// Sets up managed state after construction. The collection is given this occurrence as its
        /// owner before its own initialize is called.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            overrides = new OverrideCollection(this);
            overrides.initialize();
        }

        /// <summary>
        /// Gets the collection of overrides contributed by this finite element model occurrence.
        /// </summary>
        public OverrideCollection Overrides
        {
            get
            {
                 // Returns the same cached collection on every read; unlike Parent, no native call
                 // is made here.
                 return overrides;
            }
        }

        /// <summary>
        /// Each import in this class returns an int status, where zero means success, and gives its
        /// results through out parameters. Strings are marshalled as ANSI and calls use the Cdecl
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_find", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_find(Tag object_p, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Finds an object within this finite element model occurrence given its journal identifier.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr journalIdentifier_as_text;
            // The identifier is converted to an unmanaged text buffer by hand, so the buffer has
            // to be released by TextFree once the call is done.
            journalIdentifier_as_text = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int result = JA_FE_MODEL_OCC_find(this.Tag, journalIdentifier_as_text, out found);
            // The buffer is freed before the status is checked, so it is released on the failure
            // path too and not only when the call succeeds.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_as_text);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The result is returned as a plain TaggedObject, so the caller must cast it to
            // whatever type it expects.
            return NXObjectManager.Get(found);
        }



        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_component", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_get_component(Tag femOcc, out Tag comp);
        /// <summary>
        /// Returns the component associated with this model occurrence. In this case current occurrence might be the master occurrence.
        /// </summary>
        public NXOpen.Assemblies.Component GetComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag comp;
            // The summary allows the returned component to belong to the master occurrence rather
            // than to this one.
            int result = JA_FE_MODEL_OCC_get_component(this.Tag, out comp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast to Component is a plain C# cast, so if the tag resolves to an object of
            // another type, an InvalidCastException is raised.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(comp);
        }

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_occ_entity_label_offsets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_get_occ_entity_label_offsets(Tag femOcc, out int nodeOffset, out int elemOffset, out int csysOffset, out int physOffset, out int groupOffset, out int plyOffset);
        /// <summary>
        /// Retrieves the entity label offsets associated with this model occurrence.
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.FEModelOccurrence.GetCaeOccEntityLabelOffsetsinstead.")]
        public void GetOccEntityLabelOffsets(out int nodeOffset, out int elemOffset, out int csysOffset, out int physOffset, out int groupOffset, out int plyOffset)
        {
            // The string passed to StartCall here differs from the no-argument form used by Find,
            // GetComponent, GetChildren and Parent. No separate SetLicenseContext call follows in
            // this six-offset getter.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Returns six offsets for nodes, elements, coordinate systems, physicals, groups and
            // plies. The seven-offset getter below adds ssmoOffset.
            int result = JA_FE_MODEL_OCC_get_occ_entity_label_offsets(this.Tag, out nodeOffset, out elemOffset, out csysOffset, out physOffset, out groupOffset, out plyOffset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_cae_occ_entity_label_offsets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_get_cae_occ_entity_label_offsets(Tag femOcc, out int nodeOffset, out int elemOffset, out int csysOffset, out int physOffset, out int groupOffset, out int plyOffset, out int ssmoOffset);
        /// <summary>
        /// Retrieves the Cae Occ entity label offsets associated with this model occurrence.
        /// </summary>
        public void GetCaeOccEntityLabelOffsets(out int nodeOffset, out int elemOffset, out int csysOffset, out int physOffset, out int groupOffset, out int plyOffset, out int ssmoOffset)
        {
            // The seven-offset getter sets the license context, which the six-offset getter above
            // does not.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All seven values are out parameters. If the status is nonzero, the exception is
            // thrown and the caller gets no usable values.
            int result = JA_FE_MODEL_OCC_get_cae_occ_entity_label_offsets(this.Tag, out nodeOffset, out elemOffset, out csysOffset, out physOffset, out groupOffset, out plyOffset, out ssmoOffset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }



        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_set_occ_entity_label_offsets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_set_occ_entity_label_offsets(Tag femOcc, int nodeOffset, int elemOffset, int csysOffset, int physOffset, int groupOffset, int plyOffset);
        /// <summary>
        /// Sets the entity label offsets associated with this model occurrence.
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.FEModelOccurrence.SetCaeOccEntityLabelOffsetsinstead.")]
        public void SetOccEntityLabelOffsets(int nodeOffset, int elemOffset, int csysOffset, int physOffset, int groupOffset, int plyOffset)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int result = JA_FE_MODEL_OCC_set_occ_entity_label_offsets(this.Tag, nodeOffset, elemOffset, csysOffset, physOffset, groupOffset, plyOffset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_set_cae_occ_entity_label_offsets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_set_cae_occ_entity_label_offsets(Tag femOcc, int nodeOffset, int elemOffset, int csysOffset, int physOffset, int groupOffset, int plyOffset, int ssmoOffset);
        /// <summary>
        /// Sets the CAE Occ entity label offsets associated with this model occurrence.
        /// </summary>
        public void SetCaeOccEntityLabelOffsets(int nodeOffset, int elemOffset, int csysOffset, int physOffset, int groupOffset, int plyOffset, int ssmoOffset)
        {
            // There is no setter for a single offset, so to change one, read all seven with
            // GetCaeOccEntityLabelOffsets and write them all back. For example, to raise
            // nodeOffset from 0 to 1000, pass 1000 with the other six values as they were read.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The values go to the native side unchanged; no range or sign check is done in
            // managed code.
            int result = JA_FE_MODEL_OCC_set_cae_occ_entity_label_offsets(this.Tag, nodeOffset, elemOffset, csysOffset, physOffset, groupOffset, plyOffset, ssmoOffset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_get_attributes(Tag femOcc, out Tag pAttTag);
        /// <summary>
        /// Returns the FE Model Occ attributes.
        /// </summary>
        public NXOpen.CAE.FEModelOccAttribute GetAttributes()
        {
            // Uses the same StartCall argument and license setup as the seven-offset label
            // methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag pAttTag;
            int result = JA_FE_MODEL_OCC_get_attributes(this.Tag, out pAttTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The attribute object is resolved from its tag and cast to FEModelOccAttribute; a tag
            // of another type would fail the cast.
            return (NXOpen.CAE.FEModelOccAttribute)NXOpen.Utilities.NXObjectManager.Get(pAttTag);
        }
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_children", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IHIERARCHICAL_FE_MODEL_get_children(Tag component, out int nChildren, out IntPtr children);
        /// <summary>
        /// Returns the child components of the specified component.
        /// </summary>
        public NXOpen.CAE.FEModelOccurrence[] GetChildren()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nChildren;
            // The pointer starts at zero, and the native call fills it along with the child count.
            IntPtr children = System.IntPtr.Zero;
            int result = JA_IHIERARCHICAL_FE_MODEL_get_children(this.Tag, out nChildren, out children);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray builds a typed array from the count and native pointer, and the
            // result is then cast to FEModelOccurrence[]. The native side decides the length and
            // order of the children.
            return (NXOpen.CAE.FEModelOccurrence[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEModelOccurrence), nChildren, children);
        }

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IHIERARCHICAL_FE_MODEL_get_parent(Tag component, out Tag parent);
        /// <summary>
        /// Returns the parent component.
        /// </summary>
        public NXOpen.CAE.IFEModel Parent
        {
            get
            {
                // The parent is fetched from native code on every read and never cached, so
                // repeated reads cost a native call each time.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag parent;
                int result = JA_IHIERARCHICAL_FE_MODEL_get_parent(this.Tag, out parent);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The parent is typed as IFEModel rather than FEModelOccurrence, so it may be
                // another kind of finite element model.
                return (NXOpen.CAE.IFEModel)NXOpen.Utilities.NXObjectManager.Get(parent);
            }
        }
    }
}
