namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Represents the Builder for One-Dimensional Element Split command. 
    /// <para>
    /// The vertices of the new elements are placed along the original element axis. The new elements
    /// inherit their properties from the original parent element, with the exception of element
    /// stresses and forces, element distributed loads, and element thermal loads. Those quantities
    /// are set to zero.
    /// </para>
    /// </summary>
    /// 
    /// <remarks>
    /// <para>
    /// Property <term>SplitMethod</term> is required. 
    /// <term>NumberOfSubElements</term> is needed when using split method "NumberElement". 
    /// <term>LengthOfSubElements</term> is needed when using split method "LengthElement".
    /// </para>
    /// 
    /// </remarks>
    public class OneDimensionalElementSplitBuilder : Builder
    {
        #region Nested Types

        /// <summary>
        /// The SplitMethodType is used to specify split method.
        /// </summary>
        public enum SplitMethodType
        {
            /// <summary>
            /// The division is based on the Number of Elements.
            /// </summary>
            NumberElement, 
            /// <summary>
            /// The division is based on the Length of Elements.
            /// </summary>
            LengthElement
        }

        #endregion

        #region Constructors

        protected internal OneDimensionalElementSplitBuilder()
        {
        }

        #endregion

        #region Public Properties

        ///<summary>
        /// Selects the element that is to be divided.
        ///</summary> 
        public SelectElementsBuilder Elements
        {
            get
            {
                // This property has a getter only; the selection builder it returns is changed
                // through its own members.
                JAM.StartCall(); 
                IntPtr elem;
                int __return_value__ = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_elements(JAM.Lookup(Tag),out elem);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The returned IntPtr is resolved to a tag and then to a managed object; the cast
                // throws InvalidCastException if the object is not a SelectElementsBuilder.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elem));
            }
        }

        ///<summary>
        /// The length of each sub-element created by the Split 1D Elements operation.
        ///</summary> 
        public Expression LengthOfSubElements
        {
            get
            {
                // The length is exposed as an Expression that is read-only here, so it is changed
                // through the Expression itself; per the class remarks it only matters for
                // LengthElement.
                JAM.StartCall(); 
                IntPtr length;
                int __return_value__ = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_length_of_sub_elements(JAM.Lookup(Tag),out length);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The cast assumes the native side returns an Expression tag; any other object
                // type makes the cast throw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        ///<summary>
        /// Specifies the number of sub-elements into which Split 1D Elements will split original element.
        ///</summary> 
        public int NumberOfSubElements
        {
            get
            {
                JAM.StartCall(); 
                int numberOfSubElements;
                int __return_value__ = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_number_of_sub_elements(JAM.Lookup(Tag),out numberOfSubElements);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return numberOfSubElements;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int numberOfSubElements = value;
                // Per the class remarks, the count is used only with NumberElement; zero or
                // negative values are not checked here and are left to the native side.
                int __return_value__ = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_number_of_sub_elements(JAM.Lookup(Tag), numberOfSubElements);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Selects the Split Method which is the division mechanism: based on the Number of Elements or the Length of Elements.
        /// </summary>
        /// <remarks>
        /// Use option <see cref="NXOpen.CAE.OneDimensionalElementSplitBuilder.SplitMethodType"/> to set this property.
        /// </remarks>
        public OneDimensionalElementSplitBuilder.SplitMethodType SplitMethod
        {
            get
            {
                JAM.StartCall(); 
                // SplitMethodType has no explicit values, so NumberElement is 0 and LengthElement
                // is 1, and those integers must match the native enum.
                OneDimensionalElementSplitBuilder.SplitMethodType option;
                int __return_value__ = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_split_method(JAM.Lookup(Tag),out option);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                OneDimensionalElementSplitBuilder.SplitMethodType option = value;
                // Changing the method does not clear the other input; both the count and the
                // length stay stored, and the method decides which one applies.
                int __return_value__ = JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_split_method(JAM.Lookup(Tag), option);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The initialization method is intended to be used by derived classes
        /// within their constructors to initialize the native C++ NX Open
        /// part of the object, i.e. the peer object.  It cannot be called by
        /// the user.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Private Methods

        ///<summary>
        /// Selects the element that is to be divided.
        ///</summary> 
        /// <returns>
        /// Pointer to the element selection builder
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_elements(IntPtr builder, [Out] out IntPtr elem);
        /// <summary>
        /// The length of each sub-element created by the Split 1D Elements operation.
        /// </summary>
        /// <returns>
        /// Pointer to the length expression
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_length_of_sub_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_length_of_sub_elements(IntPtr builder, [Out] out IntPtr length);
        /// <summary>
        /// Gets the value held by the integer property <see cref="NumberOfSubElements " />
        /// </summary>
        /// <returns>
        /// Specifies the number of sub-elements into which Split 1D Elements will split original element.
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_number_of_sub_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_number_of_sub_elements(IntPtr builder, [Out] out int numberOfSubElements);
        /// <summary>
        /// Sets the value held by the property <see cref="NumberOfSubElements " />  
        /// </summary>
        /// <param name = "numberOfSubElements">
        /// Specifies the number of sub-elements into which Split 1D Elements will split original element.
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_number_of_sub_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_number_of_sub_elements(IntPtr builder, [In] int numberOfSubElements);
        /// <summary>
        /// Gets the value held by the enum property <see cref="SplitMethod " />
        /// </summary>
        /// <returns>
        /// Selects the Split Method which is the division mechanism: based on the Number of Elements or the Length of Elements.
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_split_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_get_split_method(IntPtr builder, [Out] out OneDimensionalElementSplitBuilder.SplitMethodType option);
        /// <summary>
        /// Sets the value for the property <see cref="SplitMethod " />  
        /// </summary>
        /// <param name = "option">
        /// Selects the Split Method which is the division mechanism: based on the Number of Elements or the Length of Elements.
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_split_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ONE_DIMENSIONAL_ELEMENT_SPLIT_BUILDER_set_split_method(IntPtr builder, [In] OneDimensionalElementSplitBuilder.SplitMethodType option);
        #endregion
    }
}
