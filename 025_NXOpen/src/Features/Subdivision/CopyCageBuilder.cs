/*
 * Fronts the native copy cage builder. The caller fills the Objects collector, places the copies
 * through Transformer, sets NumberOfCopies and three tool toggles, and the builder keeps all of
 * that state natively. Every property and method calls libjafreeformsurfaces with the handle
 * JAM.Lookup gives for Tag and turns a nonzero status into an NXException. Members that change the
 * builder, namely the two transformer methods and every setter, pass "nx_subdivision" to
 * JAM.StartCall, while the getters call it with no argument. ResetTransformerToCentroidOfSelection
 * reads the current selection, so it belongs after Objects has been filled.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    
    /// <summary>
    ///  Represents the Copy Cage builder.
    /// </summary>
    public class CopyCageBuilder : Builder
    {
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_ResetTransformerToCentroidOfSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_ResetTransformerToCentroidOfSelection(System.IntPtr builder);
    
        /// <summary>
        /// The selection struct goes by ref, so the native side works on the managed struct's
        /// memory and not on the public ObjectSelectionData object.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_SetTransformerToObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_SetTransformerToObject(System.IntPtr builder, ref NXOpen.Features.Subdivision.CageManipulatorData._ObjectSelectionData selectionData);
    
        /// <summary>
        /// The getters read the flag as a one-byte value because of MarshalAs U1, and out means the
        /// managed bool is only written when the call returns.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_get_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_get_CanMoveToolOnly(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMoveToolOnly);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_set_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_set_CanMoveToolOnly(System.IntPtr builder, bool canMoveToolOnly);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_get_CanRelocateToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_get_CanRelocateToolToSelection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canRelocateToolToSelection);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_set_CanRelocateToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_set_CanRelocateToolToSelection(System.IntPtr builder, bool canRelocateToolToSelection);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_get_CanReorientToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_get_CanReorientToolToSelection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReorientToolToSelection);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_set_CanReorientToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_set_CanReorientToolToSelection(System.IntPtr builder, bool canReorientToolToSelection);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_get_NumberOfCopies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_get_NumberOfCopies(System.IntPtr builder, out int numberOfCopies);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_set_NumberOfCopies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_set_NumberOfCopies(System.IntPtr builder, int numberOfCopies);
    
        /// <summary>
        /// The collector and the transformer come back as native pointers, not tags, so each getter
        /// must convert them with JAM.Lookup before NXObjectManager.Get can resolve a wrapper.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_get_Objects(System.IntPtr builder, out System.IntPtr objects);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_BUILDER_get_Transformer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_BUILDER_get_Transformer(System.IntPtr builder, out System.IntPtr transformer);
    
        #region Overridable methods which should be called by sub-classes.
        
        /// <summary>
        /// The class declares no fields; every value lives in the native builder and is read
        /// through Tag on each access.
        /// </summary>
        protected internal CopyCageBuilder () { }

        /// <summary>
        /// This only forwards to the base initialize and sets up no state of its own.
        /// </summary>
        internal void  initialize () { base.initialize (); }
        #endregion

        /// <summary>
        ///  Computes the new center transformer from the currently selected objects in the 
        ///  Objects collector. In the case where no selection exists in the Objects collector, 
        ///  the current work view CSYS is set as the transformer. 
        /// </summary>
         public void ResetTransformerToCentroidOfSelection ()
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            // The centroid is taken from whatever the Objects collector holds at the moment of the
            // call, so a later change to the selection does not move the transformer until this is
            // called again.
            int __result = JA_COPY_CAGE_BUILDER_ResetTransformerToCentroidOfSelection(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  Computes a new transformer at the selected point on the selected cage. 
        /// </summary>
         public void SetTransformerToObject (NXOpen.Features.Subdivision.CageManipulatorData.ObjectSelectionData selectionData)
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            // A struct local counts as assigned only once all its fields are set, so if the struct
            // ever gains a field, it must be filled here too or the ref argument will not compile.
            NXOpen.Features.Subdivision.CageManipulatorData._ObjectSelectionData ourselectionData;
            // The managed object is reduced to its tag, and a null SelectedObject becomes
            // NXOpen.Tag.Null rather than failing in managed code.
            ourselectionData.selectedObject = (selectionData.SelectedObject == null) ? NXOpen.Tag.Null : selectionData.SelectedObject.Tag;
            // The position, view direction and snap flag are copied across unchanged. The native
            // side uses them together to place the transformer at the picked point.
            ourselectionData.selectionPosition = selectionData.SelectionPosition;
            ourselectionData.viewDirection = selectionData.ViewDirection;
            ourselectionData.isSnappedPosition = selectionData.IsSnappedPosition;
            // Any change the native side makes to the struct stays in this local copy and never
            // reaches the caller's selectionData.
            int __result = JA_COPY_CAGE_BUILDER_SetTransformerToObject(JAM.Lookup(Tag), ref ourselectionData);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        ///  When copying a cage object, moves the tool only. This toggle is off by default. 
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canMoveToolOnly;
                // The value is the builder's current state and not a cached copy. The documented
                // default of off holds only until a setter changes it.
                int __result = JA_COPY_CAGE_BUILDER_get_CanMoveToolOnly(JAM.Lookup(Tag), out canMoveToolOnly);
                if (__result != 0) throw NXException.Create(__result);
                return canMoveToolOnly;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                // The value is forwarded without any managed check; only the native status decides
                // whether the change is taken.
                bool canMoveToolOnly = value;
                int volatile_nxopen_result_value = JA_COPY_CAGE_BUILDER_set_CanMoveToolOnly(JAM.Lookup(Tag), canMoveToolOnly);
                if (volatile_nxopen_result_value != 0) throw NXException.Create(volatile_nxopen_result_value);
            }
        }
        /// <summary>
        ///  When copying a cage object, relocates the tool to the centroid of the
        /// <p>
        ///  selection. This toggle is on by default. 
        /// </summary>
        public bool CanRelocateToolToSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canRelocateToolToSelection;
                // Like the other toggles, this is read afresh from the native builder each time,
                // so a value set earlier can be confirmed by reading it back.
                int __result = JA_COPY_CAGE_BUILDER_get_CanRelocateToolToSelection(JAM.Lookup(Tag), out canRelocateToolToSelection);
                if (__result != 0) throw NXException.Create(__result);
                return canRelocateToolToSelection;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                bool canRelocateToolToSelection = value;
                // The documented default of on means a caller who wants the copy left where it is
                // must clear this explicitly.
                int volatile_nxopen_result_value = JA_COPY_CAGE_BUILDER_set_CanRelocateToolToSelection(JAM.Lookup(Tag), canRelocateToolToSelection);
                if (volatile_nxopen_result_value != 0) throw NXException.Create(volatile_nxopen_result_value);
            }
        }
        /// <summary>
        ///  When copying a cage object, re-orients the tool to the
        /// <p>
        ///  selection. This toggle is on by default. 
        /// </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canReorientToolToSelection;
                int __result = JA_COPY_CAGE_BUILDER_get_CanReorientToolToSelection(JAM.Lookup(Tag), out canReorientToolToSelection);
                if (__result != 0) throw NXException.Create(__result);
                return canReorientToolToSelection;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                bool canReorientToolToSelection = value;
                // This toggle is set independently of CanRelocateToolToSelection, so location and
                // orientation can follow the selection separately.
                int volatile_nxopen_result_value = JA_COPY_CAGE_BUILDER_set_CanReorientToolToSelection(JAM.Lookup(Tag), canReorientToolToSelection);
                if (volatile_nxopen_result_value != 0) throw NXException.Create(volatile_nxopen_result_value);
            }
        }
        /// <summary>
        ///  Specifies the number of copies to create. Default is set to 1. 
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfCopies;
                int __result = JA_COPY_CAGE_BUILDER_get_NumberOfCopies(JAM.Lookup(Tag), out numberOfCopies);
                if (__result != 0) throw NXException.Create(__result);
                return numberOfCopies;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                // No range is enforced here, so a value such as 0 or -1 is forwarded, and only a
                // nonzero native status turns it into an NXException.
                int numberOfCopies = value;
                int volatile_nxopen_result_value = JA_COPY_CAGE_BUILDER_set_NumberOfCopies(JAM.Lookup(Tag), numberOfCopies);
                if (volatile_nxopen_result_value != 0) throw NXException.Create(volatile_nxopen_result_value);
            }
        }
        /// <summary>
        ///  Collector for the objects to copy 
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr objects;
                // The same native collector is resolved again on every access, so changes made
                // through one reference can be read through another.
                int __result = JA_COPY_CAGE_BUILDER_get_Objects(JAM.Lookup(Tag), out objects);
                if (__result != 0) throw NXException.Create(__result);
                // The explicit cast raises InvalidCastException if the resolved object is not a
                // SelectCageObjectData, while a null reference passes as null.
                return (NXOpen.Features.Subdivision.SelectCageObjectData) NXObjectManager.Get(JAM.Lookup(objects));
            }
        }
        /// <summary>
        ///  The transformer data used to position the copies. 
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr transformer;
                // This returns the transformer object itself, the one that
                // ResetTransformerToCentroidOfSelection and SetTransformerToObject recompute, so
                // reading it after either call shows the new placement.
                int __result = JA_COPY_CAGE_BUILDER_get_Transformer(JAM.Lookup(Tag), out transformer);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.TransformerData) NXObjectManager.Get(JAM.Lookup(transformer));
            }
        }
    }
}
