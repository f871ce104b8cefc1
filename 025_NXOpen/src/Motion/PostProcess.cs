/*
 * Wraps the motion post-processing operations of a CAD session as instance methods, and each
 * method calls one native entry point in libumdmja and turns a nonzero status into an NXException.
 * Every public method runs the same steps in order: StartCall with "mechanisms",
 * SetLicenseContext, convert strings or objects to native form, make the call, release any native
 * string buffers, check the status, and only then convert returned tags or arrays into managed
 * objects. The option getters and setters read and write settings kept on the native side, not in
 * this class. The nested struct, enums and delegates define the data and callback shapes the
 * native calls expect. An adapter keeps exceptions thrown by user callbacks from reaching native
 * code.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Keeps one managed field, the owning session. None of the option, trace or list calls passes
    /// an instance handle to native code, so their settings are not tied to a particular
    /// PostProcess object.
    /// </summary>
    public partial class PostProcess : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: PostProcess.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set once by the constructor and read only by the Tag property.
        /// </summary>
        private MotionSession m_owner;
#endif

#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_capture_arrangement is built from its other declaration in this class
        /// <summary>
        /// Each extern returns an int status, and the wrappers treat zero as success and throw for
        /// any other value. Strings cross as IntPtr buffers that the wrappers build and free
        /// themselves, so the CharSet setting does no conversion on them.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="X0JA_MOTION_POST_PROCESS_capture_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_capture_arrangement(IntPtr arrangementName, int animationStep, out Tag assemblyArrangement);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_capture_arrangement is built from its other declaration in this class
        /// <summary>
        /// Shares the C# name of the extern above but binds to a different entry point and takes an
        /// extra arrangementType before the step. The compiler chooses between the two by argument
        /// count.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="X1JA_MOTION_POST_PROCESS_capture_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_capture_arrangement(IntPtr arrangementName, int arrangementType, int animationStep, out Tag assemblyArrangement);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_CreateEnvelope is built from its other declaration in this class
        /// <summary>
        /// The three count-and-pointer out pairs come back as raw native buffers, and
        /// CreateEnvelope turns each pair into an NXObject array. The tolerance struct is passed by
        /// reference using the sequential layout declared on EnvelopeTolerance, and aborted is
        /// marshalled as a single byte.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_CreateEnvelope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_CreateEnvelope(Tag tPostControl, Tag destinationPart, bool addToRefSets, Tag referenceFrameObj, int numSourceObj, Tag[] sourceObjs, int stepFrom, int stepTo, ref EnvelopeTolerance toleranceSetting, out int numSweptBody, out IntPtr sweptBodies, out int numSkipedObj, out IntPtr skipedObj, out int numFailedObj, out IntPtr failedObjs, [MarshalAs(UnmanagedType.U1)] out bool aborted);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_create_sequence is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_create_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_create_sequence(IntPtr sequenceName, out Tag sequenceTag);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter(Tag motionPart, IntPtr snapShotName);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_export_real_time_movie is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_export_real_time_movie", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_export_real_time_movie(IntPtr movieName);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_export_to_movie is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_export_to_movie", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_export_to_movie(IntPtr movieName);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_explode_mechanism is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_explode_mechanism", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_explode_mechanism(IntPtr explosionName, out Tag explosionTag);
#endif
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_animation_speed_control_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_animation_speed_control_type(out AnimationSpeedControlType speedControlType);
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_get_interference_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_interference_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_interference_option([MarshalAs(UnmanagedType.U1)] out bool interferenceOn);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_get_measure_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_measure_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_measure_option([MarshalAs(UnmanagedType.U1)] out bool measureOn);
#endif
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_real_time_animation_speed_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_real_time_animation_speed_factor(out double speedFactor);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_rigid_only_animation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_rigid_only_animation([MarshalAs(UnmanagedType.U1)] out bool rigidOnlyAnimation);
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_get_speed is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_speed(out int speed);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_get_stop_on_event_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_stop_on_event_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_stop_on_event_option([MarshalAs(UnmanagedType.U1)] out bool stopOnEventOn);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_get_trace_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_get_trace_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_get_trace_option([MarshalAs(UnmanagedType.U1)] out bool traceOn);
#endif
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_GetSolverPerformanceReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_GetSolverPerformanceReport(Tag motionPart, out IntPtr solverPerformanceReport);
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_list_interference is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_list_interference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_list_interference();
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_list_measure is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_list_measure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_list_measure();
#endif
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_print_sequence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_print_sequence(Tag sequenceTag);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_RefreshFunctionPlots", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_RefreshFunctionPlots(Tag motionPart);
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_register_user_button is built from its other declaration in this class
        /// <summary>
        /// The callback parameter has a delegate type, so the marshaller hands native code a
        /// function pointer. That pointer is valid only while the delegate object stays alive,
        /// which is why RegisterUserButton pins it with a GCHandle.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_register_user_button", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_register_user_button(IntPtr buttonName, IntPtr buttonTips, IntPtr buttonMenuScriptName, _UserFunctionBeforeDialogDestroy functionBeforeUIDestroy);
#endif
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_animation_speed_control_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_animation_speed_control_type(AnimationSpeedControlType speedControlType);
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_set_interference_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_interference_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_interference_option(bool interferenceOn);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_set_measure_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_measure_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_measure_option(bool measureOn);
#endif
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_real_time_animation_speed_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_real_time_animation_speed_factor(double speedFactor);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_rigid_only_animation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_rigid_only_animation(bool rigidOnlyAnimation);
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_set_speed is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_speed(int speed);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_set_stop_on_event_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_stop_on_event_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_stop_on_event_option(bool stopOnEventOn);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_set_trace_option is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_set_trace_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_set_trace_option(bool traceOn);
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_trace_current_position is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_trace_current_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_trace_current_position();
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_trace_entire_mechanism is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_trace_entire_mechanism", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_trace_entire_mechanism();
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.JA_MOTION_POST_PROCESS_trace_intersection_curve is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_POST_PROCESS_trace_intersection_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_POST_PROCESS_trace_intersection_curve();
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.PostProcess is built from its other declaration in this class
        /// <summary>
        /// The owner is stored without a null check. A null owner shows up only later, as a
        /// NullReferenceException when Tag is read.
        /// </summary>
        protected internal PostProcess(MotionSession owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: PostProcess.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the owning session's tag instead of one of its own, so anything that reads this
        /// Tag gets the MotionSession's tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
#endif

        /// <summary>
        /// The name buffer comes from ToLocaleString and is released with the matching
        /// FreeLocaleString. The other string-taking methods use the ToText and TextFree pair
        /// instead, and the two pairs must not be mixed.
        /// </summary>
        public NXOpen.Assemblies.Arrangement CaptureArrangement(string arrangementName, int animationStep)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr arrangementName1 = Utilities.JAM.ToLocaleString(arrangementName);
            Tag assemblyArrangement;
            int num1 = JA_MOTION_POST_PROCESS_capture_arrangement(arrangementName1, animationStep, out assemblyArrangement);
            // Freed before the status is checked, so the buffer is released on both the success
            // and the failure path.
            Utilities.JAM.FreeLocaleString(arrangementName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            // A returned object of another type makes this cast throw InvalidCastException. The
            // out tag is read only after the status check has passed.
            return (NXOpen.Assemblies.Arrangement) NXObjectManager.Get(assemblyArrangement);
        }

        /// <summary>
        /// Same sequence as the two-argument overload, with arrangementType forwarded as a plain
        /// int and no range check on the managed side.
        /// </summary>
        public NXOpen.Assemblies.Arrangement CaptureArrangement(string arrangementName, int arrangementType, int animationStep)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr arrangementName1 = Utilities.JAM.ToLocaleString(arrangementName);
            Tag assemblyArrangement;
            int num1 = JA_MOTION_POST_PROCESS_capture_arrangement(arrangementName1, arrangementType, animationStep, out assemblyArrangement);
            Utilities.JAM.FreeLocaleString(arrangementName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return (NXOpen.Assemblies.Arrangement) NXObjectManager.Get(assemblyArrangement);
        }

        /// <summary>
        /// Builds swept bodies for sourceObjs over the steps stepFrom to stepTo and reports three
        /// result groups: bodies created, objects skipped and objects that failed. The aborted flag
        /// is set separately.
        /// </summary>
        public void CreateEnvelope(IPostControl tPostControl, NXObject destinationPart, bool addToRefSets, NXObject referenceFrameObj, NXObject[] sourceObjs, int stepFrom, int stepTo, EnvelopeTolerance toleranceSetting, out NXObject[] sweptBodies, out NXObject[] skipedObj, out NXObject[] failedObjs, out bool aborted)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int numSweptBody = 0;
            IntPtr sweptBodies1 = IntPtr.Zero;
            int numSkipedObj = 0;
            IntPtr skipedObj1 = IntPtr.Zero;
            int numFailedObj = 0;
            IntPtr failedObjs1 = IntPtr.Zero;
            // A null control or object becomes Tag.Null, so the native side receives an explicit
            // empty tag rather than a managed null. Any IPostControl implementation that does not
            // derive from TaggedObject makes this cast throw InvalidCastException.
            Tag tPostControl1 = (tPostControl == null) ? Tag.Null : ((TaggedObject) tPostControl).Tag;
            Tag destinationPart1 = (destinationPart == null) ? Tag.Null : destinationPart.Tag;
            bool addToRefSets1 = addToRefSets;
            Tag referenceFrameObj1 = (referenceFrameObj == null) ? Tag.Null : referenceFrameObj.Tag;
            // sourceObjs must not be null. Reading Length throws before any native call, and an
            // empty array passes a count of zero.
            int length = sourceObjs.Length;
            Tag[] tagArray1 = Utilities.JAM.ToTagArray(sourceObjs);
            // Passing toleranceSetting by ref changes only this method's copy of the struct, so
            // the caller's EnvelopeTolerance value is never altered by the native side.
            int num1 = JA_MOTION_POST_PROCESS_CreateEnvelope(tPostControl1, destinationPart1, addToRefSets1, referenceFrameObj1, length, tagArray1, stepFrom, stepTo, ref toleranceSetting, out numSweptBody, out sweptBodies1, out numSkipedObj, out skipedObj1, out numFailedObj, out failedObjs1, out aborted);
            // On failure the method throws before any result array is built. The caller then gets
            // none of the three lists, even though the marshaller has already written aborted.
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            // Each count travels with its pointer. For example, numSweptBody = 2 with a non-zero
            // sweptBodies1 yields a two-element NXObject array, and the skipped and failed lists
            // are handled the same way.
            sweptBodies = (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numSweptBody, sweptBodies1);
            skipedObj = (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numSkipedObj, skipedObj1);
            failedObjs = (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numFailedObj, failedObjs1);
        }

        /// <summary>
        /// The returned object is what PrintSequence expects as its argument. Creating a sequence
        /// and then printing it is the intended pairing.
        /// </summary>
        public NXObject CreateSequence(string sequenceName)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // This method uses ToText with TextFree, not the locale-string pair used by
            // CaptureArrangement.
            IntPtr sequenceName1 = Utilities.JAM.ToText(sequenceName);
            Tag sequenceTag;
            int num1 = JA_MOTION_POST_PROCESS_create_sequence(sequenceName1, out sequenceTag);
            Utilities.JAM.TextFree(sequenceName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return (NXObject) NXObjectManager.Get(sequenceTag);
        }

        /// <summary>
        /// A null motionPart is sent as Tag.Null, and whether that is accepted is decided only by
        /// the native call's status. The snapshot name buffer is freed before the status check.
        /// </summary>
        public void ExportAnimationToTeamcenter(Part motionPart, string snapShotName)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr snapShotName1 = Utilities.JAM.ToText(snapShotName);
            int num1 = JA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter((motionPart == null) ? Tag.Null : motionPart.Tag, snapShotName1);
            Utilities.JAM.TextFree(snapShotName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Differs from ExportToMovie only in the entry point it calls. Both take just a name, and
        /// the buffer is freed before any exception is thrown.
        /// </summary>
        public void ExportRealTimeMovie(string movieName)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr movieName1 = Utilities.JAM.ToText(movieName);
            int num1 = JA_MOTION_POST_PROCESS_export_real_time_movie(movieName1);
            Utilities.JAM.TextFree(movieName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Takes a movie name only. Frame range, speed and other settings come from native-side
        /// state that is set through the option methods.
        /// </summary>
        public void ExportToMovie(string movieName)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr movieName1 = Utilities.JAM.ToText(movieName);
            int num1 = JA_MOTION_POST_PROCESS_export_to_movie(movieName1);
            Utilities.JAM.TextFree(movieName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Creates an explosion under the given name and returns it cast to Explosion. A returned
        /// object of another type throws InvalidCastException.
        /// </summary>
        public NXOpen.Assemblies.Explosion ExplodeMechanism(string explosionName)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr explosionName1 = Utilities.JAM.ToText(explosionName);
            Tag explosionTag;
            int num1 = JA_MOTION_POST_PROCESS_explode_mechanism(explosionName1, out explosionTag);
            Utilities.JAM.TextFree(explosionName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return (NXOpen.Assemblies.Explosion) NXObjectManager.Get(explosionTag);
        }

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native values must match the
        /// declared order of AnimationSpeedControlType. SetAnimationSpeedControlType writes the
        /// same setting.
        /// </summary>
        public AnimationSpeedControlType GetAnimationSpeedControlType()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            AnimationSpeedControlType speedControlType;
            int num1 = JA_MOTION_POST_PROCESS_get_animation_speed_control_type(out speedControlType);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return speedControlType;
        }

        /// <summary>
        /// Reads one native on/off setting, and SetInterferenceOption writes it. The out bool is
        /// marshalled as a single byte, and its value is returned only when the status is zero.
        /// </summary>
        public bool GetInterferenceOption()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            bool interferenceOn;
            int num1 = JA_MOTION_POST_PROCESS_get_interference_option(out interferenceOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return interferenceOn;
        }

        /// <summary>
        /// Counterpart of SetMeasureOption. It follows the same single-byte bool marshalling as the
        /// other option getters.
        /// </summary>
        public bool GetMeasureOption()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            bool measureOn;
            int num1 = JA_MOTION_POST_PROCESS_get_measure_option(out measureOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return measureOn;
        }

        /// <summary>
        /// Counterpart of SetRealTimeAnimationSpeedFactor. The double is returned exactly as native
        /// code wrote it, with no scaling or clamping on the managed side.
        /// </summary>
        public double GetRealTimeAnimationSpeedFactor()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double speedFactor;
            int num1 = JA_MOTION_POST_PROCESS_get_real_time_animation_speed_factor(out speedFactor);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return speedFactor;
        }

        /// <summary>
        /// Counterpart of SetRigidOnlyAnimation and reads the same native flag.
        /// </summary>
        public bool GetRigidOnlyAnimation()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            bool rigidOnlyAnimation;
            int num1 = JA_MOTION_POST_PROCESS_get_rigid_only_animation(out rigidOnlyAnimation);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return rigidOnlyAnimation;
        }

        /// <summary>
        /// Counterpart of SetSpeed. Neither method checks the range here, so any limit on speed can
        /// only surface as a nonzero status from the setter.
        /// </summary>
        public int GetSpeed()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int speed;
            int num1 = JA_MOTION_POST_PROCESS_get_speed(out speed);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return speed;
        }

        /// <summary>
        /// Unlike the other getters, native code returns a pointer instead of a tag. JAM.Lookup
        /// maps that pointer to a tag, and NXObjectManager.Get resolves the tag to the managed
        /// report object.
        /// </summary>
        public SolverPerformanceReport GetSolverPerformanceReport(Part motionPart)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr solverPerformanceReport;
            int num1 = JA_MOTION_POST_PROCESS_GetSolverPerformanceReport((motionPart == null) ? Tag.Null : motionPart.Tag, out solverPerformanceReport);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            TaggedObject obj1 = NXObjectManager.Get(Utilities.JAM.Lookup(solverPerformanceReport));
            // Throws InvalidCastException if the looked-up object is not a
            // SolverPerformanceReport.
            return (SolverPerformanceReport) obj1;
        }

        /// <summary>
        /// Counterpart of SetStopOnEventOption.
        /// </summary>
        public bool GetStopOnEventOption()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            bool stopOnEventOn;
            int num1 = JA_MOTION_POST_PROCESS_get_stop_on_event_option(out stopOnEventOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return stopOnEventOn;
        }

        /// <summary>
        /// Counterpart of SetTraceOption and reads the same native flag.
        /// </summary>
        public bool GetTraceOption()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            bool traceOn;
            int num1 = JA_MOTION_POST_PROCESS_get_trace_option(out traceOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return traceOn;
        }

        /// <summary>
        /// Returns nothing to managed code. Any listing is produced on the native side, and only
        /// the status is checked here.
        /// </summary>
        public void ListInterference()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_list_interference();
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Same form as ListInterference. Only the status comes back.
        /// </summary>
        public void ListMeasure()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_list_measure();
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

#if NXOPEN_REPEAT // repeat: PostProcess.initialize is built from its other declaration in this class
        /// <summary>
        /// Forwards to the base class initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Takes the object returned by CreateSequence. A null argument is sent as Tag.Null.
        /// </summary>
        public void PrintSequence(NXObject sequenceTag)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_print_sequence((sequenceTag == null) ? Tag.Null : sequenceTag.Tag);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Takes the motion part whose plots are refreshed. A null part becomes Tag.Null, and
        /// acceptance is decided by the native status.
        /// </summary>
        public void RefreshFunctionPlots(Part motionPart)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_RefreshFunctionPlots((motionPart == null) ? Tag.Null : motionPart.Tag);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Registers a named button with tooltip text and a menu script name, and attaches a
        /// managed callback that native code invokes later with an int argument.
        /// </summary>
        public void RegisterUserButton(string buttonName, string buttonTips, string buttonMenuScriptName, UserFunctionBeforeDialogDestroy functionBeforeUIDestroy)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr buttonName1 = Utilities.JAM.ToText(buttonName);
            IntPtr buttonTips1 = Utilities.JAM.ToText(buttonTips);
            IntPtr buttonMenuScriptName1 = Utilities.JAM.ToText(buttonMenuScriptName);
            // Wraps the user's delegate in an adapter so exceptions are caught before they reach
            // the native caller. The internal delegate type matches the extern's parameter.
            _UserFunctionBeforeDialogDestroy functionBeforeUIDestroy1 = new _UserFunctionBeforeDialogDestroy(new _PostProcessUserFunctionBeforeDialogDestroyAdapter(functionBeforeUIDestroy).Execute);
            // The GCHandle keeps the wrapper delegate reachable so the garbage collector cannot
            // collect it while native code still holds its function pointer. The handle is not
            // freed in this method.
            GCHandle handle1 = GCHandle.Alloc(functionBeforeUIDestroy1);
            int num1 = JA_MOTION_POST_PROCESS_register_user_button(buttonName1, buttonTips1, buttonMenuScriptName1, functionBeforeUIDestroy1);
            // All three text buffers are freed after the call and before the status check, so they
            // are released whether registration succeeds or fails.
            Utilities.JAM.TextFree(buttonName1);
            Utilities.JAM.TextFree(buttonTips1);
            Utilities.JAM.TextFree(buttonMenuScriptName1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the value that GetAnimationSpeedControlType reads, passing the enum as its int
        /// value.
        /// </summary>
        public void SetAnimationSpeedControlType(AnimationSpeedControlType speedControlType)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_animation_speed_control_type(speedControlType);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Each setter forwards its value unchanged and throws if the status is nonzero. The
        /// matching getter then reads back the stored setting.
        /// </summary>
        public void SetInterferenceOption(bool interferenceOn)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_interference_option(interferenceOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the flag that GetMeasureOption reads.
        /// </summary>
        public void SetMeasureOption(bool measureOn)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_measure_option(measureOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the factor that GetRealTimeAnimationSpeedFactor reads. No range check happens on
        /// the managed side, so zero or negative values are passed through as given.
        /// </summary>
        public void SetRealTimeAnimationSpeedFactor(double speedFactor)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_real_time_animation_speed_factor(speedFactor);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the flag that GetRigidOnlyAnimation reads.
        /// </summary>
        public void SetRigidOnlyAnimation(bool rigidOnlyAnimation)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_rigid_only_animation(rigidOnlyAnimation);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the int that GetSpeed reads.
        /// </summary>
        public void SetSpeed(int speed)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_speed(speed);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the flag that GetStopOnEventOption reads.
        /// </summary>
        public void SetStopOnEventOption(bool stopOnEventOn)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_stop_on_event_option(stopOnEventOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Writes the flag that GetTraceOption reads.
        /// </summary>
        public void SetTraceOption(bool traceOn)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_set_trace_option(traceOn);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Takes no arguments. The native call works from the current post-processing state, so any
        /// options it depends on must be set first.
        /// </summary>
        public void TraceCurrentPosition()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_trace_current_position();
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Takes no arguments, like the other trace calls. Only the status is returned.
        /// </summary>
        public void TraceEntireMechanism()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_trace_entire_mechanism();
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Takes no arguments and reports only a status.
        /// </summary>
        public void TraceIntersectionCurve()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int num1 = JA_MOTION_POST_PROCESS_trace_intersection_curve();
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

#if NXOPEN_REPEAT // repeat: PostProcess.EnvelopeTolerance is built from its other declaration in this class
        /// <summary>
        /// Sequential layout keeps the fields in declaration order for marshalling, so reordering
        /// or inserting fields changes what native code reads. The two enums are marshalled as
        /// ints.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct EnvelopeTolerance
        {
            public PostProcess.EnvelopeAccuracyModes AccuracyMode;
            public PostProcess.EnvelopeToleranceTypes ToleranceType;
            public double Tolerance;
            /// <summary>
            /// Marshalled as one byte to match the native field size. Without this attribute the
            /// default bool marshalling would use four bytes and shift the double fields that
            /// follow.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool DecimationEnabled;
            public double DecimationFactor;
            public double DecimationMaxError;
            /// <summary>
            /// Builds a bracketed list of every field. For example, Medium, Absolute, tolerance
            /// 0.5, decimation off and both factors zero gives
            /// "[AccuracyMode=Medium,ToleranceType=Absolute,Tolerance=0.5,DecimationEnabled=False,DecimationFactor=0,DecimationMaxError=0]".
            /// The doubles use the current culture's number format.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder1 = new StringBuilder();
                builder1.Append("[");
                builder1.Append("AccuracyMode=");
                builder1.Append(this.AccuracyMode.ToString());
                builder1.Append(",ToleranceType=");
                builder1.Append(this.ToleranceType.ToString());
                builder1.Append(",Tolerance=");
                builder1.Append(this.Tolerance);
                builder1.Append(",DecimationEnabled=");
                builder1.Append(this.DecimationEnabled);
                builder1.Append(",DecimationFactor=");
                builder1.Append(this.DecimationFactor);
                builder1.Append(",DecimationMaxError=");
                builder1.Append(this.DecimationMaxError);
                builder1.Append("]");
                return builder1.ToString();
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostProcess.EnvelopeAccuracyModes is built from its other declaration in this class
        /// <summary>
        /// Implicit values run from 0 for Low to 3 for Custom. These ints are what native code
        /// receives, so the order must not change.
        /// </summary>
        public enum EnvelopeAccuracyModes
        {
            Low,
            Medium,
            High,
            Custom
        }
#endif

#if NXOPEN_REPEAT // repeat: PostProcess.EnvelopeToleranceTypes is built from its other declaration in this class
        /// <summary>
        /// Percentage is 0 and Absolute is 1 when marshalled.
        /// </summary>
        public enum EnvelopeToleranceTypes
        {
            Percentage,
            Absolute
        }
#endif

#if NXOPEN_REPEAT // repeat: PostProcess.UserFunctionBeforeDialogDestroy is built from its other declaration in this class
        /// <summary>
        /// Public callback shape that callers supply to RegisterUserButton. It receives the int
        /// native code passes.
        /// </summary>
        public delegate void UserFunctionBeforeDialogDestroy(int userData);
#endif

#if NXOPEN_REPEAT // repeat: PostProcess._UserFunctionBeforeDialogDestroy is built from its other declaration in this class
        /// <summary>
        /// Internal twin of the public delegate with the same signature. It is the type the extern
        /// accepts, so only adapter-wrapped callbacks reach native code.
        /// </summary>
        internal delegate void _UserFunctionBeforeDialogDestroy(int userData);
#endif

#if NXOPEN_REPEAT // repeat: PostProcess._PostProcessUserFunctionBeforeDialogDestroyAdapter is built from its other declaration in this class
        /// <summary>
        /// Holds the user's callback and exposes Execute as the method actually called from native
        /// code.
        /// </summary>
        internal class _PostProcessUserFunctionBeforeDialogDestroyAdapter
        {
            private PostProcess.UserFunctionBeforeDialogDestroy m_cb;

            internal _PostProcessUserFunctionBeforeDialogDestroyAdapter(PostProcess.UserFunctionBeforeDialogDestroy cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(int userData)
            {
                // Clears any earlier stored callback exception first, so a failure from a previous
                // callback is not reported for this one.
                Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb(userData);
                }
                catch (Exception exception1)
                {
                    // Stores the exception instead of rethrowing it, so no managed exception
                    // unwinds into the native caller.
                    Utilities.JAM.SetCallbackException(exception1);
                }
            }
        }
#endif
    }
}
