/*
 * Exposes a native sketch paste builder to managed code. Every member follows the same sequence:
 * it enters the native layer through Utilities.JAM.StartCall, turns this object's Tag into a
 * native handle with Utilities.JAM.Lookup, and calls one libsketchja export. Any nonzero status
 * becomes an NXException. The paste location travels as a Point3d written out by the native getter
 * and passed by ref to the native setter. The move-object property maps a returned native pointer
 * back to a managed wrapper through NXObjectManager.
 */
namespace NXOpen
{
    public class SketchPasteBuilder : Builder
    {
        /// <summary>
        /// Each import uses Cdecl and returns an int status where zero means success, and each
        /// takes the builder as a native handle rather than as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PASTE_BUILDER_reset_initial_paste_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PASTE_BUILDER_reset_initial_paste_location(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PASTE_BUILDER_get_initial_paste_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PASTE_BUILDER_get_initial_paste_location(System.IntPtr builder, out Point3d dropLocation);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PASTE_BUILDER_set_initial_paste_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PASTE_BUILDER_set_initial_paste_location(System.IntPtr builder, ref Point3d dropLocation);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PASTE_BUILDER_get_move_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PASTE_BUILDER_get_move_object(System.IntPtr builder, out System.IntPtr moveObjectBuilder);

        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ResetInitialPasteLocation()
        {
            // This call and the location setter pass two names to StartCall, while the getters
            // call it with none.
            Utilities.JAM.StartCall("solid_modeling", "drafting");
            int __jret = JA_SKETCH_PASTE_BUILDER_reset_initial_paste_location(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        public NXOpen.Point3d InitialPasteLocation
        {
            get
            {
                Utilities.JAM.StartCall();
                Point3d __collModelPnt;
                // The native call fills the point through out; on failure the exception is thrown
                // before the point is read.
                int __jret = JA_SKETCH_PASTE_BUILDER_get_initial_paste_location(Utilities.JAM.Lookup(Tag), out __collModelPnt);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                var __ret = __collModelPnt;
                return __ret;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "drafting");
                var collModelPnt = value;
                int __jret = JA_SKETCH_PASTE_BUILDER_set_initial_paste_location(Utilities.JAM.Lookup(Tag), ref collModelPnt);
                if (__jret != 0)
                    throw NXException.Create(__jret);
            }
        }

        public NXOpen.Features.MoveObjectBuilder MoveObject
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr moveObjectBuilder;
                int __jret = JA_SKETCH_PASTE_BUILDER_get_move_object(Utilities.JAM.Lookup(Tag), out moveObjectBuilder);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                // The returned pointer goes through Lookup and then NXObjectManager.Get. The
                // explicit cast throws InvalidCastException if the object found is not a
                // MoveObjectBuilder.
                var __ret = (NXOpen.Features.MoveObjectBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(moveObjectBuilder));
                return __ret;
            }
        }

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// construct one, and no native call happens here.
        /// </summary>
        protected internal SketchPasteBuilder()
        {
        }
    }
}
