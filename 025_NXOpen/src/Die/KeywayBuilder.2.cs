/*
 * Wraps a native keyway feature builder so that managed code can read and change its settings
 * through the builder's Tag handle. Every property accessor follows one pattern: it opens a JAM
 * call, resolves Tag to a native pointer with JAM.Lookup, calls a P/Invoke entry point, and turns
 * any nonzero return code into an NXException. Plain values (the two tolerances, CreateWithPad,
 * Location and Type) can be read and written. Object-valued properties are read-only: the native
 * call hands back a pointer that is mapped back to a managed wrapper through NXObjectManager. The
 * two nested enums are passed across the native boundary by their numeric values.
 */
#pragma warning disable 1591

using System;

namespace NXOpen.Die
{
    /// <summary>
    /// Builder for a keyway feature, derived from FeatureBuilder. It holds no managed state of its
    /// own: every value lives on the native side and is reached through the inherited Tag on each
    /// access. A read therefore always reflects the native builder's current state, and nothing is
    /// cached between calls.
    /// </summary>
    public class KeywayBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Manual methods
        /// <summary>
        /// Protected internal, so code outside this assembly can only reach this constructor from a
        /// derived class. Native state is not bound here; the instance relies on Tag being valid
        /// before any property is used.
        /// </summary>
        protected internal KeywayBuilder() { }
        #endregion

