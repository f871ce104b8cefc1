/*
 * Exposes a CAM path held by the native engine to managed scripts as a thin wrapper. Every member
 * turns the path's Tag into a native pointer, calls one function exported by libcamsja, and throws
 * an NXException on any nonzero status. Events can be addressed in two ways, by zero-based index
 * or by a PathEvent handle, and most operations exist in both forms, each bound to its own entry
 * point. Motion, marker and level-marker data objects come from the New... factories or the
 * getters and go back in through the Set, Append, Insert, Add and Modify calls. No managed state
 * is kept, so every read reflects the engine's current path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> 
    /// Represents a CAM path.  Obtain instances of this class by using <see cref="NXOpen.CAM.NCGroup.GetPaths()">NXOpen.CAM.NCGroup.GetPaths()</see>
    /// </summary>
    public class Path : TaggedObject
    {
        #region Internal Constructor
        /// <summary>
        /// Empty because the class declares no fields. Every member reaches the native path through
        /// the inherited Tag, so construction has nothing of its own to set up.
        /// </summary>
        protected internal Path()
        {
        }

        /// <summary>
        /// Used internally to dynamically wrap an object of the appropriate type.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to TaggedObject's initialization. Nothing about the path is cached on
            // the managed side, so no extra setup is needed here.
            base.initialize();
        }
        #endregion
        /// <summary> 
        /// Returns a new motion data object of type PathLinearMotion
        /// </summary>
        public PathLinearMotion NewPathLinearMotion()
        {
            // Every member of this class opens with StartCall and then SetLicenseContext, always
            // in that order and always before the native function runs. A new member added here
            // should keep both steps first so it behaves like its neighbours.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathLinearMotion raw_result__ = default(PathLinearMotion);
            System.IntPtr linearMotionData = new System.IntPtr();
            // JAM.Lookup maps this path's Tag to the pointer the native side expects, and the
            // engine writes the new object's pointer into linearMotionData. The status check comes
            // first, so on failure the out pointer is never read; the throw leaves the method
            // before it.
            int result__ = JA_CAM_PATH_new_path_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out linearMotionData);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero status with a zero pointer is not treated as an error: the method returns
            // null instead of wrapping nothing. Callers should test for null, because passing that
            // null to AppendLinearMotion or AddLinearMotion sends IntPtr.Zero to the engine.
            if (linearMotionData == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // Each call builds a fresh managed wrapper around the returned pointer. Nothing
                // here caches or reuses an earlier wrapper, so two calls give two distinct
                // objects.
                raw_result__ = new PathLinearMotion(linearMotionData);
            }
            return raw_result__;
        }
        /// <summary>
        /// Cdecl must match how the native export was built, or the stack is left unbalanced after
        /// the call. CharSet.Ansi has no effect on these signatures, because no managed string
        /// crosses the boundary; text always travels as an IntPtr made by JAM.ToText.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_new_path_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_new_path_linear_motion(System.IntPtr pPath, out System.IntPtr linearMotionData);

        /// <summary> 
        /// Returns a new motion data object of type PathCircularMotion
        /// </summary>
        public PathCircularMotion NewPathCircularMotion()
        {
            // Same factory sequence as NewPathLinearMotion; only the exported function and the
            // wrapper type differ. The returned PathCircularMotion type fits only the
            // circular-motion members, such as AppendCircularMotion and AddCircularMotion.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathCircularMotion raw_result__ = default(PathCircularMotion);
            System.IntPtr circularMotionData = new System.IntPtr();
            // The native side receives the path pointer and fills circularMotionData. On a nonzero
            // status the exception is thrown before circularMotionData is examined, so a partially
            // written pointer never escapes.
            int result__ = JA_CAM_PATH_new_path_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out circularMotionData);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer returns null rather than an empty wrapper. Check for null before
            // handing the object to a circular-motion call, because null would reach the engine as
            // IntPtr.Zero.
            if (circularMotionData == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                raw_result__ = new PathCircularMotion(circularMotionData);
            }
            return raw_result__;
        }
        /// <summary>
        /// The runtime binds each extern by the exact EntryPoint string, not by the C# method name.
        /// Renaming the C# method therefore changes nothing, but any edit to the EntryPoint text
        /// makes the first call fail with EntryPointNotFoundException.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_new_path_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_new_path_circular_motion(System.IntPtr pPath, out System.IntPtr circularMotionData);

        /// <summary> 
        /// Returns a new motion data object of type PathHelixMotion
        /// </summary>
        public PathHelixMotion NewPathHelixMotion()
        {
            // Helix counterpart of the two factories above, following the same order of steps. The
            // result is meant for AppendHelixMotion, InsertHelixMotionBefore or After,
            // AddHelixMotion and ModifyHelixMotion, the only members that accept a
            // PathHelixMotion.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathHelixMotion raw_result__ = default(PathHelixMotion);
            System.IntPtr helixMotionData = new System.IntPtr();
            // helixMotionData starts as a zero pointer and is only trusted after the status is
            // found to be zero.
            int result__ = JA_CAM_PATH_new_path_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out helixMotionData);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero status with a zero pointer comes back to the caller as null, the same as in
            // the other factories.
            if (helixMotionData == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                raw_result__ = new PathHelixMotion(helixMotionData);
            }
            return raw_result__;
        }
        /// <summary>
        /// Another Cdecl export with the same attribute set. All three motion factories take only
        /// the path pointer and one out pointer, so they share a parameter shape.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_new_path_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_new_path_helix_motion(System.IntPtr pPath, out System.IntPtr helixMotionData);


        /// <summary> 
        /// Returns the event of interest.
        /// </summary>
        /// <param name="eventNumber"> 
        /// For <see cref="NXOpen.CAM.Path.GetToolpathEvent">GetToolpathEvent</see>: an event number, zero-based.
        /// </param> 
        public PathEvent GetToolpathEvent(int eventNumber)
        {
            // Turns a zero-based index into a PathEvent handle, the form that the Add, Move, Copy
            // and Modify members take as a reference. The managed side does no range check: for a
            // path whose NumberOfToolpathEvents is 4, an index of 4 or -1 is still forwarded, and
            // any rejection arrives only as a nonzero status and an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventType = new System.IntPtr();
            // eventNumber is passed through unchanged as a 32-bit int. The out pointer, named
            // eventType here, is the native handle of the event, not a type code;
            // GetToolpathEventType returns the type.
            int result__ = JA_CAM_PATH_get_toolpath_event(NXOpen.Utilities.JAM.Lookup(this.Tag), eventNumber, out eventType);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer yields null. A loop that walks the path by index should test each
            // result before using it as a reference event for another call.
            if (eventType == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                raw_result__ = new PathEvent(eventType);
            }
            return raw_result__;
        }
        /// <summary>
        /// Several externs in this class share a C# name with a handle-based sibling. The compiler
        /// chooses between them by the type of the second argument, int or IntPtr, and each choice
        /// binds a different export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_toolpath_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_toolpath_event(System.IntPtr pPath, int eventNumber, out System.IntPtr eventType);

        /// <summary> 
        /// Returns the type of a toolpath event.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventNumber"> 
        /// For <see cref="NXOpen.CAM.Path.GetToolpathEventType">GetToolpathEventType</see>: an event number, zero-based.
        /// </param>
        public CamPathToolpathEventType GetToolpathEventType(int eventNumber)
        {
            // No wrapper is built: the marshaller writes the enum value straight into
            // raw_result__. The numeric values of CamPathToolpathEventType must therefore agree
            // with the engine's own numbering.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CamPathToolpathEventType raw_result__ = default(CamPathToolpathEventType);
            // The enum is passed by reference as an out parameter. Its default value is returned
            // only if the status is zero, because a nonzero status throws first.
            int result__ = JA_CAM_PATH_get_toolpath_event_type(NXOpen.Utilities.JAM.Lookup(this.Tag), eventNumber, out raw_result__);
            if (result__ != 0)
                throw NXException.Create(result__);

            return raw_result__;
        }
        /// <summary>
        /// The index form of the event-type query. Its EntryPoint string differs from the handle
        /// form's, and both must be kept exactly as written for binding to succeed.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X6JA_CAM_PATH_get_toolpath_event_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_toolpath_event_type(System.IntPtr pPath, int eventNumber, out CamPathToolpathEventType eventType);

        /// <summary> 
        /// Returns the type of a toolpath event.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="pathEvent"> 
        /// For <see cref="NXOpen.CAM.Path.GetToolpathEventType">GetToolpathEventType</see>: the event of interest.
        /// </param>
        public CamPathToolpathEventType GetToolpathEventType(PathEvent pathEvent)
        {
            // A null pathEvent is not rejected in managed code. It becomes IntPtr.Zero, the engine
            // decides what that means, and any refusal comes back as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CamPathToolpathEventType raw_result__ = default(CamPathToolpathEventType);
            // pathEvent.Handle is the native pointer held by the wrapper. It is read only when
            // pathEvent is not null, so no NullReferenceException can come from this line.
            int result__ = JA_CAM_PATH_get_toolpath_event_type(NXOpen.Utilities.JAM.Lookup(this.Tag), (pathEvent == null) ? IntPtr.Zero : pathEvent.Handle, out raw_result__);
            if (result__ != 0)
                throw NXException.Create(result__);

            return raw_result__;
        }
        /// <summary>
        /// Same C# name as the index version. The IntPtr second parameter makes the compiler bind
        /// calls from the handle-based overload to this export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X7JA_CAM_PATH_get_toolpath_event_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_toolpath_event_type(System.IntPtr pPath, System.IntPtr pathEvent, out CamPathToolpathEventType eventType);

        /// <summary> 
        /// Moves the toolpath event which has specified event index to the location specified by the destination index.  
        /// All events between the objects original location and its new location are shifted up or down as appropriate.
        /// <br> </br><br> License requirements : NONE </br>
        /// /// </summary>
        /// <param name="fromIndex"> 
        /// For <see cref="NXOpen.CAM.Path.MoveEvent(Int32, Int32) ">MoveEvent(Int32, Int32) </see>: The event index of the object to be moved.
        /// </param>
        /// <param name="toIndex"> 
        /// For <see cref="NXOpen.CAM.Path.MoveEvent(Int32, Int32) ">MoveEvent(Int32, Int32) </see>: The new event index of the object.
        /// </param>
        public void MoveEvent(int fromIndex, int toIndex)
        {
            // Only forwards both indices; the reordering itself happens in the engine. Because the
            // events in between shift, indices held from before the call can name different events
            // afterwards. For six events, MoveEvent(1, 4) moves the old events at 2, 3 and 4 down
            // to 1, 2 and 3.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No value is returned. A zero status means the move was accepted and anything else
            // throws, so the caller never sees a partial-success state.
            int result__ = JA_CAM_PATH_move_event(NXOpen.Utilities.JAM.Lookup(this.Tag), fromIndex, toIndex);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based move export. It takes two plain ints, so the managed side cannot stop an
        /// out-of-range or equal pair.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X8JA_CAM_PATH_move_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_move_event(System.IntPtr pPath, int fromIndex, int toIndex);

        /// <summary> 
        /// Moves the toolpath event.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventToMove"> 
        /// For <see cref="NXOpen.CAM.Path.MoveEvent(NXOpen.CAM.PathEvent, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">MoveEvent(PathEvent, CamPathToolpathEventLocation, PathEvent) </see>: The event which is to be moved.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.MoveEvent(NXOpen.CAM.PathEvent, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">MoveEvent(PathEvent, CamPathToolpathEventLocation, PathEvent) </see>: Location of the event relative to the reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.MoveEvent(NXOpen.CAM.PathEvent, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">MoveEvent(PathEvent, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public void MoveEvent(PathEvent eventToMove, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Handle form of a move: the event is placed relative to referenceEvent according to
            // location, not at an absolute index. The caller therefore does not have to recompute
            // positions after earlier edits. Null for either event becomes IntPtr.Zero and is left
            // to the engine.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native argument order is path, moving event, location, reference. Swapping the
            // two handles would still compile, because both are PathEvent, but would move the
            // wrong event.
            int result__ = JA_CAM_PATH_move_event(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventToMove == null) ? IntPtr.Zero : eventToMove.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// The location enum crosses by value as its underlying integer, so its member values must
        /// match what the engine expects.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X9JA_CAM_PATH_move_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_move_event(System.IntPtr pPath, System.IntPtr eventToMove, CamPathToolpathEventLocation location, System.IntPtr referenceEvent);

        /// <summary> 
        /// Returns whether the toolpath event is a motion.  If so, the motion type and motion shape are returned.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventNumber"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventAMotion(Int32, CamPathMotionType, CamPathMotionShapeType) ">IsToolpathEventAMotion(Int32, CamPathMotionType, CamPathMotionShapeType) </see>: An event number, zero-based.
        /// </param>
        /// <param name="motionType"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventAMotion(Int32, CamPathMotionType, CamPathMotionShapeType) ">IsToolpathEventAMotion(Int32, CamPathMotionType, CamPathMotionShapeType) </see>: The motion type of the event, if the answer is true.
        /// </param>
        /// <param name="motionShape"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventAMotion(Int32, CamPathMotionType, CamPathMotionShapeType) ">IsToolpathEventAMotion(Int32, CamPathMotionType, CamPathMotionShapeType) </see>: The motion shape of the event, if the answer is true.
        /// </param>
        public bool IsToolpathEventAMotion(int eventNumber, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape)
        {
            // The engine fills motionType and motionShape, but they carry meaning only when the
            // returned answer is true. When the event is not a motion, callers should ignore both.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // answer starts false and is returned only after a zero status. An exception therefore
            // never hands back a stale or default answer.
            bool answer = default(bool);
            // All three outputs are written by the native side in a single call, so type, shape
            // and answer always describe the same event.
            int result__ = JA_CAM_PATH_is_toolpath_event_a_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventNumber, out motionType, out motionShape, out answer);
            if (result__ != 0)
                throw NXException.Create(result__);

            return answer;
        }
        /// <summary>
        /// MarshalAs U1 reads the answer as a single byte. Without it, the default four-byte BOOL
        /// marshalling would read a wider value than the native function writes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X10JA_CAM_PATH_is_toolpath_event_a_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_is_toolpath_event_a_motion(System.IntPtr pPath, int eventNumber, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape, [MarshalAs(UnmanagedType.U1)] out bool answer);

        /// <summary> 
        /// Returns whether the toolpath event is a motion.  If so, the motion type and motion shape are returned.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventAMotion(NXOpen.CAM.PathEvent, CamPathMotionType, CamPathMotionShapeType) ">IsToolpathEventAMotion(PathEvent, CamPathMotionType, CamPathMotionShapeType) </see>: The event of interest.
        /// </param>
        /// <param name="motionType"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventAMotion(NXOpen.CAM.PathEvent, CamPathMotionType, CamPathMotionShapeType) ">IsToolpathEventAMotion(PathEvent, CamPathMotionType, CamPathMotionShapeType) </see>: The motion type of the event, if the answer is true.
        /// </param>
        /// <param name="motionShape"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventAMotion(NXOpen.CAM.PathEvent, CamPathMotionType, CamPathMotionShapeType) ">IsToolpathEventAMotion(PathEvent, CamPathMotionType, CamPathMotionShapeType) </see>: The motion shape of the event, if the answer is true.
        /// </param>
        public bool IsToolpathEventAMotion(PathEvent eventOfInterest, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape)
        {
            // Handle-based version of the motion test. A null eventOfInterest is forwarded as
            // IntPtr.Zero, and any refusal comes back as an NXException, not as false.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer = default(bool);
            // The same three outputs as the index form, bound to a separate export because the
            // second parameter is an IntPtr.
            int result__ = JA_CAM_PATH_is_toolpath_event_a_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out motionType, out motionShape, out answer);
            if (result__ != 0)
                throw NXException.Create(result__);

            // The answer is meaningful only after a zero status; the preceding check guarantees
            // that before the return.
            return answer;
        }
        /// <summary>
        /// Handle-based motion-test export; it also needs the one-byte bool marshalling for answer.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X11JA_CAM_PATH_is_toolpath_event_a_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_is_toolpath_event_a_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape, [MarshalAs(UnmanagedType.U1)] out bool answer);

        /// <summary> 
        /// Check if the toolpath event is a UDE and returns the UDE name if it is.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventUde">IsToolpathEventUde</see>: The event of interest.
        /// </param>
        /// <param name="udeName"> 
        /// For <see cref="NXOpen.CAM.Path.IsToolpathEventUde">IsToolpathEventUde</see>: The UDE name of the event, if the answer is true.
        /// </param>
        public bool IsToolpathEventUde(PathEvent eventOfInterest, out System.String udeName)
        {
            // Two results come back: the boolean answer and a native text pointer holding the
            // name. The pointer is converted only after the status check, so on failure the
            // exception leaves the method before udeName is assigned.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool answer = default(bool);
            // Holds the native text pointer until it is converted; it is never exposed to the
            // caller.
            System.IntPtr _udeName = new System.IntPtr();
            int result__ = JA_CAM_PATH_is_toolpath_event_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out _udeName, out answer);
            if (result__ != 0)
                throw NXException.Create(result__);

            // The conversion runs whether or not answer is true. udeName should be read only when
            // the method returns true, because for a non-UDE event the text depends entirely on
            // the engine.
            udeName = NXOpen.Utilities.JAM.ToStringFromText(_udeName);
            return answer;
        }
        /// <summary>
        /// udeName is declared as an IntPtr, not a string, so the runtime does not marshal the
        /// native text itself; JAM.ToStringFromText turns it into a managed string after the call.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_is_toolpath_event_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_is_toolpath_event_ude(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr udeName, [MarshalAs(UnmanagedType.U1)] out bool answer);

        /// <summary> 
        /// Returns the linear motion data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.GetLinearMotion(Int32) ">GetLinearMotion(Int32) </see>: An event number, zero-based.
        /// </param>
        public PathLinearMotion GetLinearMotion(int index)
        {
            // Reads the linear motion data of the event at a zero-based index. The managed side
            // does not check what kind of event it is; a mismatch is the engine's to report,
            // either as a nonzero status or a zero pointer, and both cases are handled below.
            // IsToolpathEventAMotion can tell the shape beforehand.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathLinearMotion raw_result__ = default(PathLinearMotion);
            System.IntPtr data = new System.IntPtr();
            // data is filled with the native pointer of the motion record for that index.
            int result__ = JA_CAM_PATH_get_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer produces null. A script that reads every index should be ready for
            // null when the event is not a linear motion.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The wrapper is new on every call. Changes made to it are passed back to the path
                // by SetLinearMotion or ModifyLinearMotion, which take the wrapper's Handle.
                raw_result__ = new PathLinearMotion(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Index-based linear read export. Its handle-based sibling shares the C# name but is bound
        /// to a different EntryPoint.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X13JA_CAM_PATH_get_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_linear_motion(System.IntPtr pPath, int index, out System.IntPtr data);

        /// <summary> 
        /// Modifies the linear motion data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.SetLinearMotion">SetLinearMotion</see>: An event number, zero-based.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetLinearMotion">SetLinearMotion</see>: The new data.
        /// </param>
        public void SetLinearMotion(int index, PathLinearMotion data)
        {
            // Writes data into the event at index. The usual round trip is GetLinearMotion(i),
            // change the returned object, then SetLinearMotion(i, same object). A null data is not
            // rejected here; it is forwarded as IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index comes before the data pointer in the native call, matching the managed
            // parameter order.
            int result__ = JA_CAM_PATH_set_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based linear write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X14JA_CAM_PATH_set_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_linear_motion(System.IntPtr pPath, int index, System.IntPtr data);

        /// <summary> 
        /// Appends a new linear motion event to the end of the path
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AppendLinearMotion">AppendLinearMotion</see>: The new data.
        /// </param>
        public void AppendLinearMotion(PathLinearMotion data)
        {
            // Adds after the current last event, so the new event's index equals
            // NumberOfToolpathEvents read just before the call. For a path of 7 events (indices 0
            // to 6), the appended motion becomes index 7.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the data handle is passed; the position is implied by the export.
            int result__ = JA_CAM_PATH_append_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Append export: path pointer and data pointer, nothing else.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_append_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_append_linear_motion(System.IntPtr pPath, System.IntPtr data);

        /// <summary> 
        /// Insert a new linear motion event before the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLinearMotionBefore">InsertLinearMotionBefore</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLinearMotionBefore">InsertLinearMotionBefore</see>: The event index before which the event is to be inserted.
        /// </param>
        public void InsertLinearMotionBefore(PathLinearMotion data, int index)
        {
            // Inserting before index 3 leaves events 0 to 2 in place and moves the old event 3,
            // and everything after it, up by one. Indices saved from before the call are then off
            // by one for those events.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Note the native order here: data first, then index, the reverse of
            // SetLinearMotion(index, data).
            int result__ = JA_CAM_PATH_insert_linear_motion_before(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Insert-before export for linear data.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_linear_motion_before")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_linear_motion_before(System.IntPtr pPath, System.IntPtr data, int index);

        /// <summary> 
        /// Insert a new linear motion event after the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLinearMotionAfter">InsertLinearMotionAfter</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLinearMotionAfter">InsertLinearMotionAfter</see>: The event index after which the event is to be inserted.
        /// </param>
        public void InsertLinearMotionAfter(PathLinearMotion data, int index)
        {
            // Inserting after index 3 places the new event at index 4 and moves the old events
            // from 4 onward up one. On a path of n events, InsertLinearMotionAfter(d, n - 1) lands
            // in the same place as AppendLinearMotion(d).
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same data-then-index order as the insert-before call.
            int result__ = JA_CAM_PATH_insert_linear_motion_after(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Insert-after export for linear data.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_linear_motion_after")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_linear_motion_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary> 
        /// Returns the linear motion data for the event of interest.  If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetLinearMotion(NXOpen.CAM.PathEvent) ">GetLinearMotion(PathEvent) </see>: The event of interest.
        /// </param>
        public PathLinearMotion GetLinearMotion(PathEvent eventOfInterest)
        {
            // Handle-based twin of GetLinearMotion(int), chosen by the compiler when the argument
            // is a PathEvent. The result does not depend on the event's current index.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathLinearMotion raw_result__ = default(PathLinearMotion);
            System.IntPtr data = new System.IntPtr();
            // A null event becomes IntPtr.Zero in the native call.
            int result__ = JA_CAM_PATH_get_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // As in the index form, a zero pointer comes back as null, not as an exception.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new PathLinearMotion wraps the pointer on every call.
                raw_result__ = new PathLinearMotion(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Handle-based linear read export, sharing its C# name with the index version.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X18JA_CAM_PATH_get_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_linear_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);

        /// <summary> 
        /// Modifies the linear motion data for the event of interest. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetLinearMotion(NXOpen.CAM.PathEvent, NXOpen.CAM.PathLinearMotion) ">SetLinearMotion(PathEvent, PathLinearMotion) </see>: The event of interest.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetLinearMotion(NXOpen.CAM.PathEvent, NXOpen.CAM.PathLinearMotion) ">SetLinearMotion(PathEvent, PathLinearMotion) </see>: The new data.
        /// </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAM.Path.ModifyLinearMotion instead.")]
        public void SetLinearMotion(PathEvent eventOfInterest, PathLinearMotion data)
        {
            // The Obsolete attribute only raises a compiler warning at call sites; the call still
            // runs as shown. ModifyLinearMotion takes the same two inputs in the opposite order
            // and also returns the resulting event.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both handles fall back to IntPtr.Zero when null, so this method makes no null check
            // of its own.
            int result__ = JA_CAM_PATH_set_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based linear write export kept for the obsolete overload.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X19JA_CAM_PATH_set_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_linear_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);

        /// <summary> 
        /// Adds a linear motion event.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AddLinearMotion(NXOpen.CAM.PathLinearMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddLinearMotion(PathLinearMotion, CamPathToolpathEventLocation, PathEvent) </see>: The linear motion data for the event.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.AddLinearMotion(NXOpen.CAM.PathLinearMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddLinearMotion(PathLinearMotion, CamPathToolpathEventLocation, PathEvent) </see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.AddLinearMotion(NXOpen.CAM.PathLinearMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddLinearMotion(PathLinearMotion, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public PathEvent AddLinearMotion(PathLinearMotion data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Places a new linear motion relative to referenceEvent instead of at an index, and
            // returns a handle to the event it created. That handle can be the reference for the
            // next Add, so a run of events can be built in order without tracking indices.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventAdded = new System.IntPtr();
            // The native argument order is path, data, location, reference, then the out pointer.
            // It matches the managed parameter order, except that the returned handle arrives
            // through eventAdded.
            int result__ = JA_CAM_PATH_add_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero status with a zero eventAdded returns null. A caller chaining Adds must check
            // for null before reusing the result as the next reference, or the next call receives
            // IntPtr.Zero.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The new event's pointer is wrapped in a fresh PathEvent.
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// Linear add export, the only linear-motion export that both takes a reference event and
        /// hands back a new handle.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_add_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_add_linear_motion(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);

        /// <summary> 
        /// Returns the circular motion data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.GetCircularMotion(Int32) ">GetCircularMotion(Int32) </see>: An event number, zero-based.
        /// </param>
        public PathCircularMotion GetCircularMotion(int index)
        {
            // Circular counterpart of GetLinearMotion(int). It fetches the circular record for a
            // zero-based index, with no managed check that the event really is circular.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathCircularMotion raw_result__ = default(PathCircularMotion);
            System.IntPtr data = new System.IntPtr();
            // The out pointer receives the native circular-motion record.
            int result__ = JA_CAM_PATH_get_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer, returned when the engine gives no record, turns into null for the
            // caller.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh PathCircularMotion wraps the returned pointer on each call.
                raw_result__ = new PathCircularMotion(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Index-based circular read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X21JA_CAM_PATH_get_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_circular_motion(System.IntPtr pPath, int index, out System.IntPtr data);

        /// <summary> 
        /// Modifies the circular motion data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.SetCircularMotion">SetCircularMotion</see>: An event number, zero-based.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetCircularMotion">SetCircularMotion</see>: The new data.
        /// </param>
        public void SetCircularMotion(int index, PathCircularMotion data)
        {
            // Writes circular data back at a zero-based index. The data object can come from
            // GetCircularMotion or NewPathCircularMotion; null is forwarded as IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Index first, then the data handle, as in the linear write.
            int result__ = JA_CAM_PATH_set_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based circular write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X22JA_CAM_PATH_set_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_circular_motion(System.IntPtr pPath, int index, System.IntPtr data);

        /// <summary> 
        /// Appends a new circular motion event to the end of the path
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AppendCircularMotion">AppendCircularMotion</see>: The new data.
        /// </param>
        public void AppendCircularMotion(PathCircularMotion data)
        {
            // Appends after the last event; with n events before the call, the new circular motion
            // takes index n.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the data handle is needed; the end of the path is implied.
            int result__ = JA_CAM_PATH_append_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Circular append export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_append_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_append_circular_motion(System.IntPtr pPath, System.IntPtr data);

        /// <summary> 
        /// Insert a new circular motion event before the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertCircularMotionBefore">InsertCircularMotionBefore</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertCircularMotionBefore">InsertCircularMotionBefore</see>: The event index before which the event is to be inserted.
        /// </param>
        public void InsertCircularMotionBefore(PathCircularMotion data, int index)
        {
            // Before index k, the new circular motion takes index k and the old events from k
            // upward shift up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Data handle first, index second, the reverse of the Set call's parameter order.
            int result__ = JA_CAM_PATH_insert_circular_motion_before(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Circular insert-before export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_circular_motion_before")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_circular_motion_before(System.IntPtr pPath, System.IntPtr data, int index);

        /// <summary> 
        /// Insert a new circular motion event after the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertCircularMotionAfter">InsertCircularMotionAfter</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertCircularMotionAfter">InsertCircularMotionAfter</see>: The event index after which the event is to be inserted.
        /// </param>
        public void InsertCircularMotionAfter(PathCircularMotion data, int index)
        {
            // After index k, the new event takes index k + 1. With k = n - 1 on a path of n
            // events, this is the same as appending.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The argument order follows the insert-before call: data, then index.
            int result__ = JA_CAM_PATH_insert_circular_motion_after(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Circular insert-after export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_circular_motion_after")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_circular_motion_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary> 
        /// Returns the circular motion data for the event of interest.  If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetCircularMotion(NXOpen.CAM.PathEvent) ">GetCircularMotion(PathEvent) </see>: The event of interest.
        /// </param>
        public PathCircularMotion GetCircularMotion(PathEvent eventOfInterest)
        {
            // Handle-based circular read. Null for eventOfInterest is forwarded, and any engine
            // refusal becomes an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathCircularMotion raw_result__ = default(PathCircularMotion);
            System.IntPtr data = new System.IntPtr();
            // The compiler binds this call to the IntPtr overload because the second argument is a
            // handle.
            int result__ = JA_CAM_PATH_get_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer again maps to null.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new wrapper is created for the returned record.
                raw_result__ = new PathCircularMotion(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Handle-based circular read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X26JA_CAM_PATH_get_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_circular_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);

        /// <summary> 
        /// Modifies the circular motion data for the event of interest. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetCircularMotion(NXOpen.CAM.PathEvent, NXOpen.CAM.PathCircularMotion) ">SetCircularMotion(PathEvent, PathCircularMotion) </see>: The event of interest.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetCircularMotion(NXOpen.CAM.PathEvent, NXOpen.CAM.PathCircularMotion) ">SetCircularMotion(PathEvent, PathCircularMotion) </see>: The new data.
        /// </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAM.Path.ModifyCircularMotion instead.")]
        public void SetCircularMotion(PathEvent eventOfInterest, PathCircularMotion data)
        {
            // Obsolete in favour of ModifyCircularMotion, which takes data first and returns the
            // resulting event. This overload still performs the write; the attribute only warns at
            // compile time.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both event and data handles become IntPtr.Zero when null.
            int result__ = JA_CAM_PATH_set_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based circular write export kept for the obsolete overload.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X27JA_CAM_PATH_set_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_circular_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);

        /// <summary> 
        /// Adds a circular motion event.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AddCircularMotion(NXOpen.CAM.PathCircularMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddCircularMotion(PathCircularMotion, CamPathToolpathEventLocation, PathEvent) </see>: The circular motion data for the event.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.AddCircularMotion(NXOpen.CAM.PathCircularMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddCircularMotion(PathCircularMotion, CamPathToolpathEventLocation, PathEvent) </see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.AddCircularMotion(NXOpen.CAM.PathCircularMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddCircularMotion(PathCircularMotion, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public PathEvent AddCircularMotion(PathCircularMotion data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Adds a circular motion next to referenceEvent and returns the new event's handle, in
            // the same shape as AddLinearMotion.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventAdded = new System.IntPtr();
            // The data handle is read only when data is not null, so a null data reaches the
            // engine as IntPtr.Zero and not as an exception here.
            int result__ = JA_CAM_PATH_add_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero status with a zero pointer returns null; chained Adds must test for it.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh PathEvent is built around the created event's pointer.
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// Circular add export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_add_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_add_circular_motion(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);

        /// <summary> 
        /// Returns the helix motion data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.GetHelixMotion(Int32) ">GetHelixMotion(Int32) </see>: An event number, zero-based.
        /// </param>
        public PathHelixMotion GetHelixMotion(int index)
        {
            // Helix counterpart of the index-based motion reads. The engine decides whether the
            // event at index holds helix data.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathHelixMotion raw_result__ = default(PathHelixMotion);
            System.IntPtr data = new System.IntPtr();
            // The helix record's native pointer comes back through data.
            int result__ = JA_CAM_PATH_get_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer gives null rather than an exception.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // Each call wraps the pointer in a new PathHelixMotion.
                raw_result__ = new PathHelixMotion(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Index-based helix read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X29JA_CAM_PATH_get_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_helix_motion(System.IntPtr pPath, int index, out System.IntPtr data);

        /// <summary> 
        /// Modifies the helix motion data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.SetHelixMotion">SetHelixMotion</see>: An event number, zero-based.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetHelixMotion">SetHelixMotion</see>: The new data.
        /// </param>
        public void SetHelixMotion(int index, PathHelixMotion data)
        {
            // Writes helix data at a zero-based index. A null data is forwarded, not rejected.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Index before data, as in the other Set calls.
            int result__ = JA_CAM_PATH_set_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based helix write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X30JA_CAM_PATH_set_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_helix_motion(System.IntPtr pPath, int index, System.IntPtr data);

        /// <summary> 
        /// Appends a new helix motion event to the end of the path
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AppendHelixMotion">AppendHelixMotion</see>: The new data.
        /// </param>
        public void AppendHelixMotion(PathHelixMotion data)
        {
            // For a path of n events, the appended helix becomes index n.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only path and data reach the engine.
            int result__ = JA_CAM_PATH_append_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Helix append export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_append_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_append_helix_motion(System.IntPtr pPath, System.IntPtr data);

        /// <summary> 
        /// Insert a new helix motion event before the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertHelixMotionBefore">InsertHelixMotionBefore</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertHelixMotionBefore">InsertHelixMotionBefore</see>: The event index before which the event is to be inserted.
        /// </param>
        public void InsertHelixMotionBefore(PathHelixMotion data, int index)
        {
            // The new helix takes index k; the old event k and those after it move up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Data first, then index.
            int result__ = JA_CAM_PATH_insert_helix_motion_before(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Helix insert-before export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_helix_motion_before")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_helix_motion_before(System.IntPtr pPath, System.IntPtr data, int index);

        /// <summary> 
        /// Insert a new helix motion event after the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertHelixMotionAfter">InsertHelixMotionAfter</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertHelixMotionAfter">InsertHelixMotionAfter</see>: The event index after which the event is to be inserted.
        /// </param>
        public void InsertHelixMotionAfter(PathHelixMotion data, int index)
        {
            // The new helix lands at index k + 1, shifting later events up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument order as insert-before.
            int result__ = JA_CAM_PATH_insert_helix_motion_after(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Helix insert-after export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_helix_motion_after")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_helix_motion_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary> 
        /// Returns the helix motion data for the event of interest.  If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetHelixMotion(NXOpen.CAM.PathEvent) ">GetHelixMotion(PathEvent) </see>: The event of interest.
        /// </param>
        public PathHelixMotion GetHelixMotion(PathEvent eventOfInterest)
        {
            // Handle-based helix read; null eventOfInterest becomes IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathHelixMotion raw_result__ = default(PathHelixMotion);
            System.IntPtr data = new System.IntPtr();
            // Bound to the IntPtr overload by the type of the second argument.
            int result__ = JA_CAM_PATH_get_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer maps to null.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new wrapper is created per call.
                raw_result__ = new PathHelixMotion(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Handle-based helix read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X34JA_CAM_PATH_get_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_helix_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);

        /// <summary> 
        /// Modifies the helix motion data for the event of interest. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetHelixMotion(NXOpen.CAM.PathEvent, NXOpen.CAM.PathHelixMotion) ">SetHelixMotion(PathEvent, PathHelixMotion) </see>: The event of interest.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetHelixMotion(NXOpen.CAM.PathEvent, NXOpen.CAM.PathHelixMotion) ">SetHelixMotion(PathEvent, PathHelixMotion) </see>: The new data.
        /// </param>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAM.Path.ModifyHelixMotion instead.")]
        public void SetHelixMotion(PathEvent eventOfInterest, PathHelixMotion data)
        {
            // Obsolete; ModifyHelixMotion takes data first and returns the resulting event. This
            // overload still writes the data.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both handles fall back to IntPtr.Zero when null.
            int result__ = JA_CAM_PATH_set_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based helix write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X35JA_CAM_PATH_set_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_helix_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);

        /// <summary> 
        /// Adds a helix motion event.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AddHelixMotion(NXOpen.CAM.PathHelixMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddHelixMotion(PathHelixMotion, CamPathToolpathEventLocation, PathEvent) </see>: The helix motion data for the event.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.AddHelixMotion(NXOpen.CAM.PathHelixMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddHelixMotion(PathHelixMotion, CamPathToolpathEventLocation, PathEvent) </see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.AddHelixMotion(NXOpen.CAM.PathHelixMotion, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddHelixMotion(PathHelixMotion, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public PathEvent AddHelixMotion(PathHelixMotion data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Adds a helix next to referenceEvent and returns its handle, or null when the engine
            // reports a zero pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventAdded = new System.IntPtr();
            // The argument order mirrors the other Add members: path, data, location, reference,
            // then the out pointer.
            int result__ = JA_CAM_PATH_add_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Null is returned for a zero pointer, so check the result before chaining.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The new event's pointer is wrapped in a fresh PathEvent.
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// Helix add export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_add_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_add_helix_motion(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);

        /// <summary> 
        /// Returns the UDE
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.GetUde(Int32) ">GetUde(Int32) </see>: An event number, zero-based.
        /// </param>
        public Ude GetUde(int index)
        {
            // Unlike the motion getters, the result is not built with new. The returned pointer is
            // mapped back through JAM.Lookup and resolved with NXObjectManager.Get, and the
            // resolved object is cast to Ude.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr data = new System.IntPtr();
            int result__ = JA_CAM_PATH_get_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // The cast throws InvalidCastException if the resolved object is not a Ude, while a
            // null result passes through the cast as null. No zero-pointer test precedes this
            // line.
            return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(data));
        }
        /// <summary>
        /// Index-based UDE read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X37JA_CAM_PATH_get_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_ude(System.IntPtr pPath, int index, out System.IntPtr data);

        /// <summary> 
        /// Modifies the UDE
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.SetUde">SetUde</see>: An event number, zero-based.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetUde">SetUde</see>: The new data.
        /// </param>
        public void SetUde(int index, Ude data)
        {
            // A Ude is passed as its Tag mapped through JAM.Lookup, not as a Handle like the
            // motion and marker data, because Ude is reached through its Tag in this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null data becomes IntPtr.Zero; otherwise the tag is converted to the native
            // pointer.
            int result__ = JA_CAM_PATH_set_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (data == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(data.Tag));
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based UDE write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X38JA_CAM_PATH_set_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_ude(System.IntPtr pPath, int index, System.IntPtr data);

        /// <summary> 
        /// Appends a new UDE to the end of the path
        /// </summary>
        /// <param name="udeName"> 
        /// For <see cref="NXOpen.CAM.Path.AppendUde">AppendUde</see>: UDE name.
        /// </param>
        public void AppendUde(System.String udeName)
        {
            // Takes only a name, and the engine builds the event. Unlike AddUde, no handle is
            // returned, so the new UDE is found afterwards at index NumberOfToolpathEvents - 1 or
            // through GetLastEvent.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToText makes the native text for the name. It has to be released with
            // JAM.TextFree after the native call.
            IntPtr _udeName = NXOpen.Utilities.JAM.ToText(udeName);
            int result__ = JA_CAM_PATH_append_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), _udeName);
            // TextFree runs before the status check, so the native text is released on success and
            // on a failing status alike. Moving it after the throw would leave the text unreleased
            // whenever the engine rejects the call.
            NXOpen.Utilities.JAM.TextFree(_udeName);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// UDE append export. The name travels as an IntPtr, so CharSet plays no part in its
        /// conversion.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_append_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_append_ude(System.IntPtr pPath, System.IntPtr udeName);

        /// <summary> 
        /// Insert a new UDE before the specified event index
        /// </summary>
        /// <param name="udeName"> 
        /// For <see cref="NXOpen.CAM.Path.InsertUdeBefore">InsertUdeBefore</see>: UDE name.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertUdeBefore">InsertUdeBefore</see>: The event index before which the event is to be inserted.
        /// </param>
        public void InsertUdeBefore(System.String udeName, int index)
        {
            // Inserts a named UDE before index k; old events from k onward shift up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native copy of the name lives only until TextFree below.
            IntPtr _udeName = NXOpen.Utilities.JAM.ToText(udeName);
            int result__ = JA_CAM_PATH_insert_ude_before(NXOpen.Utilities.JAM.Lookup(this.Tag), _udeName, index);
            // Released before the status check, for the same reason as in AppendUde.
            NXOpen.Utilities.JAM.TextFree(_udeName);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// UDE insert-before export; the name pointer comes before the index.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_ude_before")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_ude_before(System.IntPtr pPath, System.IntPtr udeName, int index);

        /// <summary> 
        /// Insert a new UDE after the specified event index
        /// </summary>
        /// <param name="udeName"> 
        /// For <see cref="NXOpen.CAM.Path.InsertUdeAfter">InsertUdeAfter</see>: UDE name.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertUdeAfter">InsertUdeAfter</see>: The event index after which the event is to be inserted.
        /// </param>
        public void InsertUdeAfter(System.String udeName, int index)
        {
            // Inserts a named UDE after index k, so it takes index k + 1.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the name for the single native call that follows.
            IntPtr _udeName = NXOpen.Utilities.JAM.ToText(udeName);
            int result__ = JA_CAM_PATH_insert_ude_after(NXOpen.Utilities.JAM.Lookup(this.Tag), _udeName, index);
            // Freed regardless of the status, before any exception can be thrown.
            NXOpen.Utilities.JAM.TextFree(_udeName);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// UDE insert-after export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_ude_after")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_ude_after(System.IntPtr pPath, System.IntPtr udeName, int index);
        /// <summary> 
        /// Returns the UDE for the event of interest.  If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetUde(NXOpen.CAM.PathEvent) ">GetUde(PathEvent) </see>: The event of interest.
        /// </param>
        public Ude GetUde(PathEvent eventOfInterest)
        {
            // Handle-based UDE read, resolving the result through NXObjectManager.Get as the index
            // form does.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr data = new System.IntPtr();
            // A null event is forwarded as IntPtr.Zero.
            int result__ = JA_CAM_PATH_get_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // As in the index form, a non-Ude result makes the cast throw, and null stays null.
            return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(data));
        }
        /// <summary>
        /// Handle-based UDE read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X42JA_CAM_PATH_get_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_ude(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);

        /// <summary> 
        /// Modifies the UDE for the event of interest. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetUde(NXOpen.CAM.PathEvent, NXOpen.CAM.Ude) ">SetUde(PathEvent, Ude) </see>: The event of interest.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetUde(NXOpen.CAM.PathEvent, NXOpen.CAM.Ude) ">SetUde(PathEvent, Ude) </see>: The new data.
        /// </param>
        public void SetUde(PathEvent eventOfInterest, Ude data)
        {
            // Not marked obsolete, unlike the handle-based motion Set overloads, and this class
            // has no Modify member for UDEs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The event goes by Handle while the Ude goes by its looked-up Tag; each becomes
            // IntPtr.Zero when null.
            int result__ = JA_CAM_PATH_set_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, (data == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(data.Tag));
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based UDE write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X43JA_CAM_PATH_set_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_ude(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);

        /// <summary> 
        /// Adds a UDE event.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="udeName"> 
        /// For <see cref="NXOpen.CAM.Path.AddUde(System.String, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddUde(String, CamPathToolpathEventLocation, PathEvent) </see>: UDE name.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.AddUde(System.String, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddUde(String, CamPathToolpathEventLocation, PathEvent) </see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.AddUde(System.String, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddUde(String, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public PathEvent AddUde(System.String udeName, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Combines the two patterns used in this class. The name is converted with ToText and
            // freed right after the call, and the new event pointer is wrapped in a PathEvent or
            // returned as null.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            // Converted before eventAdded is declared; the order does not matter, because both
            // exist only for the native call.
            IntPtr _udeName = NXOpen.Utilities.JAM.ToText(udeName);
            System.IntPtr eventAdded = new System.IntPtr();
            int result__ = JA_CAM_PATH_add_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), _udeName, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            // Freed before the status check so a failing call does not leave the native text
            // unreleased.
            NXOpen.Utilities.JAM.TextFree(_udeName);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer with a zero status returns null, so check the result before using it
            // as a reference event.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// UDE add export, taking the name pointer where the other Add exports take a data handle.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_add_ude")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_add_ude(System.IntPtr pPath, System.IntPtr udeName, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);

        /// <summary> 
        /// Empties a path of all events
        /// </summary>
        public void EmptyPath()
        {
            // Removes every event in a single native call. Afterwards, every index and PathEvent
            // obtained earlier refers to an event that is no longer in this path.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the path pointer is passed; there is no count or range to give.
            int result__ = JA_CAM_PATH_empty_path(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Path-clearing export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_empty_path")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_empty_path(System.IntPtr pPath);

        /// <summary> 
        /// Deletes a single event from the path.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.DeleteOneEvent(Int32) ">DeleteOneEvent(Int32) </see>: An event number, zero-based.
        /// </param>
        public void DeleteOneEvent(int index)
        {
            // Deleting index 2 out of five events leaves four, and the old events 3 and 4 become 2
            // and 3. When deleting several events by index, go from the highest index down so that
            // earlier deletions do not shift the ones still to come.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is forwarded unchecked; the engine handles out-of-range values through its
            // status.
            int result__ = JA_CAM_PATH_delete_one_event(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based delete export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X46JA_CAM_PATH_delete_one_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_delete_one_event(System.IntPtr pPath, int index);

        /// <summary> 
        /// Deletes a single event from the path. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="pathEvent"> 
        /// For <see cref="NXOpen.CAM.Path.DeleteOneEvent(NXOpen.CAM.PathEvent) ">DeleteOneEvent(PathEvent) </see>: The event to delete.
        /// </param>
        public void DeleteOneEvent(PathEvent pathEvent)
        {
            // Deletes by handle. The handle then names a removed event and should not be passed
            // again.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null event becomes IntPtr.Zero, which the engine judges.
            int result__ = JA_CAM_PATH_delete_one_event(NXOpen.Utilities.JAM.Lookup(this.Tag), (pathEvent == null) ? IntPtr.Zero : pathEvent.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based delete export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X47JA_CAM_PATH_delete_one_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_delete_one_event(System.IntPtr pPath, System.IntPtr pathEvent);

        /// <summary> 
        /// Gets the laser optimization data.
        /// </summary>
        public PathLaserOptimizationData GetLaserOptimizationData()
        {
            // A path-level read: no event or index is involved, only this path's pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathLaserOptimizationData raw_result__ = default(PathLaserOptimizationData);
            System.IntPtr data = new System.IntPtr();
            // The laser data pointer comes back through data.
            int result__ = JA_CAM_PATH_get_laser_optimization_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer gives null; callers must allow for a path that yields no laser data.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The pointer is wrapped in a new PathLaserOptimizationData.
                raw_result__ = new PathLaserOptimizationData(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Laser optimization data export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_laser_optimization_data")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_laser_optimization_data(System.IntPtr pPath, out System.IntPtr data);

        /// <summary> 
        /// Returns the level marker data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.GetLevelMarker(Int32) ">GetLevelMarker(Int32) </see>: An event number, zero-based.
        /// </param>
        public PathLevelMarker GetLevelMarker(int index)
        {
            // Level-marker counterpart of the index-based reads. It returns the marker record at a
            // zero-based index, or null for a zero pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathLevelMarker raw_result__ = default(PathLevelMarker);
            System.IntPtr data = new System.IntPtr();
            // The out pointer receives the native level-marker record.
            int result__ = JA_CAM_PATH_get_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer becomes null.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh PathLevelMarker wraps the pointer on each call.
                raw_result__ = new PathLevelMarker(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Index-based level-marker read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X49JA_CAM_PATH_get_level_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_level_marker(System.IntPtr pPath, int index, out System.IntPtr data);

        /// <summary> 
        /// Modifies the level marker data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.SetLevelMarker">SetLevelMarker</see>: An event number, zero-based.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetLevelMarker">SetLevelMarker</see>: The new data.
        /// </param>
        public void SetLevelMarker(int index, PathLevelMarker data)
        {
            // Writes level-marker data at index k; a null data is forwarded as IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Index before data, as in every index-based Set call here.
            int result__ = JA_CAM_PATH_set_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based level-marker write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X50JA_CAM_PATH_set_level_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_level_marker(System.IntPtr pPath, int index, System.IntPtr data);

        /// <summary> 
        /// Appends a new level marker event to the end of the path
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AppendLevelMarker">AppendLevelMarker</see>: The new data.
        /// </param>
        public void AppendLevelMarker(PathLevelMarker data)
        {
            // Appends after the last event; with n events, the new level marker is index n.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the data handle is passed.
            int result__ = JA_CAM_PATH_append_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Level-marker append export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_append_level_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_append_level_marker(System.IntPtr pPath, System.IntPtr data);

        /// <summary> 
        /// Insert a new level marker event before the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLevelMarkerBefore">InsertLevelMarkerBefore</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLevelMarkerBefore">InsertLevelMarkerBefore</see>: The event index before which the event is to be inserted.
        /// </param>
        public void InsertLevelMarkerBefore(PathLevelMarker data, int index)
        {
            // Before index k, the new level marker takes k and the old events from k shift up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Data first, index second.
            int result__ = JA_CAM_PATH_insert_level_marker_before(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Level-marker insert-before export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_level_marker_before")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_level_marker_before(System.IntPtr pPath, System.IntPtr data, int index);

        /// <summary> 
        /// Insert a new level marker event after the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLevelMarkerAfter">InsertLevelMarkerAfter</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertLevelMarkerAfter">InsertLevelMarkerAfter</see>: The event index after which the event is to be inserted.
        /// </param>
        public void InsertLevelMarkerAfter(PathLevelMarker data, int index)
        {
            // After index k, the new level marker takes k + 1.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument order as insert-before.
            int result__ = JA_CAM_PATH_insert_level_marker_after(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Level-marker insert-after export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_level_marker_after")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_level_marker_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary> 
        /// Returns the level marker data for the event of interest.  If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetLevelMarker(NXOpen.CAM.PathEvent) ">GetLevelMarker(PathEvent) </see>: The event of interest.
        /// </param>
        public PathLevelMarker GetLevelMarker(PathEvent eventOfInterest)
        {
            // Handle-based level-marker read; null for the event is forwarded.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathLevelMarker raw_result__ = default(PathLevelMarker);
            System.IntPtr data = new System.IntPtr();
            // Bound to the IntPtr overload by the handle argument.
            int result__ = JA_CAM_PATH_get_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer maps to null.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new wrapper is created for each call.
                raw_result__ = new PathLevelMarker(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Handle-based level-marker read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X54JA_CAM_PATH_get_level_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_level_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);

        /// <summary> 
        /// Modifies the level marker data for the event of interest. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetLevelMarker(NXOpen.CAM.PathEvent, NXOpen.CAM.PathLevelMarker) ">SetLevelMarker(PathEvent, PathLevelMarker) </see>: The event of interest.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetLevelMarker(NXOpen.CAM.PathEvent, NXOpen.CAM.PathLevelMarker) ">SetLevelMarker(PathEvent, PathLevelMarker) </see>: The new data.
        /// </param>
        public void SetLevelMarker(PathEvent eventOfInterest, PathLevelMarker data)
        {
            // Handle-based level-marker write. Unlike the motion writes, it is not marked
            // obsolete, and there is no Modify member for level markers.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both handles fall back to IntPtr.Zero when null.
            int result__ = JA_CAM_PATH_set_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based level-marker write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X55JA_CAM_PATH_set_level_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_level_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);

        /// <summary> 
        /// Adds a level marker event.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AddLevelMarker(NXOpen.CAM.PathLevelMarker, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddLevelMarker(PathLevelMarker, CamPathToolpathEventLocation, PathEvent) </see>: The level marker data for the event.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.AddLevelMarker(NXOpen.CAM.PathLevelMarker, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddLevelMarker(PathLevelMarker, CamPathToolpathEventLocation, PathEvent) </see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.AddLevelMarker(NXOpen.CAM.PathLevelMarker, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddLevelMarker(PathLevelMarker, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public PathEvent AddLevelMarker(PathLevelMarker data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Adds a level marker next to referenceEvent and returns the new event's handle.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventAdded = new System.IntPtr();
            // Same native argument order as the other Add members.
            int result__ = JA_CAM_PATH_add_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero status with a zero pointer returns null.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The created event's pointer is wrapped in a new PathEvent.
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// Level-marker add export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_add_level_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_add_level_marker(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary> 
        /// Returns the first event in the path.
        /// </summary>
        public PathEvent GetFirstEvent()
        {
            // Starting point for handle-based traversal and a ready reference for the Add members.
            // If the engine reports no event pointer, the method returns null, so check before
            // use.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr firstEvent = new System.IntPtr();
            // Only the path pointer goes in; the first event's pointer comes out.
            int result__ = JA_CAM_PATH_get_first_event(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer returns null rather than throwing.
            if (firstEvent == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new PathEvent wraps the first event's pointer.
                raw_result__ = new PathEvent(firstEvent);
            }
            return raw_result__;
        }
        /// <summary>
        /// First-event export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_first_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_first_event(System.IntPtr pPath, out System.IntPtr firstEvent);

        /// <summary> 
        /// Returns the last event in the path.
        /// </summary>
        public PathEvent GetLastEvent()
        {
            // Gives the end of the path as a handle, which suits the Add members when extending
            // the path. A zero pointer returns null.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr lastEvent = new System.IntPtr();
            // The last event's pointer comes back through lastEvent.
            int result__ = JA_CAM_PATH_get_last_event(NXOpen.Utilities.JAM.Lookup(this.Tag), out lastEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Null is returned when the engine gives a zero pointer.
            if (lastEvent == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // Each call builds a new wrapper, so a handle read here is a different object from
                // one obtained earlier for the same event.
                raw_result__ = new PathEvent(lastEvent);
            }
            return raw_result__;
        }
        /// <summary>
        /// Last-event export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_last_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_last_event(System.IntPtr pPath, out System.IntPtr lastEvent);


        /// <summary> 
        /// Deletes all UDEs with the given name  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="udeName"> 
        /// For <see cref="NXOpen.CAM.Path.DeleteAllUdesOfName">DeleteAllUdesOfName</see>: The event's user-defined event name.
        /// </param>
        public void DeleteAllUdesOfName(System.String udeName)
        {
            // Name matching happens in the engine; the managed side only converts and forwards the
            // text. How many events are removed is not reported, and a count is available
            // afterwards from NumberOfToolpathEvents.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Native copy of the name for the single call below.
            IntPtr _udeName = NXOpen.Utilities.JAM.ToText(udeName);
            int result__ = JA_CAM_PATH_delete_all_udes_of_name(NXOpen.Utilities.JAM.Lookup(this.Tag), _udeName);
            // Released before the status check, so both outcomes free the text.
            NXOpen.Utilities.JAM.TextFree(_udeName);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Delete-by-name export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_delete_all_udes_of_name")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_delete_all_udes_of_name(System.IntPtr pPath, System.IntPtr udeName);


        /// <summary> 
        /// Returns a new marker data object of type PathMarker
        /// </summary>
        public PathMarker NewPathMarker(PathMarker.Type markerType)
        {
            // markerType crosses by value as its underlying integer, so the member values of
            // PathMarker.Type must agree with the engine. The returned marker object fits
            // AppendMarker, InsertMarkerBefore or After, AddMarker and SetMarker.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathMarker raw_result__ = default(PathMarker);
            System.IntPtr pathMarker = new System.IntPtr();
            // The marker type is the only input besides the path pointer.
            int result__ = JA_CAM_PATH_new_path_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), markerType, out pathMarker);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer with a zero status yields null.
            if (pathMarker == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh PathMarker wraps the new pointer.
                raw_result__ = new PathMarker(pathMarker);
            }
            return raw_result__;
        }
        /// <summary>
        /// Marker factory export; it is the only factory here that takes an argument besides the
        /// path.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_new_path_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_new_path_marker(System.IntPtr pPath, PathMarker.Type markerType, out System.IntPtr pathMarker);

        /// <summary> 
        /// Returns the marker data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.GetMarker(Int32) ">GetMarker(Int32) </see>: An event number, zero-based.
        /// </param>
        public PathMarker GetMarker(int index)
        {
            // Reads the marker record at a zero-based index; the engine decides whether the event
            // there is a marker.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathMarker raw_result__ = default(PathMarker);
            System.IntPtr data = new System.IntPtr();
            // The marker pointer comes back through data.
            int result__ = JA_CAM_PATH_get_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer becomes null.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new wrapper is made on every call.
                raw_result__ = new PathMarker(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Index-based marker read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X63JA_CAM_PATH_get_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_marker(System.IntPtr pPath, int index, out System.IntPtr data);

        /// <summary> 
        /// Modifies the marker data for the event
        /// </summary>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.SetMarker">SetMarker</see>: An event number, zero-based.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetMarker">SetMarker</see>: The new data.
        /// </param>
        public void SetMarker(int index, PathMarker data)
        {
            // Writes marker data at index k; null data is forwarded, not rejected.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Index first, then the data handle.
            int result__ = JA_CAM_PATH_set_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Index-based marker write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X64JA_CAM_PATH_set_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_marker(System.IntPtr pPath, int index, System.IntPtr data);

        /// <summary> 
        /// Appends a new marker event to the end of the path
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AppendMarker">AppendMarker</see>: The new data.
        /// </param>
        public void AppendMarker(PathMarker data)
        {
            // Appends after the last event; with n events, the marker becomes index n.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the data handle is passed.
            int result__ = JA_CAM_PATH_append_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Marker append export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_append_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_append_marker(System.IntPtr pPath, System.IntPtr data);

        /// <summary> 
        /// Insert a new marker event before the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertMarkerBefore">InsertMarkerBefore</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertMarkerBefore">InsertMarkerBefore</see>: The event index before which the event is to be inserted.
        /// </param>
        public void InsertMarkerBefore(PathMarker data, int index)
        {
            // Before index k, the marker takes k and later events shift up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Data first, index second.
            int result__ = JA_CAM_PATH_insert_marker_before(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Marker insert-before export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_marker_before")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_marker_before(System.IntPtr pPath, System.IntPtr data, int index);

        /// <summary> 
        /// Insert a new marker event after the specified event index
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.InsertMarkerAfter">InsertMarkerAfter</see>: The new data.
        /// </param>
        /// <param name="index"> 
        /// For <see cref="NXOpen.CAM.Path.InsertMarkerAfter">InsertMarkerAfter</see>: The event index after which the event is to be inserted.
        /// </param>
        public void InsertMarkerAfter(PathMarker data, int index)
        {
            // After index k, the marker takes k + 1.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same order as insert-before.
            int result__ = JA_CAM_PATH_insert_marker_after(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, index);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Marker insert-after export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_insert_marker_after")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_insert_marker_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary> 
        /// Returns the marker data for the event of interest.  If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetMarker(NXOpen.CAM.PathEvent) ">GetMarker(PathEvent) </see>: The event of interest.
        /// </param>
        public PathMarker GetMarker(PathEvent eventOfInterest)
        {
            // Handle-based marker read; a null event is forwarded as IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathMarker raw_result__ = default(PathMarker);
            System.IntPtr data = new System.IntPtr();
            // The IntPtr second argument selects the handle-based export.
            int result__ = JA_CAM_PATH_get_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out data);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer maps to null.
            if (data == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A new PathMarker is created per call.
                raw_result__ = new PathMarker(data);
            }
            return raw_result__;
        }
        /// <summary>
        /// Handle-based marker read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X68JA_CAM_PATH_get_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);

        /// <summary> 
        /// Modifies the marker data for the event of interest. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetMarker(NXOpen.CAM.PathEvent, NXOpen.CAM.PathMarker) ">SetMarker(PathEvent, PathMarker) </see>: The event of interest.
        /// </param>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.SetMarker(NXOpen.CAM.PathEvent, NXOpen.CAM.PathMarker) ">SetMarker(PathEvent, PathMarker) </see>: The new data.
        /// </param>
        public void SetMarker(PathEvent eventOfInterest, PathMarker data)
        {
            // Handle-based marker write, not marked obsolete; this class has no Modify member for
            // markers.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both handles become IntPtr.Zero when null.
            int result__ = JA_CAM_PATH_set_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, (data == null) ? IntPtr.Zero : data.Handle);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Handle-based marker write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "X69JA_CAM_PATH_set_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);

        /// <summary> 
        /// Adds a marker event.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.AddMarker(NXOpen.CAM.PathMarker, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddMarker(PathMarker, CamPathToolpathEventLocation, PathEvent) </see>: The marker data for the event.
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.AddMarker(NXOpen.CAM.PathMarker, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddMarker(PathMarker, CamPathToolpathEventLocation, PathEvent) </see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.AddMarker(NXOpen.CAM.PathMarker, CamPathToolpathEventLocation, NXOpen.CAM.PathEvent) ">AddMarker(PathMarker, CamPathToolpathEventLocation, PathEvent) </see>: Reference event.
        /// </param>
        public PathEvent AddMarker(PathMarker data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Adds a marker next to referenceEvent and returns its handle, or null when the engine
            // gives a zero pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventAdded = new System.IntPtr();
            // Same native argument order as the other Add members.
            int result__ = JA_CAM_PATH_add_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Check for null before chaining further Adds.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The new event's pointer is wrapped in a fresh PathEvent.
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// Marker add export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_add_marker")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_add_marker(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);

        /// <summary> 
        /// Enumeration of the different finding types
        /// </summary> 
        public enum FindingTypes
        {
            /// <summary>Gouges</summary> 
            Gouge = 1,
            /// <summary>Spikes</summary> 
            Spike = 2,
            /// <summary>Singularities</summary> 
            Singularity = 5,
            /// <summary>Machine tool axis soft limits</summary> 
            SoftLimit = 6,
            /// <summary>Machine tool axis hard limits</summary> 
            HardLimit = 7,
            /// <summary>Machine too axis has wound up</summary> 
            Unwind = 8,
            /// <summary>Holder collisions</summary> 
            Collision = 9,
            /// <summary>Selected geometry can not be reached in grinding</summary> 
            ReachFailure = 10,
            /// <summary>Machine tool axis to high acceleration</summary> 
            VariableLimit = 11,
            /// <summary>Holder collision with the part</summary> 
            HolderCollision = 12,
            /// <summary>Collision during rapid traverse</summary> 
            RapidCollision = 13,
            /// <summary>Over-engagement</summary> 
            OverEngagement = 22
        }

        /// <summary> 
        /// Returns the number of findings for a path's findings file.
        /// </summary>
        /// <param name="type"> 
        /// For <see cref="NXOpen.CAM.Path.GetNumberOfFindings"> GetNumberOfFindings </see>: Type of finding
        /// </param>
        public int GetNumberOfFindings(Path.FindingTypes type)
        {
            // type crosses as its underlying int, so the explicit numbers in FindingTypes (1, 2, 5
            // through 13, and 22) are exactly what the engine receives. Renumbering or reordering
            // those members would change which count is returned. The values are not consecutive,
            // so looping from 1 to 22 would also send numbers that no member names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFindings = default(int);
            // The count comes back through numFindings.
            int result__ = JA_CAM_PATH_GetNumberOfFindings(NXOpen.Utilities.JAM.Lookup(this.Tag), type, out numFindings);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero count is returned as an ordinary value; only a nonzero status throws.
            return numFindings;
        }
        /// <summary>
        /// Findings-count export; the enum is passed by value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_GetNumberOfFindings")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_GetNumberOfFindings(System.IntPtr pPath, Path.FindingTypes type, out int numFindings);

        /// <summary> 
        /// Modifies the linear motion data for the event of interest and applies the precedence rules as for AddLinearMotion in order to define returnedEvent. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.ModifyLinearMotion">ModifyLinearMotion</see>: The new data.
        /// </param>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.ModifyLinearMotion">ModifyLinearMotion</see>: The event of interest.
        /// </param>
        public PathEvent ModifyLinearMotion(PathLinearMotion data, PathEvent eventOfInterest)
        {
            // Returns an event handle rather than nothing. The caller should keep returnedEvent
            // for further edits, because this class gives no guarantee that eventOfInterest still
            // names the modified event.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr returnedEvent = new System.IntPtr();
            // data comes before the event here, the reverse of the obsolete
            // SetLinearMotion(eventOfInterest, data).
            int result__ = JA_CAM_PATH_modify_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out returnedEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero returnedEvent with a zero status returns null.
            if (returnedEvent == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The resulting event is wrapped in a new PathEvent.
                raw_result__ = new PathEvent(returnedEvent);
            }
            return raw_result__;
        }
        /// <summary>
        /// Linear modify export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_modify_linear_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_modify_linear_motion(System.IntPtr pPath, System.IntPtr data, System.IntPtr eventOfInterest, out System.IntPtr returnedEvent);

        /// <summary> 
        /// Modifies the circular motion data for the event of interest and applies the precedence rules as for AddCircularMotion in order to define returnedEvent. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.ModifyCircularMotion">ModifyCircularMotion</see>: The new data.
        /// </param>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.ModifyCircularMotion">ModifyCircularMotion</see>: The event of interest.
        /// </param>
        public PathEvent ModifyCircularMotion(PathCircularMotion data, PathEvent eventOfInterest)
        {
            // Circular counterpart of ModifyLinearMotion; it replaces the obsolete handle-based
            // SetCircularMotion and returns the resulting event.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr returnedEvent = new System.IntPtr();
            // Data first, then the event, then the out pointer.
            int result__ = JA_CAM_PATH_modify_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out returnedEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Null is returned for a zero pointer.
            if (returnedEvent == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh wrapper for the resulting event.
                raw_result__ = new PathEvent(returnedEvent);
            }
            return raw_result__;
        }
        /// <summary>
        /// Circular modify export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_modify_circular_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_modify_circular_motion(System.IntPtr pPath, System.IntPtr data, System.IntPtr eventOfInterest, out System.IntPtr returnedEvent);

        /// <summary> 
        /// Modifies the helix motion data for the event of interest and applies the precedence rules as for AddHelixMotion in order to define returnedEvent. If the passed event is the invalid event or an inapplicable event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="data"> 
        /// For <see cref="NXOpen.CAM.Path.ModifyHelixMotion">ModifyHelixMotion</see>: The new data.
        /// </param>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.ModifyHelixMotion">ModifyHelixMotion</see>: The event of interest.
        /// </param>
        public PathEvent ModifyHelixMotion(PathHelixMotion data, PathEvent eventOfInterest)
        {
            // Helix counterpart of the Modify members, replacing the obsolete handle-based
            // SetHelixMotion.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr returnedEvent = new System.IntPtr();
            // Same argument order as the other Modify calls.
            int result__ = JA_CAM_PATH_modify_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (data == null) ? IntPtr.Zero : data.Handle, (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out returnedEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer maps to null.
            if (returnedEvent == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The returned event is wrapped anew.
                raw_result__ = new PathEvent(returnedEvent);
            }
            return raw_result__;
        }
        /// <summary>
        /// Helix modify export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_modify_helix_motion")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_modify_helix_motion(System.IntPtr pPath, System.IntPtr data, System.IntPtr eventOfInterest, out System.IntPtr returnedEvent);

        /// <summary> 
        /// Returns whether the passed event is the first event along the toolpath of a CAM path.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.IsFirstEvent">IsFirstEvent</see>: Returns whether the event is the first event.
        /// </param>
        public bool IsFirstEvent(PathEvent eventOfInterest)
        {
            // Tests a handle without comparing it against GetFirstEvent's result. Every getter
            // here builds a new wrapper, so two handles to the same event are distinct objects.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isFirstEvent = default(bool);
            // The result comes back as a one-byte bool through isFirstEvent.
            int result__ = JA_CAM_PATH_is_first_event(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out isFirstEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Returned only after a zero status.
            return isFirstEvent;
        }
        /// <summary>
        /// MarshalAs U1 matches the one-byte native answer, as in the other boolean queries.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_is_first_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_is_first_event(System.IntPtr pPath, System.IntPtr eventOfInterest, [MarshalAs(UnmanagedType.U1)] out bool isFirstEvent);

        /// <summary> 
        /// Returns whether the passed event is the last event along the toolpath of a CAM path.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.IsLastEvent">IsLastEvent</see>: Returns whether the event is the last event.
        /// </param>
        public bool IsLastEvent(PathEvent eventOfInterest)
        {
            // Last-event test, the counterpart of IsFirstEvent. It is useful when walking forward
            // by handle.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isLastEvent = default(bool);
            // A null event is forwarded as IntPtr.Zero.
            int result__ = JA_CAM_PATH_is_last_event(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out isLastEvent);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Returned only after the status check succeeds.
            return isLastEvent;
        }
        /// <summary>
        /// Last-event test export with one-byte bool marshalling.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_is_last_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_is_last_event(System.IntPtr pPath, System.IntPtr eventOfInterest, [MarshalAs(UnmanagedType.U1)] out bool isLastEvent);

        /// <summary> 
        /// Returns the width and height associated with the passed event.  The width and height are concepts relevant to the grinding application.  If the width or height are not relevant to the passed event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.GetWidthHeight">GetWidthHeight</see>: Event of interest
        /// </param>
        /// <param name="width"> 
        /// For <see cref="NXOpen.CAM.Path.GetWidthHeight">GetWidthHeight</see>: Width of the event
        /// </param>
        /// <param name="height"> 
        /// For <see cref="NXOpen.CAM.Path.GetWidthHeight">GetWidthHeight</see>: Height of the event
        /// </param>
        public void GetWidthHeight(PathEvent eventOfInterest, out double width, out double height)
        {
            // Both values come back together through out doubles. On a nonzero status the
            // exception leaves the method, so callers never act on the values.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // width and height are blittable doubles written directly by the native side.
            int result__ = JA_CAM_PATH_get_width_height(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, out width, out height);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Width and height read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_width_height")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_width_height(System.IntPtr pPath, System.IntPtr eventOfInterest, out double width, out double height);

        /// <summary> 
        /// Sets the width and height associated with the passed event.  The width and height are concepts relevant to the grinding application.  If the width or height are not relevant to the passed event, then a runtime exception is returned.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        /// <param name="eventOfInterest"> 
        /// For <see cref="NXOpen.CAM.Path.SetWidthHeight">SetWidthHeight</see>: Event of interest
        /// </param>
        /// <param name="width"> 
        /// For <see cref="NXOpen.CAM.Path.SetWidthHeight">SetWidthHeight</see>: Width of the event
        /// </param>
        /// <param name="height"> 
        /// For <see cref="NXOpen.CAM.Path.SetWidthHeight">SetWidthHeight</see>: Height of the event
        /// </param>
        public void SetWidthHeight(PathEvent eventOfInterest, double width, double height)
        {
            // width and height pass as plain doubles with no managed range or sign check; any
            // limits are the engine's.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The event handle falls back to IntPtr.Zero when null.
            int result__ = JA_CAM_PATH_set_width_height(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventOfInterest == null) ? IntPtr.Zero : eventOfInterest.Handle, width, height);
            if (result__ != 0)
                throw NXException.Create(result__);

        }
        /// <summary>
        /// Width and height write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_set_width_height")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_width_height(System.IntPtr pPath, System.IntPtr eventOfInterest, double width, double height);

        /// <summary> 
        /// Copies the passed event and inserts the copied event at the given location.  
        /// <br> </br><br> License requirements : nx_cam ("CAM NC Output Editing") </br>
        /// </summary>
        /// <param name="eventToCopy"> 
        /// For <see cref="NXOpen.CAM.Path.CopyEvent">CopyEvent</see>: The event to copy
        /// </param>
        /// <param name="location"> 
        /// For <see cref="NXOpen.CAM.Path.CopyEvent">CopyEvent</see>: Location (before or after) reference event.
        /// </param>
        /// <param name="referenceEvent"> 
        /// For <see cref="NXOpen.CAM.Path.CopyEvent">CopyEvent</see>: Reference event.
        /// </param>
        public PathEvent CopyEvent(PathEvent eventToCopy, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            // Inserts a copy of eventToCopy next to referenceEvent and returns the copy's handle.
            // Indices of the events after the insertion point move up one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathEvent raw_result__ = default(PathEvent);
            System.IntPtr eventAdded = new System.IntPtr();
            // The order is path, source, location, reference, then the out pointer. The source and
            // reference are both PathEvent, so swapping them still compiles.
            int result__ = JA_CAM_PATH_copy_event(NXOpen.Utilities.JAM.Lookup(this.Tag), (eventToCopy == null) ? IntPtr.Zero : eventToCopy.Handle, location, (referenceEvent == null) ? IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer with a zero status returns null.
            if (eventAdded == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // The copy's pointer is wrapped in a new PathEvent.
                raw_result__ = new PathEvent(eventAdded);
            }
            return raw_result__;
        }
        /// <summary>
        /// Event copy export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_copy_event")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_copy_event(System.IntPtr pPath, System.IntPtr eventToCopy, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);

        /// <summary> 
        /// Get the reference owner data object for a toolpath event.  For a tabncmotion type event, the owner data will be the owning operation.  For  circular and helical motion event types associated with motion/arc object  owners, the corresponding motion object will be returned.  A runtime exception  will be thrown if there is no reference owner data available for the event by  whose pointer the method is called. NULL is returned if the reference owner data  object is not of a type with an API wrapper class.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        public PathOwnerData GetReferenceData()
        {
            // Takes no event argument: only this path's pointer reaches the native function. The
            // owner data returned is wrapped in a new PathOwnerData, or null for a zero pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathOwnerData raw_result__ = default(PathOwnerData);
            System.IntPtr ownerData = new System.IntPtr();
            // The owner data pointer comes back through ownerData.
            int result__ = JA_CAM_PATH_get_reference_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out ownerData);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer gives null.
            if (ownerData == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh PathOwnerData wraps the pointer.
                raw_result__ = new PathOwnerData(ownerData);
            }
            return raw_result__;
        }
        /// <summary>
        /// Reference-data export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_reference_data")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_reference_data(System.IntPtr pPath, out System.IntPtr ownerData);

        /// <summary> 
        /// Determine if there exists sub path data for a Work Offset Cycle path
        /// </summary>
        public bool HasSubPath()
        {
            // Path-level yes/no query with no event argument. A true answer suggests that
            // GetSubPathData can return data for some event.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasSubPath = default(bool);
            // The answer arrives as a one-byte bool.
            int result__ = JA_CAM_PATH_has_sub_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasSubPath);
            if (result__ != 0)
                throw NXException.Create(result__);

            // Returned only after a zero status.
            return hasSubPath;
        }
        /// <summary>
        /// Sub-path query export, marshalled with U1.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_has_sub_path")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_has_sub_path(System.IntPtr pPath, [MarshalAs(UnmanagedType.U1)] out bool hasSubPath);

        /// <summary> 
        /// Get the sub path data object a Work Offset Cycle event.
        /// </summary>
        /// <param name="forEvent"> 
        /// For <see cref="NXOpen.CAM.Path.GetSubPathData">GetSubPathData</see>: determine if this event has a sub-path.
        /// </param>
        public PathOwnerData GetSubPathData(PathEvent forEvent)
        {
            // Fetches sub-path data for a single event; a null forEvent is forwarded as
            // IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathOwnerData raw_result__ = default(PathOwnerData);
            System.IntPtr ownerData = new System.IntPtr();
            // The event handle is the second argument and the out pointer the third.
            int result__ = JA_CAM_PATH_get_sub_path_data(NXOpen.Utilities.JAM.Lookup(this.Tag), (forEvent == null) ? IntPtr.Zero : forEvent.Handle, out ownerData);
            if (result__ != 0)
                throw NXException.Create(result__);

            // A zero pointer yields null.
            if (ownerData == System.IntPtr.Zero)
            {
                raw_result__ = null;
            }
            else
            {
                // A fresh PathOwnerData wraps the result.
                raw_result__ = new PathOwnerData(ownerData);
            }
            return raw_result__;
        }
        /// <summary>
        /// Sub-path data export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_sub_path_data")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_sub_path_data(System.IntPtr pPath, System.IntPtr forEvent, out System.IntPtr ownerData);

        /// <summary> 
        /// Gets the contact type of the path.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        public CamPathContactType ContactType
        {
            get
            {
                // The getter uses the plain StartCall, like the rest of the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamPathContactType raw_result__ = default(CamPathContactType);
                // The enum is written straight into raw_result__ with no wrapper.
                int result__ = JA_CAM_PATH_get_contact_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result__);
                if (result__ != 0)
                    throw NXException.Create(result__);

                return raw_result__;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, unlike every other call in this
                // class. Keep that argument as it stands if the setter is edited.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamPathContactType contactType = value;
                // value goes to the engine unchecked, as its underlying integer.
                int result__ = JA_CAM_PATH_set_contact_type(NXOpen.Utilities.JAM.Lookup(this.Tag), contactType);
                if (result__ != 0)
                    throw NXException.Create(result__);

            }
        }
        /// <summary>
        /// Contact type read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_contact_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_contact_type(System.IntPtr pPath, out CamPathContactType contactType);

        /// <summary>
        /// Contact type write export; the enum is passed by value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_set_contact_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_contact_type(System.IntPtr pPath, CamPathContactType contactType);

        /// <summary> 
        /// Returns the number of toolpath events (CAM path events) including all toolpath event types.
        /// </summary>
        public int NumberOfToolpathEvents
        {
            get
            {
                // Each read is a fresh native call. Caching the count across inserts or deletes
                // gives stale bounds, so read it again after edits. The count covers every event
                // kind, so an index loop over it also meets markers and UDEs, not only motions.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfEvents = default(int);
                // The count is written through numberOfEvents.
                int result__ = JA_CAM_PATH_get_number_of_toolpath_events(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfEvents);
                if (result__ != 0)
                    throw NXException.Create(result__);

                // Valid indices run from 0 to this value minus 1; a count of 0 means no index is
                // valid.
                return numberOfEvents;
            }
        }
        /// <summary>
        /// Event count export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_number_of_toolpath_events")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_number_of_toolpath_events(System.IntPtr pPath, out int numberOfEvents);

        /// <summary> 
        /// Enumeration of the different robot rules status states
        /// </summary> 
        public enum RobotRulesStatusStates
        {
            /// <summary>No changes to the number of points for the path</summary> 
            Unchanged = 0,
            /// <summary>Changes have been made to the number of points that make up the path.  All changes comply with robot organizer rules.  </summary> 
            Changed = 1,
            /// <summary>Changes have been made to the number of points that make up the path and the path must be automatically regenerated to comply with robot organizer rules.  A path is automatically regenerated when the path's status is set to ROBOT_RULES_STATUS_REGENERATE.  If the path fails to regenerate then the path's status is reset to ROBOT_RULES_STATUS_CHANGED, which indicates an error has occurred.  </summary> 
            Regenerate = 2,
            /// <summary>Status state to indicate that the path's status has been set to ROBOT_RULES_STATUS_REGENERATE and that the path was successfully regenerated.  </summary> 
            Regenerated = 3
        }
        /// <summary> 
        /// Gets the manual intervention status of the path.  
        /// <br> </br><br> License requirements : NONE </br>
        /// </summary>
        public Path.RobotRulesStatusStates RobotRulesStatus
        {
            get
            {
                // The state is read fresh on every access, so it reflects any change the engine
                // made after an earlier write.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Path.RobotRulesStatusStates raw_result__ = default(Path.RobotRulesStatusStates);
                // The enum value arrives directly; its numeric members 0 to 3 must match the
                // engine's.
                int result__ = JA_CAM_PATH_get_robot_rules_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result__);
                if (result__ != 0)
                    throw NXException.Create(result__);

                return raw_result__;
            }
            set
            {
                // Writing goes straight to the engine. Because a Regenerate write can make the
                // engine change the state itself, the value read right after a write need not
                // equal the value written.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Path.RobotRulesStatusStates status = value;
                // value crosses as its underlying integer, unchecked on the managed side.
                int result__ = JA_CAM_PATH_set_robot_rules_status(NXOpen.Utilities.JAM.Lookup(this.Tag), status);
                if (result__ != 0)
                    throw NXException.Create(result__);

            }
        }
        /// <summary>
        /// Robot rules status read export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_robot_rules_status")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_robot_rules_status(System.IntPtr pPath, out Path.RobotRulesStatusStates status);

        /// <summary>
        /// Robot rules status write export.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_set_robot_rules_status")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_set_robot_rules_status(System.IntPtr pPath, Path.RobotRulesStatusStates status);

        /// <summary> 
        /// Gets the type of tool axis of the path.
        /// </summary>
        public CamPathToolAxisType ToolAxisType
        {
            get
            {
                // Read-only: the class offers no setter for the tool axis type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamPathToolAxisType toolAxisTypeindex = default(CamPathToolAxisType);
                // The enum is written straight into toolAxisTypeindex by the native side.
                int result__ = JA_CAM_PATH_get_tool_axis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolAxisTypeindex);
                if (result__ != 0)
                    throw NXException.Create(result__);

                // Returned only after the status check passes.
                return toolAxisTypeindex;
            }
        }
        /// <summary>
        /// Tool axis type read export, the last binding in the class.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_get_tool_axis_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAM_PATH_get_tool_axis_type(System.IntPtr pPath, out CamPathToolAxisType toolAxisTypeindex);
    }
}
