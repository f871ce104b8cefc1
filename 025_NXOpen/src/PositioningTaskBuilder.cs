/*
 * Exposes the inputs of a positioning task builder: two selection lists, one for the components to
 * work on and one for context components, plus the subset that owns the task's solution. Each
 * getter asks a libassy entry point for a native handle and checks the int status, throwing
 * NXException when it is nonzero. It then maps the handle to a managed object through
 * NXObjectManager.Get. Only OwningSubset can be assigned, and only its setter passes the
 * nx_4gd_integration license name to StartCall.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// Class to represent a Positioning Task builder.
    /// </summary>
    public class PositioningTaskBuilder : Builder
    {
        /// <summary>
        /// The selection lists come back as native pointers, while the owning subset crosses as a
        /// raw Tag in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_get_ContextCollection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_BUILDER_get_ContextCollection(
            System.IntPtr builder,
            out System.IntPtr contextCollection
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_get_OwningSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_BUILDER_get_OwningSubset(
            System.IntPtr builder,
            out NXOpen.Tag subsetInstance
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_set_OwningSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_BUILDER_set_OwningSubset(
            System.IntPtr builder,
            NXOpen.Tag subsetInstance
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_BUILDER_get_WorkCollection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_BUILDER_get_WorkCollection(
            System.IntPtr builder,
            out System.IntPtr workCollection
        );

        /// <summary>
        /// Not public, so callers cannot construct the builder with new.
        /// </summary>
        protected internal PositioningTaskBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Context Collection so that context components can be selected.  
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ContextCollection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr contextCollection_;
                int retValue_ = JA_POSITIONING_TASK_BUILDER_get_ContextCollection(NXOpen.Utilities.JAM.Lookup(this.Tag), out contextCollection_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // The pointer is mapped back through JAM.Lookup, and NXObjectManager.Get is given
                // the expected type name. There is no setter, so callers change the collection by
                // editing the returned list rather than replacing it.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(contextCollection_), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The subset that owns the positioning task solution.
        /// </summary>
        /// <remarks>
        /// <b>License requirements for setting : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public NXOpen.Assemblies.Subset OwningSubset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag subsetInstance_;
                int retValue_ = JA_POSITIONING_TASK_BUILDER_get_OwningSubset(NXOpen.Utilities.JAM.Lookup(this.Tag), out subsetInstance_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // The returned Tag is used without a Lookup step because this import already
                // yields a Tag. The cast throws InvalidCastException if the object is not a
                // Subset.
                return (NXOpen.Assemblies.Subset)NXOpen.Utilities.NXObjectManager.Get(subsetInstance_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Subset subsetInstance_ = value;
                // A null value is sent as Tag.Null rather than rejected in managed code.
                int retValue_ = JA_POSITIONING_TASK_BUILDER_set_OwningSubset(NXOpen.Utilities.JAM.Lookup(this.Tag), (subsetInstance_ == null) ? Tag.Null : subsetInstance_.Tag);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }

        /// <summary>
        /// Returns the Work Collection so that components to work on can be selected.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList WorkCollection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr workCollection_;
                int retValue_ = JA_POSITIONING_TASK_BUILDER_get_WorkCollection(NXOpen.Utilities.JAM.Lookup(this.Tag), out workCollection_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // Resolved exactly as ContextCollection, but from the work-collection entry point.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(workCollection_), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
}
