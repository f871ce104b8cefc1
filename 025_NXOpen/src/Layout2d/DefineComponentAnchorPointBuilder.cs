/*
 * Exposes the anchor point of a 2D component as one property on a builder derived from
 * NXOpen.Builder. A read asks the native builder for a point tag and maps it to a managed Point
 * through NXObjectManager.Get, and a write sends the point's tag. Both directions start a call,
 * set the license context and throw NXException.Create on a nonzero status.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Layout2d
{
    public class DefineComponentAnchorPointBuilder : NXOpen.Builder
    {
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_get_AnchorPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_get_AnchorPoint(IntPtr builder, out NXOpen.Tag anchorPoint);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_set_AnchorPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_set_AnchorPoint(IntPtr builder, NXOpen.Tag anchorPoint);
#pragma warning disable 1591
        /// <summary>
        /// Protected internal, so scripts receive this builder rather than create it.
        /// </summary>
        protected internal DefineComponentAnchorPointBuilder() { }
#pragma warning restore 1591

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point AnchorPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag anchorPoint;
                int julia_erroredout = JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_get_AnchorPoint(Utilities.JAM.Lookup(Tag), out anchorPoint);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(anchorPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point anchorPoint = value;
                // A null point is sent as Tag.Null, so whether an anchor can be cleared is left to
                // the native side to accept or reject.
                int julia_erroredout = JA_LAYOUT2D_DEFINE_COMPONENT_ANCHOR_POINT_BUILDER_set_AnchorPoint(Utilities.JAM.Lookup(Tag), ((object)anchorPoint) == null? NXOpen.Tag.Null : ((NXOpen.Point)anchorPoint).Tag);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }
    }
}
