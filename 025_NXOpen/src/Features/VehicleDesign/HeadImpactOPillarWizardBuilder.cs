/*
 * Exposes a native builder's inputs to managed code, mostly as left and right pairs plus one
 * unpaired collector. Every accessor, and Validate, follows one sequence: call JAM.StartCall, hand
 * the builder's identity to one exported function, throw an NXException built from any nonzero
 * status, then turn the returned handle into a managed object through NXObjectManager.Get. Nine
 * read-only properties return ScCollector objects, and six read-write properties hold Point
 * objects. Validate calls into a separate library and returns a boolean. No value is cached on the
 * managed side, so every read goes back to the native builder.
 */
namespace NXOpen.Features.VehicleDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Managed front for one native builder, identified by the inherited Tag and declaring the
    /// component-builder interface. Apart from the property accessors, its only members are the
    /// constructor, initialize and Validate.
    /// </summary>
    public class HeadImpactOPillarWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        /// <summary>
        /// Every entry point uses the Cdecl convention and returns an int status that the wrappers
        /// treat as an error when nonzero. The collector getters, like this one, receive an IntPtr
        /// that still needs JAM.Lookup, while the point getters and setters exchange a Tag
        /// directly.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_CenterlineLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_CenterlineLeft(IntPtr builder, out IntPtr centerlineLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_CenterlineRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_CenterlineRight(IntPtr builder, out IntPtr centerlineRight);

        /// <summary>
        /// The out parameter is a Tag, so the property can pass it straight to NXObjectManager.Get
        /// without the extra lookup step the collector getters need.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightBottomLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightBottomLeft(IntPtr builder, out Tag daylightBottomLeft);

        /// <summary>
        /// The setter entry points take the new Point as a Tag by value. A null Point reaches them
        /// as Tag.Null, because the property setter converts it.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DaylightBottomLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DaylightBottomLeft(IntPtr builder, Tag daylightBottomLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightBottomRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightBottomRight(IntPtr builder, out Tag daylightBottomRight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DaylightBottomRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DaylightBottomRight(IntPtr builder, Tag daylightBottomRight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightOpeningLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightOpeningLeft(IntPtr builder, out IntPtr daylightOpeningLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightOpeningRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightOpeningRight(IntPtr builder, out IntPtr daylightOpeningRight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorOpeningLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorOpeningLeft(IntPtr builder, out IntPtr doorOpeningLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorOpeningRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorOpeningRight(IntPtr builder, out IntPtr doorOpeningRight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorTopLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorTopLeft(IntPtr builder, out Tag doorTopLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DoorTopLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DoorTopLeft(IntPtr builder, Tag doorTopLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorTopRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorTopRight(IntPtr builder, out Tag doorTopRight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DoorTopRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DoorTopRight(IntPtr builder, Tag doorTopRight);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OP1Left", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OP1Left(IntPtr builder, out Tag op1Left);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_OP1Left", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_OP1Left(IntPtr builder, Tag op1Left);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OP1Right", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OP1Right(IntPtr builder, out Tag op1Right);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_OP1Right", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_OP1Right(IntPtr builder, Tag op1Right);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OPillarLeft", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OPillarLeft(IntPtr builder, out IntPtr oPillarLeft);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OPillarRight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OPillarRight(IntPtr builder, out IntPtr oPillarRight);

        /// <summary>
        /// The only collector without a left or right partner, declared with the same IntPtr out
        /// parameter as the paired collector getters.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_UpperRoofInterior", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_UpperRoofInterior(IntPtr builder, out IntPtr upperRoofInterior);

        /// <summary>
        /// This entry point comes from a different native library and takes the builder as a Tag,
        /// not an IntPtr. MarshalAs U1 reads the native result as a one-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create a builder with new
        /// unless it derives from the class.
        /// </summary>
        protected internal HeadImpactOPillarWizardBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it and only
        /// forwards to it, adding no setup of its own. A call through a base-class reference
        /// reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only: no setter entry point is declared for this collector, so the collector itself
        /// cannot be replaced through this class.
        /// </summary>
        public ScCollector CenterlineLeft
        {
            get
            {
                // Runs before the native call in every accessor. Getters call it with no argument,
                // while each of the six setters passes the same string.
                JAM.StartCall();
                IntPtr result;
                // JAM.Lookup turns this.Tag into the IntPtr the entry point expects. The returned
                // handle in result is used only after ae has been checked.
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_CenterlineLeft(JAM.Lookup(this.Tag), out result);
                // Any nonzero status ends the getter with an NXException carrying that code, so no
                // object is ever built from an unchecked result.
                if (ae != 0)
                    throw NXException.Create(ae);
                // The raw pointer is first mapped back with JAM.Lookup and then resolved by
                // NXObjectManager.Get before being cast to ScCollector. A null reference passes
                // through the cast unchanged, while an object of another type would raise
                // InvalidCastException.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        /// <summary>
        /// Mirrors CenterlineLeft and differs only in the entry point it calls.
        /// </summary>
        public ScCollector CenterlineRight
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_CenterlineRight(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        /// <summary>
        /// Read-write point input. Each get and each set makes exactly one native call, and nothing
        /// is stored here, so a read always reflects the native builder's current value.
        /// </summary>
        public Point DaylightBottomLeft
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightBottomLeft(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                // The Tag goes to NXObjectManager.Get with no JAM.Lookup step, unlike in the
                // collector getters, because the entry point already returned a Tag.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                // Unlike the getters, the setter passes a string to JAM.StartCall.
                JAM.StartCall("nx_general_packaging");
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not raise a NullReferenceException on this line.
                Tag value_ = (value == null) ? Tag.Null : value.Tag;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DaylightBottomLeft(JAM.Lookup(this.Tag), value_);
                // If the native side rejects the value, the caller gets an NXException, and there
                // is no managed copy to restore.
                if (ae != 0)
                    throw NXException.Create(ae);
            }
        }
        /// <summary>
        /// Same get and set pattern as DaylightBottomLeft, bound to the right-hand entry points.
        /// </summary>
        public Point DaylightBottomRight
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightBottomRight(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Tag value_ = (value == null) ? Tag.Null : value.Tag;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DaylightBottomRight(JAM.Lookup(this.Tag), value_);
                if (ae != 0)
                    throw NXException.Create(ae);
            }
        }
        /// <summary>
        /// Collector getter following the CenterlineLeft sequence: IntPtr out parameter,
        /// JAM.Lookup, NXObjectManager.Get, then the cast.
        /// </summary>
        public ScCollector DaylightOpeningLeft
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightOpeningLeft(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        /// <summary>
        /// Right-hand counterpart of DaylightOpeningLeft.
        /// </summary>
        public ScCollector DaylightOpeningRight
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DaylightOpeningRight(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        /// <summary>
        /// Read-only collector, built the same way as the other collector getters.
        /// </summary>
        public ScCollector DoorOpeningLeft
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorOpeningLeft(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        public ScCollector DoorOpeningRight
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorOpeningRight(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        /// <summary>
        /// Point property following the DaylightBottomLeft pattern, including the mapping of null
        /// to Tag.Null.
        /// </summary>
        public Point DoorTopLeft
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorTopLeft(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Tag value_ = (value == null) ? Tag.Null : value.Tag;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DoorTopLeft(JAM.Lookup(this.Tag), value_);
                if (ae != 0)
                    throw NXException.Create(ae);
            }
        }
        public Point DoorTopRight
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_DoorTopRight(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Tag value_ = (value == null) ? Tag.Null : value.Tag;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_DoorTopRight(JAM.Lookup(this.Tag), value_);
                if (ae != 0)
                    throw NXException.Create(ae);
            }
        }
        /// <summary>
        /// Another read-write point pair begins here; the pattern matches DoorTopLeft and
        /// DoorTopRight.
        /// </summary>
        public Point OP1Left
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OP1Left(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Tag value_ = (value == null) ? Tag.Null : value.Tag;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_OP1Left(JAM.Lookup(this.Tag), value_);
                if (ae != 0)
                    throw NXException.Create(ae);
            }
        }
        public Point OP1Right
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OP1Right(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Tag value_ = (value == null) ? Tag.Null : value.Tag;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_set_OP1Right(JAM.Lookup(this.Tag), value_);
                if (ae != 0)
                    throw NXException.Create(ae);
            }
        }
        /// <summary>
        /// Read-only collector getter with the usual IntPtr-to-object conversion.
        /// </summary>
        public ScCollector OPillarLeft
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OPillarLeft(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        public ScCollector OPillarRight
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_OPillarRight(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        /// <summary>
        /// Unpaired collector; its getter works exactly like the left and right collector getters.
        /// </summary>
        public ScCollector UpperRoofInterior
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int ae = JA_HEAD_IMPACT_OPILLAR_WIZARD_BUILDER_get_UpperRoofInterior(JAM.Lookup(this.Tag), out result);
                if (ae != 0)
                    throw NXException.Create(ae);
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result))));
            }
        }
        
        //Represents the Validate method in the NXOpen API
        public bool Validate()
        {
        // Called with no argument, as in the getters.
        JAM.StartCall();
        bool result;
        // Unlike every accessor, this.Tag goes in without JAM.Lookup, matching the Tag parameter
        // that the validate entry point declares.
        int __jag = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

        // A nonzero code throws before result is returned. A false return therefore means the
        // native check ran and reported false, not that the call itself failed.
        if (__jag != 0)
            throw NXException.Create(__jag);
            return result;
        }
    }
}
