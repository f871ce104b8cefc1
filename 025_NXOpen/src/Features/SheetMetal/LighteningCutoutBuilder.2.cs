/*
 * Wraps a native sheet-metal lightening cutout builder so managed code can read and change its
 * parameters. Every member follows one pattern: start a call through NXOpen.Utilities.JAM, turn
 * the builder's Tag into a handle, call a native export, throw an NXException for any nonzero
 * return code, then convert the output into a managed object, string, bool or enum. Object-valued
 * members (expressions, sections, bend options, sketch) have only getters, while CheckClearance,
 * ReverseBendDirection, StandardName and Type can also be set. Getters start the call with no
 * argument, whereas every setter passes "adv_sheet_metal_dsgn" to StartCall.
 */
using System;

namespace NXOpen.Features.SheetMetal
{
    #region LighteningCutoutBuilder

    /// <summary>
    /// Holds no managed state of its own; every value is read from or written to the native builder
    /// identified by the inherited Tag, so two reads can differ if the native side changed in
    /// between.
    /// </summary>
    public class LighteningCutoutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private C# name to a native entry point whose name carries an extra
        /// leading X, uses the cdecl convention and ANSI strings, and skips the runtime's
        /// unmanaged-code security stack walk; each returns an int status where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_standards", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_standards(IntPtr builder, out int numStandardNames, out IntPtr standardNames);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_Angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_bend_options", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_bend_options(IntPtr builder, out IntPtr bendOptions);
        /// <summary>
        /// The U1 marshalling reads the native flag as a single byte, so any nonzero byte comes
        /// back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_CheckClearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_CheckClearance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkClearance);
        /// <summary>
        /// Sends the flag with default bool marshalling, unlike the getter's explicit one-byte
        /// form; keep the two declarations as they are unless the native signature is known.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_set_CheckClearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_CheckClearance(IntPtr builder, bool checkClearance);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_Clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_Diameter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_DieRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_DieRadius(IntPtr builder, out IntPtr dieRadius);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_HoleCenter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_HoleCenter(IntPtr builder, out IntPtr holeCenter);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_Length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_NeutralFactor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_NeutralFactor(IntPtr builder, out IntPtr neutralFactor);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_ReverseBendDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_ReverseBendDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseBendDirection);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_set_ReverseBendDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_ReverseBendDirection(IntPtr builder, bool reverseBendDirection);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_SectionCornerRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_SectionCornerRadius(IntPtr builder, out IntPtr sectionCornerRadius);
        /// <summary>
        /// Unlike the other object getters, this export writes a Tag directly instead of an IntPtr
        /// handle, which is why the Sketch property skips the Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_Sketch", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Sketch(IntPtr builder, out Tag sketch);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_standard_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_standard_name(IntPtr builder, out IntPtr standardName);
        /// <summary>
        /// Takes a pointer to a text buffer that the StandardName setter allocates with ToText and
        /// frees with TextFree after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_set_standard_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_standard_name(IntPtr builder, IntPtr standardName);
        /// <summary>
        /// The type travels as a plain int; the Type property converts it to and from CutoutType by
        /// numeric value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_Type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_Type(IntPtr builder, out int type);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_set_Type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_set_Type(IntPtr builder, int type);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_LIGHTENING_CUTOUT_BUILDER_get_UserDefinedSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHTENING_CUTOUT_BUILDER_get_UserDefinedSection(IntPtr builder, out IntPtr userDefinedSection);

        #region Constructor

        /// <summary>
        /// Takes no arguments and does nothing itself; the object only becomes usable once
        /// initialize has run.
        /// </summary>
        protected internal LighteningCutoutBuilder()
        {

        }

        #endregion

        #region Initialization

        /// <summary>
        /// Delegates all setup to the base FeatureBuilder; this class adds no fields that would
        /// need initializing here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns the standard names the native builder reports, as a new managed array whose
        /// length is the count the native call wrote.
        /// </summary>
        public string[] GetStandards()
        {
            // Every native access in this class is preceded by StartCall, so a new member should
            // keep this first step.
            NXOpen.Utilities.JAM.StartCall();
            int num_standard_names_temp;
            // Starts as IntPtr.Zero so the variable holds a defined value before the out parameter
            // is written.
            IntPtr standard_names_temp = IntPtr.Zero;
            int error;
            // The builder's own Tag is converted by Lookup into the handle the native function
            // expects; the same conversion appears in every member below.
            error = JA_LIGHTENING_CUTOUT_BUILDER_get_standards(NXOpen.Utilities.JAM.Lookup(Tag), out num_standard_names_temp, out standard_names_temp);
            // A nonzero status is turned into an exception before any output is used, so the count
            // and pointer are only read after a successful call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds the string array from the count and the native text pointer; with a count of
            // 0 the result is an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(num_standard_names_temp, standard_names_temp);
        }

