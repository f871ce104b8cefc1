/*
 * Wraps one native joggle input item and gives access to its face collector, its depth expression
 * and its reverse-direction flag, plus a validity check. Each member runs JAM.StartCall and
 * JAM.SetLicenseContext, calls the libsbsm or libpart entry point with the item's Tag, and turns a
 * nonzero status into an NXException. Items come from JoggleBuilder.CreateJoggleInputListItem, and
 * no managed state is held, so every value lives in the native item.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Implements IComponentBuilder through Validate, so code that only knows that interface can
    /// still check an item.
    /// </summary>
    public class JoggleInputListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal JoggleInputListItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only access to the depth Expression; unlike the JoggleBuilder value getters, this
        /// getter passes the adv_sheet_metal_dsgn string to StartCall.
        /// </summary>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;

                int __result = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Depth(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return(Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Depth(IntPtr builder, [OutAttribute] out IntPtr depth);
        
        /// <summary>
        /// Returns the ScCollector that holds this item's faces, resolved from a pointer through
        /// JAM.Lookup; a different object type would make the cast throw InvalidCastException.
        /// </summary>
        public ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;

                int __result = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Faces(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return(ScCollector)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Faces(IntPtr builder, [OutAttribute] out IntPtr faces);
        
        /// <summary>
        /// Flag read and written directly on the native item; the getter reads a single byte
        /// through UnmanagedType.U1.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool handle;

                int __result = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out handle);
                if (__result != 0) throw NXException.Create(__result);
                return handle;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_in = value;


                int __result = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), value_in);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_ReverseDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_ReverseDirection(IntPtr builder, [OutAttribute, MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        
        [DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_set_ReverseDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        
        
        
        /// <summary>
        /// Checks the item through the IComponentBuilder export in libpart and returns the native
        /// result; a nonzero status throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;

            // Passes Tag itself rather than JAM.Lookup(Tag), because this import takes a Tag
            // parameter instead of an IntPtr.
            int ret = (int)JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(ret != 0) throw NXException.Create(ret);
            return result;
        }
        /// <summary>
        /// Unlike the other imports in this document, this one binds to libpart, and EntryPoint
        /// must keep the exact exported name.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [OutAttribute, MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
