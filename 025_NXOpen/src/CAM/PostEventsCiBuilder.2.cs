/*
 * Reads and writes a native post event flag and fetches the builder's UdeSet, each through a
 * libcamsja call keyed by this object's Tag. Every accessor starts with JAM.StartCall and throws
 * an NXException when the native status is nonzero. UdeSet differs from the tag-based getters: the
 * native call hands back an IntPtr, which JAM.Lookup turns into a tag before NXObjectManager maps
 * it to the managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a Post Event Condition Builder on an Operation dialog</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public  class PostEventsCiBuilder : TaggedObject
    {
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, which the marshaler turns into false for
        /// zero and true for any other value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_POST_EVENT_CI_BUILDER_get_post_event", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_EVENT_CI_BUILDER_get_post_event (Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool postTog);

        [DllImport ("libcamsja", EntryPoint = "XJA_POST_EVENT_CI_BUILDER_set_post_event", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_EVENT_CI_BUILDER_set_post_event (Tag paramBuilder, bool postTog);

        [DllImport ("libcamsja", EntryPoint = "XJA_POST_EVENT_CI_BUILDER_get_ude_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_EVENT_CI_BUILDER_get_ude_set (Tag paramBuilder, out IntPtr udeSet);

        protected internal PostEventsCiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();

        }

        public bool PostEvent
        {
            get
            {
                JAM.StartCall();
                bool tmp;
                int ugErr = JA_POST_EVENT_CI_BUILDER_get_post_event((Tag)Tag, out tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
                return tmp;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool tmp = value;
                // The flag is passed straight to the native builder and no managed copy is kept,
                // so each later get asks the native side again.
                int ugErr = JA_POST_EVENT_CI_BUILDER_set_post_event((Tag)Tag, tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
            }
        }

        public NXOpen.UdeSet UdeSet
        {
            get
            {
                // Unlike the PostEvent getter, this getter passes "cam_base" to JAM.StartCall, as
                // the setter does.
                JAM.StartCall("cam_base");
                IntPtr tmp;
                int ugErr = JA_POST_EVENT_CI_BUILDER_get_ude_set((Tag)Tag, out tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
                return (NXOpen.UdeSet) NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }
    }
}
