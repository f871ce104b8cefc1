/*
 * Exposes a lathe method's settings to scripts by passing each accessor through to the native
 * libcamsja library with this builder's own Tag. Every accessor follows one sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that throws an
 * NXException built from any nonzero status. The display toggle is read and written as a raw int.
 * The five builder properties instead return child objects: the native side hands each back as a
 * tag, and NXObjectManager.Get turns it into a managed instance. Nothing is cached, so each
 * property read asks the native side again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Each native entry point returns a status where 0 means success. The wrappers below turn
        /// any other value into an exception, and they return an out value only after its status
        /// has passed that check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_get_turn_displ_coll_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_METHOD_BUILDER_get_turn_displ_coll_tog(Tag paramBuilder, out int displayValue);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_set_turn_displ_coll_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_METHOD_BUILDER_set_turn_displ_coll_tog(Tag paramBuilder, int displayValue);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_get_face_stock_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_METHOD_BUILDER_get_face_stock_builder(Tag turnMethodBuilder, out Tag faceStockBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_get_rad_stock_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_METHOD_BUILDER_get_rad_stock_builder(Tag turnMethodBuilder, out Tag radStockBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_get_stock_part_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_METHOD_BUILDER_get_stock_part_builder(Tag turnMethodBuilder, out Tag stockPartBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_METHOD_BUILDER_get_turn_eng_ret_min_dist_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_METHOD_BUILDER_get_turn_eng_ret_min_dist_builder(Tag turnMethodBuilder, out Tag engRetMinDistBuilder);

        /// <summary>
        /// The constructor is empty and protected internal, so instances come from within this
        /// assembly or from subclasses rather than from script code.
        /// </summary>
        protected internal TurnMethodBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize, because this type keeps no managed state of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native value unchanged as an int. The managed side checks neither its range
        /// nor its meaning, so any integer the engine stores comes back as is.
        /// </summary>
        public int GetTurnDisplCollTog()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int displayValue;
            int status = JA_TURN_METHOD_BUILDER_get_turn_displ_coll_tog(base.Tag, out displayValue);
            // A nonzero status throws before displayValue is returned, so callers never receive an
            // out value from a failed call.
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return displayValue;
        }

        /// <summary>
        /// Passes displayValue straight through, since the managed side accepts any int. Any
        /// rejection surfaces only as the NXException raised from the native call's nonzero status.
        /// </summary>
        public void SetTurnDisplCollTog(int displayValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_TURN_METHOD_BUILDER_set_turn_displ_coll_tog(base.Tag, displayValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each read asks the native side for the child builder's tag and resolves it through
        /// NXObjectManager.Get. The explicit cast throws InvalidCastException if the resolved
        /// object is of another type.
        /// </summary>
        public InheritableDoubleBuilder FaceStockBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int status = JA_TURN_METHOD_BUILDER_get_face_stock_builder(base.Tag, out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same tag-to-object path as FaceStockBuilder, but the resolved object is cast to
        /// FeedsTurnBuilder instead.
        /// </summary>
        public FeedsTurnBuilder FeedsBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int status = JA_TURN_METHOD_BUILDER_get_feeds_builder(base.Tag, out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (FeedsTurnBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same sequence as FaceStockBuilder, but against the rad_stock entry point.
        /// </summary>
        public InheritableDoubleBuilder RadStockBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int status = JA_TURN_METHOD_BUILDER_get_rad_stock_builder(base.Tag, out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same sequence as FaceStockBuilder, reading the child that the stock_part entry
        /// point returns.
        /// </summary>
        public InheritableDoubleBuilder StockPartBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int status = JA_TURN_METHOD_BUILDER_get_stock_part_builder(base.Tag, out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same sequence as FaceStockBuilder, reading the child that the eng_ret_min_dist
        /// entry point returns.
        /// </summary>
        public InheritableDoubleBuilder TurnEngRetMinDistBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int status = JA_TURN_METHOD_BUILDER_get_turn_eng_ret_min_dist_builder(base.Tag, out tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
