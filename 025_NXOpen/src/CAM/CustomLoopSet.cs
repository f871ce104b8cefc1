/*
 * Wraps one native custom loop set, created through CustomLoops.CreateLoopSet, and exposes its
 * ignored flag along with the shared builder validation. The Ignored getter and setter each make
 * one native call on the pointer from JAM.Lookup(Tag) and throw NXException.Create on a nonzero
 * status. Nothing is cached, so each read returns the native flag as it stands then. Like its
 * creator, the class and its members are obsolete.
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
    ///<para>To create a new instance of this class, use <see cref="NXOpen.CAM.CustomLoops.CreateLoopSet"/> </para>
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
    public class CustomLoopSet : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// The flag is read back as a single byte (UnmanagedType.I1) into a C# bool.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOP_SET_get_ignored", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOP_SET_get_ignored(IntPtr builder,
                                                                     [MarshalAs(UnmanagedType.I1)]out bool isIgnored
        );
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOP_SET_set_ignored", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOP_SET_set_ignored(IntPtr builder,
                                                                     bool isIgnored
        );
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
                                                                 [MarshalAs(UnmanagedType.I1)] out bool result
        );

        protected internal CustomLoopSet()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates whether the custom loop is ignored or not.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
        public bool Ignored
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter passes "cam_base";
                // each keeps its own form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isIgnored;
                int __result__1 = JA_CAM_CUSTOM_LOOP_SET_get_ignored(JAM.Lookup(Tag), out isIgnored);
                if (__result__1 != 0)
                {
                    throw NXException.Create(__result__1);
                }
                // isIgnored is returned only after the status check, so a failing read throws
                // instead of returning.
                return isIgnored;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value is forwarded as given, so setting the same value twice still makes a
                // native call each time.
                bool __tmpLogical__2 = value;
                int __result__3 = JA_CAM_CUSTOM_LOOP_SET_set_ignored(JAM.Lookup(Tag), __tmpLogical__2);
                if (__result__3 != 0)
                {
                    throw NXException.Create(__result__3);
                }
            }
        }
        ///<summary>Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead. </summary>

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __result__4;
            // This uses the same libpart validate as the other builders, on the Tag directly
            // rather than the looked-up pointer.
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
