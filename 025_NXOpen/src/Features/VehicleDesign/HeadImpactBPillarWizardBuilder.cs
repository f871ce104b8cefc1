/*
 * Wraps a native B-pillar wizard builder behind managed properties. Each Point property reads or
 * writes a Tag through an exported function of libvehicledesignbuilder. Each selection property
 * reads a native pointer and turns it into a managed collector. Every accessor keeps the same
 * order: begin with JAM.StartCall, resolve this object's Tag with JAM.Lookup, call the entry
 * point, throw an NXException for any nonzero status, and only then map the result to a managed
 * object through NXObjectManager. Validate instead goes through a component-builder entry point in
 * libpart. The class declares no fields, so every value is read from or written to the native
 * object on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the Vehicle Design B-Pillar Wizard.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is a type of <see cref="NXOpen.GeometricUtilities.IComponentBuilder" />.
    /// </para>
    /// For information about any superclasses of this class, click one of the following links:
    /// <see cref="NXOpen.TaggedObject" />
    /// </remarks>
    /// 
    public  class HeadImpactBPillarWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor does nothing itself. Because it is protected internal, only code in this
        /// assembly or a derived class can call it, so user code cannot create an instance with
        /// new.
        /// </summary>
        protected internal HeadImpactBPillarWizardBuilder() {}

        /// <summary>
        /// Using new hides the base initialize rather than overriding it, so a call through a
        /// TaggedObject reference runs the base version directly. This version adds nothing and
        /// only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the BP2 point for the left side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.Point BP2Left
        {
            get 
            {
                // Every Point getter below follows this pattern. StartCall is made with no
                // argument before the native call, unlike the setters, which pass a name.
                NXOpen.Utilities.JAM.StartCall();
                Tag bp2Left_;
                // The native getter writes the point's Tag into the out variable and returns an
                // int status. Zero means success. Any other value becomes an NXException before
                // the Tag is touched.
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BP2Left(NXOpen.Utilities.JAM.Lookup(Tag), out bp2Left_);
                if (ex != 0)
                    throw NXException.Create(ex);
                // NXObjectManager.Get maps the raw Tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Point, and lets a null reference
                // through unchanged.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(bp2Left_);
            }
            set
            {
                // Setters begin the call with the name nx_general_packaging, while every getter in
                // this class calls StartCall with no argument. Keep that pairing when adding
                // another setter.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Casting value to object forces a reference comparison, so any == operator
                // defined on the Point hierarchy is bypassed. A null value is sent as Tag 0;
                // otherwise the point's own Tag is passed.
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_BP2Left(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                // The status is checked only after the native call has run. Since the property has
                // no backing field, nothing on the managed side needs to be rolled back when this
                // throws.
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the BP2 point for the right side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.Point BP2Right
        {
            get 
            {
                // This follows the same steps as BP2Left but calls the right-side entry point.
                // Nothing in this code copies a point from one side to the other, so each side
                // must be read or set on its own.
                NXOpen.Utilities.JAM.StartCall();
                Tag bp2Right_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BP2Right(NXOpen.Utilities.JAM.Lookup(Tag), out bp2Right_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(bp2Right_);
            }
            // Right-side setter; the same null-to-Tag-0 rule and StartCall name apply as for
            // BP2Left.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes Tag 0 here exactly as in the left-side setter, so a caller can pass
                // null without touching value.Tag.
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_BP2Right(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the B-Pillar curve selection for the left side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector BPillarLeft
        {
            get 
            {
                // Selection getters differ from the Point getters: the native call hands back an
                // IntPtr, not a Tag.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bPillarLeft_;
                // The status check runs before the pointer is used. A failed call therefore never
                // reaches JAM.Lookup with an unset pointer.
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BPillarLeft(NXOpen.Utilities.JAM.Lookup(Tag), out bPillarLeft_);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The IntPtr is first resolved through JAM.Lookup, and that result is then given
                // to NXObjectManager.Get. Point properties skip this first step because their
                // native calls already return a Tag. This property has no setter, so the collector
                // cannot be replaced through it.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bPillarLeft_));
            }
        }

        /// <summary>
        /// Returns the B-Pillar curve selection for the right side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector BPillarRight
        {
            get 
            {
                // Right-side counterpart of BPillarLeft, with the same two-step mapping from
                // IntPtr to a managed ScCollector.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bPillarRight_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BPillarRight(NXOpen.Utilities.JAM.Lookup(Tag), out bPillarRight_);
                if (ex != 0)
                    throw NXException.Create(ex);
                // If the object returned is not an ScCollector, the cast throws
                // InvalidCastException rather than returning null.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bPillarRight_));
            }
        }

        /// <summary>
        /// Returns the vehicle centerline curve selection for the left side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector CenterlineLeft
        {
            get 
            {
                // Like the B-pillar selections, the centerline selection is read-only here and
                // resolved through JAM.Lookup before NXObjectManager.Get.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineLeft_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_CenterlineLeft(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineLeft_);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Reading this property twice makes two native calls. No managed copy is cached
                // between calls.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineLeft_));
            }
        }

        /// <summary>
        /// Returns the vehicle centerline curve selection for the right side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector CenterlineRight
        {
            get 
            {
                // Right-side centerline getter; it is identical in shape to CenterlineLeft except
                // for the entry point.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineRight_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_CenterlineRight(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineRight_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineRight_));
            }
        }

        /// <summary>
        /// Returns or sets the daylight bottom point for the left side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.Point DaylightBottomLeft
        {
            get 
            {
                // Daylight bottom points use the Tag-based Point pattern, so no JAM.Lookup is
                // applied to the returned value.
                NXOpen.Utilities.JAM.StartCall();
                Tag daylightBottomLeft_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightBottomLeft(NXOpen.Utilities.JAM.Lookup(Tag), out daylightBottomLeft_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(daylightBottomLeft_);
            }
            set
            {
                // The same StartCall name as the other setters is passed before the native write.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null becomes Tag 0; any other Point is passed by its Tag.
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DaylightBottomLeft(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the daylight bottom point for the right side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.Point DaylightBottomRight
        {
            get 
            {
                // Right-side daylight bottom getter; a nonzero status throws before
                // NXObjectManager.Get is reached.
                NXOpen.Utilities.JAM.StartCall();
                Tag daylightBottomRight_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightBottomRight(NXOpen.Utilities.JAM.Lookup(Tag), out daylightBottomRight_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(daylightBottomRight_);
            }
            set
            {
                // This mirrors DaylightBottomLeft's setter, and a failed write surfaces only as an
                // NXException.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DaylightBottomRight(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the selected Daylight Opening left.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector DaylightOpeningLeft
        {
            get 
            {
                // The daylight opening selection is another read-only IntPtr-based collector,
                // handled like BPillarLeft.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr daylightOpeningLeft_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightOpeningLeft(NXOpen.Utilities.JAM.Lookup(Tag), out daylightOpeningLeft_);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Both lookups run only on a zero status.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(daylightOpeningLeft_));
            }
        }

        /// <summary>
        /// Returns the selected Daylight Opening right.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector DaylightOpeningRight
        {
            get 
            {
                // Right-side daylight opening getter with the same IntPtr-to-collector mapping.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr daylightOpeningRight_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightOpeningRight(NXOpen.Utilities.JAM.Lookup(Tag), out daylightOpeningRight_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(daylightOpeningRight_));
            }
        }

        /// <summary>
        /// Returns the selected Door Opening left.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector DoorOpeningLeft
        {
            get 
            {
                // The door opening selection follows the collector pattern: StartCall, native read
                // into an IntPtr, status check, then the two-step mapping.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr doorOpeningLeft_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorOpeningLeft(NXOpen.Utilities.JAM.Lookup(Tag), out doorOpeningLeft_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(doorOpeningLeft_));
            }
        }

        /// <summary>
        /// Returns the selected Door Opening right.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector DoorOpeningRight
        {
            get 
            {
                // Right-side door opening getter; no setter exists for either door opening side.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr doorOpeningRight_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorOpeningRight(NXOpen.Utilities.JAM.Lookup(Tag), out doorOpeningRight_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(doorOpeningRight_));
            }
        }

        /// <summary>
        /// Returns or sets the door top point for the left side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.Point DoorTopLeft
        {
            get 
            {
                // Door top points use the Tag-based Point pattern shared with BP2 and the daylight
                // bottom points.
                NXOpen.Utilities.JAM.StartCall();
                Tag doorTopLeft_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorTopLeft(NXOpen.Utilities.JAM.Lookup(Tag), out doorTopLeft_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(doorTopLeft_);
            }
            set
            {
                // The named StartCall precedes the write, as in every setter here.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Null is sent as Tag 0, following the same rule as the other Point setters.
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DoorTopLeft(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns or sets the door top point for the right side of the vehicle.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.Point DoorTopRight
        {
            get 
            {
                // Right-side door top getter, identical in steps to DoorTopLeft.
                NXOpen.Utilities.JAM.StartCall();
                Tag doorTopRight_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorTopRight(NXOpen.Utilities.JAM.Lookup(Tag), out doorTopRight_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(doorTopRight_);
            }
            set
            {
                // Right-side door top setter; the null handling and StartCall name match
                // DoorTopLeft.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DoorTopRight(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the UpperRoofInterior
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public NXOpen.ScCollector UpperRoofInterior
        {
            get 
            {
                // UpperRoofInterior has no left or right variant. It is the only single selection,
                // read through the same IntPtr-to-collector path.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr upperRoofInterior_;
                int ex = XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_UpperRoofInterior(NXOpen.Utilities.JAM.Lookup(Tag), out upperRoofInterior_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperRoofInterior_));
            }
        }

        /// <summary>
        /// Performs validation on the inputs
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown when the call fails.</exception>
        public bool Validate()
        {
            // Unlike every property above, the native function here takes the Tag itself rather
            // than the handle from JAM.Lookup, matching the Tag parameter in its import
            // declaration.
            NXOpen.Utilities.JAM.StartCall();
            bool result_;
            // It is imported from libpart under the component-builder name, not from
            // libvehicledesignbuilder like the property calls.
            int ex = XJA_ICOMPONENT_BUILDER_validate(Tag, out result_);
            if (ex != 0)
                throw NXException.Create(ex);
            // A false result is returned as a value, and only a nonzero status throws. Callers
            // must therefore check the bool as well as catch NXException.
            return result_;
        }

        /// <summary>
        /// Every import uses the Cdecl calling convention, takes the object handle first and
        /// returns the int status that the accessors check. CharSet.Ansi has no effect here because
        /// no parameter is a string or char. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BP2Left", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BP2Left(IntPtr self, out Tag bp2Left);
        /// <summary>
        /// Setter imports take the Tag by value; Tag 0 is what the managed setter sends for null.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_BP2Left", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_BP2Left(IntPtr self, Tag bp2Left);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BP2Right", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BP2Right(IntPtr self, out Tag bp2Right);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_BP2Right", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_BP2Right(IntPtr self, Tag bp2Right);
        /// <summary>
        /// Collector getters are declared with out IntPtr, not out Tag, which is why their managed
        /// callers resolve the pointer with JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BPillarLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BPillarLeft(IntPtr self, out IntPtr bPillarLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BPillarRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_BPillarRight(IntPtr self, out IntPtr bPillarRight);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_CenterlineLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_CenterlineLeft(IntPtr self, out IntPtr centerlineLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_CenterlineRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_CenterlineRight(IntPtr self, out IntPtr centerlineRight);
        /// <summary>
        /// The daylight bottom imports pair a get and a set per side, like the BP2 and door top
        /// imports.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightBottomLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightBottomLeft(IntPtr self, out Tag daylightBottomLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DaylightBottomLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DaylightBottomLeft(IntPtr self, Tag daylightBottomLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightBottomRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightBottomRight(IntPtr self, out Tag daylightBottomRight);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DaylightBottomRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DaylightBottomRight(IntPtr self, Tag daylightBottomRight);
        /// <summary>
        /// The opening selections have only get imports, which matches the read-only managed
        /// properties.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightOpeningLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightOpeningLeft(IntPtr self, out IntPtr daylightOpeningLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightOpeningRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DaylightOpeningRight(IntPtr self, out IntPtr daylightOpeningRight);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorOpeningLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorOpeningLeft(IntPtr self, out IntPtr doorOpeningLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorOpeningRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorOpeningRight(IntPtr self, out IntPtr doorOpeningRight);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorTopLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorTopLeft(IntPtr self, out Tag doorTopLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DoorTopLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DoorTopLeft(IntPtr self, Tag doorTopLeft);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorTopRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_DoorTopRight(IntPtr self, out Tag doorTopRight);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DoorTopRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_set_DoorTopRight(IntPtr self, Tag doorTopRight);
        /// <summary>
        /// The single UpperRoofInterior import has no side suffix and no setter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_UpperRoofInterior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_BPILLAR_WIZARD_BUILDER_get_UpperRoofInterior(IntPtr self, out IntPtr upperRoofInterior);
        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte instead of the default four-byte
        /// Win32 BOOL, so the marshaller reads one byte from the native result.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
   }
}
