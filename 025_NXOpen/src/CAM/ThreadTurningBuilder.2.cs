/*
 * Exposes the settings of a native thread-turning operation builder, reached through the inherited
 * Tag, as .NET properties. Each accessor follows one sequence: it calls JAM.StartCall, invokes the
 * matching libcamsja export with base.Tag, throws an NXException built from any nonzero status,
 * and then returns the out value. Flags and enums are read and written directly, and crest, root
 * and end line selections pass as object tags. Offsets, depths, angles, cut parameters and the
 * non-cutting builder come back as managed wrappers resolved from native tags, and these have no
 * setter here. No field caches a value, so every read goes back to native code.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ThreadTurningBuilder : TurningOperationBuilder
    {
        /// <summary>
        /// All the externs below share one pattern: Cdecl calling convention, an entry point whose
        /// name is the method name with an X prefix, the builder tag as the first argument, and an
        /// int status where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_crest_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_crest_line(Tag paramBuilder, out Tag crestLine);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_crest_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_crest_line(Tag paramBuilder, Tag crestLine);
        /// <summary>
        /// The out bool is marshaled as a single byte rather than in the default four-byte form, so
        /// the native side writes exactly one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_crest_line_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_crest_line_direction(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool crestLineDirection);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_crest_line_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_crest_line_direction(Tag paramBuilder, bool crestLineDirection);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_crest_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_crest_offset(Tag paramBuilder, out Tag crestOffset);
        /// <summary>
        /// Like the other tag-returning getters, this yields only a handle, which the managed
        /// property resolves to a wrapper through NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_cut_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParamsTag);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_depth_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_depth_option(Tag paramBuilder, out DepthOptionTypes depthOption);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_depth_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_depth_option(Tag paramBuilder, DepthOptionTypes depthOption);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_end_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_end_line(Tag paramBuilder, out Tag endLine);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_end_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_end_line(Tag paramBuilder, Tag endLine);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_end_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_end_offset(Tag paramBuilder, out Tag endOffset);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_infeed_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_length(Tag paramBuilder, out Tag infeedLength);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_infeed_length_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_length_type(Tag paramBuilder, out InfeedLengthTypes infeedLengthType);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_infeed_length_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_infeed_length_type(Tag paramBuilder, InfeedLengthTypes infeedLengthType);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_infeed_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_mode(Tag paramBuilder, out InfeedModes infeedMode);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_infeed_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_infeed_mode(Tag paramBuilder, InfeedModes infeedMode);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_infeed_move_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_move_angle(Tag paramBuilder, out Tag infeedMoveAngle);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_infeed_start_line_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_start_line_angle(Tag paramBuilder, out Tag infeedStartLineAngle);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_non_cutting_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_root_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_root_line(Tag paramBuilder, out Tag rootLine);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_set_root_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_root_line(Tag paramBuilder, Tag rootLine);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_root_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_root_offset(Tag paramBuilder, out Tag rootOffset);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_start_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_start_offset(Tag paramBuilder, out Tag startOffset);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_thread_angle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_thread_angle_builder(Tag paramBuilder, out Tag threadAngleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_THREAD_TURNING_BUILDER_get_total_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_total_depth(Tag paramBuilder, out Tag depthBuilder);

        /// <summary>
        /// The class declares no fields, and the native object it speaks for is reached only
        /// through the inherited Tag.
        /// </summary>
        protected internal ThreadTurningBuilder()
        {
        }

        internal void initialize()
        {
            // Delegates to the turning-operation base, since there is no builder-specific state to
            // prepare.
            base.initialize();
        }

        /// <summary>
        /// The getter resolves the native tag to its wrapper and casts it to NXObject. The setter
        /// sends the chosen object's tag to native code.
        /// </summary>
        public NXObject CrestLine
        {
            get
            {
                // Every getter in this class calls StartCall with no argument, while every setter
                // passes "cam_base".
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_crest_line(base.Tag, out Tag crestLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If NXObjectManager hands back an object that is not an NXObject, this explicit
                // cast throws InvalidCastException instead of returning null.
                return (NXObject) NXObjectManager.Get(crestLine);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject objA = value;
                // A null value is sent as tag 0, so assigning null does not throw a
                // NullReferenceException here; any rejection comes back only as a nonzero status.
                // A non-null object contributes its own Tag.
                int errorCode = JA_THREAD_TURNING_BUILDER_set_crest_line(base.Tag, (objA == null) ? ((Tag) 0) : objA.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain flag that is read from and written to the native builder with no conversion or
        /// caching.
        /// </summary>
        public bool CrestLineDirection
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_crest_line_direction(base.Tag, out bool crestLineDirection);
                // Because the status is checked before returning, a failed native call surfaces as
                // an exception rather than as a silent false from the out parameter.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return crestLineDirection;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool crestLineDirection = value;
                int errorCode = JA_THREAD_TURNING_BUILDER_set_crest_line_direction(base.Tag, crestLineDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns a wrapper around the native sub-builder for the crest offset. With no setter,
        /// callers cannot replace the sub-builder, only fetch it again.
        /// </summary>
        public InheritableDoubleBuilder CrestOffset
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_crest_offset(base.Tag, out Tag crestOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(crestOffset);
            }
        }

        /// <summary>
        /// Resolves the cut-parameter object of the native builder. Each read calls native code
        /// again, because this class keeps no reference of its own.
        /// </summary>
        public ThreadCutParameters CutParameters
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_cut_parameters(base.Tag, out Tag cutParams);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast requires the resolved wrapper to be a ThreadCutParameters; any other
                // type throws InvalidCastException.
                return (ThreadCutParameters) NXObjectManager.Get(cutParams);
            }
        }

        /// <summary>
        /// Chooses between RootLine and DepthAndAngle, which native code sees as the integers 0 and
        /// 1.
        /// </summary>
        public DepthOptionTypes DepthOption
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_depth_option(base.Tag, out DepthOptionTypes depthOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return depthOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                DepthOptionTypes depthOption = value;
                // The enum is passed without a range check, so a value cast from an out-of-range
                // int reaches native code, and any rejection arrives only as a nonzero status.
                int errorCode = JA_THREAD_TURNING_BUILDER_set_depth_option(base.Tag, depthOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as CrestLine and RootLine: the getter resolves and casts the
        /// tag, and the setter maps null to tag 0.
        /// </summary>
        public NXObject EndLine
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_end_line(base.Tag, out Tag endLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXObject) NXObjectManager.Get(endLine);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject objA = value;
                // For example, clearing the selection with EndLine = null calls the native setter
                // with tag 0 instead of dereferencing the missing object.
                int errorCode = JA_THREAD_TURNING_BUILDER_set_end_line(base.Tag, (objA == null) ? ((Tag) 0) : objA.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The end offset is a sub-builder resolved and cast like the crest, root and start
        /// offsets.
        /// </summary>
        public InheritableDoubleBuilder EndOffset
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_end_offset(base.Tag, out Tag endOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(endOffset);
            }
        }

        /// <summary>
        /// Returns the infeed length sub-builder. InfeedLengthType is read and written through a
        /// separate native call on the same builder.
        /// </summary>
        public InheritableDoubleBuilder InfeedLength
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_infeed_length(base.Tag, out Tag infeedLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(infeedLength);
            }
        }

        /// <summary>
        /// Stored natively as Auto = 0 or Specify = 1. The value is copied into a local before the
        /// call, as in the other setters.
        /// </summary>
        public InfeedLengthTypes InfeedLengthType
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_infeed_length_type(base.Tag, out InfeedLengthTypes infeedLengthType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return infeedLengthType;
            }
            set
            {
                JAM.StartCall("cam_base");
                InfeedLengthTypes infeedLengthType = value;
                int errorCode = JA_THREAD_TURNING_BUILDER_set_infeed_length_type(base.Tag, infeedLengthType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A three-way enum, None = 0, Auto = 1 and Specify = 2. The integer, not the name, crosses
        /// to native code.
        /// </summary>
        public InfeedModes InfeedMode
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_infeed_mode(base.Tag, out InfeedModes infeedMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return infeedMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                InfeedModes infeedMode = value;
                // As with the other enum setters, no validation happens on the managed side, and
                // the native status decides success.
                int errorCode = JA_THREAD_TURNING_BUILDER_set_infeed_mode(base.Tag, infeedMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the infeed move angle as an inheritable double sub-builder resolved from its
        /// native tag.
        /// </summary>
        public InheritableDoubleBuilder InfeedMoveAngle
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_infeed_move_angle(base.Tag, out Tag infeedMoveAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(infeedMoveAngle);
            }
        }

        /// <summary>
        /// Returns the start line angle for infeed as a separate sub-builder, fetched through its
        /// own native export.
        /// </summary>
        public InheritableDoubleBuilder InfeedStartLineAngle
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_infeed_start_line_angle(base.Tag, out Tag infeedStartLineAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(infeedStartLineAngle);
            }
        }

        /// <summary>
        /// Returns the non-cutting-move builder cast to NcmTurnThreadBuilder. A wrapper of any
        /// other type makes the cast throw.
        /// </summary>
        public NcmTurnThreadBuilder NonCuttingBuilder
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_non_cutting_builder(base.Tag, out Tag ncmBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NcmTurnThreadBuilder) NXObjectManager.Get(ncmBuilder);
            }
        }

        /// <summary>
        /// The root line selection uses the same tag round trip as the crest and end lines.
        /// </summary>
        public NXObject RootLine
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_root_line(base.Tag, out Tag rootLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXObject) NXObjectManager.Get(rootLine);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject objA = value;
                // Passing null sends tag 0, and a nonzero status from native code is rethrown as
                // NXException.
                int errorCode = JA_THREAD_TURNING_BUILDER_set_root_line(base.Tag, (objA == null) ? ((Tag) 0) : objA.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The root offset sub-builder is resolved fresh on each read, and nothing is cached
        /// between calls.
        /// </summary>
        public InheritableDoubleBuilder RootOffset
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_root_offset(base.Tag, out Tag rootOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(rootOffset);
            }
        }

        /// <summary>
        /// The start offset is another inheritable double sub-builder, obtained through its own
        /// native export.
        /// </summary>
        public InheritableDoubleBuilder StartOffset
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_start_offset(base.Tag, out Tag startOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(startOffset);
            }
        }

        /// <summary>
        /// The native export is named for a thread angle builder, and its result is cast to
        /// CutAngle, so the object behind that tag must map to CutAngle or the cast throws.
        /// </summary>
        public CutAngle ThreadAngleBuilder
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_thread_angle_builder(base.Tag, out Tag threadAngleBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (CutAngle) NXObjectManager.Get(threadAngleBuilder);
            }
        }

        /// <summary>
        /// Returns the total depth sub-builder. The native out parameter is named depthBuilder.
        /// </summary>
        public InheritableDoubleBuilder TotalDepth
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_THREAD_TURNING_BUILDER_get_total_depth(base.Tag, out Tag depthBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(depthBuilder);
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1, which are exchanged with native code as
        /// integers, so their order must be kept when editing.
        /// </summary>
        public enum DepthOptionTypes
        {
            RootLine,
            DepthAndAngle
        }

        /// <summary>
        /// The implicit values are Auto = 0 and Specify = 1, and InfeedLengthType sends them as is.
        /// </summary>
        public enum InfeedLengthTypes
        {
            Auto,
            Specify
        }

        /// <summary>
        /// The implicit values are None = 0, Auto = 1 and Specify = 2. Adding a member anywhere but
        /// the end shifts the later values native code receives.
        /// </summary>
        public enum InfeedModes
        {
            None,
            Auto,
            Specify
        }
    }
}
