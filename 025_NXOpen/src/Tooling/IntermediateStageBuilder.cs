/*
 * Wraps a native intermediate-stage builder in the libpdwdes library and exposes its operations
 * and settings as .NET methods and properties. Each public method and property accessor follows
 * the same path: call JAM.StartCall, turn this builder's Tag into a native handle with JAM.Lookup,
 * call a P/Invoke entry point, and throw NXException.Create with the returned status when it is
 * not zero. Object arguments cross as Tags, with null sent as Tag.Null, and object results come
 * back through NXObjectManager.Get. The class declares no fields, so every property read asks the
 * native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder, whose Tag identifies the native builder that every call below acts on.
    /// </summary>
    public  class IntermediateStageBuilder : Builder
    {
     /// <summary>
     /// Crosses to native code as its underlying int, so the default ordinals are part of the
     /// contract: PartToBlank is 0 and BlankToPart is 1. Reordering or inserting members would
     /// change the number the native side receives.
     /// </summary>
     public enum DesignSequences
        {
            PartToBlank,
            BlankToPart
        }
     /// <summary>
     /// Passed by ordinal like the other enums here: Insert is 0 and Delete is 1.
     /// </summary>
     public enum EditOptions
        {
            Insert,
            Delete
        }
     /// <summary>
     /// Ordinals are X = 0, Y = 1, Z = 2, and these numbers are what the native getter and setter
     /// exchange.
     /// </summary>
     public enum Orientations
        {
            X,
            Y,
            Z
        }
        /// <summary>
        /// Every entry point is bound by explicit name with the Cdecl convention, where the caller
        /// cleans the stack. Each one returns an int status that the wrappers treat as an error
        /// when it is not zero. CharSet.Ansi has no effect in practice because strings cross as
        /// IntPtr buffers. SuppressUnmanagedCodeSecurity skips the per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_DirectUnfoldProjectInitialize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_DirectUnfoldProjectInitialize(IntPtr builder, out Tag originalPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_UpdateStartStation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_UpdateStartStation(IntPtr builder, Tag parentPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_UpdatePitchOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_UpdatePitchOrientation(IntPtr builder, Tag parentPart, Tag originalPart);

        /// <summary>
        /// numOldStage is passed by value exactly as given, and no range check is made before the
        /// call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_IncreaseIntermediateStages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_IncreaseIntermediateStages(IntPtr builder, Tag parentPart, Tag originalPart, int numOldStage);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_DecreaseIntermediateStages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_DecreaseIntermediateStages(IntPtr builder, Tag parentPart, Tag originalPart, int numOldStage);

        /// <summary>
        /// selectPart is a third Tag alongside the parent and original parts. The Delete entry
        /// point below has the same shape.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_InsertIntermediateStages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_InsertIntermediateStages(IntPtr builder, Tag parentPart, Tag originalPart, Tag selectPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_DeleteIntermediateStages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_DeleteIntermediateStages(IntPtr builder, Tag parentPart, Tag originalPart, Tag selectPart);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1). The matching setter below uses the
        /// default bool marshalling instead.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_CreateCopyPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_CreateCopyPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createCopyPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_CreateCopyPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_CreateCopyPart(IntPtr builder, bool createCopyPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_DesignSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_DesignSequence(IntPtr builder, out DesignSequences designSequence);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_DesignSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_DesignSequence(IntPtr builder, DesignSequences designSequence);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_DirectUnfoldParent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_DirectUnfoldParent(IntPtr builder, out Tag directUnfoldParent);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_DirectUnfoldParent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_DirectUnfoldParent(IntPtr builder, Tag directUnfoldParent);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_EditOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_EditOption(IntPtr builder, out EditOptions editOption);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_EditOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_EditOption(IntPtr builder, EditOptions editOption);

        /// <summary>
        /// Returns a pointer to locale-encoded text rather than a .NET string, so the getter
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateNamingRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateNamingRule(IntPtr builder, out IntPtr intermediateNamingRule);

        /// <summary>
        /// Expects a buffer made by JAM.ToLocaleString. The setter frees that buffer once this call
        /// returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_IntermediateNamingRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_IntermediateNamingRule(IntPtr builder, IntPtr intermediateNamingRule);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateRename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateRename(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool intermediateRename);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_IntermediateRename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_IntermediateRename(IntPtr builder, bool intermediateRename);

        /// <summary>
        /// Yields a raw IntPtr instead of a Tag, and the property maps it back with JAM.Lookup. No
        /// set entry point exists for this value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateStage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateStage(IntPtr builder, out IntPtr intermediateStage);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_LinkSheetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_LinkSheetBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool linkSheetBody);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_LinkSheetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_LinkSheetBody(IntPtr builder, bool linkSheetBody);

        /// <summary>
        /// The count arrives as a plain int. Neither this getter nor the setter below adjusts or
        /// checks it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_NumberIntermediate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_NumberIntermediate(IntPtr builder, out int numberIntermediate);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_NumberIntermediate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_NumberIntermediate(IntPtr builder, int numberIntermediate);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_OrientPitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_OrientPitch(IntPtr builder, out Orientations orientPitch);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_OrientPitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_OrientPitch(IntPtr builder, Orientations orientPitch);

        /// <summary>
        /// Pitch crosses as a double by value, with no unit conversion or rounding in managed code.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_Pitch(IntPtr builder, out double pitch);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_Pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_Pitch(IntPtr builder, double pitch);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_StartStation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_StartStation(IntPtr builder, out int startStation);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_StartStation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_StartStation(IntPtr builder, int startStation);

        /// <summary>
        /// Uses the same locale-string pointer convention as the naming-rule entry points.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_get_TopPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_get_TopPartName(IntPtr builder, out IntPtr topPartName);

        [DllImport("libpdwdes", EntryPoint = "XJA_INTERMEDIATE_STAGE_BUILDER_set_TopPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_BUILDER_set_TopPartName(IntPtr builder, IntPtr topPartName);

        /// <summary>
        /// Does no work itself. Builder state is set up by initialize.
        /// </summary>
        protected internal IntermediateStageBuilder() { }
        /// <summary>
        /// Only delegates to Builder.initialize, since this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for an original part and returns it typed as NXObject. That is
        /// the type the other methods here take for originalPart, so the result can be passed
        /// straight to them; callers cast it if they need a Part.
        /// </summary>
        public  NXObject DirectUnfoldProjectInitialize()
        {
            JAM.StartCall("prog_die_wizard");
            // Only read after the status check, so a failed native call never reaches the lookup
            // below with an unset Tag.
            Tag originalPart;
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_DirectUnfoldProjectInitialize(JAM.Lookup(Tag), out originalPart);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
            // NXObjectManager.Get maps the Tag to its managed object. The cast throws
            // InvalidCastException if that object is not an NXObject.
            return (NXObject) NXObjectManager.Get(originalPart);
        }
        /// <summary>
        /// Sends only the parent part's Tag. A null parentPart goes out as Tag.Null instead of
        /// being dereferenced, and any objection from the native side surfaces as an NXException.
        /// </summary>
        public  void UpdateStartStation(NXOpen.Part parentPart)
        {
            JAM.StartCall("prog_die_wizard");
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_UpdateStartStation(JAM.Lookup(Tag), (parentPart == null) ? Tag.Null : parentPart.Tag);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
        }
        /// <summary>
        /// Each object argument is null-checked on its own, so passing null for originalPart still
        /// sends parentPart's real Tag alongside Tag.Null.
        /// </summary>
        public  void UpdatePitchOrientation(NXOpen.Part parentPart, NXOpen.NXObject originalPart)
        {
            JAM.StartCall("prog_die_wizard");
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_UpdatePitchOrientation(JAM.Lookup(Tag), (parentPart == null) ? Tag.Null : parentPart.Tag, (originalPart == null) ? Tag.Null : originalPart.Tag);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
        }
        /// <summary>
        /// numOldStage is forwarded unchanged; for example, 3 is sent as 3. The managed side does
        /// not compare it with NumberIntermediate or any other property before the call.
        /// </summary>
        public  void IncreaseIntermediateStages(NXOpen.Part parentPart, NXOpen.NXObject originalPart, int numOldStage)
        {
            JAM.StartCall("prog_die_wizard");
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_IncreaseIntermediateStages(JAM.Lookup(Tag), (parentPart == null) ? Tag.Null : parentPart.Tag, (originalPart == null) ? Tag.Null : originalPart.Tag, numOldStage);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
        }
        /// <summary>
        /// Mirrors IncreaseIntermediateStages argument for argument and differs only in the entry
        /// point called, so the same lack of managed range checks applies.
        /// </summary>
        public  void DecreaseIntermediateStages(NXOpen.Part parentPart, NXOpen.NXObject originalPart, int numOldStage)
        {
            JAM.StartCall("prog_die_wizard");
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_DecreaseIntermediateStages(JAM.Lookup(Tag), (parentPart == null) ? Tag.Null : parentPart.Tag, (originalPart == null) ? Tag.Null : originalPart.Tag, numOldStage);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
        }
        /// <summary>
        /// All three objects are mapped independently, so a null selectPart becomes Tag.Null while
        /// the other two Tags are still sent.
        /// </summary>
        public  void InsertIntermediateStages(NXOpen.Part parentPart, NXOpen.NXObject originalPart, NXOpen.NXObject selectPart)
        {
            JAM.StartCall("prog_die_wizard");
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_InsertIntermediateStages(JAM.Lookup(Tag), (parentPart == null) ? Tag.Null : parentPart.Tag, (originalPart == null) ? Tag.Null : originalPart.Tag, (selectPart == null) ? Tag.Null : selectPart.Tag);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
        }
        /// <summary>
        /// Same argument handling as InsertIntermediateStages. Only the native entry point differs.
        /// </summary>
        public  void DeleteIntermediateStages(NXOpen.Part parentPart, NXOpen.NXObject originalPart, NXOpen.NXObject selectPart)
        {
            JAM.StartCall("prog_die_wizard");
            int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_DeleteIntermediateStages(JAM.Lookup(Tag), (parentPart == null) ? Tag.Null : parentPart.Tag, (originalPart == null) ? Tag.Null : originalPart.Tag, (selectPart == null) ? Tag.Null : selectPart.Tag);
            if (__jamluresult != 0)
            {
                throw NXException.Create(__jamluresult);
            }
        }
        /// <summary>
        /// Nothing is cached in managed code, so a read after a failed set returns whatever value
        /// the native builder kept.
        /// </summary>
        public  bool CreateCopyPart
        {
            get
            {
                // Getters call StartCall with no argument, while the setters and public methods
                // here pass "prog_die_wizard".
                JAM.StartCall();
                bool createCopyPart;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_CreateCopyPart(JAM.Lookup(Tag), out createCopyPart);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return createCopyPart;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool createCopyPart0 = value;
                // The bool goes out with default marshalling, unlike the getter's one-byte out
                // value.
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_CreateCopyPart(JAM.Lookup(Tag), createCopyPart0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// An out-of-range value such as (DesignSequences)5 is not rejected in managed code, so the
        /// setter sends 5 to the native side unchanged.
        /// </summary>
        public  DesignSequences DesignSequence
        {
            get
            {
                JAM.StartCall();
                DesignSequences designSequence;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_DesignSequence(JAM.Lookup(Tag), out designSequence);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return designSequence;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                DesignSequences designSequence0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_DesignSequence(JAM.Lookup(Tag), designSequence0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// The getter resolves the returned Tag to a Part. Setting null sends Tag.Null rather than
        /// throwing a NullReferenceException.
        /// </summary>
        public  NXOpen.Part DirectUnfoldParent
        {
            get
            {
                JAM.StartCall();
                Tag directUnfoldParent;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_DirectUnfoldParent(JAM.Lookup(Tag), out directUnfoldParent);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                // The direct cast throws InvalidCastException if the Tag maps to an object that is
                // not a Part.
                return (NXOpen.Part) NXObjectManager.Get(directUnfoldParent);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Part directUnfoldParent0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_DirectUnfoldParent(JAM.Lookup(Tag), (directUnfoldParent0 == null) ? Tag.Null : directUnfoldParent0.Tag);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// Stored on the native builder by ordinal; for example, setting Delete sends 1 and a later
        /// read turns 1 back into Delete.
        /// </summary>
        public  EditOptions EditOption
        {
            get
            {
                JAM.StartCall();
                EditOptions editOption;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_EditOption(JAM.Lookup(Tag), out editOption);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return editOption;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                EditOptions editOption0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_EditOption(JAM.Lookup(Tag), editOption0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// A string setting that crosses as a locale-encoded buffer, converted on each read and
        /// each write.
        /// </summary>
        public  string IntermediateNamingRule
        {
            get
            {
                JAM.StartCall();
                IntPtr intermediateNamingRule;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateNamingRule(JAM.Lookup(Tag), out intermediateNamingRule);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                // Converts the native locale-encoded text into a .NET string only after the status
                // has been checked.
                return (string)JAM.ToStringFromLocale(intermediateNamingRule);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                // Allocates a native locale-encoded copy of value, which must be released with
                // FreeLocaleString.
                var intermediateNamingRule0 = JAM.ToLocaleString((string)value);
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_IntermediateNamingRule(JAM.Lookup(Tag), intermediateNamingRule0);
                // Runs before the status check, so the buffer is released even when the call fails
                // and an exception follows. Moving it after the throw would skip the release on
                // failure.
                JAM.FreeLocaleString(intermediateNamingRule0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// A flag held on the native builder, read through a one-byte out value and written with
        /// default bool marshalling.
        /// </summary>
        public  bool IntermediateRename
        {
            get
            {
                JAM.StartCall();
                bool intermediateRename;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateRename(JAM.Lookup(Tag), out intermediateRename);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return intermediateRename;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool intermediateRename0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_IntermediateRename(JAM.Lookup(Tag), intermediateRename0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// Read-only: the class offers no way to replace this object, so callers work through the
        /// returned SelectComponent.
        /// </summary>
        public  NXOpen.Assemblies.SelectComponent IntermediateStage
        {
            get
            {
                JAM.StartCall();
                IntPtr intermediateStage;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_IntermediateStage(JAM.Lookup(Tag), out intermediateStage);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                // JAM.Lookup turns the IntPtr back into a Tag. NXObjectManager.Get then receives
                // that Tag together with the full type name of the expected wrapper, and the
                // result is cast to SelectComponent.
                return (NXOpen.Assemblies.SelectComponent) NXObjectManager.Get(JAM.Lookup(intermediateStage), "NXOpen.Assemblies.SelectComponent");
            }
        }
        /// <summary>
        /// A flag that, like CreateCopyPart, is read and written on the native builder each time.
        /// </summary>
        public  bool LinkSheetBody
        {
            get
            {
                JAM.StartCall();
                bool linkSheetBody;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_LinkSheetBody(JAM.Lookup(Tag), out linkSheetBody);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return linkSheetBody;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool linkSheetBody0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_LinkSheetBody(JAM.Lookup(Tag), linkSheetBody0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// No range is enforced in managed code; for example, setting -1 or 0 sends that value
        /// directly to the native setter.
        /// </summary>
        public  int NumberIntermediate
        {
            get
            {
                JAM.StartCall();
                int numberIntermediate;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_NumberIntermediate(JAM.Lookup(Tag), out numberIntermediate);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return numberIntermediate;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int numberIntermediate0 = value;
                // Any limit on the count is reported only through the native status, which becomes
                // an NXException.
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_NumberIntermediate(JAM.Lookup(Tag), numberIntermediate0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// Stored by ordinal; for example, setting Orientations.Z sends 2.
        /// </summary>
        public  Orientations OrientPitch
        {
            get
            {
                JAM.StartCall();
                Orientations orientPitch;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_OrientPitch(JAM.Lookup(Tag), out orientPitch);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return orientPitch;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                Orientations orientPitch0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_OrientPitch(JAM.Lookup(Tag), orientPitch0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// Any double is accepted here, including zero, negative values, NaN and infinities. They
        /// are passed as they are, and only a nonzero native status stops them.
        /// </summary>
        public  double Pitch
        {
            get
            {
                JAM.StartCall();
                double pitch;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_Pitch(JAM.Lookup(Tag), out pitch);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return pitch;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double pitch0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_Pitch(JAM.Lookup(Tag), pitch0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// An int station value with no managed validation; for example, setting 5 sends 5.
        /// </summary>
        public  int StartStation
        {
            get
            {
                JAM.StartCall();
                int startStation;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_StartStation(JAM.Lookup(Tag), out startStation);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                return startStation;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int startStation0 = value;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_StartStation(JAM.Lookup(Tag), startStation0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
        /// <summary>
        /// Follows the same locale-string round trip as IntermediateNamingRule.
        /// </summary>
        public  string TopPartName
        {
            get
            {
                JAM.StartCall();
                IntPtr topPartName;
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_get_TopPartName(JAM.Lookup(Tag), out topPartName);
                if (__jamluresult != 0)
                {
                   throw NXException.Create(__jamluresult);
                }
                // Conversion happens only on success, so a failed read throws before the returned
                // pointer is touched.
                return (string)JAM.ToStringFromLocale(topPartName);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                var topPartName0 = JAM.ToLocaleString((string)value);
                int __jamluresult = JA_INTERMEDIATE_STAGE_BUILDER_set_TopPartName(JAM.Lookup(Tag), topPartName0);
                // Freed before the status check, so the locale buffer is released whether or not
                // the native setter succeeded.
                JAM.FreeLocaleString(topPartName0);
                if (__jamluresult != 0)
                {
                    throw NXException.Create(__jamluresult);
                }
            }
        }
    }
}
