/*
 * Wraps a native builder that sets how one-dimensional elements are split, either into a fixed
 * number of sub-elements or by a sub-element length. Every accessor runs the same sequence: start
 * the call, set the license context, turn this object's Tag into a native pointer with JAM.Lookup,
 * call the imported function, and throw NXException when the returned status is non-zero. Object
 * results come back as native pointers, which are looked up again and mapped to managed objects
 * through NXObjectManager.Get. The count and the split method travel as plain values. Setters pass
 * "nx_masterfem" when starting the call, and getters start it with no argument.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.OneDimensionalElementSplitBuilder">OneDimensionalElementSplitBuilder</see> instance.
    ///<para>To create a new instance of this class, use <see cref="NXOpen.CAE.MeshManager.CreateOneDimensionalElementSplitBuilder">MeshManager.CreateOneDimensionalElementSplitBuilder</see></para>
    ///<para>Initially:<ul><li>the Elements property is <c>NULL_NXOpen_CAE_SelectElementsBuilder</c></li><li>the 
    ///LengthOfSubElements property is target element average length</li><li>the NumberOfSubElements 
    ///property is 2.</li><li>the SplitMethod property is <see cref="NXOpen.CAE.OneDimensionalElementSplitBuilder.SplitMethodType.NumberElement">OneDimensionalElementSplitBuilder.SplitMethodType.NumberElement</see></li></ul></para>
    ///</summary>
    ///<remarks> The operations on this class are included in the NX license for the Modeling product.</remarks>
    public class OneDimensionalElementSplitBuilder : Builder
    {
        #region Nested Types

        ///<summary>
        ///Represents the split method
        ///</summary>
        public enum SplitMethodType
        {
            ///<summary>
            ///Number Element
            ///</summary>
            NumberElement,

            ///<summary>
            ///Length Element
            ///</summary>
            LengthElement
        }
        #endregion
        #region JAM

        /// <summary>
        /// Each imported function returns an int status, where zero means success. The real result
        /// comes back through out parameters, and the wrappers read them only after they have
        /// checked the status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_elements(IntPtr builder, out IntPtr elem);

        /// <summary>
        /// The sub-element length comes back as a native pointer, not as a number. The
        /// LengthOfSubElements getter turns that pointer into an Expression object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_length_of_sub_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_length_of_sub_elements(IntPtr builder, out IntPtr length);

        [DllImport("libfemgjac", EntryPoint = "XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_number_of_sub_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_number_of_sub_elements(IntPtr builder, out int numberOfSubElements);

        [DllImport("libfemgjac", EntryPoint = "XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_number_of_sub_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_number_of_sub_elements(IntPtr builder, int numberOfSubElements);

        /// <summary>
        /// SplitMethodType is marshaled as its underlying int in both directions. The declared
        /// order of the enum members therefore fixes the values native code sees: NumberElement is
        /// 0 and LengthElement is 1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_split_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_split_method(IntPtr builder, out SplitMethodType option);

        /// <summary>
        /// Setting SplitMethod to LengthElement passes 1 here. Reordering the enum members or
        /// inserting new ones would change what the native side receives.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_split_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_split_method(IntPtr builder, SplitMethodType option);

        #endregion

        /// <summary>
        /// Because the constructor is protected internal, code outside the assembly cannot create
        /// instances with new, though derived classes can. The body adds nothing to Builder's own
        /// construction.
        /// </summary>
        protected internal OneDimensionalElementSplitBuilder() : base()
        {

        }

        /// <summary>
        /// Only forwards to Builder.initialize. This class declares no instance fields, so it has
        /// no managed state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }
        #region Properties

        /// <summary>
        /// Returns handle of Elements
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            // There is only a getter, so the selection builder cannot be replaced through this
            // class.
            get 
            { 
                // The StartCall and SetLicenseContext steps come before any native access in every
                // accessor here. Keep that order when adding members.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr elem;
                // Lookup converts this object's Tag into the pointer the import expects, and the
                // resulting selection pointer comes back in elem.
                int ret = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_elements(Utilities.JAM.Lookup(Tag), out elem);
                // A non-zero status builds and throws the exception from the code, so elem is
                // never read on failure.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The returned pointer is looked up again and the matching managed object is
                // fetched. The cast throws InvalidCastException if that object is not a
                // SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elem));
            }
        }

        /// <summary>
        /// Returns handle of LengthOfSubElements
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.Expression LengthOfSubElements
        {
            // There is only a getter, so the length can be read here as an Expression but not
            // assigned.
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr length;
                int ret = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_length_of_sub_elements(Utilities.JAM.Lookup(Tag), out length);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // This follows the same lookup-and-map step as Elements, but the mapped object is
                // cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Returns and sets NumberOfSubElements value of OneDimensionalElementSplitBuilder object
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public int NumberOfSubElements
        {
            // Returns the int that native code wrote. No range check happens on the managed side.
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numberOfSubElements;
                int ret = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_number_of_sub_elements(Utilities.JAM.Lookup(Tag), out numberOfSubElements);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return numberOfSubElements;
            }
            set 
            { 
                // Unlike the getter, the setter names "nx_masterfem" when starting the call. New
                // setters follow the same pattern.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged; for example, setting 3 sends 3. Zero and
                // negative counts are not filtered here, so any rejection would appear only as a
                // non-zero status and an NXException.
                int numberOfSubElements = value;
                int ret = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_number_of_sub_elements(Utilities.JAM.Lookup(Tag), numberOfSubElements);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns and sets SplitMethod value of OneDimensionalElementSplitBuilder object
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.OneDimensionalElementSplitBuilder.SplitMethodType SplitMethod
        {
            // The out value is not checked against the enum's defined members. An unexpected int
            // from native code would come back as an undefined SplitMethodType instead of raising
            // an error.
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SplitMethodType option;
                int ret = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_split_method(Utilities.JAM.Lookup(Tag), out option);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return option;
            }
            set 
            { 
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // The enum goes to native code as its int value, so assigning NumberElement sends
                // 0.
                SplitMethodType option = value;
                int ret = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_split_method(Utilities.JAM.Lookup(Tag), option);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        #endregion
    }
}
