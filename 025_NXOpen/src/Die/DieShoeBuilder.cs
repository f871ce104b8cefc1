/*
 * Exposes the settings of a die shoe feature builder held on the native side as .NET properties,
 * and each accessor calls one native function from libautomotivebuilders. Every accessor first
 * calls JAM.StartCall, resolves the builder's Tag through JAM.Lookup to the handle the native
 * function expects, and turns a nonzero status into an NXException. The two tolerances and the
 * slot flag come back as plain doubles or a bool and are the only properties with setters. Every
 * other property is read-only and returns the managed object that NXObjectManager gives for a
 * native handle, cast to the property's type.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    /// <summary>
    /// The Tag used by every accessor is inherited through FeatureBuilder, and this class keeps no
    /// field of its own, so each read asks the native builder afresh and nothing is cached.
    /// </summary>
    public class DieShoeBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import here takes the builder handle first and returns an int status, and getters
        /// return their result through an out parameter. The callers treat zero as success and
        /// throw on anything else.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Setters take the new value directly, and this side checks no range or sign before
        /// passing it on.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// Imports for child objects return an IntPtr handle, not the object itself; the matching
        /// property turns that handle into a managed object.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_base_attributes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_base_attributes(IntPtr builder, out IntPtr baseAttributes);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_base_flange_section", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_base_flange_section(IntPtr builder, out IntPtr baseFlangeSection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_base_orientation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_base_orientation(IntPtr builder, out IntPtr baseOrientation);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_centerline_slot_attributes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_centerline_slot_attributes(IntPtr builder, out IntPtr centerlineSlotAttributes);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.I1), so the native getter
        /// writes one byte for the flag.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_centerline_slot_create", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_centerline_slot_create(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool centerlineSlotCreate);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_set_centerline_slot_create", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_set_centerline_slot_create(IntPtr builder, bool centerlineSlotCreate);

        /// <summary>
        /// Depth, width, thickness and offset values come back as handles to Expression objects,
        /// not as doubles like the two tolerances.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_centerline_slot_depth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_centerline_slot_depth(IntPtr builder, out IntPtr centerlineSlotDepth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_centerline_slot_direction", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_centerline_slot_direction(IntPtr builder, out IntPtr centerlineSlotDirection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_centerline_slot_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_centerline_slot_width(IntPtr builder, out IntPtr centerlineSlotWidth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_deck_cutouts_section", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_deck_cutouts_section(IntPtr builder, out IntPtr deckCutoutsSection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_deck_thickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_deck_thickness(IntPtr builder, out IntPtr deckThickness);

        /// <summary>
        /// The booleans list is also returned as a handle, but its property is the one that passes
        /// an explicit type name when resolving it.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_die_booleans_list", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_die_booleans_list(IntPtr builder, out IntPtr dieBooleansList);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_flange_thickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_flange_thickness(IntPtr builder, out IntPtr flangeThickness);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_main_deck_attributes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_main_deck_attributes(IntPtr builder, out IntPtr mainDeckAttributes);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_main_deck_offset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_main_deck_offset(IntPtr builder, out IntPtr mainDeckOffset);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_main_deck_plane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_main_deck_plane(IntPtr builder, out IntPtr mainDeckPlane);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_main_deck_section", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_main_deck_section(IntPtr builder, out IntPtr mainDeckSection);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_SHOE_BUILDER_get_wall_thickness", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_SHOE_BUILDER_get_wall_thickness(IntPtr builder, out IntPtr wallThickness);

        /// <summary>
        /// The constructor is empty because the state lives on the native builder, which is reached
        /// through the inherited Tag.
        /// </summary>
        protected internal DieShoeBuilder ()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it; code calling initialize through
        /// a base-typed reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Example: setting 0.5 hands 0.5 unchanged to the native setter, and a later get returns
        /// whatever the native builder then reports, with no rounding or caching on this side.
        /// </summary>
        public double AngleTolerance
        {
            get 
            {
                // Getters call StartCall with no argument; only the setters in this class pass
                // "ug_die_design".
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                // JAM.Lookup maps the inherited Tag to the IntPtr handle the native function
                // expects, and the same lookup comes before every native call below.
                int __result = JA_DIE_SHOE_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                // Throwing here means a failed read never hands the out value back to the caller.
                if (__result != 0) throw NXException.Create(__result);
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double angleTolerance = value;
                // The write's status is checked just like a read, so a rejected value throws
                // instead of being ignored.
                int __result = JA_DIE_SHOE_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The result is the managed object NXObjectManager returns for the looked-up handle, cast
        /// to DieAttributesBuilder; if that object is of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public DieAttributesBuilder BaseAttributes
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseAttributes;
                int __result = JA_DIE_SHOE_BUILDER_get_base_attributes(NXOpen.Utilities.JAM.Lookup(Tag), out baseAttributes);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup is applied to the returned IntPtr as well, and its result is what
                // NXObjectManager.Get receives.
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseAttributes));
            }
        }
        /// <summary>
        /// This follows the same resolve-and-cast path as BaseAttributes, but the object is cast to
        /// Section.
        /// </summary>
        public Section BaseFlangeSection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseFlangeSection;
                int __result = JA_DIE_SHOE_BUILDER_get_base_flange_section(NXOpen.Utilities.JAM.Lookup(Tag), out baseFlangeSection);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseFlangeSection));
            }
        }
        /// <summary>
        /// BaseOrientation and MainDeckPlane share the DiePlaneBuilder type but are read through
        /// separate native getters.
        /// </summary>
        public DiePlaneBuilder BaseOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseOrientation;
                int __result = JA_DIE_SHOE_BUILDER_get_base_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out baseOrientation);
                if (__result != 0) throw NXException.Create(__result);
                return (DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseOrientation));
            }
        }
        /// <summary>
        /// The centerline slot attributes come from their own native getter, separate from the base
        /// and main deck attributes.
        /// </summary>
        public DieAttributesBuilder CenterlineSlotAttributes
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineSlotAttributes;
                int __result = JA_DIE_SHOE_BUILDER_get_centerline_slot_attributes(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineSlotAttributes);
                if (__result != 0) throw NXException.Create(__result);
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineSlotAttributes));
            }
        }
        /// <summary>
        /// This flag can be read and written; the getter reads it as a one-byte value, and the
        /// setter passes value to the native side as given.
        /// </summary>
        public bool CenterlineSlotCreate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool centerlineSlotCreate;
                // Like the tolerances, the flag is fetched on every get rather than cached.
                int __result = JA_DIE_SHOE_BUILDER_get_centerline_slot_create(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineSlotCreate);
                if (__result != 0) throw NXException.Create(__result);
                return centerlineSlotCreate;
            }
            set
            {
                // Like the tolerance setters, this one passes "ug_die_design" to StartCall before
                // the write.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool centerlineSlotCreate = value;
                int __result = JA_DIE_SHOE_BUILDER_set_centerline_slot_create(NXOpen.Utilities.JAM.Lookup(Tag), centerlineSlotCreate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the Expression object for the slot depth; this class has no setter for it.
        /// </summary>
        public NXOpen.Expression CenterlineSlotDepth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineSlotDepth;
                int __result = JA_DIE_SHOE_BUILDER_get_centerline_slot_depth(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineSlotDepth);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineSlotDepth));
            }
        }
        /// <summary>
        /// The result is cast to DieDirectionBuilder; the slot direction is the only property here
        /// of that type.
        /// </summary>
        public DieDirectionBuilder CenterlineSlotDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineSlotDirection;
                int __result = JA_DIE_SHOE_BUILDER_get_centerline_slot_direction(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineSlotDirection);
                if (__result != 0) throw NXException.Create(__result);
                return (DieDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineSlotDirection));
            }
        }
        /// <summary>
        /// Width is resolved exactly as depth is, through its own native getter.
        /// </summary>
        public NXOpen.Expression CenterlineSlotWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerlineSlotWidth;
                int __result = JA_DIE_SHOE_BUILDER_get_centerline_slot_width(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineSlotWidth);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerlineSlotWidth));
            }
        }
        /// <summary>
        /// DeckCutoutsSection is one of three Section properties, along with BaseFlangeSection and
        /// MainDeckSection, and each is read from its own getter.
        /// </summary>
        public Section DeckCutoutsSection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deckCutoutsSection;
                int __result = JA_DIE_SHOE_BUILDER_get_deck_cutouts_section(NXOpen.Utilities.JAM.Lookup(Tag), out deckCutoutsSection);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckCutoutsSection));
            }
        }
        /// <summary>
        /// Deck thickness follows the Expression path: status check, handle lookup, then a cast to
        /// NXOpen.Expression.
        /// </summary>
        public NXOpen.Expression DeckThickness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deckThickness;
                int __result = JA_DIE_SHOE_BUILDER_get_deck_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out deckThickness);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckThickness));
            }
        }
        /// <summary>
        /// This is the only property that passes a type name, "NXOpen.Die.DieBooleanBuilderList",
        /// to NXObjectManager.Get along with the handle; the result is then cast to that same type.
        /// </summary>
        public DieBooleanBuilderList DieBooleansList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr dieBooleansList;
                int __result = JA_DIE_SHOE_BUILDER_get_die_booleans_list(NXOpen.Utilities.JAM.Lookup(Tag), out dieBooleansList);
                if (__result != 0) throw NXException.Create(__result);
                return (DieBooleanBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieBooleansList), "NXOpen.Die.DieBooleanBuilderList");
            }
        }
        /// <summary>
        /// This follows the same pattern as AngleTolerance: a plain double that is read and written
        /// directly, with no conversion here.
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int __result = JA_DIE_SHOE_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
                return distanceTolerance;
            }
            set
            {
                // The setter again passes "ug_die_design" to StartCall, while the getter above
                // passes nothing.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double distanceTolerance = value;
                int __result = JA_DIE_SHOE_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Flange thickness, like the deck and wall thicknesses, is an Expression handle resolved
        /// through NXObjectManager.
        /// </summary>
        public NXOpen.Expression FlangeThickness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr flangeThickness;
                int __result = JA_DIE_SHOE_BUILDER_get_flange_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out flangeThickness);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeThickness));
            }
        }
        /// <summary>
        /// This is the third DieAttributesBuilder property, read through the main deck getter.
        /// </summary>
        public DieAttributesBuilder MainDeckAttributes
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mainDeckAttributes;
                int __result = JA_DIE_SHOE_BUILDER_get_main_deck_attributes(NXOpen.Utilities.JAM.Lookup(Tag), out mainDeckAttributes);
                if (__result != 0) throw NXException.Create(__result);
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainDeckAttributes));
            }
        }
        /// <summary>
        /// The main deck offset comes back as an Expression, not as a double.
        /// </summary>
        public NXOpen.Expression MainDeckOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mainDeckOffset;
                int __result = JA_DIE_SHOE_BUILDER_get_main_deck_offset(NXOpen.Utilities.JAM.Lookup(Tag), out mainDeckOffset);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainDeckOffset));
            }
        }
        /// <summary>
        /// This is the second DiePlaneBuilder property, cast the same way as BaseOrientation.
        /// </summary>
        public DiePlaneBuilder MainDeckPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mainDeckPlane;
                int __result = JA_DIE_SHOE_BUILDER_get_main_deck_plane(NXOpen.Utilities.JAM.Lookup(Tag), out mainDeckPlane);
                if (__result != 0) throw NXException.Create(__result);
                return (DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainDeckPlane));
            }
        }
        /// <summary>
        /// The main deck Section is resolved through its own getter, separate from the base flange
        /// and cutout sections.
        /// </summary>
        public Section MainDeckSection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mainDeckSection;
                int __result = JA_DIE_SHOE_BUILDER_get_main_deck_section(NXOpen.Utilities.JAM.Lookup(Tag), out mainDeckSection);
                if (__result != 0) throw NXException.Create(__result);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainDeckSection));
            }
        }
        /// <summary>
        /// This is the last of the Expression properties, with the same status check and lookup.
        /// </summary>
        public NXOpen.Expression WallThickness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wallThickness;
                int __result = JA_DIE_SHOE_BUILDER_get_wall_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out wallThickness);
                // A nonzero status throws before JAM.Lookup or NXObjectManager.Get is reached, so
                // no lookup runs on a failed read.
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallThickness));
            }
        }
    }
}
