/*
 * Wraps a native builder that holds a selected dimension or dimension set and the method, chain or
 * baseline, used for the new set. The properties first turn the builder's Tag into a native
 * pointer with JAM.Lookup and pass that pointer, while Validate passes the Tag itself to a shared
 * component-builder entry point. The builder keeps no managed state: Method and DimensionOrSet
 * read or write native state, and Validate reports whether that state is acceptable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.Preferences;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The <c>NXOpen.Annotations.DimensionSetBuilder</c> class is
    /// to instantiate annotation dimension, which contained one or more dimensions
    /// according to the user selection.
    /// </summary>
    public class DimensionSetBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        protected internal DimensionSetBuilder()
        {
        }

        internal override void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// The selected dimension or dimension set
        /// </summary>
        /// <remarks>
        ///<para>License requirements : none</para> 
        /// </remarks>
        public NXOpen.Annotations.SelectAnnotation DimensionOrSet
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Builder entry points here take the native pointer that JAM.Lookup returns for
                // this Tag, not the Tag itself.
                IntPtr builder_ = JAM.Lookup(this.Tag);
                IntPtr dimensionOrSet__;
                int __result = JA_DIMENSION_SET_BUILDER_get_DimensionOrSet(builder_, out dimensionOrSet__);
                if (__result != 0) throw NXException.Create(__result);
                // The returned pointer is looked up back into a tag, and the type name string
                // tells NXObjectManager which wrapper class to build for it.
                return (SelectAnnotation)NXObjectManager.Get(JAM.Lookup(dimensionOrSet__), "NXOpen.Annotations.SelectAnnotation");
            }
        }

        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_SET_BUILDER_get_DimensionOrSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_SET_BUILDER_get_DimensionOrSet(IntPtr builder, out IntPtr dimensionOrSet);

        /// <summary>  
        /// Indicates which method will be used to create the new DimensionSet. 
        /// Set this property to indicate the desired method.
        /// </summary>
        /// <remarks>
        ///<para>Property License requirements : none</para> 
        ///<para>Property :&nbsp; :set: License requirements. : geometric_tol ("GEOMETRIC TOL") OR drafting ("DRAFTING") OR solid_modeling ("SOLID MODELING"). :</para> 
        /// </remarks>
        public NXOpen.Annotations.DimensionSetBuilder.DimensionSetMethod Method
        {
            set
            {
                // The three license names are passed as an array, so per the remarks any one of
                // geometric tolerancing, drafting or solid modeling allows the setter. The getter
                // needs none.
                JAM.StartCall(new string[]{"geometric_tol", "drafting", "solid_modeling"});
                JAM.SetLicenseContext();
                IntPtr builder_ = JAM.Lookup(this.Tag);
                // The enum is marshaled as its underlying int, so None, Chain and Baseline reach
                // the native side as 0, 1 and 2. An integer cast to the enum outside that range is
                // passed on without a check here.
                DimensionSetBuilder.DimensionSetMethod _temp = value;
                int __result = JA_DIMENSION_SET_BUILDER_set_Method(builder_, _temp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder_ = JAM.Lookup(this.Tag);
                DimensionSetBuilder.DimensionSetMethod method__;
                // The getter returns whatever integer the native side holds, typed as
                // DimensionSetMethod.
                int __result = JA_DIMENSION_SET_BUILDER_get_Method(builder_, out method__);
                if (__result != 0) throw NXException.Create(__result);
                DimensionSetBuilder.DimensionSetMethod result__ = method__;
                return result__;
            }
        }

        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_SET_BUILDER_set_Method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_SET_BUILDER_set_Method(IntPtr builder, DimensionSetBuilder.DimensionSetMethod method);

        [DllImport("libannja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIMENSION_SET_BUILDER_get_Method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_SET_BUILDER_get_Method(IntPtr builder, out DimensionSetBuilder.DimensionSetMethod method);

        /// <summary>
        /// Returns whether the builder is valid
        /// </summary>
        /// <remarks>
        ///<para>License requirements : none</para> 
        /// </remarks>
        /// <returns>Result</returns> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetBuilder.DimensionOrSet" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetBuilder.Method" />   
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result__;
            // Passes the Tag directly to the shared component-builder entry point, rather than the
            // looked-up pointer the properties use.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if (__result != 0) throw NXException.Create(__result);
            return result__;
        }

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), unlike the four-byte default used for
        /// bool arguments without MarshalAs.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Represents the method used to create the DimensionSet.
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.DimensionSetBuilder.Method" />   
        public enum DimensionSetMethod
        {
            /// <summary>
            /// <para>description:Indicates no method.</para> 
            /// </summary>
            None=0,

            /// <summary>
            /// <para>description:Chain. Chain dimension sets have adjacent dimension values.</para> 
            /// </summary>
            Chain=1,

            /// <summary>
            /// <para>description:Baseline. Baseline dimension sets have constant zero points along the primary dimension.</para> 
            /// </summary>
            Baseline=2
        }
    }
}
