/*
 * Wraps one native joggle input list item, exposing its depth expression, face collector and
 * direction flag through libsbsm, plus a validation check through libpart. Each member starts a
 * call with JAM.StartCall, calls the native entry point with this object's handle, and throws
 * NXException.Create on a nonzero status. Returned handles are mapped back to managed objects
 * through NXObjectManager.Get. Depth and Faces are read-only handles, so callers change them
 * through the returned Expression and ScCollector.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives from TaggedObject rather than FeatureBuilder and implements IComponentBuilder, whose
    /// Validate member is supplied below.
    /// </summary>
    public class JoggleInputListItemBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Depth(System.IntPtr builder, out System.IntPtr depth);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Faces(System.IntPtr builder, out System.IntPtr faces);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_ReverseDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_INPUT_LIST_ITEM_BUILDER_set_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_set_ReverseDirection(System.IntPtr builder, bool reverseDirection);
        /// <summary>
        /// Comes from libpart rather than libsbsm and takes a Tag rather than an IntPtr, so
        /// Validate passes this.Tag without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal restricts construction to this assembly or derived types; instances
        /// are returned by JoggleBuilder.CreateJoggleInputListItem.
        /// </summary>
        protected internal JoggleInputListItemBuilder() { }
        /// <summary>
        /// Hides the base initialize with new, so a call made through a TaggedObject reference runs
        /// the base version directly; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter only; the depth is changed by editing the returned Expression. The pointer goes
        /// through JAM.Lookup and then NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr jamRetVal = System.IntPtr.Zero;
                {
                    int cppRetVal = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                    if(cppRetVal != 0) throw NXException.Create(cppRetVal);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal));
            }
        }

        /// <summary>
        /// Returns the collector of faces for this item; callers add or remove faces on the
        /// ScCollector itself, since the property has no setter.
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr jamRetVal = System.IntPtr.Zero;
                {
                    int cppRetVal = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                    if(cppRetVal != 0) throw NXException.Create(cppRetVal);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal));
            }
        }

        /// <summary>
        /// One-byte boolean read through MarshalAs U1, while the setter passes a default-marshalled
        /// bool.
        /// </summary>
        public System.Boolean ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cppRetVal;
                {
                    int cppReturn = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                return cppRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                bool value_unboxed = value;
                int cppReturn = JA_JOGGLE_INPUT_LIST_ITEM_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value_unboxed);
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }

        /// <summary>
        /// Returns the native check result. A false return means the check ran and reported the
        /// item as not valid, while a nonzero status throws instead.
        /// </summary>
        public System.Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool cppRetVal;
            {
                int cppReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out cppRetVal);
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
            return cppRetVal;
        }
    }
}
