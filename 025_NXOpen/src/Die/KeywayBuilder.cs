/*
 * Exposes a native keyway feature builder to managed code as properties, each forwarding one read
 * or one write to an exported function of the libautomotivebuilders library. Every accessor
 * follows the same sequence: start a JAM call, set the licence context, turn this builder's Tag
 * into a native handle, call the import, and throw an NXException for any nonzero return code.
 * Doubles, bools and enum values cross the boundary directly. Sections, expressions, selections
 * and nested builders come back as native handles, which NXObjectManager maps to managed objects.
 * Only AngleTolerance, CreateWithPad, DistanceTolerance, Location and Type have setters; every
 * other property only returns an object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.Features;

using NXOpen;

namespace NXOpen.Die
{
    /// <summary>
    /// Declares no fields of its own, so it keeps no managed state. Every read goes back to the
    /// native builder through base.Tag, so nothing is cached between calls and each property always
    /// reflects the native side at the moment of the call.
    /// </summary>
    public  class KeywayBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Exchanged with the native get_Location and set_Location as the enum's underlying int.
        /// Members take the default values 0 to 3 in declaration order, so inserting or reordering
        /// a member changes the integer the native side receives for an existing name.
        /// </summary>
        public enum LocationType
        {
            /// <summary>
            /// Declared first, so it has the value 0, which is also the value an unassigned
            /// LocationType field holds.
            /// </summary>
            PositiveX,
            NegativeX,
            PositiveY,
            /// <summary>
            /// Last member, value 3; assigning Location = NegativeY sends 3 to the native set
            /// function.
            /// </summary>
            NegativeY
        };

        /// <summary>
        /// Exchanged with the native get_type and set_type as its int value: Rectangular is 0 and
        /// Circular is 1 by declaration order, and reordering the members would swap what the
        /// native side is told.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Being 0, this is also what default(Types) yields.
            /// </summary>
            Rectangular,// Defines a rectangular keyway slot for the die
            Circular// Defines a circular keyway slot for the die
        };

        /// <summary>
        /// Each import binds by its EntryPoint string, not by the C# method name, so renaming the
        /// managed method leaves the binding intact, while changing EntryPoint rebinds it. Cdecl
        /// means the caller removes the arguments from the stack. SuppressUnmanagedCodeSecurity
        /// skips the per-call security stack walk. The int result is a status code, zero on
        /// success, that every accessor checks.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        /// <summary>
        /// The setter passes whatever double it is given, including zero, a negative number or NaN,
        /// without a managed check. Any rejection can only come back as a nonzero status.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// Writes a native object handle rather than a value; BaseFlange resolves that handle with
        /// JAM.Lookup and NXObjectManager.Get before casting it to Section.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_BaseFlange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_BaseFlange(IntPtr builder, out IntPtr baseFlange);

        /// <summary>
        /// Returns a handle to a nested builder; there is no matching set import, so the
        /// orientation object cannot be replaced through this class.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_BaseOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);

        /// <summary>
        /// UnmanagedType.U1 makes the out bool a single byte, which the marshaller reads as false
        /// for zero and true for any other value.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_CreateWithPad", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_CreateWithPad(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createWithPad);

        /// <summary>
        /// This is the only native write for the pad-or-cut choice, and the CreateWithPad setter is
        /// its only caller.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_CreateWithPad", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_set_CreateWithPad(IntPtr builder, bool createWithPad);

        /// <summary>
        /// Returns a handle to an Expression; the deck thickness value lives in that expression,
        /// not in a field of this builder.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_DeckThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_DeckThickness(IntPtr builder, out IntPtr deckThickness);

        /// <summary>
        /// Returns a handle to a coordinate-system selection object, which the property resolves
        /// with an explicit type name, unlike the Expression and Section getters.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_DieCenterlineCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_DieCenterlineCoordinateSystem(IntPtr builder, out IntPtr dieCenterlineCoordinateSystem);

        /// <summary>
        /// Paired with set_DistanceTolerance; both exchange a plain double, so no handle mapping is
        /// involved.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// A second Section handle, separate from the one returned by get_BaseFlange.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_InteriorProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_InteriorProfile(IntPtr builder, out IntPtr interiorProfile);

        /// <summary>
        /// The out parameter is typed as LocationType, so the native int is written straight into
        /// the enum, with no check that it matches a declared member.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_Location(IntPtr builder, out NXOpen.Die.KeywayBuilder.LocationType location);

        /// <summary>
        /// Receives the enum by value as its int; for example, PositiveY is sent as 2.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_set_Location(IntPtr builder, NXOpen.Die.KeywayBuilder.LocationType location);

        /// <summary>
        /// From here to get_SlotWidth, every import except get_PadAttributes, get_SheetMetal and
        /// get_SlotAttributes takes the builder handle and writes an Expression handle, which the
        /// matching property resolves and casts.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_MinimumRibHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_MinimumRibHeight(IntPtr builder, out IntPtr minimumRibHeight);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// One of two imports that return a DieAttributesBuilder handle; get_SlotAttributes is the
        /// other. The two handles are kept apart so pad and slot attributes can differ.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PadAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_PadAttributes(IntPtr builder, out IntPtr padAttributes);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PadHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_PadHeight(IntPtr builder, out IntPtr padHeight);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PadWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_PadWidth(IntPtr builder, out IntPtr padWidth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_PlacementOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_PlacementOffset(IntPtr builder, out IntPtr placementOffset);

        /// <summary>
        /// The four runoff imports, for depth, length, radius and width, each return a separate
        /// Expression handle and have no setters.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_RunoffDepth(IntPtr builder, out IntPtr runoffDepth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_RunoffLength(IntPtr builder, out IntPtr runoffLength);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_RunoffRadius(IntPtr builder, out IntPtr runoffRadius);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_RunoffWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_RunoffWidth(IntPtr builder, out IntPtr runoffWidth);

        /// <summary>
        /// Returns a selection handle that the SheetMetal property resolves with the type name
        /// NXOpen.SelectNXObject; get_Target is resolved the same way.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SheetMetal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_SheetMetal(IntPtr builder, out IntPtr sheetMetal);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_SlotAttributes(IntPtr builder, out IntPtr slotAttributes);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_SlotDepth(IntPtr builder, out IntPtr slotDepth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_SlotLength(IntPtr builder, out IntPtr slotLength);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_SlotWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_SlotWidth(IntPtr builder, out IntPtr slotWidth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_Target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_Target(IntPtr builder, out IntPtr target);

        /// <summary>
        /// The lowercase entry points get_type and set_type back the Type property; the value
        /// crosses as the int of Types.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_get_type(IntPtr builder, out NXOpen.Die.KeywayBuilder.Types type);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_KEYWAY_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_KEYWAY_BUILDER_set_type(IntPtr builder, NXOpen.Die.KeywayBuilder.Types type);

        /// <summary>
        /// Does no native work. Being protected internal, it can be called from this assembly or
        /// from a derived class, so outside code cannot construct a KeywayBuilder directly.
        /// </summary>
        protected internal KeywayBuilder() 
        {
        }

        /// <summary>
        /// Marked new, so it hides rather than overrides the base initialize: a call made through a
        /// FeatureBuilder reference runs the base method directly. Since the body only forwards to
        /// the base, both paths end up doing the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/Sets the angle tolerance to use when preparing the sheet metal for keyway creation
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public double AngleTolerance
        {
            // Getters call StartCall with no argument, while the setter below passes a string, so
            // reads and writes enter JAM differently.
            get
            {
                // StartCall comes first, then SetLicenseContext, then the native call; every
                // accessor in this class keeps that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                // JAM.Lookup converts the managed Tag into the pointer the import expects. The out
                // value is returned only when the status is zero, because any other status throws
                // first.
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out angleTolerance);
                
                if (__jaErr__ != 0)
                {
                    // NXException.Create builds the exception from the native status, so a failure
                    // reaches the caller as an exception and never as a returned value.
                    throw NXException.Create(__jaErr__);
                }

                return angleTolerance;
            }
            // For example, assigning 0.5 passes 0.5 unchanged to the native function. If the
            // status is nonzero the exception is thrown after the call; the class holds no managed
            // state, so nothing on this side needs restoring.
            set
            {
                // Setters alone pass the string ug_die_design to StartCall before setting the
                // licence context; the other four setters use the same string.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance = value;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), angleTolerance);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }
            }
        }

        /// <summary>
        /// Returns the base section for the keyway
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Section BaseFlange
        {
            // Returns an object, not a value: the out handle passes through JAM.Lookup, then
            // NXObjectManager.Get, then a cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseFlange;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_BaseFlange(NXOpen.Utilities.JAM.Lookup(base.Tag), out baseFlange);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // The cast throws InvalidCastException if the manager returns an object of another
                // type, and a null reference passes through the cast as null.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseFlange));

            }
        }

        /// <summary>
        /// Returns the base orientation
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Die.DiePlaneBuilder BaseOrientation
        {
            // There is no setter; the DiePlaneBuilder is reached only through this getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseOrientation;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_BaseOrientation(NXOpen.Utilities.JAM.Lookup(base.Tag), out baseOrientation);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // Uses the one-argument Get, unlike the selection getters, which also pass a type
                // name.
                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseOrientation));

            }
        }

        /// <summary>
        /// Returns/Sets a value whether to create keyway as a boss (pad) or
        /// a hole (cut)
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public bool CreateWithPad
        {
            // True selects the pad form and false the cut. Per their own summaries, PadHeight,
            // PadWidth, PlacementOffset and PadAttributes describe the pad, while SlotDepth,
            // SlotLength, SlotWidth and SlotAttributes describe the cut. All eight stay readable
            // whatever this flag holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createWithPad;
                // Filled through the one-byte marshalling declared on the import.
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_CreateWithPad(NXOpen.Utilities.JAM.Lookup(base.Tag), out createWithPad);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return createWithPad;
            }
            set
            {
                // Same licence entry as the other setters; a write fails with an NXException if
                // the native call reports a nonzero status.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createWithPad = value;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_set_CreateWithPad(NXOpen.Utilities.JAM.Lookup(base.Tag), createWithPad);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }
            }
        }

        /// <summary>
        /// Returns the deck thickness that used for creating pad.
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression DeckThickness
        {
            // Getting the expression changes nothing; each call asks the native builder for the
            // handle again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deckThickness;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_DeckThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out deckThickness);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // Returns the same kind of Expression object as the pad and slot sizes.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckThickness));
            }
        }

        /// <summary>
        /// Returns the matrix that is used to orient the keyway profile for creation
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.SelectCartesianCoordinateSystem DieCenterlineCoordinateSystem
        {
            // A read-only selection object; the builder keeps no setter for the coordinate system
            // itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieCenterlineCoordinateSystem;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_DieCenterlineCoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), out dieCenterlineCoordinateSystem);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // Here NXObjectManager.Get also receives the type name
                // NXOpen.SelectCartesianCoordinateSystem. SheetMetal and Target use the same
                // two-argument form with their own type name.
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieCenterlineCoordinateSystem), "NXOpen.SelectCartesianCoordinateSystem");

            }
        }

        /// <summary>
        /// Returns/Sets the distance tolerance to use when preparing the sheet metal for
        /// keyway creation
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public double DistanceTolerance
        {
            // Reads back the value the setter last sent, as held by the native builder; no managed
            // copy exists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return distanceTolerance;
            }
            set
            {
                // Writes share the ug_die_design string with AngleTolerance, so both tolerances go
                // through the same licence entry.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                // The double is passed through unchanged, with no managed range check.
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }
            }
        }

        /// <summary>
        /// Returns the interior profile
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Section InteriorProfile
        {
            // Resolved through the same lookup as BaseFlange, and also a Section, but a separate
            // object with a separate native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr interiorProfile;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_InteriorProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out interiorProfile);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interiorProfile));

            }
        }

        /// <summary>
        /// Returns/Sets the location for the keyway
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Die.KeywayBuilder.LocationType Location
        {
            // The native int is returned as a LocationType even if it lies outside 0 to 3, because
            // a C# enum accepts any value of its underlying type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.KeywayBuilder.LocationType location;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(base.Tag), out location);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return location;
            }
            set
            {
                // Writes need the same StartCall string as the other setters.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.KeywayBuilder.LocationType location = value;
                // For example, Location = NegativeX sends 1. Nothing here consults Enum.IsDefined,
                // so a cast such as (LocationType)7 also reaches the native call unchanged.
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(base.Tag), location);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }
            }
        }

        /// <summary>
        /// Returns the minimum rib height for the keyway
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression MinimumRibHeight
        {
            // Read-only; the rib height comes back as an Expression handle, resolved with the
            // one-argument Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minimumRibHeight;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_MinimumRibHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out minimumRibHeight);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // The result is cast to Expression, so an object of another type raises
                // InvalidCastException here and not in the native call.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumRibHeight));
            }
        }

        /// <summary>
        /// Returns the offset amount the last casting curve was moved for valid
        /// keyway profile creation
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression Offset
        {
            // Per its summary, this reports an amount the native builder computed, so reading it
            // has no effect on the keyway.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offset;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Returns the pad attributes builder which is used to add attributes to
        /// the pad face when keyway is created as pad (boss)
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Die.DieAttributesBuilder PadAttributes
        {
            // The first of two attribute builders; the getter hands back the nested builder itself
            // rather than any attribute values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr padAttributes;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_PadAttributes(NXOpen.Utilities.JAM.Lookup(base.Tag), out padAttributes);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // Cast to DieAttributesBuilder, the same type as SlotAttributes, so only the
                // property name tells the pad and slot attribute builders apart.
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padAttributes));

            }
        }

        /// <summary>
        /// Returns the height of the pad that is created when the keyway is created as pad (boss)
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression PadHeight
        {
            // The getter exists whatever CreateWithPad holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr padHeight;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_PadHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out padHeight);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padHeight));
            }
        }

        /// <summary>
        /// Returns the pad width (the horizontal width without extensions)that is created
        /// when the keyway is created as a pad (boss)
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression PadWidth
        {
            // Like PadHeight, a read-only Expression resolved through JAM.Lookup and
            // NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr padWidth;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_PadWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out padWidth);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padWidth));
            }
        }

        /// <summary>
        /// Returns the distance offset from the sheet metal to the start of the keyway
        /// pad (boss) extrusion
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression PlacementOffset
        {
            // Returns an offset Expression distinct from Offset; each has its own native getter
            // and handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr placementOffset;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_PlacementOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out placementOffset);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementOffset));
            }
        }

        /// <summary>
        /// Returns the depth for the runoff area
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression RunoffDepth
        {
            // The first of four runoff getters, for depth, length, radius and width, which differ
            // only in the native function they call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr runoffDepth;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_RunoffDepth(NXOpen.Utilities.JAM.Lookup(base.Tag), out runoffDepth);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffDepth));
            }
        }

        /// <summary>
        /// Returns the length for the runoff area
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression RunoffLength
        {
            // The runoff length is returned as an Expression handle resolved in the same order as
            // the depth.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr runoffLength;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_RunoffLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out runoffLength);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffLength));
            }
        }

        /// <summary>
        /// Returns the fillet radius for the runoff area
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression RunoffRadius
        {
            // The fillet radius comes back through the same handle path as the other runoff
            // values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr runoffRadius;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_RunoffRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out runoffRadius);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffRadius));
            }
        }

        /// <summary>
        /// Returns the width for the runoff area
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression RunoffWidth
        {
            // Last runoff getter; an error from the native call surfaces as an NXException before
            // any object lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr runoffWidth;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_RunoffWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out runoffWidth);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runoffWidth));
            }
        }

        /// <summary>
        /// Returns the selection of Sheet Metal
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.SelectNXObject SheetMetal
        {
            // Returns the selection object, not the selected sheet metal itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sheetMetal;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_SheetMetal(NXOpen.Utilities.JAM.Lookup(base.Tag), out sheetMetal);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // Resolved with the type name NXOpen.SelectNXObject, matching Target.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetMetal), "NXOpen.SelectNXObject");

            }
        }

        /// <summary>
        /// Returns the slot attributes builder which is used to add attributes to
        /// the slot cut face when keyway is created as a hole (cut)
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Die.DieAttributesBuilder SlotAttributes
        {
            // The cut-side attribute builder; its type matches PadAttributes, but it comes from
            // get_SlotAttributes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slotAttributes;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_SlotAttributes(NXOpen.Utilities.JAM.Lookup(base.Tag), out slotAttributes);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotAttributes));

            }
        }

        /// <summary>
        /// Returns the depth of the slot to be cut
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression SlotDepth
        {
            // Slot sizes are read-only Expressions, available whatever CreateWithPad holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slotDepth;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_SlotDepth(NXOpen.Utilities.JAM.Lookup(base.Tag), out slotDepth);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotDepth));
            }
        }

        /// <summary>
        /// Returns the length of the slot to be cut
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression SlotLength
        {
            // Same handle path as SlotDepth.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slotLength;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_SlotLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out slotLength);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotLength));
            }
        }

        /// <summary>
        /// Returns the width of the slot to be cut
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Expression SlotWidth
        {
            // Last of the three slot sizes; as with the others, any nonzero status throws before
            // NXObjectManager is consulted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slotWidth;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_SlotWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out slotWidth);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slotWidth));
            }
        }

        /// <summary>
        /// Returns the selection of the target (Die/Cavity) Component
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.SelectNXObject Target
        {
            // The target comes back as a selection object resolved with the same explicit type
            // name as SheetMetal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr target;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(base.Tag), out target);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                // The cast throws InvalidCastException if the manager returns something other than
                // a SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectNXObject");

            }
        }

        /// <summary>
        /// Returns/Sets the type
        /// </summary>
        /// <exception cref="NXException">
        /// NXException thrown when an NX problem occurs
        /// </exception>        
        public NXOpen.Die.KeywayBuilder.Types Type
        {
            // Like Location, an out-of-range native int is returned unchecked as a Types value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.KeywayBuilder.Types type;
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }

                return type;
            }
            // The last of the five writable properties, using the same StartCall string as the
            // others.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.KeywayBuilder.Types type = value;
                // For example, Type = Circular sends 1 to set_type, and Rectangular sends 0.
                int __jaErr__ = NXOpen.Die.KeywayBuilder.JA_KEYWAY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                
                if (__jaErr__ != 0)
                {
                    throw NXException.Create(__jaErr__);
                }
            }
        }
    }
}