        #endregion
        #region Properties
        /// <summary>
        /// Read-only; callers receive the Expression object the native builder reports for the
        /// angle rather than a plain number.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle goes back through Lookup to a Tag, and NXObjectManager.Get
                // maps that Tag to a managed object, which is then cast to Expression; this
                // two-step conversion is shared by every object getter except Sketch.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Returns the bend options object held by the builder; its settings are read and changed
        /// through that object, since this property has no setter.
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_bend_options(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast assumes the native call returned a BendOptions handle; a different
                // object type would raise an InvalidCastException here.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Both directions go straight to the native builder; nothing is cached, so the getter
        /// always reflects the current native flag.
        /// </summary>
        public bool CheckClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_CheckClearance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tmp_value;
            }
            // The value is copied into a local before StartCall; the native setter receives it
            // unchanged.
            set
            {
                bool tmp_checkClearance;
                tmp_checkClearance = value;
                // Setters pass this fixed string to StartCall while getters pass none, so reading
                // and writing start their calls differently.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_set_CheckClearance(NXOpen.Utilities.JAM.Lookup(Tag), tmp_checkClearance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only expression for the clearance amount; whether it is checked is controlled
        /// separately through CheckClearance.
        /// </summary>
        public NXOpen.Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Read-only expression for the diameter, obtained through the same handle-to-object path
        /// as Angle.
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Read-only expression for the die radius, converted through Lookup and
        /// NXObjectManager.Get like the other expression getters.
        /// </summary>
        public NXOpen.Expression DieRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_DieRadius(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Returns a Section object rather than an Expression; the cast on its return line must
        /// match what the native call returns.
        /// </summary>
        public Section HoleCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_HoleCenter(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Read-only expression for the length, following the same status check and handle
        /// conversion as the other expression getters.
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Deprecated in NX12.0.0. Obtain the bend options object using <see cref="NXOpen.Features.SheetMetal.LighteningCutoutBuilder.BendOptions">Bend Options</see> and from bend options, get Neutral Factor using <see cref="NXOpen.Features.SheetMetal.BendOptions.NeutralFactor">Neutral Factor</see>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Obtain the bend options object using NXOpen.Features.SheetMetal.LighteningCutoutBuilder.BendOptions and from bend options, get Neutral Factor using NXOpen.Features.SheetMetal.BendOptions.NeutralFactor")]
        public NXOpen.Expression NeutralFactor
        {
            // Still reads through its own native export rather than going through the BendOptions
            // object, so existing callers keep working while the attribute raises a compiler
            // warning.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_NeutralFactor(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Mirrors CheckClearance: a one-byte flag on read and a plain bool on write, with no
        /// managed caching.
        /// </summary>
        public bool ReverseBendDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_ReverseBendDirection(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tmp_value;
            }
            set
            {
                bool tmp_reverseBendDirection;
                tmp_reverseBendDirection = value;
                // As in every setter, StartCall receives the same fixed string before the native
                // write.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_set_ReverseBendDirection(NXOpen.Utilities.JAM.Lookup(Tag), tmp_reverseBendDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only expression for the section corner radius, converted like the other expression
        /// getters.
        /// </summary>
        public NXOpen.Expression SectionCornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_SectionCornerRadius(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
        /// <summary>
        /// Returns the sketch feature the native builder reports for this cutout.
        /// </summary>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_Sketch(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // No Lookup here because the native call already produced a Tag;
                // NXObjectManager.Get maps it to the managed object before the cast.
                return (NXOpen.Features.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(tmp_value);
            }
        }
        /// <summary>
        /// Text crosses the native boundary as pointers to ANSI buffers, converted with
        /// ToStringFromText on read and ToText on write.
        /// </summary>
        public string StandardName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_standard_name(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native text pointer into a managed string only after the status
                // check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp_value);
            }
            set
            {
                // Unlike the bool and enum setters, StartCall runs here before the value is
                // converted, so the text buffer is allocated after the call has started.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                IntPtr tmp_standardName;
                // Allocates a native text buffer holding the new name; it must be released with
                // TextFree once the native call is done.
                tmp_standardName = NXOpen.Utilities.JAM.ToText(value);
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_set_standard_name(NXOpen.Utilities.JAM.Lookup(Tag), tmp_standardName);
                // Freed before the status check so the buffer is released whether the native call
                // succeeded or failed; moving it after the throw would leak it on every error.
                NXOpen.Utilities.JAM.TextFree(tmp_standardName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Exposes the native integer as a CutoutType by numeric value, so the enum's numbers must
        /// stay aligned with what the native builder uses.
        /// </summary>
        public LighteningCutoutBuilder.CutoutType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast does not validate the integer; a value other than 0 or 1 would come
                // back as an unnamed CutoutType value, while 1 becomes UserDefined.
                LighteningCutoutBuilder.CutoutType realValue = (LighteningCutoutBuilder.CutoutType)tmp_value;
                return realValue;
            }
            set
            {
                int tmp_type;
                // Converts the enum to its number before the call, for example UserDefined becomes
                // 1 and Hole becomes 0.
                tmp_type = (int)value;
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(Tag), tmp_type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns a Section object through the same Lookup and NXObjectManager.Get path as
        /// HoleCenter.
        /// </summary>
        public Section UserDefinedSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value;
                int error;
                error = JA_LIGHTENING_CUTOUT_BUILDER_get_UserDefinedSection(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_value));
            }
        }
#endregion

        #region CutoutType

        /// <summary>
        /// Values are exchanged with the native builder as plain integers through the Type
        /// property, so members must not be renumbered.
        /// </summary>
        public enum CutoutType
        {
            /// <summary>
            /// Explicit numbers fix the mapping used by the Type getter and setter: 0 for Hole and
            /// 1 for UserDefined.
            /// </summary>
            Hole = 0, UserDefined = 1
        }

        #endregion

    }
#endregion
}
