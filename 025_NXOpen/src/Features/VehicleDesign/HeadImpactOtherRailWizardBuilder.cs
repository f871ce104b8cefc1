/*
 * Exposes a native builder's geometric inputs as managed properties: five selection collectors
 * (DaylightOpeningLeft, DaylightOpeningRight, DoorOpeningLeft, DoorOpeningRight,
 * UpperRoofInterior) that can only be read, and two Point references, SR3Left and SR3Right, that
 * can be read and replaced. Every accessor takes the same route. It calls JAM.StartCall, converts
 * this object's Tag to a native handle with JAM.Lookup, calls a Cdecl entry point and turns any
 * non-zero status into an NXException before the output is used. Outputs come back as pointers or
 * tags and are mapped to managed wrappers through NXObjectManager.Get. The class declares no
 * fields, so each read goes to the native builder.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Implementing IComponentBuilder is what requires the public Validate method, whose native
    /// check is imported from libpart rather than from libvehicledesignbuilder like the other entry
    /// points.
    /// </summary>
    public class HeadImpactOtherRailWizardBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// EntryPoint is given explicitly, so binding uses that string and the managed method name
        /// can differ from it by the leading X. Collector getters like this one receive an IntPtr
        /// rather than a Tag, so their result needs a JAM.Lookup before NXObjectManager.Get can
        /// resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DaylightOpeningLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DaylightOpeningLeft(System.IntPtr builder, out System.IntPtr daylightOpeningLeft);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DaylightOpeningRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DaylightOpeningRight(System.IntPtr builder, out System.IntPtr daylightOpeningRight);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DoorOpeningLeft", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DoorOpeningLeft(System.IntPtr builder, out System.IntPtr doorOpeningLeft);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DoorOpeningRight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DoorOpeningRight(System.IntPtr builder, out System.IntPtr doorOpeningRight);

        /// <summary>
        /// Point getters receive an NXOpen.Tag directly, so unlike the collector getters their
        /// output goes to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_SR3Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_SR3Left(System.IntPtr builder, out NXOpen.Tag sr3Left);

        /// <summary>
        /// The native setter takes a plain Tag, so the managed setter must turn a null Point into
        /// Tag.Null itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_set_SR3Left", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_set_SR3Left(System.IntPtr builder, NXOpen.Tag sr3Left);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_SR3Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_SR3Right(System.IntPtr builder, out NXOpen.Tag sr3Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_set_SR3Right", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_set_SR3Right(System.IntPtr builder, NXOpen.Tag sr3Right);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_UpperRoofInterior", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_UpperRoofInterior(System.IntPtr builder, out System.IntPtr upperRoofInterior);

        /// <summary>
        /// Takes this object's Tag itself rather than a looked-up handle, and the U1 marshaling
        /// means the native side writes the result flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty and protected internal, so code outside this assembly cannot construct the wrapper
        /// except from a subclass.
        /// </summary>
        protected internal HeadImpactOtherRailWizardBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: no set entry point is declared for any of the five collectors, so the
        /// collector reference cannot be replaced through this class.
        /// </summary>
        public NXOpen.ScCollector DaylightOpeningLeft
        {
            get
            {
                // StartCall runs before the native call in every accessor; getters pass no
                // argument, while setters pass "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                // ptr holds a usable value only when result is 0.
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DaylightOpeningLeft(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                // Any non-zero status throws before ptr is touched; for example a status of 5
                // becomes NXException.Create(5) and no collector is returned.
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // Two conversions happen here: JAM.Lookup maps the native pointer back to a Tag,
                // then NXObjectManager.Get yields the wrapper. The cast throws
                // InvalidCastException if that wrapper is a non-null object of another type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.ScCollector DaylightOpeningRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DaylightOpeningRight(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.ScCollector DoorOpeningLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DoorOpeningLeft(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public NXOpen.ScCollector DoorOpeningRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_DoorOpeningRight(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the collectors, the SR3 points have both a get and a set entry point, so the
        /// stored reference can be replaced.
        /// </summary>
        public NXOpen.Point SR3Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_SR3Left(NXOpen.Utilities.JAM.Lookup(Tag), out tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The tag from the native call is handed straight to NXObjectManager.Get and cast;
                // a non-null wrapper that is not a Point throws InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point __temp_value0 = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // passes a null tag to the native builder instead of throwing
                // NullReferenceException here. If the native side rejects it, the non-zero status
                // throws below.
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_set_SR3Left(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0 == null ? NXOpen.Tag.Null : __temp_value0.Tag);
                if (result != 0)
                {
                    // The managed side keeps no copy of the point, so a rejected write leaves
                    // nothing here to roll back.
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Mirrors SR3Left through the right-side entry points, including the rule that null is
        /// sent as Tag.Null.
        /// </summary>
        public NXOpen.Point SR3Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_SR3Right(NXOpen.Utilities.JAM.Lookup(Tag), out tag);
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
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_set_SR3Right(NXOpen.Utilities.JAM.Lookup(Tag), __temp_value0 == null ? NXOpen.Tag.Null : __temp_value0.Tag);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only like the opening collectors, and resolved by the same route from pointer to
        /// tag to wrapper.
        /// </summary>
        public NXOpen.ScCollector UpperRoofInterior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_OTHERRAIL_WIZARD_BUILDER_get_UpperRoofInterior(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The returned flag comes from the libpart validate call. False means the call ran and
        /// reported failure, while a failed call throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Tag is passed as-is to match this import's NXOpen.Tag parameter, whereas the
            // property accessors pass JAM.Lookup(Tag).
            int __temp_return_value = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__temp_return_value != 0)
            {
                throw NXOpen.NXException.Create(__temp_return_value);
            }
            // Reached only when the status is 0, so callers never receive an unset flag.
            return result;
        }
    }
}
