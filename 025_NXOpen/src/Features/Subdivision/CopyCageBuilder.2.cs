/*
 * Exposes a copy-cage builder that lives in the native libjafreeformsurfaces library. Every method
 * and property resolves the builder's Tag with Utilities.JAM.Lookup, calls one Cdecl entry point,
 * and raises any nonzero return code as an NXException. Setters and the two transformer actions
 * open with StartCall("nx_subdivision"), while getters call StartCall() with no argument. Scalar
 * settings are copied straight across. SetTransformerToObject first converts its managed argument
 * into a struct that can be marshaled. The Objects and Transformer getters return managed wrappers
 * for native sub-objects, found through NXObjectManager.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// The constructor is protected internal, so instances come only from inside the library or
    /// from subclasses; the inherited Tag is the only identity the wrappers use.
    /// </summary>
    public class CopyCageBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status where zero means success, and every wrapper below
        /// throws on anything else.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_ResetTransformerToCentroidOfSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_ResetTransformerToCentroidOfSelection(IntPtr builder);
        /// <summary>
        /// The selection struct is passed by ref, so the native side reads the caller's local copy
        /// in place; its field layout must match what the entry point reads.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_SetTransformerToObject", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_SetTransformerToObject(IntPtr builder, ref CageManipulatorData._ObjectSelectionData selectionData);
        /// <summary>
        /// The out bool is marshaled as a single byte (I1), so the native side writes one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_get_CanMoveToolOnly", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_get_CanMoveToolOnly(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool canMoveToolOnly);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_set_CanMoveToolOnly", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_set_CanMoveToolOnly(IntPtr builder, bool canMoveToolOnly);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_get_CanRelocateToolToSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_get_CanRelocateToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool canRelocateToolToSelection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_set_CanRelocateToolToSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_set_CanRelocateToolToSelection(IntPtr builder, bool canRelocateToolToSelection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_get_CanReorientToolToSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_get_CanReorientToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool canReorientToolToSelection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_set_CanReorientToolToSelection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_set_CanReorientToolToSelection(IntPtr builder, bool canReorientToolToSelection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_get_NumberOfCopies", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_get_NumberOfCopies(IntPtr builder, out int numberOfCopies);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_set_NumberOfCopies", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_set_NumberOfCopies(IntPtr builder, int numberOfCopies);
        /// <summary>
        /// Returns a native pointer, not a managed object; the getter maps it back to a Tag with
        /// JAM.Lookup and then to a wrapper with NXObjectManager.Get.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_get_Objects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_BUILDER_get_Transformer", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);
        protected internal CopyCageBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize; this class keeps no managed state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ResetTransformerToCentroidOfSelection()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            // Lookup turns the Tag into the native pointer every extern here expects; on success
            // nothing is returned, and a nonzero code becomes an exception.
            int errorCode = JA_COPY_CAGE_BUILDER_ResetTransformerToCentroidOfSelection(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts the public ObjectSelectionData into its private, marshalable twin field by
        /// field, then hands it to the native builder.
        /// </summary>
        public void SetTransformerToObject(CageManipulatorData.ObjectSelectionData selectionData)
        {
            Utilities.JAM.StartCall("nx_subdivision");
            // Filled field by field instead of passed as is, because the public form holds a
            // managed NXObject reference that cannot cross into native code.
            CageManipulatorData._ObjectSelectionData _selectionData;
            // A null SelectedObject is sent as Tag 0 rather than throwing; any other object
            // contributes only its Tag.
            _selectionData.selectedObject = (selectionData.SelectedObject == null) ? ((Tag) 0) : selectionData.SelectedObject.Tag;
            _selectionData.selectionPosition = selectionData.SelectionPosition;
            _selectionData.viewDirection = selectionData.ViewDirection;
            _selectionData.isSnappedPosition = selectionData.IsSnappedPosition;
            // The struct goes by ref, so the unmanaged function sees this local directly; all four
            // fields are assigned above, which C# requires before a local struct is passed by ref.
            int errorCode = JA_COPY_CAGE_BUILDER_SetTransformerToObject(Utilities.JAM.Lookup(this.Tag), ref _selectionData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both read and write go to the native builder on every access; nothing is cached here, so
        /// a read always reflects the current native value.
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                // Getters call StartCall without the subdivision argument, unlike the matching
                // setter.
                Utilities.JAM.StartCall();
                bool canMoveToolOnly;
                int errorCode = JA_COPY_CAGE_BUILDER_get_CanMoveToolOnly(Utilities.JAM.Lookup(this.Tag), out canMoveToolOnly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return canMoveToolOnly;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                bool canMoveToolOnly = value;
                int errorCode = JA_COPY_CAGE_BUILDER_set_CanMoveToolOnly(Utilities.JAM.Lookup(this.Tag), canMoveToolOnly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool CanRelocateToolToSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool canRelocateToolToSelection;
                int errorCode = JA_COPY_CAGE_BUILDER_get_CanRelocateToolToSelection(Utilities.JAM.Lookup(this.Tag), out canRelocateToolToSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return canRelocateToolToSelection;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                bool canRelocateToolToSelection = value;
                int errorCode = JA_COPY_CAGE_BUILDER_set_CanRelocateToolToSelection(Utilities.JAM.Lookup(this.Tag), canRelocateToolToSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool CanReorientToolToSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool canReorientToolToSelection;
                int errorCode = JA_COPY_CAGE_BUILDER_get_CanReorientToolToSelection(Utilities.JAM.Lookup(this.Tag), out canReorientToolToSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return canReorientToolToSelection;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                bool canReorientToolToSelection = value;
                int errorCode = JA_COPY_CAGE_BUILDER_set_CanReorientToolToSelection(Utilities.JAM.Lookup(this.Tag), canReorientToolToSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The count is passed through unchanged with no managed range check, so zero or negative
        /// values reach the native side, and any rejection comes back as an NXException.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                Utilities.JAM.StartCall();
                int numberOfCopies;
                int errorCode = JA_COPY_CAGE_BUILDER_get_NumberOfCopies(Utilities.JAM.Lookup(this.Tag), out numberOfCopies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberOfCopies;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                int numberOfCopies = value;
                int errorCode = JA_COPY_CAGE_BUILDER_set_NumberOfCopies(Utilities.JAM.Lookup(this.Tag), numberOfCopies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. Each access asks the native builder again and wraps the pointer it returns.
        /// </summary>
        public SelectCageObjectData Objects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr objects = new IntPtr();
                int errorCode = JA_COPY_CAGE_BUILDER_get_Objects(Utilities.JAM.Lookup(this.Tag), out objects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Pointer to Tag via Lookup, then Tag to wrapper via NXObjectManager.Get; the cast
                // throws InvalidCastException if that wrapper is not a SelectCageObjectData.
                return (SelectCageObjectData) NXObjectManager.Get(Utilities.JAM.Lookup(objects));
            }
        }

        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr transformer = new IntPtr();
                int errorCode = JA_COPY_CAGE_BUILDER_get_Transformer(Utilities.JAM.Lookup(this.Tag), out transformer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same lookup chain as Objects, ending in a cast to TransformerData that throws
                // InvalidCastException on any other wrapper type.
                return (NXOpen.GeometricUtilities.TransformerData) NXObjectManager.Get(Utilities.JAM.Lookup(transformer));
            }
        }
    }
}
