/*
 * Wraps a native hole manufacturing note builder so that its settings are read and written as
 * properties and its drawing operations are called as methods. Every member follows the same
 * sequence: call JAM.StartCall, resolve this builder's native handle with JAM.Lookup(Tag), and
 * call one imported libpdwdes entry point. Any nonzero int status is thrown as
 * NXException.Create(status); otherwise returned tags or pointers are turned back into managed
 * objects through NXObjectManager. Getters call StartCall with no arguments, while setters and the
 * four methods pass it "ug_mold_design" and "prog_die_wizard". No settings are cached in managed
 * fields, so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The constructor is protected internal, so outside code gets instances from
    /// HoleManufacturingNoteCollection.CreateHoleManufacturingNoteBuilder. The handle passed to
    /// every native call below is resolved from the inherited Tag.
    /// </summary>
    public class HoleManufacturingNoteBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int in declaration order:
        /// UserDefinedAndNumber is 0, Alphabetic 1 and Numeric 2. Reordering or inserting members
        /// changes the number the native side receives.
        /// </summary>
        public enum HoleIndexType
        {
            UserDefinedAndNumber,
            Alphabetic,
            Numeric
        }
        /// <summary>
        /// Also sent as a plain int, with View as 0 and Holes as 1, so the member order must stay
        /// fixed.
        /// </summary>
        public enum DefineByViewOrHoles
        {
            View,
            Holes
        }

        /// <summary>
        /// Every import below uses the C calling convention and ANSI strings and returns an int
        /// status where 0 means success. SuppressUnmanagedCodeSecurity makes the runtime skip its
        /// code-access security stack walk on each call. This import takes both strings as
        /// already-converted native pointers and the hole position by reference, and it returns the
        /// new label's tag through indexLabelTag.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_CreateHoleIndexLabel", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_CreateHoleIndexLabel(IntPtr builder, Tag viewTag, IntPtr holeTypeIndex, Tag faceTag, double holeDiameter, ref Point3d holePos, IntPtr holetype, bool reverseFlag, out Tag indexLabelTag);
        /// <summary>
        /// The note lines arrive as an array of native string pointers, and the native side learns
        /// how many there are only from holeManufacturingNoteVectorNumber.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_CreateHoleManufacturingNoteAsNote", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_CreateHoleManufacturingNoteAsNote(IntPtr builder, Tag viewTag, int holeManufacturingNoteVectorNumber, IntPtr[] holeManufacturingNoteVector, ref Point3d point, out Tag noteTag);
        /// <summary>
        /// Takes an input object tag plus vseqNumber and isDrawing unchanged, and writes a single
        /// result tag to outPutObject.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_CycleObjectsInView", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_CycleObjectsInView(IntPtr builder, Tag viewTag, int vseqNumber, bool isDrawing, Tag inObject, out Tag outPutObject);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_ModifyStyle", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_ModifyStyle(IntPtr builder);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_CreatedHoleManufacturingNote", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_CreatedHoleManufacturingNote(IntPtr builder, out Tag createdHoleManufacturingNote);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_CreatedHoleManufacturingNote", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_CreatedHoleManufacturingNote(IntPtr builder, Tag createdHoleManufacturingNote);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_DefineByViewOrHolesEnum", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_DefineByViewOrHolesEnum(IntPtr builder, out DefineByViewOrHoles defineByViewOrHoles);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_DefineByViewOrHolesEnum", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_DefineByViewOrHolesEnum(IntPtr builder, DefineByViewOrHoles defineByViewOrHoles);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexColor", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexColor(IntPtr builder, out int holeIndexColor);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexColor", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexColor(IntPtr builder, int holeIndexColor);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexSize", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexSize(IntPtr builder, out double holeIndexSize);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexSize", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexSize(IntPtr builder, double holeIndexSize);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexTypeEnum", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexTypeEnum(IntPtr builder, out HoleIndexType holeIndexTypeEnum);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexTypeEnum", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexTypeEnum(IntPtr builder, HoleIndexType holeIndexTypeEnum);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteColor", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteColor(IntPtr builder, out int holeManufacturingNoteColor);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleManufacturingNoteColor", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleManufacturingNoteColor(IntPtr builder, int holeManufacturingNoteColor);
        /// <summary>
        /// Like the style, hole and view getters below, this returns a raw pointer rather than a
        /// tag, so the caller resolves it with JAM.Lookup before looking up the managed object.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteOrigin", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteOrigin(IntPtr builder, out IntPtr holeManufacturingNoteOrigin);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteSize", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteSize(IntPtr builder, out double holeManufacturingNoteSize);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleManufacturingNoteSize", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleManufacturingNoteSize(IntPtr builder, double holeManufacturingNoteSize);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteStyle", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteStyle(IntPtr builder, out IntPtr holeManufacturingNoteStyle);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_SelectHoles", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_SelectHoles(IntPtr builder, out IntPtr selectHoles);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_SelectView", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_SelectView(IntPtr builder, out IntPtr selectView);
        /// <summary>
        /// The result is read as a single byte (UnmanagedType.U1) instead of the default four-byte
        /// boolean marshaling.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_UseDifferentSubIndexForSameDiameterHoles", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_UseDifferentSubIndexForSameDiameterHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useDifferentSubIndexForSameDiameterHoles);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_UseDifferentSubIndexForSameDiameterHoles", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_UseDifferentSubIndexForSameDiameterHoles(IntPtr builder, bool useDifferentSubIndexForSameDiameterHoles);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_get_WizardType", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_BUILDER_set_WizardType", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_WizardType(IntPtr builder, int wizardType);

        /// <summary>
        /// Does nothing itself; the only setup shown is initialize, which defers to Builder.
        /// </summary>
        protected internal HoleManufacturingNoteBuilder()
        {
        }

        #region Dispose
        internal void initialize()
        {
            // Delegates entirely to Builder, because this type keeps no managed state of its own
            // to set up.
            base.initialize();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Returns the functional type <see cref="NXOpen.NXObject"/> created by Hole Manufacturing Note CreateHoleIndexLabel
        /// </summary>
        public NXOpen.NXObject CreateHoleIndexLabel(NXOpen.NXObject viewTag, string holeTypeIndex, NXOpen.NXObject faceTag, double holeDiameter, NXOpen.Point3d holePos, string holetype, bool reverseFlag)
        {
            // StartCall runs before any string buffer is allocated, so an exception thrown here
            // leaves nothing to free.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Each string is converted into a locale-encoded native buffer that this method owns,
            // and the buffer must be released with FreeLocaleString.
            IntPtr holeTypeIndex_local = JAM.ToLocaleString(holeTypeIndex);
            IntPtr holetype_local = JAM.ToLocaleString(holetype);
            Tag indexLabelTag_default;
            // A null view or face becomes Tag.Null instead of throwing. holePos is this method's
            // own copy of the caller's Point3d, so passing it by ref lets the native side read it
            // without changing the caller's value.
            int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_CreateHoleIndexLabel(JAM.Lookup(Tag), viewTag == null ? Tag.Null : viewTag.Tag, holeTypeIndex_local, faceTag == null ? Tag.Null : faceTag.Tag, holeDiameter, ref holePos, holetype_local, reverseFlag, out indexLabelTag_default);
            // Both buffers are freed before the status check, because the throw just below would
            // otherwise skip their release on a failing call.
            JAM.FreeLocaleString(holeTypeIndex_local);
            JAM.FreeLocaleString(holetype_local);
            if (__ret_value != 0) throw NXException.Create(__ret_value);
            // The new label's tag is mapped back to its managed wrapper and cast to NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(indexLabelTag_default);
        }

        /// <summary>
        /// Returns the functional type <see cref="NXOpen.NXObject"/> created by Hole Manufacturing Note CreateHoleManufacturingNoteAsNote
        /// </summary>
        public NXOpen.NXObject CreateHoleManufacturingNoteAsNote(NXOpen.NXObject viewTag, string[] holeManufacturingNoteVector, NXOpen.Point3d point)
        {
            // Called before the string array is converted, so a failure here leaves no buffers
            // behind.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Produces one native pointer for each input line. For example, three note lines give
            // a three-element array, and the call below sends a count of 3.
            IntPtr[] holeManufacturingNoteVector_local = JAM.ToLocaleStringArray(holeManufacturingNoteVector);
            Tag noteTag_default;
            // The count is taken from the managed array's Length. As in CreateHoleIndexLabel,
            // point is a by-value copy passed by ref, so the caller's Point3d is never altered.
            int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_CreateHoleManufacturingNoteAsNote(JAM.Lookup(Tag), viewTag == null ? Tag.Null : viewTag.Tag, holeManufacturingNoteVector.Length, holeManufacturingNoteVector_local, ref point, out noteTag_default);
            // Released before the status check for the same reason as the label buffers: a nonzero
            // status throws immediately after.
            JAM.FreeLocaleStringArray(holeManufacturingNoteVector_local);
            if (__ret_value != 0) throw NXException.Create(__ret_value);
            // The note's tag is resolved to its managed object, just as the label method resolves
            // its result.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(noteTag_default);
        }

        /// <summary>
        /// Returns the functional type <see cref="NXOpen.NXObject"/> created by Hole Manufacturing Note CycleObjectsInView
        /// </summary>
        public NXOpen.NXObject CycleObjectsInView(NXOpen.NXObject viewTag, int vseqNumber, bool isDrawing, NXOpen.NXObject inObject)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Tag outPutObject_default;
            // Only tags and plain values cross here, so unlike the two create methods nothing has
            // to be freed before the status check. A null view or input object is sent as
            // Tag.Null.
            int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_CycleObjectsInView(JAM.Lookup(Tag), viewTag == null ? Tag.Null : viewTag.Tag, vseqNumber, isDrawing, inObject == null ? Tag.Null : inObject.Tag, out outPutObject_default);
            if (__ret_value != 0) throw NXException.Create(__ret_value);
            // The output tag is resolved through NXObjectManager and cast to NXObject like the
            // other methods' results.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(outPutObject_default);
        }

        /// <summary>
        /// Takes and returns nothing, so on the managed side it can only be seen failing, through
        /// the exception raised for a nonzero native status.
        /// </summary>
        public void ModifyStyle()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_ModifyStyle(JAM.Lookup(Tag));
            if (__ret_value != 0) throw NXException.Create(__ret_value);
        }

        /// <summary>
        /// Returns  <see cref="NXOpen.NXObject"/> that will be created by builder
        /// </summary>
        public NXOpen.NXObject CreatedHoleManufacturingNote
        {
            get
            {
                JAM.StartCall();
                Tag createdHoleManufacturingNote_default;
                // Reads the note tag from the native builder on every access; no managed copy is
                // kept between reads.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_CreatedHoleManufacturingNote(JAM.Lookup(Tag), out createdHoleManufacturingNote_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(createdHoleManufacturingNote_default);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXObject createdHoleManufacturingNote_local = value;
                // Assigning null clears the reference by sending Tag.Null rather than raising an
                // error.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_CreatedHoleManufacturingNote(JAM.Lookup(Tag), createdHoleManufacturingNote_local == null ? Tag.Null : createdHoleManufacturingNote_local.Tag);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        /// <summary>
        /// Chooses between the two DefineByViewOrHoles modes. The value is passed through without
        /// managed validation, so an int cast to the enum outside 0 and 1 still reaches the native
        /// side.
        /// </summary>
        public DefineByViewOrHoles DefineByViewOrHolesEnum
        {
            get
            {
                JAM.StartCall();
                DefineByViewOrHoles defineByViewOrHoles_default;
                // The out parameter receives the enum straight from native code, so an undefined
                // numeric value would also come back unchecked.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_DefineByViewOrHolesEnum(JAM.Lookup(Tag), out defineByViewOrHoles_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return defineByViewOrHoles_default;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                DefineByViewOrHoles defineByViewOrHoles_local = value;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_DefineByViewOrHolesEnum(JAM.Lookup(Tag), defineByViewOrHoles_local);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.NXColor"/> of the hole index builder
        /// </summary>
        public NXOpen.NXColor HoleIndexColor
        {
            get
            {
                JAM.StartCall();
                int holeIndexColor_default;
                // The native side reports the color as an int, not as an object.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexColor(JAM.Lookup(Tag), out holeIndexColor_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                // NXColor.Factory._Get turns that int into the managed NXColor returned to the
                // caller.
                return NXOpen.NXColor.Factory._Get(holeIndexColor_default);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXColor holeIndexColor_local = value;
                // A null color is sent as 0. Otherwise the color's Handle is sent, which is the
                // same kind of int the getter converts back.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexColor(JAM.Lookup(Tag), holeIndexColor_local == null ? 0 : holeIndexColor_local.Handle);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        public double HoleIndexSize
        {
            get
            {
                JAM.StartCall();
                double holeIndexSize_default;
                // Returned exactly as the native builder stores it; no unit conversion or rounding
                // happens here.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexSize(JAM.Lookup(Tag), out holeIndexSize_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return holeIndexSize_default;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double holeIndexSize_local = value;
                // No range check is made here: zero, negative or NaN sizes are forwarded, and any
                // rejection shows up only as a nonzero status turned into an exception.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexSize(JAM.Lookup(Tag), holeIndexSize_local);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        public HoleIndexType HoleIndexTypeEnum
        {
            get
            {
                JAM.StartCall();
                HoleIndexType holeIndexTypeEnum_default;
                // Received as the enum's int value, so a stored Numeric comes back as 2.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleIndexTypeEnum(JAM.Lookup(Tag), out holeIndexTypeEnum_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return holeIndexTypeEnum_default;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                HoleIndexType holeIndexTypeEnum_local = value;
                // Forwarded as its int value with no check that it names a defined member.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleIndexTypeEnum(JAM.Lookup(Tag), holeIndexTypeEnum_local);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.NXColor"/> of the hole manufacturing note builder
        /// </summary>
        public NXOpen.NXColor HoleManufacturingNoteColor
        {
            get
            {
                JAM.StartCall();
                int holeManufacturingNoteColor_default;
                // Uses the same int-to-NXColor path as HoleIndexColor but reads a separate native
                // value, so the note and index colors can differ.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteColor(JAM.Lookup(Tag), out holeManufacturingNoteColor_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return NXOpen.NXColor.Factory._Get(holeManufacturingNoteColor_default);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.NXColor holeManufacturingNoteColor_local = value;
                // A null color becomes 0, exactly as in the HoleIndexColor setter.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleManufacturingNoteColor(JAM.Lookup(Tag), holeManufacturingNoteColor_local == null ? 0 : holeManufacturingNoteColor_local.Handle);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Annotations.OriginBuilder"/> of the hole manufacturing note builder
        /// </summary>
        public NXOpen.Annotations.OriginBuilder HoleManufacturingNoteOrigin
        {
            // Read-only: callers change the note origin by editing the returned OriginBuilder, not
            // by assigning a new one.
            get
            {
                JAM.StartCall();
                IntPtr holeManufacturingNoteOrigin_fr;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteOrigin(JAM.Lookup(Tag), out holeManufacturingNoteOrigin_fr);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                // The pointer is converted to a tag with JAM.Lookup first and then to the managed
                // object. The cast throws InvalidCastException if the registered object is not an
                // OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(holeManufacturingNoteOrigin_fr));
            }
        }

        public double HoleManufacturingNoteSize
        {
            get
            {
                JAM.StartCall();
                double holeManufacturingNoteSize_default;
                // Read fresh from the native builder each time, like every getter in this type.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteSize(JAM.Lookup(Tag), out holeManufacturingNoteSize_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return holeManufacturingNoteSize_default;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double holeManufacturingNoteSize_local = value;
                // Forwarded unchecked; any validation of the note size happens only on the native
                // side and surfaces as an exception.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_HoleManufacturingNoteSize(JAM.Lookup(Tag), holeManufacturingNoteSize_local);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Annotations.StyleBuilder"/> of the hole manufacturing note builder
        /// </summary>
        public NXOpen.Annotations.StyleBuilder HoleManufacturingNoteStyle
        {
            get
            {
                JAM.StartCall();
                IntPtr holeManufacturingNoteStyle_fr;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_HoleManufacturingNoteStyle(JAM.Lookup(Tag), out holeManufacturingNoteStyle_fr);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                // Resolved through the same pointer-to-tag-to-object path as the origin getter,
                // then cast to StyleBuilder.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(holeManufacturingNoteStyle_fr));
            }
        }

        public NXOpen.SelectNXObjectList SelectHoles
        {
            get
            {
                JAM.StartCall();
                IntPtr __ret_value_localc;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_SelectHoles(JAM.Lookup(Tag), out __ret_value_localc);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                // Unlike the origin and style getters, this lookup also passes the expected type
                // name "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the tag.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__ret_value_localc), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.SelectNXObject SelectView
        {
            get
            {
                JAM.StartCall();
                IntPtr __ret_value_localc;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_SelectView(JAM.Lookup(Tag), out __ret_value_localc);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                // Passes "NXOpen.SelectNXObject" as the type name so the lookup yields a
                // single-object selection, unlike the list returned by SelectHoles.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__ret_value_localc), "NXOpen.SelectNXObject");
            }
        }

        public bool UseDifferentSubIndexForSameDiameterHoles
        {
            get
            {
                JAM.StartCall();
                bool useDifferentSubIndexForSameDiameterHoles_default;
                // The one-byte value from the import is returned as a normal bool.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_UseDifferentSubIndexForSameDiameterHoles(JAM.Lookup(Tag), out useDifferentSubIndexForSameDiameterHoles_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return useDifferentSubIndexForSameDiameterHoles_default;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool useDifferentSubIndexForSameDiameterHoles_local = value;
                // Passed with default bool marshaling; as with the other setters, failure is seen
                // only as a thrown NXException.
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_UseDifferentSubIndexForSameDiameterHoles(JAM.Lookup(Tag), useDifferentSubIndexForSameDiameterHoles_local);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }

        /// <summary>
        /// A plain int with no enum and no range check in managed code, so any int value is
        /// forwarded exactly as given.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int wizardType_default;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_get_WizardType(JAM.Lookup(Tag), out wizardType_default);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
                return wizardType_default;
            }
            set
            {
                // Like every setter here, this passes the two names to StartCall before sending
                // anything to the native builder.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                int wizardType_local = value;
                int __ret_value = JA_HOLE_MANUFACTURING_NOTE_BUILDER_set_WizardType(JAM.Lookup(Tag), wizardType_local);
                if (__ret_value != 0) throw NXException.Create(__ret_value);
            }
        }
        #endregion
    }
}
