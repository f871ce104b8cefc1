using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Generates <see cref="NXOpen.Annotations.DimensionSet"/>. <br />  This class creates dimension sets. These dimension sets can be comprised of <see cref="NXOpen.Annotations.Dimension"/> objects or dimensions contained within existing <see cref="NXOpen.Annotations.DimensionSet"/> objects. Use either <see cref="NXOpen.Annotations.AnnotationManager.CreateDimensionSetBuilder()"/> to create a builder object which is a clone of the template properties. <br />  This class is associated with a session environment that was originally created through <see cref="NXOpen.Part.Annotations"/>. <br />  <br />  Created in NX10.0.0. <br /> 
    /// </summary>
    public class DimensionSetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Specifies the method used for creating dimension sets <br /> 
        /// </summary>
        public enum DimensionSetMethod
        {
            /// <summary>
            /// None<br/>
            /// </summary>
            None /* None */,
                
            /// <summary>
            /// Chain<br/>
            /// </summary>
            Chain /* 1: Chain */,
                
            /// <summary>
            /// Baseline<br/>
            /// </summary>
            Baseline /* 2: Baseline */
                
        }
        /// <summary>
        /// Builders are made by the annotation manager and then initialized by the wrapper layer,
        /// not constructed directly.
        /// </summary>
        protected internal DimensionSetBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libannja", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIMENSION_SET_BUILDER_get_DimensionOrSet
        (
            IntPtr builder,
            out IntPtr dimensionOrSet
        );
        /// <summary>
        /// Returns the dimnesion or dimension set selection. <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        public NXOpen.Annotations.SelectAnnotation DimensionOrSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr getValue;
                // Builder calls pass a handle looked up from the tag, unlike Validate, which
                // passes the raw tag to the shared component-builder entry point.
                int retValue = XJA_DIMENSION_SET_BUILDER_get_DimensionOrSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out getValue);
                if(retValue != 0) throw NXException.Create(retValue);
                // The selection is resolved with an explicit type name, so the wrapper comes back
                // as a SelectAnnotation.
                return (NXOpen.Annotations.SelectAnnotation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(getValue), "NXOpen.Annotations.SelectAnnotation");
            }
        }
        [DllImport ("libannja", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIMENSION_SET_BUILDER_get_Method
        (
            IntPtr builder,
            out DimensionSetBuilder.DimensionSetMethod method
        );
        /// <summary>
        /// The enum is marshalled as its integer value, so None, Chain and Baseline must stay at 0,
        /// 1 and 2 to match the native side.
        /// </summary>
        [DllImport ("libannja", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIMENSION_SET_BUILDER_set_Method
        (
            IntPtr builder,
            DimensionSetBuilder.DimensionSetMethod method
        );
        /// <summary>
        /// Indicates the method used to create the dimension set <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <exception cref="NXException"></exception>
        public DimensionSetBuilder.DimensionSetMethod Method
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DimensionSetBuilder.DimensionSetMethod getValue;
                int retValue = XJA_DIMENSION_SET_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out getValue);
                if(retValue != 0) throw NXException.Create(retValue);
                return getValue;
            }
            set 
            {
                // Setting the method declares three contexts, one more than the dimension set
                // itself, since the builder also names "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting", "solid_modeling");
                DimensionSetBuilder.DimensionSetMethod tmp_value = value;
                int retValue = XJA_DIMENSION_SET_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_value);
                if(retValue != 0) throw NXException.Create(retValue);
            }
        }
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );
        /// <summary>
        /// Determines whether or not the current inputs are valid. <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <returns>The boolean value to indicate valid or invalid input.</returns>
        /// <exception cref="NXException"></exception>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A false result means the inputs are invalid, which is a normal return; only a
            // failure of the call itself throws.
            int retValue = XJA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(retValue != 0) throw NXException.Create(retValue);
            return result;
        }
    }
}
