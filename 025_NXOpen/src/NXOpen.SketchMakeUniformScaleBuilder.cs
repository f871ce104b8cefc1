/*
 * Wraps a native uniform-scale sketch builder whose one member, SplinesToConstrain, fetches a list
 * object from libsketchja. It raises NXException on a nonzero status and maps the returned pointer
 * to a managed object by type name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchMakeUniformScaleBuilder : Builder
    {
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MAKE_UNIFORM_SCALE_BUILDER_get_SplinesToConstrain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_UNIFORM_SCALE_BUILDER_get_SplinesToConstrain(IntPtr builder, out IntPtr splinesToConstrain);

        /// <summary>
        /// Construction is limited to this assembly and derived classes.
        /// </summary>
        protected internal SketchMakeUniformScaleBuilder() { }

        internal void initialize() { base.initialize(); }

        public SelectSketchMakeUniformScaleBuilderList SplinesToConstrain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr splinesToConstrain;
                int err = JA_SKETCH_MAKE_UNIFORM_SCALE_BUILDER_get_SplinesToConstrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out splinesToConstrain);

                if (err != 0)
                    throw NXException.Create(err);

                // The cast target and the type name string name the same class, so change them
                // together.
                return (SelectSketchMakeUniformScaleBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splinesToConstrain), "NXOpen.SelectSketchMakeUniformScaleBuilderList");
            }
        }
    }
}
