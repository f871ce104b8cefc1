/*
 * Wraps a topology optimization subcase, a Container whose list of referenced objects and
 * include-in-optimization flag live in native code and are reached through libjaspecialfeatures.
 * AddReference and RemoveReference change that list one object at a time, GetReferences builds a
 * managed array from the whole list, and IsIncludedInOptimization reads or sets the flag. Every
 * member resolves this.Tag with JAM.Lookup, calls JAM.StartCall and JAM.SetLicenseContext first,
 * and throws through NXException.Create on a non-zero native result. Nothing is cached, so each
 * GetReferences call reads the native list again and sees earlier adds and removes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.TopologyOptimization
{
    /// <summary>
    /// Represents the TopologyOptimization Subcase in NXOpen
    /// 
    /// <para>
    /// Added in NX10.0.0
    /// </para>
    /// <para>
    /// <blockquote><b> Do not directly implement classes that inherit from this class, else method defined will raise an exception. </b></blockquote>
    /// </para>
    /// 
    /// </summary>
    public class Subcase : Container
    {
        /// <summary>
        /// Values for the Subcase attribute Include in Optimization
        /// </summary>
        public enum IncludeInOptimization
        {
            /// <summary>
            /// 
            /// <markup><pre>
            /// The subcase will be included in the optimization
            /// </pre></markup>
            /// </summary>
            True = 0,

            /// <summary>
            /// 
            /// <markup><pre>
            /// The subcase will not be included in the optimization
            /// </pre></markup>
            /// </summary>
            False = 1,
        }

        /// <summary>
        /// Only this assembly or a subclass can construct a Subcase. The initialize below hides the
        /// base member with new and only forwards to it.
        /// </summary>
        protected internal Subcase() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add an item to the subcase.
        /// Added in NX10.
        /// </summary>
        public void AddReference( NXOpen.NXObject reference)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // A null reference is sent as Tag 0, and the native call alone decides whether to
            // accept it. Adding an object already in the subcase is likewise settled natively, and
            // any refusal arrives as the error code.
            int errorCode = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_add_reference(JAM.Lookup(this.Tag) , (object)reference == null ? (Tag)0 : ((NXObject)reference).Tag);
            if (errorCode != 0)
                    throw NXException.Create( errorCode);
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_add_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_add_reference(IntPtr subcase, Tag reference);

        /// <summary>
        /// Remove an item from the subcase.
        /// Added in NX10.
        /// </summary>
        public void RemoveReference( NXOpen.NXObject reference)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // Mirrors AddReference: the same license pair, the same null-to-Tag-0 mapping, and
            // failure reported only through the error code.
            int errorCode = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_remove_reference(JAM.Lookup(this.Tag) , (object)reference == null ? (Tag)0 : ((NXObject)reference).Tag);
            if (errorCode != 0)
                    throw NXException.Create( errorCode);
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_remove_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_remove_reference(IntPtr subcase, Tag reference);

        /// <summary>
        /// Retrieve all items in the subcase.
        /// Added in NX10.
        /// </summary>
        public void GetReferences(out NXOpen.NXObject[] references)
        {
            // Unlike the other members of this class, this method passes the solid_modeling and
            // features_modeling pair to JAM.StartCall.
            JAM.StartCall("solid_modeling", "features_modeling");
            JAM.SetLicenseContext();
            int nReferences;
            IntPtr references_ = IntPtr.Zero;

            // The native call fills in both a count and a pointer to the tag data, and the two
            // only make sense together. Neither is used until the error code has been checked.
            int errorCode = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_get_references(JAM.Lookup(this.Tag) , out nReferences, out references_);
            if (errorCode != 0)
                    throw NXException.Create( errorCode);
            
            // JAM.ToObjectArray builds an NXObject array of nReferences entries from the native
            // pointer. Because an error throws first, the out array is assigned only on success.
            references = (NXOpen.NXObject[])(JAM.ToObjectArray(typeof(NXOpen.NXObject), nReferences, references_));
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_get_references", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_get_references(IntPtr subcase, out int nReferences, out IntPtr references);

        /// <summary>
        /// In IncludeInOptimization, True is 0 and False is 1, so casting a bool or a C-style truth
        /// value to this enum gives the opposite meaning. The native getter writes these int values
        /// straight into the out enum.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_get_IsIncludedInOptimization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_get_IsIncludedInOptimization(IntPtr subcase, out NXOpen.Features.TopologyOptimization.Subcase.IncludeInOptimization isIncludedInOptimization);

        /// <summary>
        /// Determine whether a subcase is included in the optimization.
        /// Added In NX10.
        /// </summary>
        public NXOpen.Features.TopologyOptimization.Subcase.IncludeInOptimization IsIncludedInOptimization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.Subcase.IncludeInOptimization isIncludedInOptimization;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_get_IsIncludedInOptimization(JAM.Lookup(this.Tag), out isIncludedInOptimization);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
                return isIncludedInOptimization;
            }
            // The chosen value goes to native code as its int, so assigning False sends 1 and
            // excludes this subcase. A refused value throws instead of being kept.
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.Subcase.IncludeInOptimization isIncludedInOptimization = value;
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_set_IsIncludedInOptimization(JAM.Lookup(this.Tag), isIncludedInOptimization);
                if (returnValue != 0)
                    throw NXException.Create( returnValue);
            }
        }

        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_set_IsIncludedInOptimization", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] extern static int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_set_IsIncludedInOptimization(IntPtr subcase, NXOpen.Features.TopologyOptimization.Subcase.IncludeInOptimization isIncludedInOptimization);
    }
}
