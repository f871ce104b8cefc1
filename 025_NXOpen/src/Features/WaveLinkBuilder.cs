/*
 * Lets managed scripts read and change the settings of a wave-link builder that lives in native
 * code, with every property making a Platform Invoke call into libmodl. Each accessor runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on the builder's Tag
 * to get a handle, then the native call, and a nonzero status becomes a thrown NXException. Simple
 * options cross as bool or as the Types enum. The per-kind sub-builders cross as raw handles and
 * are mapped back to managed objects through NXObjectManager. Nothing is cached on the managed
 * side, so every read reflects the native builder at that moment.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// The class declares no fields, so its only tie to native data is the Tag used in every
    /// accessor. Reading a property right after setting it returns what the native builder now
    /// holds, not a managed copy of the assigned value.
    /// </summary>
    public class WaveLinkBuilder : FeatureBuilder
    {
        #region Type Definition

        /// <summary>Types of geometry to link with this wavelink
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The numbers are explicit because the enum crosses into native code as its underlying
            /// int. For example, set_type receives 4 for FaceLink, and a get_type result of 6 is
            /// read back as BodyLink, so renumbering or reordering members would change which kind
            /// the native side sees.
            /// </summary>
            CurveLink = 0,
            PointLink = 1,
            DatumLink = 2,
            SketchLink = 3,
            FaceLink = 4,
            RegionLink = 5,
            BodyLink = 6,
            MirrorBodyLink = 7,
            RoutingObjectLink = 8,
        }
        #endregion

        /// <summary>
        /// The int result is a status code in which only 0 means success. The flag comes back
        /// through an out parameter marshaled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_associative(System.IntPtr @builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool @associative);
        /// <summary>
        /// Every import in this class uses the Cdecl convention and binds to an exported name with
        /// a leading X. The managed method name therefore differs from the symbol, and only
        /// EntryPoint ties the two together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_associative(System.IntPtr @builder, bool @associative);
        /// <summary>Returns
        /// Specify <see langword="true" /> for associative wavelink and 
        ///    <see langword="false" /> for non-associative wavelink.
        /// </summary>
        public bool Associative
        {
            // Each read makes a fresh native call, so two reads can differ if the native builder
            // changed in between.
            get
            {
                // Getters call StartCall with no argument, while setters pass one or more strings.
                // StartCall always runs before SetLicenseContext in every accessor here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @associative;
                // Lookup turns the Tag into the IntPtr handle the native function takes, and the
                // flag arrives in the local through the out parameter.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out @associative);
                // A nonzero status is handed to NXException.Create and thrown, so the out value is
                // never returned after a failed call.
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // Reached only when the native status was 0.
                return @associative;
            }
            set
            {
                // Writes pass the string "solid_modeling" to StartCall where reads pass nothing,
                // so the same property takes two different StartCall paths depending on direction.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @associativeL = value;
                // The value goes across as a plain bool argument and the status is checked as in
                // the getter. No managed copy is kept, so a failed write leaves nothing on this
                // side to undo.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), @associativeL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Has the same status-plus-one-byte-out contract as the associative getter, but targets
        /// the blank-original entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_blank_original")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_blank_original(System.IntPtr @builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool @blankoriginal);
        /// <summary>
        /// Takes the blank-original flag by value; only the status comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_blank_original")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_blank_original(System.IntPtr @builder, bool @blankoriginal);
        /// <summary>Returns
        /// Specify <see langword="true" /> to blank original and
        ///  <see langword="false" /> to not blank original during wavelink.
        /// </summary>
        public bool BlankOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @blankoriginal;
                // Only this property's entry point is called, so reading BlankOriginal never
                // touches Associative or any other setting.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_blank_original(NXOpen.Utilities.JAM.Lookup(Tag), out @blankoriginal);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                return @blankoriginal;
            }
            set
            {
                // Uses the same single "solid_modeling" argument as the other single-string
                // setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @blankoriginalL = value;
                // This write touches only the blank-original entry point and no other property of
                // the builder.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_blank_original(NXOpen.Utilities.JAM.Lookup(Tag), @blankoriginalL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Only a getter import exists for the composite curve builder, which makes the property
        /// below read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_composite_curve_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_composite_curve_builder(System.IntPtr @builder, out System.IntPtr @extractCurveBuilder);
        /// <summary>Returns
        /// Gets the composite curve builder.</summary>
        public NXOpen.Features.CompositeCurveBuilder CompositeCurveBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The sub-builder arrives as a raw IntPtr and is not used until the status check
                // has passed.
                System.IntPtr @extractCurveBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_composite_curve_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @extractCurveBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // The raw handle goes through Lookup and then NXObjectManager.Get, and the
                // explicit cast throws InvalidCastException if the object found is not a
                // CompositeCurveBuilder. A null from Get would pass through the cast as null.
                return (NXOpen.Features.CompositeCurveBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@extractCurveBuilder));
            }
        }
        /// <summary>
        /// These two entry points use mixed case (get_CopyGroups, set_CopyGroups), unlike their
        /// snake_case neighbours. The names must match the exported symbols exactly, or the first
        /// call throws EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_CopyGroups")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_CopyGroups(System.IntPtr @builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool @copyGroups);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_CopyGroups")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_CopyGroups(System.IntPtr @builder, bool @copyGroups);
        /// <summary>Returns
        /// Obtains whether or not to copy groups</summary>
        public bool CopyGroups
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @copyGroups;
                // Has the same contract as the other flag getters: a status return plus a one-byte
                // out bool.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_CopyGroups(NXOpen.Utilities.JAM.Lookup(Tag), out @copyGroups);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                return @copyGroups;
            }
            set
            {
                // Only this setter hands StartCall an array of three strings, "solid_modeling",
                // "cam_base" and "insp_programming", instead of one string. Adding or removing an
                // entry changes what every write of CopyGroups passes before the native call.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @copyGroupsL = value;
                // The flag is sent by value after the three-string StartCall; a nonzero status is
                // thrown as in every other accessor.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_CopyGroups(NXOpen.Utilities.JAM.Lookup(Tag), @copyGroupsL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Reads the copy-threads flag through the same one-byte out parameter as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_copy_threads")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_copy_threads(System.IntPtr @builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool @copyThreads);
        /// <summary>
        /// Writes the copy-threads flag; the argument is the bool as assigned, with no translation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_copy_threads")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_copy_threads(System.IntPtr @builder, bool @copyThreads);
        /// <summary>Returns
        /// Specify <see langword="true" /> to copy Threading info and 
        ///    <see langword="false" />, otherwise.
        /// </summary>
        public bool CopyThreads
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @copyThreads;
                // Each read queries the native builder anew; the value is not taken from any
                // earlier write made through this wrapper.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_copy_threads(NXOpen.Utilities.JAM.Lookup(Tag), out @copyThreads);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                return @copyThreads;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @copyThreadsL = value;
                // Only the copy-threads entry point is called, so setting this flag leaves the
                // face, body and other sub-builders as they are on the managed side.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_copy_threads(NXOpen.Utilities.JAM.Lookup(Tag), @copyThreadsL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Unlike the composite curve builder, the face builder has both get and set imports, and
        /// both move it as a raw IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_extract_face_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_extract_face_builder(System.IntPtr @builder, out System.IntPtr @extractFaceBuilder);
        /// <summary>
        /// The second argument is the handle of the builder to attach, or IntPtr.Zero when none is
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_extract_face_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_extract_face_builder(System.IntPtr @builder, System.IntPtr @extractFaceBuilder);
        /// <summary>Returns
        /// Obtains Extract Face builder for WaveLink</summary>
        public NXOpen.Features.ExtractFaceBuilder ExtractFaceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr @extractFaceBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_extract_face_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @extractFaceBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // Uses the same handle-to-object mapping as CompositeCurveBuilder, here cast to
                // ExtractFaceBuilder.
                return (NXOpen.Features.ExtractFaceBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@extractFaceBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ExtractFaceBuilder @extractFaceBuilderL = value;
                // Assigning null sends IntPtr.Zero without touching Tag, so a null value cannot
                // raise NullReferenceException here. Any other builder is sent as the handle
                // Lookup returns for its Tag.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_extract_face_builder(NXOpen.Utilities.JAM.Lookup(Tag), (@extractFaceBuilderL) is null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@extractFaceBuilderL.Tag));
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Reads the fix-at-current-timestamp flag; the native side names its out parameter
        /// timestamp although it carries a bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_fix_at_current_timestamp")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_fix_at_current_timestamp(System.IntPtr @builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool @timestamp);
        /// <summary>
        /// Writes the same flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_fix_at_current_timestamp")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_fix_at_current_timestamp(System.IntPtr @builder, bool @timestamp);
        /// <summary>Returns
        /// Specify <see langword="true" /> to fix the timestamp at current timestamp  and
        /// <see langword="false" /> otherwise.
        /// </summary>
        public bool FixAtCurrentTimestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @timestamp;
                // The local is named timestamp but holds only the true/false answer from the
                // native builder.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(Tag), out @timestamp);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                return @timestamp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @timestampL = value;
                // As with every setter, the status is checked before returning, so a rejected
                // write surfaces as an NXException at the assignment.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(Tag), @timestampL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Reads the position-independence flag through a one-byte out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_make_position_independent")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_make_position_independent(System.IntPtr @builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool @makePositionIndependent);
        /// <summary>
        /// Writes the position-independence flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_make_position_independent")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_make_position_independent(System.IntPtr @builder, bool @makePositionIndependent);
        /// <summary>Returns
        /// Specify <see langword="true" /> to make wavelink position independent and
        /// <see langword="false" /> if not position independent.
        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @makePositionIndependent;
                // Reading the flag makes a fresh native call, like every other property here.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(Tag), out @makePositionIndependent);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                return @makePositionIndependent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool @makePositionIndependentL = value;
                // The bool goes to native code unchanged, and only the status code comes back.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(Tag), @makePositionIndependentL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// Moves the mirror-body builder as a raw handle in both directions, like the face builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_mirror_body_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_mirror_body_builder(System.IntPtr @builder, out System.IntPtr @mirrorBodyBuilder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_mirror_body_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_mirror_body_builder(System.IntPtr @builder, System.IntPtr @mirrorBodyBuilder);
        /// <summary>Returns
        /// Gets the MirrorBody builder object for the WaveLink.</summary>
        public NXOpen.Features.MirrorBodyBuilder MirrorBodyBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr @mirrorBodyBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_mirror_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @mirrorBodyBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // The handle is mapped through Lookup and NXObjectManager.Get, then cast to
                // MirrorBodyBuilder; an object of another type makes the cast throw
                // InvalidCastException.
                return (NXOpen.Features.MirrorBodyBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@mirrorBodyBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorBodyBuilder @mirrorBodyBuilderL = value;
                // Null becomes IntPtr.Zero, and any other value becomes the handle looked up from
                // its Tag.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_mirror_body_builder(NXOpen.Utilities.JAM.Lookup(Tag), (@mirrorBodyBuilderL) is null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@mirrorBodyBuilderL.Tag));
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// The out parameter is typed as the Types enum itself, so the native int is taken as a
        /// Types value with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_type(System.IntPtr @builder, out NXOpen.Features.WaveLinkBuilder.Types @type);
        /// <summary>
        /// The enum is passed by value as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_type(System.IntPtr @builder, NXOpen.Features.WaveLinkBuilder.Types @type);
        /// <summary>Returns
        /// Gets Type of the Wavelink</summary>
        public NXOpen.Features.WaveLinkBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.WaveLinkBuilder.Types @type;
                // If the native code reported, say, 9, the getter would return (Types)9, which has
                // no named member. C# does not reject an enum value outside its declared set, so
                // no exception would occur here.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out @type);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                return @type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.WaveLinkBuilder.Types @typeL = value;
                // Setting Type to Types.MirrorBodyLink sends the integer 7, and any value, named
                // or not, is passed through without a check.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), @typeL);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// The wave datum builder travels as a raw handle in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_wave_datum_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_wave_datum_builder(System.IntPtr @builder, out System.IntPtr @wavedatumBuilder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_wave_datum_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_wave_datum_builder(System.IntPtr @builder, System.IntPtr @wavedatumBuilder);
        /// <summary>Returns
        /// Returns the Wave Datum Link Builder object</summary>
        public NXOpen.Features.WaveDatumBuilder WaveDatumBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr @wavedatumBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_wave_datum_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @wavedatumBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // The handle is mapped back through Lookup and NXObjectManager.Get and cast to
                // WaveDatumBuilder.
                return (NXOpen.Features.WaveDatumBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@wavedatumBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.WaveDatumBuilder @wavedatumBuilderL = value;
                // A null builder is sent as IntPtr.Zero rather than being dereferenced.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_wave_datum_builder(NXOpen.Utilities.JAM.Lookup(Tag), (@wavedatumBuilderL) is null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@wavedatumBuilderL.Tag));
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// The wave point builder uses the same get and set handle pair as the datum builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_wave_point_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_wave_point_builder(System.IntPtr @builder, out System.IntPtr @wavepointBuilder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_wave_point_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_wave_point_builder(System.IntPtr @builder, System.IntPtr @wavepointBuilder);
        /// <summary>Returns
        /// Gets the Wavepoint builder object corresponding to the WaveLink.</summary>
        public NXOpen.Features.WavePointBuilder WavePointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr @wavepointBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_wave_point_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @wavepointBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // The cast to WavePointBuilder throws InvalidCastException if NXObjectManager.Get
                // yields an object of another type.
                return (NXOpen.Features.WavePointBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@wavepointBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.WavePointBuilder @wavepointBuilderL = value;
                // Null maps to IntPtr.Zero, and otherwise the point builder's Tag is resolved
                // through Lookup.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_wave_point_builder(NXOpen.Utilities.JAM.Lookup(Tag), (@wavepointBuilderL) is null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@wavepointBuilderL.Tag));
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// The routing builder has its own get and set handle imports, following the same pattern
        /// as the other sub-builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_wave_routing_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_wave_routing_builder(System.IntPtr @builder, out System.IntPtr @waveroutingBuilder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_wave_routing_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_wave_routing_builder(System.IntPtr @builder, System.IntPtr @waveroutingBuilder);
        /// <summary>Returns
        /// Gets the routing object link builder corresponding to the WaveLink.</summary>
        public NXOpen.Features.WaveRoutingBuilder WaveRoutingBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr @waveroutingBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_wave_routing_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @waveroutingBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // The returned handle resolves to a WaveRoutingBuilder through Lookup,
                // NXObjectManager.Get and an explicit cast.
                return (NXOpen.Features.WaveRoutingBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@waveroutingBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.WaveRoutingBuilder @waveroutingBuilderL = value;
                // Null and non-null values are handled as in the other sub-builder setters:
                // IntPtr.Zero or the looked-up Tag handle.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_wave_routing_builder(NXOpen.Utilities.JAM.Lookup(Tag), (@waveroutingBuilderL) is null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@waveroutingBuilderL.Tag));
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// The sketch builder is the last sub-builder exposed, with matching get and set handle
        /// imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_get_wave_sketch_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_get_wave_sketch_builder(System.IntPtr @builder, out System.IntPtr @wavesketchBuilder);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = @"XJA_WAVE_LINK_BUILDER_set_wave_sketch_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_LINK_BUILDER_set_wave_sketch_builder(System.IntPtr @builder, System.IntPtr @wavesketchBuilder);
        /// <summary>Returns
        /// Gets the sketch link builder corresponding to the WaveLink.</summary>
        public NXOpen.Features.WaveSketchBuilder WaveSketchBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr @wavesketchBuilder;
                var @___return_val___ = JA_WAVE_LINK_BUILDER_get_wave_sketch_builder(NXOpen.Utilities.JAM.Lookup(Tag), out @wavesketchBuilder);
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
                // The handle is mapped to a managed object and cast to WaveSketchBuilder.
                return (NXOpen.Features.WaveSketchBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(@wavesketchBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.WaveSketchBuilder @wavesketchBuilderL = value;
                // Assigning null sends IntPtr.Zero, and a non-null builder sends the handle for
                // its Tag.
                var @___return_val___ = JA_WAVE_LINK_BUILDER_set_wave_sketch_builder(NXOpen.Utilities.JAM.Lookup(Tag), (@wavesketchBuilderL) is null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@wavesketchBuilderL.Tag));
                if (@___return_val___ != 0)
                {
                    throw NXException.Create(@___return_val___);
                }
            }
        }
        /// <summary>
        /// The constructor is empty and protected internal, so outside this assembly only
        /// subclasses can call it. The Tag that every accessor depends on is not assigned here.
        /// </summary>
        protected internal WaveLinkBuilder()
        {
        }
        /// <summary>
        /// Only forwards to base.initialize and adds no setup of its own. Because it is declared
        /// without override, a call through a base-typed reference runs the base version instead.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
