/*
 * Wraps a native builder that shows and reverses the direction of selected beam elements. Elements
 * are chosen through SelectionList and scoped through CheckScopeOption. DisplayDirections then
 * shows their directions, and ReverseDirections flips them and returns the elements that were
 * reversed. Both actions pass two license names to JAM.StartCall, while the property accessors
 * call it with none. Every non-zero native status becomes an NXException.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the Builder for NXOpen.CAE.ModelCheck.ReverseBeamElementDirection
    /// <para>To create a new instance of this class, use <see cref="NXOpen.CAE.ModelCheck.ModelCheckManager.CreateReverseBeamElementDirection"/></para>
    ///<para>
    ///             For information about editing the properties of this builder at run time, see <a href="#about_dialogs">Dialog Builders</a>.
    ///         </para>
    /// </summary>
    /// <remarks>
    /// <para>Created in NX12.0.0.</para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.ModelCheck.ModelCheckManager.CreateReverseBeamElementDirection">NXOpen.CAE.ModelCheck.ModelCheckManager.CreateReverseBeamElementDirection</seealso>
    public class ReverseBeamElementDirectionBuilder : Builder, ISelectionBuilder
    {
        #region Methods

        /// <summary>
        /// <para>Displays the selected element types used in Select Beam Elements selection list so that direction of the elements can be verified by the user.</para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public void DisplayDirections()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Only the builder handle is passed, so the elements shown are whatever the builder's
            // selection currently holds.
            int __method_status = JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_DisplayDirections(JAM.Lookup(Tag));
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
        }
        /// <summary>
        /// <para>Reverse the direction of the element selected based on the selected option</para>
        /// </summary>
        /// <returns>The list of directions that have been reversed</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public unsafe FEElement[] ReverseDirections()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            FEElement[] __result_reversedElements;
            int nReversedElements;
            IntPtr reversedElements=IntPtr.Zero;
            // Native code returns a count and a pointer to an array of element handles.
            int __method_status = JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_ReverseDirections(JAM.Lookup(Tag), out nReversedElements, out reversedElements);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            // With a count of zero the result array is empty and the loop does not run.
            __result_reversedElements = new FEElement[nReversedElements];
            for (int i = 0; i < nReversedElements; i++)
            {
                // Each slot is read as a native pointer through the unsafe cast, resolved to its
                // tag with JAM.Lookup and mapped to its FEElement wrapper.
                __result_reversedElements[i] = (FEElement)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr*)reversedElements)[i]));
            }
            // The handle array is freed only after every element has been mapped, because the
            // wrappers come from NXObjectManager and not from this memory.
            JAM.SMFree(reversedElements);
            return __result_reversedElements;
        }
        #endregion
        #region Properties
        /// <summary>
        ///<para>Defined the selected beam elements</para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public SelectTaggedObjectList SelectionList
        {
            // The property is get-only, so callers change the selection through the returned list
            // rather than by assigning a new one.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectionListPtr;
                int __method_status = JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_get_SelectionList(JAM.Lookup(Tag), out selectionListPtr);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                // The list handle is resolved with an explicit wrapper type name and then cast to
                // SelectTaggedObjectList.
                SelectTaggedObjectList selectionList = (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(selectionListPtr), "NXOpen.SelectTaggedObjectList");
                return selectionList;
            }
        }
        /// <summary>
        ///<para>Defines the Scope of the check - Work part or Displayed part</para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public ModelCheck.CheckScope CheckScopeOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ModelCheck.CheckScope returnValue;
                // The scope accessors use the shared selection-builder entry points and pass the
                // Tag directly, not the looked-up handle.
                int __method_status = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag, out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ModelCheck.CheckScope scope = value;
                // Stores the scope in the native builder, where a later DisplayDirections or
                // ReverseDirections call runs against it.
                int __method_status = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag, scope);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }
        #endregion

        /// <summary>
        /// All state lives in the native builder reached through Tag, so nothing is set up here.
        /// </summary>
        protected internal ReverseBeamElementDirectionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REVERSE_BEAM_ELEM_DIRECTION_DisplayDirections", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_DisplayDirections(IntPtr builder);

        /// <summary>
        /// The caller receives a native array of element handles and must free it, which
        /// ReverseDirections does with JAM.SMFree.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REVERSE_BEAM_ELEM_DIRECTION_ReverseDirections", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_ReverseDirections(IntPtr builder, out int nReversedElements, out IntPtr reversedElements);

        /// <summary>
        /// Returns a native handle, not a Tag, so the getter resolves it with JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REVERSE_BEAM_ELEM_DIRECTION_get_SelectionList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REVERSE_BEAM_ELEM_DIRECTION_get_SelectionList(IntPtr builder, out IntPtr selectionList);

        /// <summary>
        /// The scope enum is filled directly by native code, so CheckScope values must match the
        /// native definitions.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out ModelCheck.CheckScope scope);

        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, ModelCheck.CheckScope scope);

    }
}
