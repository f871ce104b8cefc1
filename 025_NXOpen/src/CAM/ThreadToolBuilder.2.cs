/*
 * Wraps a native thread-tool builder, reached through the inherited Tag, and exposes its insert
 * shape and tip offset as properties that each call into libcamsja. Every accessor calls
 * JAM.StartCall first and passes base.Tag to the native function. A nonzero return code is turned
 * into a thrown NXException; otherwise the out value is returned. The class keeps no managed-side
 * state, so every read reflects the native object.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ThreadToolBuilder : TurningToolBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; the out
        /// parameter is used only after that check passes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TOOL_BUILDER_get_insert_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_insert_shape(Tag paramBuilder, out InsertShapes insertShape);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TOOL_BUILDER_set_insert_shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_set_insert_shape(Tag paramBuilder, InsertShapes insertShape);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TOOL_BUILDER_get_tip_offset_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_tip_offset_builder(Tag paramBuilder, out Tag tipOffsetBuilder);

        protected internal ThreadToolBuilder()
        {
        }

        internal void initialize()
        {
            // The class declares no fields, so initialization is left entirely to the turning-tool
            // base.
            base.initialize();
        }

        public InsertShapes InsertShape
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TOOL_BUILDER_get_insert_shape(base.Tag, out InsertShapes insertShape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return insertShape;
            }
            set
            {
                JAM.StartCall();
                // The enum travels to native code as its underlying integer, for example
                // Trapezoidal as 1.
                InsertShapes insertShape = value;
                int errorCode = JA_THREAD_TOOL_BUILDER_set_insert_shape(base.Tag, insertShape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public InheritableDoubleBuilder TipOffsetBuilder
        {
            get
            {
                // Unlike the InsertShape accessors, this getter passes "cam_base" to
                // JAM.StartCall.
                JAM.StartCall("cam_base");
                int errorCode = JA_THREAD_TOOL_BUILDER_get_tip_offset_builder(base.Tag, out Tag tipOffsetBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native tag is resolved to its managed wrapper and cast, and the cast throws
                // InvalidCastException if that wrapper is of another type. There is no setter, so
                // this property cannot be reassigned.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tipOffsetBuilder);
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1, and these integers cross the native
        /// boundary unchanged, so reordering or inserting members changes what native code
        /// receives.
        /// </summary>
        public enum InsertShapes
        {
            Standard,
            Trapezoidal
        }
    }
}
