/*
 * Wraps one finite element model occurrence in an assembly and forwards every request to a native
 * library through platform invoke, passing the occurrence's Tag as its identity. Each public
 * member works in the same order: JAM.StartCall, sometimes with a license name, then
 * JAM.SetLicenseContext, then the native call. A nonzero return code is turned into an NXException
 * before any output is used. Returned tags are mapped back to managed wrappers through
 * NXObjectManager.Get, and the overrides collection is built once in initialize and then shared by
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using Microsoft.Win32.SafeHandles;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen
{
namespace CAE
{
    public  class FEModelOccurrence : NXOpen.CAE.IFEModel, IHierarchicalFEModel, INXObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Created in initialize with this occurrence as its owner, and null until then.
        /// </summary>
        private  OverrideCollection overrides;

        protected internal FEModelOccurrence()
        {
        }

        /// <summary>
        /// Must run after construction and before Overrides is read, because a read before this
        /// call returns null. Base state is set up first, and only then is the collection
        /// constructed and initialized, in that order.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            overrides = new OverrideCollection(this);
            overrides.initialize();
        }
        /// <summary>
        /// Returns the same collection instance on every read; it is never rebuilt here.
        /// </summary>
        public  OverrideCollection Overrides
        {
            get 
            {
                return overrides;
            }
        }

        /// <summary>
        /// The identifier is declared as a raw pointer rather than a string, so the managed side
        /// converts it to native text itself and must free that buffer after the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_FE_MODEL_OCC_find(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);
        /**
* "Find an existing finite element model occurrence in a work part 
* allowing visits to other parts."
*/
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr tmp1;
            // The text buffer is freed right after the native call and before the error check, so
            // it is released whether the call succeeds or fails.
            tmp1 = JAM.ToText(journalIdentifier);
            NXOpen.Tag tmp2;
            int tmp = JA_FE_MODEL_OCC_find(this.Tag, tmp1, out tmp2);
            JAM.TextFree(tmp1);
            // Any nonzero code means failure, and the found tag is not read in that case.
            if (tmp != 0)
            {
                throw NXException.Create(tmp);
            }
            // Typed only as TaggedObject, so callers must cast the result to the kind of object
            // they expect.
            return NXOpen.Utilities.NXObjectManager.Get(tmp2);
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_FE_MODEL_OCC_get_component(NXOpen.Tag @object, out NXOpen.Tag comp);
        /**
* Gets the NX assembly occurrence containing the FEM.
* <br>
* @returns NX component
*/
        public NXOpen.Assemblies.Component GetComponent()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag tmp1;
            int tmp = JA_FE_MODEL_OCC_get_component(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // The cast throws InvalidCastException if the tag maps to something other than a
            // Component.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(tmp1);
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_cae_occ_entity_label_offsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_FE_MODEL_OCC_get_cae_occ_entity_label_offsets(NXOpen.Tag femocc, out int nodeOffset, out int elemOffset, out int csysOffset, out int physOffset, out int groupOffset, out int plyOffset, out int ssmoOffset);
        /**
* Returns offsets for labels of mesh entities in this FE occurrence: nodes, elements, coordinate systems,
* physical properties, groups, plies and ssmo. <br>
* <br> 
* The offsets allow us to keep labels of entities local to this particular FE occurrence avoiding confusion 
* when the FE model is assembled from several parts<br>
*/
        public void GetCaeOccEntityLabelOffsets(out int nodeOffset, out int elemOffset, out int csysOffset, out int physOffset, out int groupOffset, out int plyOffset, out int ssmoOffset)
        {
            // This member and the label-offset and attribute members need the nx_masterfem
            // license, while Find, GetComponent, GetChildren and Parent start the call with no
            // license name.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // All seven offsets go straight into the caller's out parameters. If the code is
            // nonzero the exception follows, so callers must not rely on those values.
            int tmp = JA_FE_MODEL_OCC_get_cae_occ_entity_label_offsets(this.Tag, out nodeOffset, out elemOffset, out csysOffset, out physOffset, out groupOffset, out plyOffset, out ssmoOffset);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_set_cae_occ_entity_label_offsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_FE_MODEL_OCC_set_cae_occ_entity_label_offsets(NXOpen.Tag femocc, int nodeOffset, int elemOffset, int csysOffset, int physOffset, int groupOffset, int plyOffset, int ssmoOffset);
        /**
* Sets offsets for labels of mesh entities in this FE occurrence: nodes, elements, coordinate systems,
* physical properties, groups, plies and ssmo. <br>
* <br> 
* The offsets allow us to keep labels of entities local to this particular FE occurrence avoiding confusion 
* when the FE model is assembled from several parts<br>
*/
        public void SetCaeOccEntityLabelOffsets(int nodeOffset, int elemOffset, int csysOffset, int physOffset, int groupOffset, int plyOffset, int ssmoOffset)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Offsets are passed by value in the same order the getter returns them, so values
            // read by GetCaeOccEntityLabelOffsets can be written back unchanged.
            int tmp = JA_FE_MODEL_OCC_set_cae_occ_entity_label_offsets(this.Tag, nodeOffset, elemOffset, csysOffset, physOffset, groupOffset, plyOffset, ssmoOffset);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_get_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_FE_MODEL_OCC_get_attributes(NXOpen.Tag femocc, out NXOpen.Tag pAttTag);
        /**
* Gets material and property associated attributes<br> 
* <br>
*/
        public FEModelOccAttribute GetAttributes()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.Tag tmp1;
            int tmp = JA_FE_MODEL_OCC_get_attributes(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // The cast throws if the tag maps to an object that is not a FEModelOccAttribute.
            return (FEModelOccAttribute)NXOpen.Utilities.NXObjectManager.Get(tmp1);
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_IHIERARCHICAL_FE_MODEL_get_children(NXOpen.Tag component, out int nChildren, out System.IntPtr children);
        /**
* Returns children of a hierarchical FE model. 
* Children are of <see cref="NXOpen.CAE.FEModelOccurrence"/> type.<br>
*/
        public NXOpen.CAE.FEModelOccurrence[] GetChildren()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp1;
            // The native call fills both the child count and a pointer to the child tags.
            // JAM.ToObjectArray then turns that pair into an array of the requested element type.
            System.IntPtr tmp2 = IntPtr.Zero;
            int tmp = JA_IHIERARCHICAL_FE_MODEL_get_children(this.Tag, out tmp1, out tmp2);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // For example, a count of 2 yields an array of two FEModelOccurrence wrappers in
            // native order.
            return (NXOpen.CAE.FEModelOccurrence[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEModelOccurrence), tmp1, tmp2);
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_IHIERARCHICAL_FE_MODEL_get_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern  int JA_IHIERARCHICAL_FE_MODEL_get_parent(NXOpen.Tag component, out NXOpen.Tag parent);
        /**
* Returns parent of a hierarchical FE model. 
*/
        public IFEModel Parent
        {
            get 
            {
                // Read from native code on every access and never cached, so it reflects the
                // current hierarchy. The cast to IFEModel throws if the parent maps to an object
                // that does not implement it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp1;
                int tmp = JA_IHIERARCHICAL_FE_MODEL_get_parent(this.Tag, out tmp1);
                if (tmp!= 0)
                {
                    throw NXException.Create(tmp);
                }
                return (IFEModel)NXOpen.Utilities.NXObjectManager.Get(tmp1);
            }
        }
    }
}
}
