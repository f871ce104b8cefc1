/*
 * Wraps an obsolete CAM builder that creates CustomLoopSet objects and exposes a
 * CustomLoopSetList, plus the shared validation. CreateLoopSet and LoopList both start with
 * StartCall("cam_base") and pass the builder through Utilities.JAM.Lookup. Each gets an IntPtr
 * back, which Lookup turns into a tag before NXObjectManager.Get maps it to a managed object.
 * Validate instead uses the plain StartCall and hands base.Tag to libpart.
 */
namespace NXOpen.CAM
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
    public class CustomLoops : TaggedObject, IComponentBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOPS_create_loop_set", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOPS_create_loop_set(IntPtr builder, out IntPtr loopSet);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOPS_get_loop_list", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOPS_get_loop_list(IntPtr builder, out IntPtr list);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CustomLoops()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public CustomLoopSet CreateLoopSet()
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr loopSet = IntPtr.Zero;
            // The new loop set comes back as an IntPtr, and a nonzero status throws before that
            // pointer is looked up.
            int num2 = JA_CAM_CUSTOM_LOOPS_create_loop_set(Utilities.JAM.Lookup(base.Tag), out loopSet);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Get receives only the tag here, and the cast throws InvalidCastException if the
            // object is not a CustomLoopSet.
            return (CustomLoopSet) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(loopSet));
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public CustomLoopSetList LoopList
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                IntPtr list = IntPtr.Zero;
                int num2 = JA_CAM_CUSTOM_LOOPS_get_loop_list(Utilities.JAM.Lookup(base.Tag), out list);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Unlike in CreateLoopSet, the type name is passed to Get together with the tag.
                return (CustomLoopSetList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), "NXOpen.CAM.CustomLoopSetList");
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result = false;
            // Returns the native one-byte bool only when the status is zero; any other status
            // becomes an NXException.
            int num2 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return result;
        }
    }
}
