/*
 * Wraps a native builder that aligns shell element normals. Callers set a seed element, whether
 * its normal is reversed, an orient method and which connected elements take part, and
 * AlignNormals then returns the elements whose normal direction changed. Every member resolves
 * this object's Tag, calls one libfemgjac export and throws NXException for any nonzero return
 * code. All settings live on the native side. FindAllVisibleConnectedElements and AlignNormals
 * share one array pattern: the native side returns a count and a buffer of handles, which are
 * converted into FEElement wrappers and then released with SMFree. CheckScopeOption serves the
 * ISelectionBuilder scope through its own pair of entry points.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the ModelCheck Align Shell Element Normal Builder  
    /// <br> BaseClass is not sealed to support UI styler inheritance. </br> 
    /// </summary>
    public class AlignShellElementNormalBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Options for users to specify which elements are used for align normal
        /// </summary>
        public enum ConnectedElementScope
        {
            /// <summary>
            /// Use the elements in seed mesh
            /// </summary>
            SeedMesh,
            /// <summary>
            /// Use all visible elements
            /// </summary>
            AllVisible,
            /// <summary>
            /// Use those elements specified by user
            /// </summary>
            UserSpecified
        }
        /// <summary>
        /// Provides options for users to select the method they want to use for automatic alignment.
        /// </summary>
        public enum OrientMethodType
        {
            /// <summary>
            /// Use the existing element normals from the seed element to align all connected elements
            /// </summary>
            UsingSeedElement,
            /// <summary>
            /// System automatic to check the orientation of all connected elements
            /// </summary>
            Automatic
        }
#region Internal Use
        /// <summary>
        /// Count and buffer come back as separate outs. The buffer is a native array of handles,
        /// one IntPtr per element, which the managed method frees with JAM.SMFree after reading.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_FindAllVisibleConnectedElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_FindAllVisibleConnectedElements(IntPtr builder, out int nConnectedElements, out IntPtr connectedElements);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_DisplayNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_DisplayNormals(IntPtr builder);
        /// <summary>
        /// Same count-plus-buffer shape as FindAllVisibleConnectedElements, here listing the
        /// elements whose normals the alignment changed.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_AlignNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_AlignNormals(IntPtr builder, out int nReversedElements, out IntPtr reversedElements);
        /// <summary>
        /// ConnectedElementScope and OrientMethodType cross as their underlying ints, so member
        /// order fixes the numbers the native side sees: SeedMesh 0, AllVisible 1, UserSpecified 2,
        /// and UsingSeedElement 0, Automatic 1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementConnectScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementConnectScope(IntPtr builder, out ConnectedElementScope connectScope);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ElementConnectScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ElementConnectScope(IntPtr builder, ConnectedElementScope connectScope);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementSelectionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementSelectionList(IntPtr builder, out IntPtr selectionList);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_OrientMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_OrientMethod(IntPtr builder, out OrientMethodType orientMethod);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_OrientMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_OrientMethod(IntPtr builder, OrientMethodType orientMethod);
        /// <summary>
        /// The out flag is read back as a single byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ReverseSeedNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ReverseSeedNormal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool seedNormalToBeReversed);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ReverseSeedNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ReverseSeedNormal(IntPtr builder, bool seedNormalToBeReversed);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_SeedElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_SeedElement(IntPtr builder, out IntPtr seedElement);
        /// <summary>
        /// The SeedElement setter sends IntPtr.Zero here when the seed is null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_SeedElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_SeedElement(IntPtr builder, IntPtr seedElement);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_UserSpecifiedConnectElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_UserSpecifiedConnectElements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// These two take the Tag itself rather than a JAM.Lookup handle. They carry the
        /// ISelectionBuilder check scope, not one of this builder's own settings.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out NXOpen.CAE.ModelCheck.CheckScope scope);
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, NXOpen.CAE.ModelCheck.CheckScope scope);
        /// <summary>
        /// Construction does no work. initialize only forwards to Builder.initialize.
        /// </summary>
        protected internal AlignShellElementNormalBuilder() {}
        internal void initialize()
        {
          base.initialize();
        }
#endregion
        /// <summary>
        /// Find all connected elments in the view scope
        /// </summary>
        /// <returns> Returns the found elements </returns>
        /// <exception cref="NXOpen.NXException"></exception>
        public FEElement[] FindAllVisibleConnectedElements()
        {
            // Lookups and getters call StartCall with no argument. DisplayNormals, AlignNormals
            // and the setters of this builder's own settings pass "nx_masterfem" and
            // "nx_design_dramerel".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            FEElement [] __jamResult_connectedElements;
            int __jamResult_nConnectedElements;
            IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
            // Starting at IntPtr.Zero gives the local a defined value before the out call
            // overwrites it.
            IntPtr __jamResult_Temp_connectedElements = System.IntPtr.Zero;
            // Fills the element count and a pointer to the first of that many native handles.
            int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_FindAllVisibleConnectedElements(__jamTag, out __jamResult_nConnectedElements, out __jamResult_Temp_connectedElements);
            // A nonzero code throws before the array is built, so callers never receive a partly
            // filled result.
            if (__jamResult != 0 )
            {
                throw NXException.Create(__jamResult);
            }
            // Sized from the native count. A count of 0 gives an empty array and the loop never
            // reads the buffer. A count of 3 reads the handles at positions 0, 1 and 2. A negative
            // count would make the allocation throw OverflowException.
            __jamResult_connectedElements = new FEElement[__jamResult_nConnectedElements];
            unsafe
            {
                // The buffer is read as a contiguous run of pointer-sized handles, which needs the
                // assembly built with unsafe code allowed.
                IntPtr * __jamResult_ptr_connectedElements = (IntPtr*)__jamResult_Temp_connectedElements;
                for (int __count = 0; __count < __jamResult_nConnectedElements; ++__count)
                {
                    // Each handle goes through JAM.Lookup and NXObjectManager.Get and is cast to
                    // FEElement. An object of another type makes the cast throw
                    // InvalidCastException and ends the loop.
                    __jamResult_connectedElements[__count] = (FEElement) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_ptr_connectedElements[__count]));
                }
            }
            // Freed only after every handle has been read, because the loop indexes into this
            // buffer. The returned array holds managed wrappers, not pointers into the buffer, so
            // it stays usable after the free.
            NXOpen.Utilities.JAM.SMFree(__jamResult_Temp_connectedElements);
            return __jamResult_connectedElements;
        }
        /// <summary>
        /// Displays the element normals
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void DisplayNormals()
        {
            // Sends only the builder handle and reads back only a status code; whatever is shown
            // comes from the settings the native builder holds.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
            int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_DisplayNormals(__jamTag);
            if (__jamResult != 0 )
            {
                throw NXException.Create(__jamResult);
            }
        }
        /// <summary>
        /// Defines the element normal alignment with selected options.
        /// </summary>
        /// <returns>
        /// Returns the elements with changed normal direction via normal align operation.
        /// </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public FEElement[] AlignNormals()
        {
            // Requests the same StartCall arguments as DisplayNormals and the setters of this
            // builder's own settings.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            FEElement [] __jamResult_reversedElements;
            int __jamResult_nReversedElements;
            IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
            IntPtr __jamResult_Temp_reversedElements = System.IntPtr.Zero;
            // Only the builder handle is sent, so the alignment runs on the scope, seed, reverse
            // flag and orient method the native builder holds now. Those properties must be set
            // before this call for it to use them.
            int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_AlignNormals(__jamTag, out __jamResult_nReversedElements, out __jamResult_Temp_reversedElements);
            if (__jamResult != 0 )
            {
                throw NXException.Create(__jamResult);
            }
            // Same conversion as FindAllVisibleConnectedElements. An empty array means no normal
            // was changed, and a count of 2 yields two FEElement wrappers in the order the native
            // buffer lists them.
            __jamResult_reversedElements = new FEElement[__jamResult_nReversedElements];
            unsafe
            {
                IntPtr * __jamResult_ptr_reversedElements = (IntPtr*)__jamResult_Temp_reversedElements;
                for (int __count = 0; __count < __jamResult_nReversedElements; ++__count)
                {
                    __jamResult_reversedElements[__count] = (FEElement) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_ptr_reversedElements[__count]));
                }
            }
            // Released after conversion, for the same reason as in
            // FindAllVisibleConnectedElements.
            NXOpen.Utilities.JAM.SMFree(__jamResult_Temp_reversedElements);
            return __jamResult_reversedElements;
        }
        /// <summary>
        /// Gets or sets the connect options for select elements. </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder.ConnectedElementScope ElementConnectScope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder.ConnectedElementScope __jamResult_connectScope;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementConnectScope(__jamTag, out __jamResult_connectScope);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Returned as written natively. An int outside the three members is not checked
                // and still comes back as a ConnectedElementScope.
                return __jamResult_connectScope;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder.ConnectedElementScope connectScope = value;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                // Any int cast to ConnectedElementScope is sent unchecked, so
                // (ConnectedElementScope)5 reaches the native side as 5. Only a nonzero return
                // code stops it, and that code is thrown.
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ElementConnectScope(__jamTag, connectScope);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
        /// <summary>
        /// Gets the selection list. </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.SelectTaggedObjectList ElementSelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamResult_selectionList;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ElementSelectionList(__jamTag, out __jamResult_selectionList);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Unlike the other child lookups, this passes a type name to NXObjectManager.Get
                // along with the handle, then casts the result to SelectTaggedObjectList.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets or sets the orient method. </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder.OrientMethodType OrientMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder.OrientMethodType __jamResult_orientMethod;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_OrientMethod(__jamTag, out __jamResult_orientMethod);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Returned unchecked. A native value other than 0 or 1 still comes back cast to
                // OrientMethodType.
                return __jamResult_orientMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder.OrientMethodType orientMethod = value;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                // Sent as its int value, 0 for UsingSeedElement and 1 for Automatic. No range
                // check happens here.
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_OrientMethod(__jamTag, orientMethod);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
        /// <summary>
        /// Gets or sets the is reverse seed normal </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public bool ReverseSeedNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jamResult_seedNormalToBeReversed;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_ReverseSeedNormal(__jamTag, out __jamResult_seedNormalToBeReversed);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Nothing is cached, so a get right after a set returns whatever the native side
                // kept, not the value just assigned.
                return __jamResult_seedNormalToBeReversed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool seedNormalToBeReversed = value;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                // Stored natively alongside the other settings that AlignNormals reads when it
                // runs.
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_ReverseSeedNormal(__jamTag, seedNormalToBeReversed);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
        /// <summary>
        /// Gets or sets the seed element. </summary>
        /// <seealso cref="NXOpen.CAE.FEElement" />
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.FEElement SeedElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamResult_seedElement;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_SeedElement(__jamTag, out __jamResult_seedElement);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted like the child builders. The explicit cast to FEElement throws
                // InvalidCastException if the manager returns an object of another type.
                return (NXOpen.CAE.FEElement)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_seedElement));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.FEElement seedElement = value;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                // The object cast makes the null test a plain reference comparison that bypasses
                // any == overload. A null seed is sent as IntPtr.Zero; any other element is sent
                // as the handle JAM.Lookup gives for its Tag.
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_set_SeedElement(__jamTag, ((object)seedElement == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(seedElement.Tag));
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
        /// <summary>
        /// Gets the user specified connect elements. </summary>
        /// <remarks>
        /// Use this property to get the elements accessed by user specified connect elements selection widget.
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.SelectElementsBuilder UserSpecifiedConnectElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamResult_elements;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_CAE_ALIGN_SHELL_ELEM_NORMAL_get_UserSpecifiedConnectElements(__jamTag, out __jamResult_elements);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted the same way as the other child handles, with an explicit cast to
                // SelectElementsBuilder that throws for another object type.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_elements));
            }
        }
        /// <summary>
        /// Gets or sets the check scope option. </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.CAE.ModelCheck.CheckScope CheckScopeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.CheckScope __jamResult_scope;
                // Passes Tag directly because these interface entry points are declared with a Tag
                // parameter.
                int __jamResult = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag, out __jamResult_scope);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                return __jamResult_scope;
            }
            set
            {
                // Unlike this builder's other setters, StartCall gets no argument here. The scope
                // enum is sent unchecked as its underlying value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.CheckScope scope = value;
                int __jamResult = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag, scope);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
    }
}
