/*
 * Wraps a native builder that holds the list of components a drafting operation acts on, for
 * example a detail view's secondary components. Scripts seed the list with
 * InitializeListFromObject or ResetListToGlobal, empty it with ClearSecondaryComponentList, pick
 * primary or secondary geometry through ObjectType, and read the selection through Objects. Part
 * sets the part the selection belongs to. Every call resolves this builder's tag with JAM.Lookup
 * and throws an NXException on a nonzero native status. The exception is Validate, which goes
 * through a shared component-builder entry point in libpart using the raw tag.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingComponentSelectionBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_ResetListToGlobal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ResetListToGlobal(IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_InitializeListFromObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_InitializeListFromObject(IntPtr builder, Tag inputObject);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_ClearSecondaryComponentList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ClearSecondaryComponentList(IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_ObjectType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_ObjectType(IntPtr builder, out Geometry objectType);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_ObjectType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_ObjectType(IntPtr builder, Geometry objectType);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Part(IntPtr builder, out Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_Part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_Part(IntPtr builder, Tag part);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_PartForKF"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_PartForKF(IntPtr builder, out Tag part);
        /// <summary>
        /// This entry point belongs to a different native library and takes the builder's tag
        /// itself rather than the looked-up pointer. It reports its answer through a one-byte
        /// boolean.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal DraftingComponentSelectionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the current list through a single native call. The managed side keeps no copy
        /// of the list, so the next read of Objects reflects the change.
        /// </summary>
        public void ResetListToGlobal() { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ResetListToGlobal(NXOpen.Utilities.JAM.Lookup(this.Tag)); if (__result != 0) throw NXException.Create(__result);
 }

        /// <summary>
        /// A null object is sent as Tag.Null. Whatever the native side does with an empty seed
        /// decides the resulting list or error.
        /// </summary>
        public void InitializeListFromObject(NXObject inputObject) { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_InitializeListFromObject(NXOpen.Utilities.JAM.Lookup(this.Tag), inputObject == null ? NXOpen.Tag.Null : inputObject.Tag); if (__result != 0) throw NXException.Create(__result);
 }

        /// <summary>
        /// Empties the secondary component list natively. It does not touch ObjectType or Part.
        /// </summary>
        public void ClearSecondaryComponentList() { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ClearSecondaryComponentList(NXOpen.Utilities.JAM.Lookup(this.Tag)); if (__result != 0) throw NXException.Create(__result);
 }

        /// <summary>
        /// Picks which geometry set the list operations work on. The value is stored natively and
        /// read back on every get.
        /// </summary>
        public Geometry ObjectType
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Geometry __retVal;  int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_ObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return __retVal; }
            set { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Geometry value0; value0 = value;  int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_ObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), value0); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        /// <summary>
        /// No explicit values are given, so PrimaryGeometry is 0 and SecondaryGeometry is 1.
        /// Reordering these members would change the ints sent to native code.
        /// </summary>
        public enum Geometry
        {
            PrimaryGeometry,
            SecondaryGeometry
        }

        public SelectNXObjectList Objects
        {
            // The type name passed with the tag lets NXObjectManager produce a SelectNXObjectList
            // for the resolved object.
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __retVal;  int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal), "NXOpen.SelectNXObjectList"); }
        }

        /// <summary>
        /// Part that the selection is taken from. On set, null becomes Tag.Null, and on get, the
        /// returned tag is resolved to the managed Part.
        /// </summary>
        public Part Part
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Tag __tag_retVal;  int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Part(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tag_retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(__tag_retVal); }
            set { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.Part value0; value0 = value;  int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_Part(NXOpen.Utilities.JAM.Lookup(this.Tag), value0 == null ? NXOpen.Tag.Null : value0.Tag); if (__result != 0) throw NXException.Create(__result); 
 }
        }

        /// <summary>
        /// Read-only part obtained from its own native getter. It is separate from Part and has no
        /// setter here.
        /// </summary>
        public Part PartForKF
        {
            get { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); Tag __tag_retVal;  int __result = DraftingComponentSelectionBuilder.JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_PartForKF(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tag_retVal); if (__result != 0) throw NXException.Create(__result); return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(__tag_retVal); }
        }

        /// <summary>
        /// Asks native code whether the builder's current settings are acceptable. A false result
        /// comes back as a return value, while a native failure throws NXException.
        /// </summary>
        public bool Validate() { NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext(); bool result; int __result = DraftingComponentSelectionBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result); if (__result != 0) throw NXException.Create(__result); return result; }
    }
}
