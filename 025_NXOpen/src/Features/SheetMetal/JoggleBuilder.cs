/*
 * Exposes the native joggle feature builder to managed code as properties and one factory method,
 * each forwarding to an entry point in the libsbsm library. Every accessor runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on this builder's looked-up Tag,
 * then an NXException if the status is nonzero, and finally conversion of the out value into a
 * managed value or wrapper. The class keeps no fields, so all joggle state lives in the native
 * builder and is read fresh on every get.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives from FeatureBuilder and adds no managed state, so two wrappers that share a Tag read
    /// and write the same native joggle data.
    /// </summary>
    public class JoggleBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create one with new except from
        /// a derived class.
        /// </summary>
        protected internal JoggleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, since this class has no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native side gets these as their underlying int values, Single as 0 and Twin as 1, so
        /// reordering or inserting members would change what is sent and how returned codes are
        /// read.
        /// </summary>
        public enum LimitTypes
        {
            Single,
            Twin
        }
        
        /// <summary>
        /// Creates a new input item through the native builder and returns it as a
        /// JoggleInputListItemBuilder wrapper; a failed creation raises NXException before any cast
        /// is tried.
        /// </summary>
        public JoggleInputListItemBuilder CreateJoggleInputListItem()
        {
            // Creators, setters and object getters pass the adv_sheet_metal_dsgn string to
            // StartCall, while the plain value getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr handle;

            // JAM.Lookup(Tag) turns this wrapper's Tag into the pointer the native call expects,
            // and the new item comes back as a raw pointer in handle.
            int __result = JA_JOGGLE_BUILDER_CreateJoggleInputListItem(JAM.Lookup(Tag), out handle);
            if (__result != 0) throw NXException.Create(__result);
            // The pointer is looked up back to a Tag and resolved through NXObjectManager; if the
            // object found is not a JoggleInputListItemBuilder, the cast throws
            // InvalidCastException.
            return(JoggleInputListItemBuilder)NXObjectManager.Get(JAM.Lookup(handle));
        }
        /// <summary>
        /// The managed method name drops the leading X of the exported symbol, so EntryPoint must
        /// keep the exact native spelling, and Cdecl must match the convention the export was built
        /// with or the stack is left unbalanced after the call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_CreateJoggleInputListItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_CreateJoggleInputListItem(IntPtr builder, [OutAttribute] out IntPtr listitem);
        
        /// <summary>
        /// Has only a getter; the Expression is found through the same pointer-to-Tag lookup as the
        /// factory method.
        /// </summary>
        public Expression Adjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;

                int __result = JA_JOGGLE_BUILDER_get_Adjustment(JAM.Lookup(Tag), out handle);
                // Any nonzero status becomes an NXException built from that code, so a caller
                // never receives a handle from a failed call.
                if (__result != 0) throw NXException.Create(__result);
                return(Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_Adjustment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_Adjustment(IntPtr builder, [OutAttribute] out IntPtr adjustment);
        
        /// <summary>
        /// Unlike the pointer-based properties, the plane comes back as a Tag directly, so the
        /// getter passes it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public Plane EndPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag handle;

                int __result = JA_JOGGLE_BUILDER_get_EndPlane(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return(Plane)NXObjectManager.Get(handle);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null instead of reading value.Tag, which would
                // otherwise throw NullReferenceException.
                Tag value_in = null == value ? Tag.Null : value.Tag;


                int __result = JA_JOGGLE_BUILDER_set_EndPlane(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Both plane imports exchange a Tag by value instead of an IntPtr, matching how the getter
        /// and setter above handle it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_EndPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_EndPlane(IntPtr builder, [OutAttribute] out Tag endPlane);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_EndPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_set_EndPlane(IntPtr builder, Tag endPlane);
        
        /// <summary>
        /// Flag passed straight through to the native builder; the getter reads it back from native
        /// memory on every call and nothing is cached.
        /// </summary>
        public bool FlatPatternCompensation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool handle;

                int __result = JA_JOGGLE_BUILDER_get_FlatPatternCompensation(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return handle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_in = value;


                int __result = JA_JOGGLE_BUILDER_set_FlatPatternCompensation(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_FlatPatternCompensation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_FlatPatternCompensation(IntPtr builder, [OutAttribute, MarshalAs(UnmanagedType.U1)] out bool flatPatternCompensation);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_FlatPatternCompensation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_set_FlatPatternCompensation(IntPtr builder, bool flatPatternCompensation);
        
        /// <summary>
        /// Returns the collection of joggle input items held by the native builder; unlike the
        /// other object getters, it names the list type when resolving the handle.
        /// </summary>
        public JoggleInputListItemBuilderList InputList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;

                int __result = JA_JOGGLE_BUILDER_get_InputList(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                // The full type name is passed to NXObjectManager.Get together with the looked-up
                // Tag, and the result is cast to JoggleInputListItemBuilderList.
                return (JoggleInputListItemBuilderList)NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.Features.SheetMetal.JoggleInputListItemBuilderList");

            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_InputList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_InputList(IntPtr builder, [OutAttribute] out IntPtr inputList);
        
        /// <summary>
        /// Chooses between LimitTypes.Single and LimitTypes.Twin; values cross the native boundary
        /// as the enum's int.
        /// </summary>
        public LimitTypes LimitType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                LimitTypes handle;

                // The native side writes an int into handle; a code other than 0 or 1 still
                // becomes a LimitTypes value, because C# does not range-check enum values.
                int __result = JA_JOGGLE_BUILDER_get_LimitType(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return handle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                LimitTypes value_in = value;


                int __result = JA_JOGGLE_BUILDER_set_LimitType(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_LimitType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_LimitType(IntPtr builder, [OutAttribute] out JoggleBuilder.LimitTypes limitType);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_LimitType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_set_LimitType(IntPtr builder, JoggleBuilder.LimitTypes limitType);
        
        /// <summary>
        /// Returns the option builder for the first side; each get makes a fresh native call and
        /// lookup.
        /// </summary>
        public JoggleSideOptionsBuilder Side1Options
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;

                int __result = JA_JOGGLE_BUILDER_get_Side1Options(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return(JoggleSideOptionsBuilder)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_Side1Options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_Side1Options(IntPtr builder, [OutAttribute] out IntPtr joggleSide1Option);
        
        /// <summary>
        /// Same as Side1Options but for the second side through its own entry point, so the two
        /// sides are fetched independently.
        /// </summary>
        public JoggleSideOptionsBuilder Side2Options
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;

                int __result = JA_JOGGLE_BUILDER_get_Side2Options(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return(JoggleSideOptionsBuilder)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_Side2Options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_Side2Options(IntPtr builder, [OutAttribute] out IntPtr joggleSide2Option);
        
        /// <summary>
        /// Mirrors EndPlane: it is read as a raw Tag and resolved without JAM.Lookup, and it is
        /// written as Tag.Null when the value is null.
        /// </summary>
        public Plane StartPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag handle;

                int __result = JA_JOGGLE_BUILDER_get_StartPlane(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return(Plane)NXObjectManager.Get(handle);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value_in = null == value ? Tag.Null : value.Tag;


                int __result = JA_JOGGLE_BUILDER_set_StartPlane(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_StartPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_StartPlane(IntPtr builder, [OutAttribute] out Tag startPlane);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_StartPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_set_StartPlane(IntPtr builder, Tag startPlane);
        
        /// <summary>
        /// Boolean flag passed straight through to the native builder, with the same one-byte read
        /// as FlatPatternCompensation.
        /// </summary>
        public bool SymmetricSides
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool handle;

                int __result = JA_JOGGLE_BUILDER_get_SymmetricSides(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return handle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_in = value;


                int __result = JA_JOGGLE_BUILDER_set_SymmetricSides(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_SymmetricSides", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_SymmetricSides(IntPtr builder, [OutAttribute, MarshalAs(UnmanagedType.U1)] out bool symmetricSides);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_SymmetricSides", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_set_SymmetricSides(IntPtr builder, bool symmetricSides);
        
        /// <summary>
        /// Boolean flag like SymmetricSides; each get and set is a separate native call, so nothing
        /// is held on the managed side between them.
        /// </summary>
        public bool UseMaterialTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool handle;

                int __result = JA_JOGGLE_BUILDER_get_UseMaterialTable(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return handle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_in = value;


                int __result = JA_JOGGLE_BUILDER_set_UseMaterialTable(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_UseMaterialTable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_get_UseMaterialTable(IntPtr builder, [OutAttribute, MarshalAs(UnmanagedType.U1)] out bool useMaterialTable);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_UseMaterialTable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_BUILDER_set_UseMaterialTable(IntPtr builder, bool useMaterialTable);
        
    }
}
