/*
 * Exposes the drafting-annotation options of a native builder object as properties. Each property
 * read or write, and UpdateDefaultGrades, is forwarded through P/Invoke to an export in
 * libshipdraftingja. Every member takes the same path: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call with JAM.Lookup(Tag) as the builder handle, and finally a check that turns
 * any nonzero status into an NXException. The managed object stores none of the option values; its
 * only shared state is the inherited Tag, so every getter asks the native side again. ViewList
 * hands back a managed wrapper that NXObjectManager resolves from a native handle.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.DrawingAnnotationBuilder"/> class.
    /// </summary>
    public class DrawingAnnotationBuilder : Builder
    {
        /// <summary>
        /// The constructor is empty and makes no native call. Every accessor below depends on the
        /// inherited Tag naming a native builder, because each one passes JAM.Lookup(Tag) as the
        /// builder argument.
        /// </summary>
        protected internal DrawingAnnotationBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. A call made through
        /// a Builder-typed reference therefore runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // This only delegates to the base class and adds no setup for the annotation options.
            // Every option is read from and written to the native builder on demand.
            base.initialize();
        }

        #region Public Methods

        /// <summary>
        /// Update grade values in the scantling table before call <see cref="NXOpen.Features.Builder.Commit"/>
        /// </summary>
        /// <param name="defaultGrades">defaultGrades</param>  
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public void UpdateDefaultGrades(string defaultGrades)
        {
            // Setters and this method pass the four feature names from the license remarks to
            // StartCall, while the getters pass none. The list is the same, in the same order, in
            // every mutating member of this class.
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // Every member calls SetLicenseContext after StartCall and before its native call.
            JAM.SetLicenseContext();

            // forward call
            IntPtr defaultGrades_marshal = JAM.ToText(defaultGrades);
            // defaultGrades_marshal is a native text buffer from JAM.ToText, not the managed
            // string. The extern takes an IntPtr for this argument, so CharSet.Ansi on the
            // declaration plays no part in converting it.
            int _return;
            // The native status is zero on success. Any other value is turned into an exception
            // two lines down, after the buffer has been released.
            _return = JA_DRAWING_ANNOTATION_BUILDER_UpdateDefaultGrades(JAM.Lookup(Tag), defaultGrades_marshal);
            // TextFree runs before the status is tested, so the buffer from ToText is released on
            // both the success path and the failure path. The pointer must not be used after this
            // call.
            JAM.TextFree(defaultGrades_marshal);            if (_return != 0)
            {
                // When the native update fails, the caller gets an exception instead of a return
                // value. By the remarks above, grades are meant to be updated before Commit.
                throw NXException.Create(_return);
            }
        }

        #endregion

        #region  JUF declarations

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk that .NET
        /// Framework runs on each P/Invoke call. Cdecl has to match how the export was built,
        /// because the caller cleans the stack under that convention.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_UpdateDefaultGrades")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_UpdateDefaultGrades(IntPtr builder, IntPtr defaultGrades);
        #endregion

        /// <summary>
        /// Returns/Sets a <see cref="DrawingAnnotationBuilder.Annotation" />
        /// </summary>
        public Annotation ExistingAutomaticAnnotation
        {
            // Every read goes to the native builder, because nothing is cached on the managed
            // side. Two reads can differ if the native state changed between them.
            get
            {
                // Getters call StartCall with no feature names, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The native side fills _temp as the enum's underlying int, and no range check
                // happens here. The caller receives whatever number was written, typed as
                // Annotation.
                Annotation _temp;
                int _return;
                // The out argument is written by native code. It is only trusted once the status
                // check below has passed.
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_ExistingAutomaticAnnotation(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    // On failure _temp is never returned, so a caller never sees a half-read
                    // value.
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            // The setter forwards the choice immediately. Nothing is deferred to Commit on the
            // managed side.
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                // The enum is passed by value as its int: Preserve sends 0 and Delete sends 1.
                Annotation _temp = value;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_ExistingAutomaticAnnotation(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    // If the native side rejects the value, the exception propagates from the
                    // assignment itself. The builder is then in whatever state the native call
                    // left it.
                    throw NXException.Create(_return);
                }
            }
        }

        /// <summary>
        /// Enum to specify the options for existing automatic annotation, see <see cref="DrawingAnnotationBuilder.ExistingAutomaticAnnotation" />
        /// </summary>
        public enum Annotation
        {
            /// <summary>
            /// Do not remove existing automatic annotation
            /// </summary>
            Preserve = 0,
            /// <summary>
            /// Removing existing automatic annotation
            /// </summary>
            Delete = 1,
        }

        #region  JUF declarations

        /// <summary>
        /// Annotation crosses this boundary as a plain int in both directions. The numbers Preserve
        /// = 0 and Delete = 1 are therefore the contract with the native side, and renumbering them
        /// changes what native code stores and reports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_ExistingAutomaticAnnotation")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_ExistingAutomaticAnnotation(IntPtr builder, out Annotation existingAutomaticAnnotation /*out,fixed*/);

        #endregion

        #region  JUF declarations

        /// <summary>
        /// The set export receives the enum by value. Its signature must stay in step with the get
        /// export above, so that a value written here reads back the same.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_ExistingAutomaticAnnotation")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_ExistingAutomaticAnnotation(IntPtr builder, Annotation existingAutomaticAnnotation);
        #endregion


        /// <summary>
        /// Returns/Sets if to create continuity symbol
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateContinuitySymbolForBoundingStructureOfBracket
        {
            // This getter follows the same query-and-check sequence as
            // ExistingAutomaticAnnotation. Only the export and the out type (bool instead of
            // Annotation) differ.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                // The out bool is filled through the U1 marshaling declared on the extern below:
                // native code writes a single byte, where zero reads as false and nonzero as true.
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolForBoundingStructureOfBracket(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                // Assigning this option, like any other, passes the four license feature names
                // before the native write.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // Example: assigning true passes true to the set export. A later get returns
                // whatever the native builder then reports, which is normally true if the set
                // succeeded.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolForBoundingStructureOfBracket(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the out parameter a one-byte boolean. Without it, the
        /// default four-byte Windows BOOL layout would be assumed when reading back.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolForBoundingStructureOfBracket")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolForBoundingStructureOfBracket(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateContinuitySymbolForBoundingStructureOfBracket /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolForBoundingStructureOfBracket")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolForBoundingStructureOfBracket(IntPtr builder, bool isCreateContinuitySymbolForBoundingStructureOfBracket);
        #endregion

        /// <summary>
        /// Returns/Sets if to create continuity symbol on the stiffener of step
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateContinuitySymbolOnSectionStiffener
        {
            // The stiffener continuity option is stored separately from the bracket option above.
            // Reading one never changes the other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                // The same Tag handle is passed on every call, so all properties act on one native
                // builder object.
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolOnSectionStiffener(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // Each assignment makes exactly one native call. Setting the same value twice
                // results in two calls, and the managed side never compares against the current
                // value.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolOnSectionStiffener(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// The getter and setter exports for one option differ only in their get_ and set_
        /// prefixes. The managed names drop the leading X that the EntryPoint strings carry.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolOnSectionStiffener")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolOnSectionStiffener(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateContinuitySymbolOnSectionStiffener /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolOnSectionStiffener")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolOnSectionStiffener(IntPtr builder, bool isCreateContinuitySymbolOnSectionStiffener);
        #endregion

        /// <summary>
        /// Returns/Sets if to create fire and safety plan
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateFireAndSafetyPlan
        {
            // Every read of the fire and safety plan option goes back to the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                // A nonzero status here throws before _temp is returned. The value assigned to the
                // out parameter on a failed call is never seen.
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateFireAndSafetyPlan(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                // The setter requests the same four license features as every other mutating
                // member.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateFireAndSafetyPlan(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// This uses one-byte out marshaling, as in the other boolean getters.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateFireAndSafetyPlan")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateFireAndSafetyPlan(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateFireAndSafetyPlan /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateFireAndSafetyPlan")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateFireAndSafetyPlan(IntPtr builder, bool isCreateFireAndSafetyPlan);
        #endregion

        /// <summary>
        /// Returns/Sets if to create opening fill lines
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateOpeningFillLines
        {
            // The opening fill lines option follows the same read path: start call, set license
            // context, query, check status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                // JAM.Lookup(Tag) is evaluated again on each access instead of being held in a
                // field. Each call therefore uses the handle for the current Tag.
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateOpeningFillLines(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // Example: assigning false sends false to the native setter. If it returns 0,
                // nothing is thrown and the assignment completes.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateOpeningFillLines(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// The out,fixed note in the comment next to the parameter marks a value that native code
        /// writes and the caller does not free.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateOpeningFillLines")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateOpeningFillLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateOpeningFillLines /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateOpeningFillLines")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateOpeningFillLines(IntPtr builder, bool isCreateOpeningFillLines);
        #endregion

        /// <summary>
        /// Returns/Sets if to create reference lines
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateReferenceLines
        {
            // The reference lines option is independent of the opening fill lines option in this
            // code. Each one has its own pair of exports.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateReferenceLines(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // The bool is handed to the native setter unchanged; nothing is validated on the
                // managed side.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateReferenceLines(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateReferenceLines")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateReferenceLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateReferenceLines /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateReferenceLines")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateReferenceLines(IntPtr builder, bool isCreateReferenceLines);
        #endregion

        /// <summary>
        /// Returns/Sets if to create scantling
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateScantling
        {
            // The scantling option is read live from the native builder and is separate from the
            // scantling table option below.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantling(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // Any nonzero status, whatever its value, becomes an NXException. No code is
                // treated as a warning.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantling(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantling")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantling(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateScantling /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantling")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantling(IntPtr builder, bool isCreateScantling);
        #endregion

        /// <summary>
        /// Returns/Sets if to create scantling table
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateScantlingTable
        {
            // The scantling table option reads through the same path. UpdateDefaultGrades works on
            // grade values in that table.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantlingTable(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // Setting the table option does not call UpdateDefaultGrades. Grade values change
                // only when that method is called explicitly.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantlingTable(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// Like every extern here, this returns an int status and delivers the option through the
        /// out parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantlingTable")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantlingTable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateScantlingTable /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantlingTable")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantlingTable(IntPtr builder, bool isCreateScantlingTable);
        #endregion

        /// <summary>
        /// Returns/Sets if to create stiffener section symbol
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateStiffenerSectionSymbol
        {
            // Every read of the stiffener section symbol option is a fresh native query.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStiffenerSectionSymbol(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // The value written is the one the caller assigned. It is copied into _temp only
                // to match the pattern used in every setter.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStiffenerSectionSymbol(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// The library name has no extension, so the runtime resolves libshipdraftingja by its
        /// platform naming rules when the first export is called.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStiffenerSectionSymbol")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStiffenerSectionSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateStiffenerSectionSymbol /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStiffenerSectionSymbol")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStiffenerSectionSymbol(IntPtr builder, bool isCreateStiffenerSectionSymbol);
        #endregion

        /// <summary>
        /// Returns/Sets if to create structure ID
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        public bool IsCreateStructureID
        {
            // The structure ID option follows the same pattern; its exports end in StructureID,
            // spelled in the same case as the property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStructureID(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                // Once the native write succeeds, the setter returns without reading the value
                // back.
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStructureID(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// The getter reads one byte because of the U1 marshaling, like the other boolean getters.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStructureID")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStructureID(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateStructureID /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStructureID")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStructureID(IntPtr builder, bool isCreateStructureID);
        #endregion

        /// <summary>
        /// Returns/Sets if to show Default Grade In Scantling Table
        /// <para>Deprecated: Deprecated in NX2007.0.0. Removed with no replacement.</para>
        /// </summary>
        /// <remarks>
        /// <para>License requirements: ship_gen_arrange ("Shipbuilding General Arrangements") +ship_basic ("Shipbuilding Basic Design") +ship_detail ("Shipbuilding Detail Design") +ship_mfg_prep ("Shipbuilding Manufacturing Preparation")</para>
        /// </remarks>
        [Obsolete("Deprecated in NX2007.0.0.  Removed with no replacement.")]
        public bool ShowDefaultGradeInScantlingTable
        {
            // The Obsolete attribute, given without the error flag, makes every use a compile-time
            // warning rather than an error. The getter still makes a real native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool _temp;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_ShowDefaultGradeInScantlingTable(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                return _temp;
            }
            set
            {
                // The deprecated setter still requests the four license features and writes
                // through to the native builder.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();

                bool _temp = value;
                int _return;
                _return = JA_DRAWING_ANNOTATION_BUILDER_set_ShowDefaultGradeInScantlingTable(JAM.Lookup(Tag), _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
            }
        }

        #region  JUF declarations

        /// <summary>
        /// These exports are still bound, so using the obsolete property at run time keeps working
        /// for as long as the library exports them.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_ShowDefaultGradeInScantlingTable")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_ShowDefaultGradeInScantlingTable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDefaultGradeInScantlingTable /*out,fixed*/);
        #endregion

        #region  JUF declarations

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_ShowDefaultGradeInScantlingTable")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_ShowDefaultGradeInScantlingTable(IntPtr builder, bool showDefaultGradeInScantlingTable);
        #endregion

        /// <summary>
        /// Gets the <see cref="NXOpen.Drawings.SelectDraftingViewList" />
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList ViewList
        {
            // ViewList has no setter. Callers change the selected drafting views through the
            // returned list object rather than by replacing it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr _temp;
                int _return;
                // The native call yields a raw handle for the list, not a managed object.
                _return = JA_DRAWING_ANNOTATION_BUILDER_get_ViewList(JAM.Lookup(Tag), out _temp);
                if (_return != 0)
                {
                    throw NXException.Create(_return);
                }
                // JAM.Lookup converts the raw handle, and NXObjectManager.Get returns the managed
                // object for it under the given type name. The cast then requires that object to
                // be a SelectDraftingViewList.
                return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(_temp), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        #region  JUF declarations

        /// <summary>
        /// The out IntPtr receives a handle that is only meaningful after conversion through
        /// JAM.Lookup, as ViewList does.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_ViewList")]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList /*out,fixed*/);
        #endregion

    }
}
