/*
 * Wraps a native move-to-container builder whose only exposed input is a read-only
 * DetailComponents selection list, fetched from libshipja through P/Invoke.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;

namespace NXOpen.Features.ShipDesign
{
using SUPPRESS_UGMANAGED_CODE_SECURITY = global::System.Security.SuppressUnmanagedCodeSecurityAttribute;

    public class MoveToContainerBuilder : Builder
    {
        #region Nested Types


        #endregion
        #region Plumbing



        protected internal MoveToContainerBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        #region DetailComponents
        [DllImport("libshipja", EntryPoint = "XJA_MOVE_TO_CONTAINER_BUILDER_get_detail_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MOVE_TO_CONTAINER_BUILDER_get_detail_components(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Each read asks the native builder for the list handle. A nonzero status throws via
        /// NXException.Create; otherwise JAM.Lookup and NXObjectManager.Get resolve the handle to a
        /// SelectDisplayableObjectList. With no setter, callers fill the returned list in place.
        /// </summary>
        public SelectDisplayableObjectList DetailComponents
        {
            get
            {
                JAM.StartCall();
                IntPtr null_component;
                int __retVal = JA_MOVE_TO_CONTAINER_BUILDER_get_detail_components(JAM.Lookup(Tag), out null_component);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(null_component), "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion
        #endregion
    }
}
