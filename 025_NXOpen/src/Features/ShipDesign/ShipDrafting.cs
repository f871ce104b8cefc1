/*
 * Wraps native ship-drafting builder objects so scripts can read and change annotation options and
 * then create the annotation. Every member follows one pattern: it opens a call through
 * Utilities.JAM, naming the four ship licences when it changes state and none when it only reads,
 * then sets the licence context and maps the builder's tag to a native handle. It then calls one
 * exported function and turns any non-zero return code into an NXException. The two specialised
 * builders add their own options and share CreateAnnotation from the sub-base builder, so a script
 * sets options first and creates the annotation last. Colours, reference objects and view lists
 * cross the boundary as integer handles, tags or pointers and are resolved back to managed
 * wrappers on the way out.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Drawings;

    /// <summary>
    /// Holds the options for a deck or bulkhead annotation: an axis direction, the object the
    /// annotation refers to, and a list of symbol texts. The annotation itself comes from the
    /// inherited CreateAnnotation.
    /// </summary>
    public class InteractiveAnnotationDeckBulkheadBuilder : InteractiveAnnotationSubBaseBuilder
    {
        // Methods
        protected internal InteractiveAnnotationDeckBulkheadBuilder()
        {
        }

        /// <summary>
        /// Each native entry returns an int error code, zero for success, and passes results back
        /// through out parameters. Cdecl must match the exported functions, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_get_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_get_Direction(IntPtr builder, out DirectionType direction);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_get_ReferenceObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_get_ReferenceObject(IntPtr builder, out Tag referenceObject);
        /// <summary>
        /// Returns a count and a native pointer to the texts. The pointer cannot be read without
        /// the count, so both go together to the string conversion.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_GetSymbolText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_GetSymbolText(IntPtr builder, out int numSymbolTexts, out IntPtr symbolTexts);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_set_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_set_Direction(IntPtr builder, DirectionType direction);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_set_ReferenceObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_set_ReferenceObject(IntPtr builder, Tag referenceObject);
        /// <summary>
        /// Takes the texts as an array of native string pointers, with the count passed separately
        /// because a bare IntPtr array carries no length across the boundary.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_SetSymbolText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_SetSymbolText(IntPtr builder, int numSymbolTexts, IntPtr[] symbolTexts);
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so setup is the same as the
        /// sub-base builder's. Being internal, it cannot be called from scripts outside the
        /// assembly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the builder's symbol texts into a new managed array. On a non-zero code it throws
        /// before symbolTexts is assigned, so callers never get a partial result.
        /// </summary>
        public void GetSymbolText(out string[] symbolTexts)
        {
            // Reading passes an empty licence list, unlike SetSymbolText, which names the four
            // ship licences.
            Utilities.JAM.StartCall(new string[0]);
            Utilities.JAM.SetLicenseContext();
            int numSymbolTexts = 0;
            // Placeholder that the native call overwrites. If the call fails, the pointer is never
            // read.
            IntPtr zero = IntPtr.Zero;
            int errorReturn = JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_GetSymbolText(Utilities.JAM.Lookup(base.Tag), out numSymbolTexts, out zero);
            if (errorReturn != 0)
            {
                throw NXException.Create(errorReturn);
            }
            // Converts numSymbolTexts entries starting at the native pointer. For example, a count
            // of 3 yields a three-element string array.
            symbolTexts = Utilities.JAM.ToStringArrayFromText(numSymbolTexts, zero);
        }

        /// <summary>
        /// Replaces the builder's symbol texts with the given array. The array must not be null,
        /// because its Length is read for the count. An empty array passes a count of zero.
        /// </summary>
        public void SetSymbolText(string[] symbolTexts)
        {
            // Changing the builder names all four ship licences for the call, the same list used
            // by every setter and by CreateAnnotation.
            string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
            Utilities.JAM.StartCall(requiredLicenses);
            Utilities.JAM.SetLicenseContext();
            // Builds native copies of the strings. They stay allocated until FreeTextArray below,
            // so the native call can read them.
            IntPtr[] ptrArray2 = Utilities.JAM.ToTextArray(symbolTexts);
            int errorReturn = JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_SetSymbolText(Utilities.JAM.Lookup(base.Tag), symbolTexts.Length, ptrArray2);
            // Freed before the error check, so the native strings are released on both success and
            // failure. Moving the check above this line would leave them allocated whenever the
            // call fails.
            Utilities.JAM.FreeTextArray(ptrArray2);
            if (errorReturn != 0)
            {
                throw NXException.Create(errorReturn);
            }
        }

        /// <summary>
        /// Axis of the annotation. Each read and write goes straight to the native builder, and the
        /// wrapper keeps no copy.
        /// </summary>
        public DirectionType Direction
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                // X is only a starting value for the out variable, and the native result replaces
                // it.
                DirectionType direction = DirectionType.X;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_get_Direction(Utilities.JAM.Lookup(base.Tag), out direction);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return direction;
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                DirectionType direction = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_set_Direction(Utilities.JAM.Lookup(base.Tag), direction);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Object the annotation refers to, held natively as a tag. The setter accepts null.
        /// </summary>
        public NXOpen.NXObject ReferenceObject
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                Tag referenceObject = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_get_ReferenceObject(Utilities.JAM.Lookup(base.Tag), out referenceObject);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                // Resolves the returned tag through the object manager and casts the result to
                // NXObject.
                return (NXOpen.NXObject) Utilities.NXObjectManager.Get(referenceObject);
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject objArg = value;
                // Casting to object forces a plain reference null check and bypasses any
                // overloaded == on NXObject. A null value is sent as Tag.Null, and any other
                // object sends its own Tag.
                Tag referenceObject = ((object) objArg == null) ? Tag.Null : objArg.Tag;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_DECK_BULKHEAD_BUILDER_set_ReferenceObject(Utilities.JAM.Lookup(base.Tag), referenceObject);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// The axis choices are passed by the enum's underlying int, so X, Y and Z reach the
        /// library as 0, 1 and 2 in declaration order. Reordering the members would change what the
        /// library receives.
        /// </summary>
        public enum DirectionType
        {
            X,
            Y,
            Z
        }
    }

    /// <summary>
    /// Holds the settings for two reference lines, the baseline and the centerline. Each line has
    /// an on/off flag, a colour, a font and a width, and the builder also keeps the list of
    /// drafting views the lines go on.
    /// </summary>
    public class InteractiveAnnotationReferenceLinesBuilder : InteractiveAnnotationSubBaseBuilder
    {
        // Methods
        protected internal InteractiveAnnotationReferenceLinesBuilder()
        {
        }

        /// <summary>
        /// The bool out parameter is marshalled as a single byte (U1), so the native side writes
        /// one byte for the flag.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_Baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_Baseline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool baseline);
        /// <summary>
        /// Colours travel as int handles in both directions. The managed properties convert them to
        /// and from NXColor objects.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineColor(IntPtr builder, out int baselineColor);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineFont(IntPtr builder, out DisplayableObject.ObjectFont baselineFont);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineWidth(IntPtr builder, out Annotations.LineWidth baselineWidth);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_Centerline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_Centerline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool centerline);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineColor(IntPtr builder, out int centerlineColor);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineFont(IntPtr builder, out DisplayableObject.ObjectFont centerlineFont);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineWidth(IntPtr builder, out Annotations.LineWidth centerlineWidth);
        /// <summary>
        /// Returns a native pointer for the view-list object rather than a tag. The property
        /// converts it back before resolving it.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_ViewListWithCandidateViewList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_ViewListWithCandidateViewList(IntPtr builder, out IntPtr viewList);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_Baseline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_Baseline(IntPtr builder, bool baseline);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineColor(IntPtr builder, int baselineColor);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineFont(IntPtr builder, DisplayableObject.ObjectFont baselineFont);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineWidth(IntPtr builder, Annotations.LineWidth baselineWidth);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_Centerline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_Centerline(IntPtr builder, bool centerline);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineColor(IntPtr builder, int centerlineColor);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineFont(IntPtr builder, DisplayableObject.ObjectFont centerlineFont);
        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineWidth(IntPtr builder, Annotations.LineWidth centerlineWidth);
        /// <summary>
        /// Like the other builders, it only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Turns the baseline on or off. The getter's false start value is replaced by the native
        /// result.
        /// </summary>
        public bool Baseline
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                bool baseline = false;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_Baseline(Utilities.JAM.Lookup(base.Tag), out baseline);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return baseline;
            }
            set
            {
                // Setters name the four ship licences while getters pass an empty list, so only
                // the calls that change settings name those licences.
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                bool baseline = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_Baseline(Utilities.JAM.Lookup(base.Tag), baseline);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Baseline colour as an NXColor. The native builder stores only its int handle.
        /// </summary>
        public NXColor BaselineColor
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                int baselineColor = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineColor(Utilities.JAM.Lookup(base.Tag), out baselineColor);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                // Maps the int handle read above back to an NXColor through the factory.
                return NXColor.Factory._Get(baselineColor);
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                NXColor baselineColor = value;
                // A null colour is sent as handle 0, and any other colour passes its own Handle.
                // The object cast avoids any overloaded == on NXColor.
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineColor(Utilities.JAM.Lookup(base.Tag), ((object) baselineColor == null) ? 0 : baselineColor.Handle);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Baseline font as a DisplayableObject.ObjectFont enum. It is passed to and from the
        /// library as its underlying integer, with no conversion.
        /// </summary>
        public DisplayableObject.ObjectFont BaselineFont
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                // Zero only fills the out argument until the native value overwrites it.
                DisplayableObject.ObjectFont baselineFont = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineFont(Utilities.JAM.Lookup(base.Tag), out baselineFont);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return baselineFont;
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont baselineFont = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineFont(Utilities.JAM.Lookup(base.Tag), baselineFont);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Baseline width. Like the font, it is an enum that is passed directly with no conversion.
        /// </summary>
        public Annotations.LineWidth BaselineWidth
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                Annotations.LineWidth baselineWidth = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_BaselineWidth(Utilities.JAM.Lookup(base.Tag), out baselineWidth);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return baselineWidth;
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                Annotations.LineWidth baselineWidth = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_BaselineWidth(Utilities.JAM.Lookup(base.Tag), baselineWidth);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Same pattern as Baseline, applied to the centerline flag through its own native entry
        /// points. The two lines are set independently of each other.
        /// </summary>
        public bool Centerline
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                bool centerline = false;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_Centerline(Utilities.JAM.Lookup(base.Tag), out centerline);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return centerline;
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                bool centerline = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_Centerline(Utilities.JAM.Lookup(base.Tag), centerline);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Centerline colour, converted through NXColor handles exactly as BaselineColor is.
        /// </summary>
        public NXColor CenterlineColor
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                int centerlineColor = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineColor(Utilities.JAM.Lookup(base.Tag), out centerlineColor);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return NXColor.Factory._Get(centerlineColor);
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                NXColor centerlineColor = value;
                // A null colour becomes handle 0, which mirrors the baseline colour setter.
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineColor(Utilities.JAM.Lookup(base.Tag), ((object) centerlineColor == null) ? 0 : centerlineColor.Handle);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Centerline font, an ObjectFont enum passed to and from the library unchanged.
        /// </summary>
        public DisplayableObject.ObjectFont CenterlineFont
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont centerlineFont = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineFont(Utilities.JAM.Lookup(base.Tag), out centerlineFont);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return centerlineFont;
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont centerlineFont = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineFont(Utilities.JAM.Lookup(base.Tag), centerlineFont);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Centerline width, an Annotations.LineWidth enum passed to and from the library
        /// unchanged.
        /// </summary>
        public Annotations.LineWidth CenterlineWidth
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                Annotations.LineWidth centerlineWidth = 0;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_CenterlineWidth(Utilities.JAM.Lookup(base.Tag), out centerlineWidth);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                return centerlineWidth;
            }
            set
            {
                string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
                Utilities.JAM.StartCall(requiredLicenses);
                Utilities.JAM.SetLicenseContext();
                Annotations.LineWidth centerlineWidth = value;
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_set_CenterlineWidth(Utilities.JAM.Lookup(base.Tag), centerlineWidth);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter. A script reaches the chosen views only through the returned
        /// SelectDraftingViewList object.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList ViewListWithCandidateViewList
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                // The library hands back a native pointer here, not a tag.
                int errorReturn = JA_INTERACTIVE_ANNOTATION_REFERENCE_LINES_BUILDER_get_ViewListWithCandidateViewList(Utilities.JAM.Lookup(base.Tag), out zero);
                if (errorReturn != 0)
                {
                    throw NXException.Create(errorReturn);
                }
                // JAM.Lookup turns the pointer into a tag, and the object manager resolves that
                // tag to a wrapper of the named type, so the cast to SelectDraftingViewList
                // matches the type requested.
                return (NXOpen.Drawings.SelectDraftingViewList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }

    /// <summary>
    /// Base for both annotation builders. On top of the general Builder, it adds only the step that
    /// turns the configured builder into an annotation.
    /// </summary>
    public class InteractiveAnnotationSubBaseBuilder : Builder
    {
        // Methods
        protected internal InteractiveAnnotationSubBaseBuilder()
        {
        }

        [DllImport("libshipdraftingja", EntryPoint="XJA_INTERACTIVE_ANNOTATION_SUB_BASE_BUILDER_CreateAnnotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_ANNOTATION_SUB_BASE_BUILDER_CreateAnnotation(IntPtr builder, out Tag annotation);
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the library to build an annotation from the native builder's current settings and
        /// returns its managed wrapper. Any options set through the derived builders' properties
        /// must already be in place when this is called.
        /// </summary>
        public NXOpen.Annotations.Annotation CreateAnnotation()
        {
            string[] requiredLicenses = new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" };
            Utilities.JAM.StartCall(requiredLicenses);
            Utilities.JAM.SetLicenseContext();
            // Zero is only the out placeholder. A failing call throws before the placeholder is
            // used.
            Tag annotation = 0;
            int errorReturn = JA_INTERACTIVE_ANNOTATION_SUB_BASE_BUILDER_CreateAnnotation(Utilities.JAM.Lookup(base.Tag), out annotation);
            if (errorReturn != 0)
            {
                throw NXException.Create(errorReturn);
            }
            // Resolves the new annotation's tag to a managed object and casts it to
            // Annotations.Annotation.
            return (NXOpen.Annotations.Annotation) Utilities.NXObjectManager.Get(annotation);
        }
    }
}
