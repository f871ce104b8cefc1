/*
 * Wraps a native builder holding rear header parameters: a CreateGeometry switch, RHLeft and
 * RHRight Point references each paired with its own flag, and four Expression handles
 * (RHOffsetMax, ReqHorizontalExact, ReqVerticalMax, ReqVerticalMin). The booleans and Points can
 * be read and written, but the Expressions can only be read because no set entry point exists for
 * them. Every accessor converts this object's Tag with JAM.Lookup, calls a Cdecl entry point and
 * throws NXException on a non-zero status before mapping the output to a managed value. Parameters
 * on HeadImpactRearHeaderBuilder returns instances of this class, and the class declares no
 * fields, so nothing is cached.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Provides methods to create and edit rear header parametric features.
    /// </summary>
    public class HeadImpactRearHeaderDetailBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Boolean getters use U1 marshaling, so the native side writes each flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_CreateGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_CreateGeometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createGeometry);

        /// <summary>
        /// Setter imports take the flag by value, and the managed setters pass it through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_CreateGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_CreateGeometry(System.IntPtr builder, bool createGeometry);

        /// <summary>
        /// The RH point imports exchange NXOpen.Tag values directly, so their getters skip the
        /// JAM.Lookup step on the output that the Expression getters need.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHLeft(System.IntPtr builder, out NXOpen.Tag rhLeft);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHLeft(System.IntPtr builder, NXOpen.Tag rhLeft);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHLeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHLeftFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rhLeftFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHLeftFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHLeftFlag(System.IntPtr builder, bool rhLeftFlag);

        /// <summary>
        /// Expression imports return an IntPtr, which the getter must pass through JAM.Lookup to
        /// obtain a Tag before NXObjectManager.Get can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHOffsetMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHOffsetMax(System.IntPtr builder, out System.IntPtr rhOffsetMax);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHRight(System.IntPtr builder, out NXOpen.Tag rhRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHRight(System.IntPtr builder, NXOpen.Tag rhRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHRightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHRightFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rhRightFlag);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHRightFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHRightFlag(System.IntPtr builder, bool rhRightFlag);

        /// <summary>
        /// Like RHOffsetMax, the three Req expressions have only get entry points; none of the four
        /// Expressions has a setter here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqHorizontalExact", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqHorizontalExact(System.IntPtr builder, out System.IntPtr horizontalExact);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqVerticalMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqVerticalMax(System.IntPtr builder, out System.IntPtr verticalMax);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqVerticalMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqVerticalMin(System.IntPtr builder, out System.IntPtr verticalMin);

        /// <summary>
        /// Same libpart validate entry point that HeadImpactOtherRailWizardBuilder imports. It
        /// takes the Tag itself rather than a looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty and protected internal, so outside code cannot construct this wrapper directly.
        /// </summary>
        protected internal HeadImpactRearHeaderDetailBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get makes a fresh native call rather than returning a stored copy, and each set
        /// writes straight through to the native builder.
        /// </summary>
        public bool CreateGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // value is meaningful only when result is 0; on any other status the exception
                // below leaves it unused.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return value;
            }
            set
            {
                // Writes pass "nx_general_packaging" to StartCall, which reads do not.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __temp_value0 = value;
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0);
                if (result != 0)
                {
                    // A rejected flag surfaces as NXException; because the wrapper holds no copy,
                    // a later read still reports whatever the native builder kept.
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns handle to the left RH point
        /// </summary>
        public NXOpen.Point RHLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHLeft(NXOpen.Utilities.JAM.Lookup(Tag), out tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The out tag is resolved with NXObjectManager.Get and cast; a non-null wrapper
                // that is not a Point throws InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __temp_value0 = value;
                // Assigning null sends Tag.Null instead of dereferencing the Point, so no
                // NullReferenceException arises here. Whether the native builder accepts a null
                // point shows up only as its status.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHLeft(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0 == null ? NXOpen.Tag.Null : __temp_value0.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether or not the user has checked RH left
        /// </summary>
        public bool RHLeftFlag
        {
            // The flag and the RHLeft point go through separate entry points, so in this wrapper
            // setting one never changes the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHLeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __temp_value0 = value;
                // The bool goes to native code exactly as assigned; for example, setting true
                // sends true, and a read afterwards returns what the native builder then reports.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHLeftFlag(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns handle to the expression for offset of RH
        /// </summary>
        public NXOpen.Expression RHOffsetMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                // The output is a native pointer, not a tag, so the line below must convert it
                // with JAM.Lookup before NXObjectManager.Get.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHOffsetMax(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The cast expects an Expression wrapper; a non-null object of another type throws
                // InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns handle to the RH right point
        /// </summary>
        public NXOpen.Point RHRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHRight(NXOpen.Utilities.JAM.Lookup(Tag), out tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __temp_value0 = value;
                // Same rule as RHLeft, with null sent as Tag.Null. The right point has its own
                // entry point, so writing it leaves RHLeft untouched.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHRight(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0 == null ? NXOpen.Tag.Null : __temp_value0.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns whether or not the user has checked RH right
        /// </summary>
        public bool RHRightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // Read independently of RHRight; the wrapper does not tie the flag's value to
                // whether a point is set.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_RHRightFlag(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool __temp_value0 = value;
                // Writes go straight to the native builder with no managed-side check against
                // RHRight or RHLeftFlag.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_set_RHRightFlag(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns handle to the expression for exact horizontal offset.
        /// </summary>
        public NXOpen.Expression ReqHorizontalExact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                // Follows the same sequence as every Expression getter: a non-zero status throws
                // before ptr is converted.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqHorizontalExact(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns handle to the expression for maximum vertical offset.
        /// </summary>
        public NXOpen.Expression ReqVerticalMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                // ReqVerticalMax and ReqVerticalMin are separate expressions; this wrapper makes
                // no comparison between them, so reading one never involves the other.
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns handle to the expression for minimum vertical offset.
        /// </summary>
        public NXOpen.Expression ReqVerticalMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_REARHEADER_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // Each read resolves the handle afresh through JAM.Lookup and NXObjectManager.Get,
                // and nothing is stored between calls.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The returned flag comes from libpart's validate. False means the call succeeded but
        /// reported the builder invalid, while a failing call throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Tag is passed unconverted to match this import's NXOpen.Tag parameter, unlike the
            // property accessors, which pass JAM.Lookup(Tag).
            int __temp_return_value = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__temp_return_value != 0)
            {
                throw NXOpen.NXException.Create(__temp_return_value);
            }
            // Reached only after a zero status, so the returned flag is always the one the native
            // call wrote.
            return result;
        }
    }
}
