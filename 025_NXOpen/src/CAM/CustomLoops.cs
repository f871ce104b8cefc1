/*
 * Wraps a native custom loops builder; the class and every public member carry Obsolete, so
 * callers compile with warnings. CreateLoopSet asks the native side for a new CustomLoopSet, and
 * LoopList returns the native CustomLoopSetList. Both pass the builder as the IntPtr from
 * JAM.Lookup(Tag) and receive pointers back, which JAM.Lookup converts before NXObjectManager.Get
 * builds the managed objects. Validate instead passes the Tag directly to the shared libpart
 * check. Every member throws NXException.Create on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
    public class CustomLoops : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// Both loop entry points take and return IntPtr values instead of tags.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOPS_create_loop_set", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOPS_create_loop_set(IntPtr builder,
                                                                      out IntPtr loopSet
        );
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOPS_get_loop_list", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOPS_get_loop_list(IntPtr builder,
                                                                   out IntPtr list0
        );
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
                                                                 [MarshalAs(UnmanagedType.I1)] out bool result
        );

        protected internal CustomLoops()
        {
        }
        internal void initialize()
        {
            // This only forwards to TaggedObject; no extra state is set up.
            base.initialize();
        }

        ///<summary>Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead. </summary>

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public CustomLoopSet CreateLoopSet()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr __tmpIntPtrResult__0;
            // The builder goes in as a pointer, and the new loop set comes back as a pointer too.
            int __result__1 = JA_CAM_CUSTOM_LOOPS_create_loop_set(JAM.Lookup(Tag), out __tmpIntPtrResult__0);
            if (__result__1 != 0)
            {
                throw NXException.Create(__result__1);
            }
            // JAM.Lookup turns the pointer into a tag for NXObjectManager.Get, and the cast to
            // CustomLoopSet throws if the managed object is of another type.
            CustomLoopSet __result__0 = (NXOpen.CAM.CustomLoopSet)NXObjectManager.Get(JAM.Lookup(__tmpIntPtrResult__0));
            return __result__0;
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public CustomLoopSetList LoopList
        {
            get
            { 
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr __tmpIntPtrResult__2;
                int __result__3 = JA_CAM_CUSTOM_LOOPS_get_loop_list(JAM.Lookup(Tag), out __tmpIntPtrResult__2);
                if (__result__3 != 0)
                {
                    throw NXException.Create(__result__3);
                }
                // Unlike CreateLoopSet, this lookup also passes the managed type name as a string.
                CustomLoopSetList __result__2 = (NXOpen.CAM.CustomLoopSetList)NXObjectManager.Get(JAM.Lookup(__tmpIntPtrResult__2), "NXOpen.CAM.CustomLoopSetList");
                return __result__2;
            }
        }
        ///<summary>Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead. </summary>

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __result__4;
            // This passes Tag rather than JAM.Lookup(Tag), matching the validate signature shared
            // with the other builders.
            int __result__5 = JA_ICOMPONENT_BUILDER_validate(Tag, out __result__4);
            if (__result__5 != 0)
            {
                throw NXException.Create(__result__5);
            }
            return __result__4;
        }

        #endregion
    }
}