        /// <summary>
        /// Adds no keyway-specific setup. It only forwards to the base initialization, which must
        /// still run so the inherited builder state is prepared the same way as for other feature
        /// builders.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A plain double that is kept on the native builder and copied across on every get or set.
        /// Unlike the Expression-valued properties below, it is read and replaced directly as a
        /// number.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Getters in this class open the call with no argument, while setters pass
                // "ug_die_design". A new read-only or read-write accessor should follow the same
                // split.
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                // The status code and the value come back separately. The out parameter is only
                // meaningful when the code is zero, which is why the value is returned only after
                // the check below.
                int __lc = JA_KEYWAY_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                // Any nonzero code is treated as failure and becomes an exception built from that
                // code. A caller therefore never receives a half-read value; it gets either the
                // native value or an NXException.
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return angleTolerance;
            }
            set
            {
                // Setters open the call with the "ug_die_design" argument. Getters in this class
                // never pass it, so reading a value is not subject to whatever this argument
                // selects.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The incoming value is copied to a local before the native call. The same shape
                // is used in every setter here, so the P/Invoke always receives a plain local of
                // the declared parameter type.
                double __locA_value = value;
                int __lc = JA_KEYWAY_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __locA_value);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }
            }
        }

        /// <summary>
        /// Returns the section object the native builder holds for the base flange. No setter is
        /// declared, so the reference itself cannot be replaced through this class.
        /// </summary>
        public NXOpen.Die.Section BaseFlange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseFlange;
                int __lc = JA_KEYWAY_BUILDER_get_BaseFlange(NXOpen.Utilities.JAM.Lookup(Tag), out baseFlange);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                // The native pointer is turned back into a tag by JAM.Lookup, and
                // NXObjectManager.Get then supplies the managed wrapper. The direct cast throws
                // InvalidCastException if the wrapper is not a Die.Section, rather than returning
                // null.
                return (NXOpen.Die.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseFlange));
            }
        }

        /// <summary>
        /// Exposes the builder's die-plane sub-builder for the base orientation. It is read-only
        /// here, so callers configure the plane through the returned DiePlaneBuilder rather than
        /// assigning a new one.
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder BaseOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseOrientation;
                int __lc = JA_KEYWAY_BUILDER_get_BaseOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out baseOrientation);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseOrientation));
            }
        }

        /// <summary>
        /// A flag stored natively. Its getter and setter marshal the bool with different sizes, as
        /// the P/Invoke declarations show, so both attributes must stay matched to the native
        /// signatures.
        /// </summary>
        public bool CreateWithPad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createWithPad;
                // The out bool is read as a single byte by the native-side declaration. Any
                // nonzero byte reads as true under that marshalling.
                int __lc = JA_KEYWAY_BUILDER_get_CreateWithPad(NXOpen.Utilities.JAM.Lookup(Tag), out createWithPad);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return createWithPad;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool __locA_value = value;
                // Passed down as a 4-byte Boolean, where false is 0 and true is 1 under standard
                // marshalling.
                int __lc = JA_KEYWAY_BUILDER_set_CreateWithPad(NXOpen.Utilities.JAM.Lookup(Tag), __locA_value);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object for the deck thickness rather than a number. With no
        /// setter, the reference itself stays fixed on the builder.
        /// </summary>
        public NXOpen.Expression DeckThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deckThickness;
                int __lc = JA_KEYWAY_BUILDER_get_DeckThickness(NXOpen.Utilities.JAM.Lookup(Tag), out deckThickness);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckThickness));
            }
        }

        /// <summary>
        /// Returns a selection wrapper for the die centerline coordinate system. Reads of it go
        /// through the same status-code check as every other getter.
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem DieCenterlineCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dieCenterlineCoordinateSystem;
                int __lc = JA_KEYWAY_BUILDER_get_DieCenterlineCoordinateSystem(NXOpen.Utilities.JAM.Lookup(Tag), out dieCenterlineCoordinateSystem);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                // Unlike the plain object getters, this lookup also passes the wrapper's full type
                // name to NXObjectManager.Get. The same is done for the two SelectNXObject
                // properties, where the managed type is named explicitly when the wrapper is
                // obtained.
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieCenterlineCoordinateSystem), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// A second numeric tolerance, handled exactly like AngleTolerance: both get and set go
        /// straight to the native builder, and any failure code raises an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int __lc = JA_KEYWAY_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return distanceTolerance;
            }
            set
            {
                // Like every setter in this class, it opens the call with the "ug_die_design"
                // argument before the native set.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double __locA_value = value;
                int __lc = JA_KEYWAY_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __locA_value);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }
            }
        }

        /// <summary>
        /// Returns the section object used for the interior profile. It is resolved through
        /// JAM.Lookup and NXObjectManager in the same way as BaseFlange, and cast to Die.Section.
        /// </summary>
        public NXOpen.Die.Section InteriorProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr interiorProfile;
                int __lc = JA_KEYWAY_BUILDER_get_InteriorProfile(NXOpen.Utilities.JAM.Lookup(Tag), out interiorProfile);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Die.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interiorProfile));
            }
        }

        /// <summary>
        /// Selects one of the four LocationType values. The enum is marshalled by its underlying
        /// integer, so the native side sees 0 to 3 in declaration order.
        /// </summary>
        public NXOpen.Die.KeywayBuilder.LocationType Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Die.KeywayBuilder.LocationType location;
                int __lc = JA_KEYWAY_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(Tag), out location);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return location;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The enum is copied to a local of the same type. No range check is made here, so
                // a value cast from an out-of-range integer reaches the native call unchanged, and
                // any rejection shows up only as a nonzero code.
                NXOpen.Die.KeywayBuilder.LocationType __locA_value = value;
                int __lc = JA_KEYWAY_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(Tag), __locA_value);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }
            }
        }

        /// <summary>
        /// Read-only Expression reference for the minimum rib height. It is obtained through the
        /// same pointer-to-wrapper mapping as the other Expression properties.
        /// </summary>
        public NXOpen.Expression MinimumRibHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr minimumRibHeight;
                int __lc = JA_KEYWAY_BUILDER_get_MinimumRibHeight(NXOpen.Utilities.JAM.Lookup(Tag), out minimumRibHeight);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumRibHeight));
            }
        }

        /// <summary>
        /// Read-only Expression reference named Offset. It is separate from PlacementOffset below:
        /// each has its own native entry point.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                int __lc = JA_KEYWAY_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Returns the attribute sub-builder for the pad. It is a separate object from
        /// SlotAttributes, and each comes from its own native getter.
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder PadAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padAttributes;
                int __lc = JA_KEYWAY_BUILDER_get_PadAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out padAttributes);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padAttributes));
            }
        }

        /// <summary>
        /// Pad height as an Expression reference, read through its own native getter. This property
        /// has no setter.
        /// </summary>
        public NXOpen.Expression PadHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padHeight;
                int __lc = JA_KEYWAY_BUILDER_get_PadHeight(NXOpen.Utilities.JAM.Lookup(Tag), out padHeight);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padHeight));
            }
        }

        /// <summary>
        /// Pad width as an Expression reference, fetched and checked the same way as PadHeight.
        /// </summary>
        public NXOpen.Expression PadWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padWidth;
                int __lc = JA_KEYWAY_BUILDER_get_PadWidth(NXOpen.Utilities.JAM.Lookup(Tag), out padWidth);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padWidth));
            }
        }

        /// <summary>
        /// Read-only Expression reference for the placement offset. It is distinct from Offset,
        /// with a separate native getter.
        /// </summary>
        public NXOpen.Expression PlacementOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr placementOffset;
                int __lc = JA_KEYWAY_BUILDER_get_PlacementOffset(NXOpen.Utilities.JAM.Lookup(Tag), out placementOffset);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementOffset));
            }
        }

        /// <summary>
        /// The first of four runoff dimensions (depth, length, radius, width). Each is a read-only
        /// Expression reference with its own native getter.
        /// </summary>
        public NXOpen.Expression RunoffDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr runoffDepth;
                int __lc = JA_KEYWAY_BUILDER_get_RunoffDepth(NXOpen.Utilities.JAM.Lookup(Tag), out runoffDepth);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffDepth));
            }
        }

        /// <summary>
        /// Runoff length Expression reference. A failed native call throws before any lookup of the
        /// returned pointer is attempted.
        /// </summary>
        public NXOpen.Expression RunoffLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr runoffLength;
                int __lc = JA_KEYWAY_BUILDER_get_RunoffLength(NXOpen.Utilities.JAM.Lookup(Tag), out runoffLength);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffLength));
            }
        }

        /// <summary>
        /// Runoff radius Expression reference, resolved and cast to Expression like the other
        /// dimension properties.
        /// </summary>
        public NXOpen.Expression RunoffRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr runoffRadius;
                int __lc = JA_KEYWAY_BUILDER_get_RunoffRadius(NXOpen.Utilities.JAM.Lookup(Tag), out runoffRadius);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffRadius));
            }
        }

        /// <summary>
        /// Runoff width Expression reference. It completes the runoff group, which has no setters.
        /// </summary>
        public NXOpen.Expression RunoffWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr runoffWidth;
                int __lc = JA_KEYWAY_BUILDER_get_RunoffWidth(NXOpen.Utilities.JAM.Lookup(Tag), out runoffWidth);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffWidth));
            }
        }

        /// <summary>
        /// Selection wrapper for the sheet metal object. It is read-only, so the selection is
        /// changed through the returned SelectNXObject rather than by replacing it.
        /// </summary>
        public NXOpen.SelectNXObject SheetMetal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sheetMetal;
                int __lc = JA_KEYWAY_BUILDER_get_SheetMetal(NXOpen.Utilities.JAM.Lookup(Tag), out sheetMetal);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                // Passes "NXOpen.SelectNXObject" as the type name to NXObjectManager.Get. Target
                // does the same, so both selection properties obtain their wrappers the same way.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetMetal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Attribute sub-builder for the slot. It is resolved and cast to DieAttributesBuilder just
        /// like PadAttributes.
        /// </summary>
        public NXOpen.Die.DieAttributesBuilder SlotAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotAttributes;
                int __lc = JA_KEYWAY_BUILDER_get_SlotAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out slotAttributes);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotAttributes));
            }
        }

        /// <summary>
        /// The first of three slot dimensions (depth, length, width). Each is exposed as a
        /// read-only Expression reference.
        /// </summary>
        public NXOpen.Expression SlotDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotDepth;
                int __lc = JA_KEYWAY_BUILDER_get_SlotDepth(NXOpen.Utilities.JAM.Lookup(Tag), out slotDepth);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotDepth));
            }
        }

        /// <summary>
        /// Slot length Expression reference, using the same check-then-resolve sequence as
        /// SlotDepth.
        /// </summary>
        public NXOpen.Expression SlotLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotLength;
                int __lc = JA_KEYWAY_BUILDER_get_SlotLength(NXOpen.Utilities.JAM.Lookup(Tag), out slotLength);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotLength));
            }
        }

        /// <summary>
        /// Slot width Expression reference. Like every getter here, it throws NXException on a
        /// nonzero native code.
        /// </summary>
        public NXOpen.Expression SlotWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slotWidth;
                int __lc = JA_KEYWAY_BUILDER_get_SlotWidth(NXOpen.Utilities.JAM.Lookup(Tag), out slotWidth);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotWidth));
            }
        }

        /// <summary>
        /// Selection wrapper for the target object, obtained with an explicit type name like
        /// SheetMetal.
        /// </summary>
        public NXOpen.SelectNXObject Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr target;
                int __lc = JA_KEYWAY_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(Tag), out target);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Chooses between the two Types values. Its native entry points use a lowercase "type"
        /// suffix, unlike the other property names, so the P/Invoke names must be kept as they are.
        /// </summary>
        public NXOpen.Die.KeywayBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Die.KeywayBuilder.Types type;
                // The native function writes the enum through its underlying integer, so a value
                // outside 0 or 1 would still come back typed as Types.
                int __lc = JA_KEYWAY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }

                return type;
            }
            set
            {
                // As with the other setters, the call is opened with "ug_die_design" before the
                // enum is sent across.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.KeywayBuilder.Types __locA_value = value;
                int __lc = JA_KEYWAY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), __locA_value);
                if (__lc != 0)
                {
                    throw NXException.Create(__lc);
                }
            }
        }

        #region P/Invokes
        /// <summary>
        /// Every import binds to libautomotivebuilders. The entry point is the managed method name
        /// with an X prefix, and the calls use Cdecl with ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call, and
        /// renaming any entry point would break the binding at first call rather than at load.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_AngleTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_AngleTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_BaseFlange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_BaseFlange(IntPtr builder, out IntPtr baseFlange);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_BaseOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);
        /// <summary>
        /// The out bool is marshalled as U1, a single byte. Changing it to the default 4-byte Bool
        /// would make the native side write into storage of the wrong size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_CreateWithPad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_CreateWithPad(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createWithPad);
        /// <summary>
        /// This direction uses UnmanagedType.Bool, a 4-byte value. It differs from the getter's U1
        /// and must match what the native setter expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_CreateWithPad", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_set_CreateWithPad(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool createWithPad);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_DeckThickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_DeckThickness(IntPtr builder, out IntPtr deckThickness);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_DieCenterlineCoordinateSystem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_DieCenterlineCoordinateSystem(IntPtr builder, out IntPtr dieCenterlineCoordinateSystem);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_InteriorProfile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_InteriorProfile(IntPtr builder, out IntPtr interiorProfile);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side receives the raw
        /// numeric value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_Location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_Location(IntPtr builder, out NXOpen.Die.KeywayBuilder.LocationType location);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_Location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_set_Location(IntPtr builder, NXOpen.Die.KeywayBuilder.LocationType location);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_MinimumRibHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_MinimumRibHeight(IntPtr builder, out IntPtr minimumRibHeight);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_Offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PadAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_PadAttributes(IntPtr builder, out IntPtr padAttributes);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PadHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_PadHeight(IntPtr builder, out IntPtr padHeight);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PadWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_PadWidth(IntPtr builder, out IntPtr padWidth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PlacementOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_PlacementOffset(IntPtr builder, out IntPtr placementOffset);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffDepth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_RunoffDepth(IntPtr builder, out IntPtr runoffDepth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_RunoffLength(IntPtr builder, out IntPtr runoffLength);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_RunoffRadius(IntPtr builder, out IntPtr runoffRadius);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_RunoffWidth(IntPtr builder, out IntPtr runoffWidth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SheetMetal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_SheetMetal(IntPtr builder, out IntPtr sheetMetal);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_SlotAttributes(IntPtr builder, out IntPtr slotAttributes);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotDepth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_SlotDepth(IntPtr builder, out IntPtr slotDepth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_SlotLength(IntPtr builder, out IntPtr slotLength);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_SlotWidth(IntPtr builder, out IntPtr slotWidth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_Target", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_Target(IntPtr builder, out IntPtr target);
        /// <summary>
        /// Lowercase "type" in the entry point matches the managed extern name. The X-prefix rule
        /// still applies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_get_type(IntPtr builder, out NXOpen.Die.KeywayBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_KEYWAY_BUILDER_set_type(IntPtr builder, NXOpen.Die.KeywayBuilder.Types type);
        #endregion

        /// <summary>
        /// Marshalled by numeric value to the native builder. Reordering or inserting members would
        /// change the integers sent and read, so new members belong at the end.
        /// </summary>
        public enum LocationType
        {
            /// <summary>
            /// Implicitly 0; the rest follow as 1, 2 and 3 in declaration order.
            /// </summary>
            PositiveX,
            NegativeX,
            PositiveY,
            NegativeY
        }

        /// <summary>
        /// Passed to and from native code as its integer value. Only the two declared values are
        /// defined here.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Implicitly 0, with Circular as 1.
            /// </summary>
            Rectangular,
            Circular
        }

    }
}
