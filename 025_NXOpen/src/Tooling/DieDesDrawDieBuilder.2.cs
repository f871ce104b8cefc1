/*
 * Exposes the settings of a native die-design builder as properties, each of which forwards to its
 * own entry point in libautomotivebuilders. Every accessor calls JAM.StartCall, turns the
 * builder's Tag into a native handle with JAM.Lookup, calls the matching extern function, and
 * throws an NXException when the returned status is nonzero. Getters call StartCall with no
 * argument; setters, and both accessors of TfeatureSet, pass "ug_die_design". Plane and feature
 * values cross the boundary as Tags and come back through NXObjectManager. The three curve lists
 * and the sheet body are read-only selection objects, resolved by type name. The class keeps no
 * managed fields, so every value is read from the native side.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder, so nothing is cached: each property read makes a fresh native
    /// call and reflects what the native builder holds at that moment, including changes made
    /// through other references to the same Tag.
    /// </summary>
    public class DieDesDrawDieBuilder : Builder
    {
        /// <summary>
        /// Does nothing itself. The instance is only usable once base.Tag refers to a live native
        /// builder, because every accessor below passes that Tag through JAM.Lookup before calling
        /// native code.
        /// </summary>
        protected internal DieDesDrawDieBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own. Any initialization added to this class should follow the base
        /// call so that the Builder state exists first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Template for the other value properties: StartCall, native call with the looked-up
        /// handle, status check, then return or finish. A new property should keep this order so a
        /// failed call never yields a value.
        /// </summary>
        public bool ApproximateSheetbodyOption
        {
            get
            {
                // Getters start the call with no argument. Only the setters and TfeatureSet pass
                // the module string.
                JAM.StartCall();
                bool approximateSheetbodyOption;
                // The out value is written by native code and is meaningful only when the status
                // is 0. On any other status it is thrown away by the check below.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_ApproximateSheetbodyOption(JAM.Lookup(base.Tag), out approximateSheetbodyOption);
                if (returnValue != 0)
                {
                    // The integer status is handed to NXException.Create unchanged. On failure
                    // callers see an exception, never a default false.
                    throw NXException.Create(returnValue);
                }
                return approximateSheetbodyOption;
            }
            set
            {
                // Every setter except none in this class passes "ug_die_design" to StartCall. Keep
                // the same argument when adding a setter so it matches its siblings.
                JAM.StartCall("ug_die_design");
                bool approximateSheetbodyOption = value;
                // The managed side does no validation. The flag is forwarded as given, and the
                // native status alone decides whether the assignment is accepted.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_ApproximateSheetbodyOption(JAM.Lookup(base.Tag), approximateSheetbodyOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Holds a reference to a Plane object, exchanged with native code as a Tag rather than as
        /// a value.
        /// </summary>
        public Plane BasePlane
        {
            get
            {
                JAM.StartCall();
                Tag basePlane;
                // The native side returns only a Tag. The managed Plane is produced afterwards
                // from that Tag.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_BasePlane(JAM.Lookup(base.Tag), out basePlane);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // NXObjectManager.Get maps the Tag to its managed object. If that object is not a
                // Plane, the explicit cast throws InvalidCastException rather than returning null.
                return (Plane)NXObjectManager.Get(basePlane);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                Plane basePlane = value;
                // A null plane is sent as tag 0 instead of being dereferenced, so assigning null
                // raises no NullReferenceException here. Whether native code accepts it shows up
                // only in the returned status.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_BasePlane(JAM.Lookup(base.Tag), (basePlane == null) ? ((Tag) 0) : basePlane.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Double properties have no range check in managed code. Negative, zero, NaN or infinite
        /// values are passed straight through, and only a nonzero native status turns them into an
        /// exception.
        /// </summary>
        public double BaseThickness
        {
            get
            {
                JAM.StartCall();
                double baseThickness;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_BaseThickness(JAM.Lookup(base.Tag), out baseThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return baseThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double baseThickness = value;
                // The value is passed by value as a double under Cdecl. The native side receives
                // exactly the number assigned, with no unit conversion here.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_BaseThickness(JAM.Lookup(base.Tag), baseThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as BaseThickness; the offset is stored and validated only on the
        /// native side.
        /// </summary>
        public double BinderEdgeOffset
        {
            get
            {
                JAM.StartCall();
                double binderEdgeOffset;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_BinderEdgeOffset(JAM.Lookup(base.Tag), out binderEdgeOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return binderEdgeOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double binderEdgeOffset = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_BinderEdgeOffset(JAM.Lookup(base.Tag), binderEdgeOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Get-only property. Callers receive the builder's own selection list and change its
        /// contents, since there is no setter to replace the list itself.
        /// </summary>
        public SelectNXObjectList BlankCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr blankCurve;
                // Native code returns a pointer-sized handle, not a Tag. The handle is resolved
                // with JAM.Lookup before the object manager is asked for it.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_BlankCurve(JAM.Lookup(base.Tag), out blankCurve);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The type-name string passed to NXObjectManager.Get must match the cast type.
                // Changing one without the other would make the cast fail at run time.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(blankCurve), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Boolean option read and written as a single flag. Its meaning is applied entirely by
        /// native code.
        /// </summary>
        public bool CoreDrawDieOption
        {
            get
            {
                JAM.StartCall();
                bool coreDrawDieOption;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_CoreDrawDieOption(JAM.Lookup(base.Tag), out coreDrawDieOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return coreDrawDieOption;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool coreDrawDieOption = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_CoreDrawDieOption(JAM.Lookup(base.Tag), coreDrawDieOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Another offset forwarded unchecked. For example, assigning 5.0 sends 5.0 to native code,
        /// and a later read returns whatever the native builder then stores.
        /// </summary>
        public double DeckEdgeOffset
        {
            get
            {
                JAM.StartCall();
                double deckEdgeOffset;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckEdgeOffset(JAM.Lookup(base.Tag), out deckEdgeOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return deckEdgeOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double deckEdgeOffset = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckEdgeOffset(JAM.Lookup(base.Tag), deckEdgeOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Thickness value with the same unchecked forwarding as the other doubles.
        /// </summary>
        public double DeckFlangeThickness
        {
            get
            {
                JAM.StartCall();
                double deckFlangeThickness;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckFlangeThickness(JAM.Lookup(base.Tag), out deckFlangeThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return deckFlangeThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double deckFlangeThickness = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckFlangeThickness(JAM.Lookup(base.Tag), deckFlangeThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Same pattern as DeckFlangeThickness; the two are stored through separate native entry
        /// points and are not linked in managed code.
        /// </summary>
        public double DeckThickness
        {
            get
            {
                JAM.StartCall();
                double deckThickness;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckThickness(JAM.Lookup(base.Tag), out deckThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return deckThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double deckThickness = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckThickness(JAM.Lookup(base.Tag), deckThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Set independently of ApproximateSheetbodyOption. No managed code keeps the two flags
        /// consistent with each other, so any such rule lives only in the native builder.
        /// </summary>
        public bool ExactSheetbodyOption
        {
            get
            {
                JAM.StartCall();
                bool exactSheetbodyOption;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_ExactSheetbodyOption(JAM.Lookup(base.Tag), out exactSheetbodyOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return exactSheetbodyOption;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool exactSheetbodyOption = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_ExactSheetbodyOption(JAM.Lookup(base.Tag), exactSheetbodyOption);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only selection list obtained the same way as BlankCurve, through a pointer handle
        /// and a type-name lookup.
        /// </summary>
        public SelectNXObjectList FlangeCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr flangeCurve;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeCurve(JAM.Lookup(base.Tag), out flangeCurve);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Uses the same "NXOpen.SelectNXObjectList" name as the other curve lists, which
                // keeps the cast below valid.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(flangeCurve), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Offset forwarded unchecked in both directions.
        /// </summary>
        public double FlangeOffset
        {
            get
            {
                JAM.StartCall();
                double flangeOffset;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeOffset(JAM.Lookup(base.Tag), out flangeOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return flangeOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double flangeOffset = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_FlangeOffset(JAM.Lookup(base.Tag), flangeOffset);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Allowance value with the same get/set pattern. A rejected value surfaces only as an
        /// NXException from the setter.
        /// </summary>
        public double MachiningAllowance
        {
            get
            {
                JAM.StartCall();
                double machiningAllowance;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_MachiningAllowance(JAM.Lookup(base.Tag), out machiningAllowance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return machiningAllowance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double machiningAllowance = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_MachiningAllowance(JAM.Lookup(base.Tag), machiningAllowance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Third read-only curve list, resolved exactly like BlankCurve and FlangeCurve.
        /// </summary>
        public SelectNXObjectList PunchCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr punchCurve;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_PunchCurve(JAM.Lookup(base.Tag), out punchCurve);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(punchCurve), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read-only selection of a body rather than a list of objects. Callers fill it in place
        /// instead of assigning it.
        /// </summary>
        public SelectBody SheetBody
        {
            get
            {
                JAM.StartCall();
                IntPtr sheetBody;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_SheetBody(JAM.Lookup(base.Tag), out sheetBody);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The type name here is "NXOpen.SelectBody" to match the SelectBody cast. It
                // differs from the list properties, so copying their line unchanged would break
                // the cast.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(sheetBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Feature reference exchanged as a Tag, like BasePlane.
        /// </summary>
        public NXOpen.Features.Feature TfeatureSet
        {
            get
            {
                // Unlike every other getter in this class, this one passes "ug_die_design" to
                // StartCall.
                JAM.StartCall("ug_die_design");
                Tag tFeatureSet;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_TfeatureSet(JAM.Lookup(base.Tag), out tFeatureSet);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Resolved through the Tag-only overload of NXObjectManager.Get and cast to
                // Feature. A non-Feature object makes the cast throw.
                return (NXOpen.Features.Feature)NXObjectManager.Get(tFeatureSet);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Features.Feature tFeatureSet = value;
                // Null maps to tag 0, the same null handling as the BasePlane setter.
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_TfeatureSet(JAM.Lookup(base.Tag), (tFeatureSet == null) ? ((Tag) 0) : tFeatureSet.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The last value property. It follows the same unchecked forwarding as the other doubles.
        /// </summary>
        public double WallThickness
        {
            get
            {
                JAM.StartCall();
                double wallThickness;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_get_WallThickness(JAM.Lookup(base.Tag), out wallThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return wallThickness;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double wallThickness = value;
                int returnValue = JA_DIE_DES_DRAW_DIE_BUILDER_set_WallThickness(JAM.Lookup(base.Tag), wallThickness);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Each extern binds to the entry point whose name is the method name prefixed with X, uses
        /// Cdecl, and returns an int status where 0 means success. SuppressUnmanagedCodeSecurity
        /// skips the runtime permission stack walk on each call. Bool getters marshal their result
        /// as a single byte (U1).
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_ApproximateSheetbodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_ApproximateSheetbodyOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool approximateSheetbodyOption);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_ApproximateSheetbodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_ApproximateSheetbodyOption(IntPtr builder, bool approximateSheetbodyOption);
        /// <summary>
        /// Objects are passed as Tags for plane and feature values, but the builder itself is
        /// passed as the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_BasePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_BasePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_BaseThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BaseThickness(IntPtr builder, out double baseThickness);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_BaseThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_BaseThickness(IntPtr builder, double baseThickness);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_BinderEdgeOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BinderEdgeOffset(IntPtr builder, out double binderEdgeOffset);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_BinderEdgeOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_BinderEdgeOffset(IntPtr builder, double binderEdgeOffset);
        /// <summary>
        /// Only a getter exists for BlankCurve. The out IntPtr is a handle that the property
        /// resolves again with JAM.Lookup.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_BlankCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_BlankCurve(IntPtr builder, out IntPtr blankCurve);
        /// <summary>
        /// The U1 marshaling here matches the other bool getters, so exactly one byte is read back
        /// for the flag.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_CoreDrawDieOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_CoreDrawDieOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coreDrawDieOption);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_CoreDrawDieOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_CoreDrawDieOption(IntPtr builder, bool coreDrawDieOption);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_DeckEdgeOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckEdgeOffset(IntPtr builder, out double deckEdgeOffset);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_DeckEdgeOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckEdgeOffset(IntPtr builder, double deckEdgeOffset);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_DeckFlangeThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckFlangeThickness(IntPtr builder, out double deckFlangeThickness);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_DeckFlangeThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckFlangeThickness(IntPtr builder, double deckFlangeThickness);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_DeckThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_DeckThickness(IntPtr builder, out double deckThickness);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_DeckThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_DeckThickness(IntPtr builder, double deckThickness);
        /// <summary>
        /// Getter for the exact-sheet flag, declared with the same single-byte bool marshaling as
        /// ApproximateSheetbodyOption.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_ExactSheetbodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_ExactSheetbodyOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool exactSheetbodyOption);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_ExactSheetbodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_ExactSheetbodyOption(IntPtr builder, bool exactSheetbodyOption);
        /// <summary>
        /// As with the other selections, only a getter is declared for FlangeCurve, which matches
        /// the property's lack of a setter.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeCurve(IntPtr builder, out IntPtr flangeCurve);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_FlangeOffset(IntPtr builder, out double flangeOffset);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_FlangeOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_FlangeOffset(IntPtr builder, double flangeOffset);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_MachiningAllowance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_MachiningAllowance(IntPtr builder, out double machiningAllowance);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_MachiningAllowance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_MachiningAllowance(IntPtr builder, double machiningAllowance);
        /// <summary>
        /// Getter-only binding for PunchCurve, returning a pointer handle like the other curve
        /// lists.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_PunchCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_PunchCurve(IntPtr builder, out IntPtr punchCurve);
        /// <summary>
        /// SheetBody also returns a pointer handle rather than a Tag, matching how the property
        /// resolves it.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_SheetBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_SheetBody(IntPtr builder, out IntPtr sheetBody);
        /// <summary>
        /// The feature getter returns a Tag directly, so the property needs no second JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_TfeatureSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_TfeatureSet(IntPtr builder, out Tag tFeatureSet);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_TfeatureSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_TfeatureSet(IntPtr builder, Tag tFeatureSet);
        /// <summary>
        /// The final pair of bindings, for WallThickness, uses the same double-by-value signature
        /// as the other thickness entry points.
        /// </summary>
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_get_WallThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_get_WallThickness(IntPtr builder, out double wallThickness);
        [DllImport("libautomotivebuilders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_DES_DRAW_DIE_BUILDER_set_WallThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DES_DRAW_DIE_BUILDER_set_WallThickness(IntPtr builder, double wallThickness);
    }
}
