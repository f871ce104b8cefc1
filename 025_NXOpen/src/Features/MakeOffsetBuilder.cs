/*
 * Exposes read access to an offset builder's face change overflow behaviour, motion face,
 * stationary face and offset depth expression, plus read and write access to its save relation
 * flag. Every accessor follows the same path: StartCall, then SetLicenseContext, then a native
 * call that takes the handle from Lookup(this.Tag) and writes its answer to an out parameter, then
 * a check of the returned status. Any non-zero status becomes an NXException before the out value
 * is used. Object results come back as native handles and are turned into managed wrappers through
 * NXObjectManager.Get, so every read goes to native code again.
 */
namespace NXOpen.Features
{
    public class MakeOffsetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds through EntryPoint to an X-prefixed symbol in libjamodldirect with
        /// Cdecl calling. It returns a status code, which the callers treat as success only when it
        /// is zero, and it writes its result through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MAKE_OFFSET_BUILDER_get_face_change_overflow_behavior", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKE_OFFSET_BUILDER_get_face_change_overflow_behavior(global::System.IntPtr builder, out global::System.IntPtr faceChangeOverflowBehavior);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MAKE_OFFSET_BUILDER_get_MotionFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKE_OFFSET_BUILDER_get_MotionFace(global::System.IntPtr builder, out global::System.IntPtr motionFace);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MAKE_OFFSET_BUILDER_get_OffsetValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKE_OFFSET_BUILDER_get_OffsetValue(global::System.IntPtr builder, out global::System.IntPtr offsetValue);

        /// <summary>
        /// Because of the U1 marshalling, the getter reads the flag as a one-byte boolean, while
        /// the setter import below passes Boolean with default marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MAKE_OFFSET_BUILDER_get_SaveRelation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKE_OFFSET_BUILDER_get_SaveRelation(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean saveRelation);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MAKE_OFFSET_BUILDER_set_SaveRelation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKE_OFFSET_BUILDER_set_SaveRelation(global::System.IntPtr builder, global::System.Boolean saveRelation);

        [global::System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MAKE_OFFSET_BUILDER_get_StationaryFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKE_OFFSET_BUILDER_get_StationaryFace(global::System.IntPtr builder, out global::System.IntPtr stationaryFace);

        /// <summary>
        /// Only this assembly and subclasses can construct the builder; every accessor relies on
        /// this.Tag, which this constructor does not set.
        /// </summary>
        protected internal MakeOffsetBuilder() : base()
        {
        }

        /// <summary>
        /// This hides the base method rather than overriding it, so a call made through a
        /// FeatureBuilder reference runs only the base version; this one adds nothing beyond
        /// forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the face change overflow behavior.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                // Unlike the other getters in this class, this one passes three licence names to
                // StartCall before the native call.
                Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp;
                global::System.Int32 result = NXOpen.Features.MakeOffsetBuilder.JA_MAKE_OFFSET_BUILDER_get_face_change_overflow_behavior(Utilities.JAM.Lookup(this.Tag), out tmp);
                // A non-zero status throws here, so a failed call never reaches the lookup of tmp
                // and never produces a wrapper.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native handle is resolved with Lookup and then mapped to its managed object;
                // the cast throws InvalidCastException if the object found is of another type.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// Returns the motion face.
        /// </summary>
        /// <returns>Motion Face </returns>
        public NXOpen.SelectFace MotionFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp;
                global::System.Int32 result = NXOpen.Features.MakeOffsetBuilder.JA_MAKE_OFFSET_BUILDER_get_MotionFace(Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the untyped lookups for the overflow behaviour and the offset value, this
                // call passes the expected wrapper type name as a second argument to
                // NXObjectManager.Get.
                return (NXOpen.SelectFace)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Returns the offset depth expression.
        /// </summary>
        /// <returns>Offset Value </returns>
        public NXOpen.Expression OffsetValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp;
                global::System.Int32 result = NXOpen.Features.MakeOffsetBuilder.JA_MAKE_OFFSET_BUILDER_get_OffsetValue(Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The offset depth comes back as an Expression object rather than a plain number,
                // resolved through the same Lookup and Get path as the other handles.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        /// Returns the save relation flag.
        /// </summary>
        public System.Boolean SaveRelation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.Boolean tmp;
                global::System.Int32 result = NXOpen.Features.MakeOffsetBuilder.JA_MAKE_OFFSET_BUILDER_get_SaveRelation(Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmp;
            }
            set
            {
                // Writing the flag passes the same three licence names as the overflow behaviour
                // getter, while reading the flag passes none.
                Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                Utilities.JAM.SetLicenseContext();
                global::System.Boolean value2 = value;
                global::System.Int32 result = NXOpen.Features.MakeOffsetBuilder.JA_MAKE_OFFSET_BUILDER_set_SaveRelation(Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns the stationary face.
        /// </summary>
        /// <returns>Stationary Face </returns>
        public NXOpen.SelectFace StationaryFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp;
                global::System.Int32 result = NXOpen.Features.MakeOffsetBuilder.JA_MAKE_OFFSET_BUILDER_get_StationaryFace(Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The stationary face is fetched the same way as the motion face; only the native
                // entry point differs.
                return (NXOpen.SelectFace)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp), "NXOpen.SelectFace");
            }
        }
    }
}
