/*
 * Wraps a native CAM tool path whose ordered toolpath events (linear, circular and helix motions,
 * Ude entries, level markers and markers) can be read, created, placed, replaced, moved and
 * deleted. Each public member runs the same sequence: JAM.StartCall, resolve this.Tag to a native
 * pointer with JAM.Lookup, call a libcamsja export through P/Invoke, and throw NXException.Create
 * on a nonzero status. Where the export returns a pointer, the member wraps it in a fresh managed
 * object. Most operations come in two forms, one naming an event by integer position and one by a
 * PathEvent handle, and each form is bound to its own export. The class keeps no fields, so all
 * path state lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// A Path is only a handle. Every call re-resolves the inherited Tag, and nothing here caches
    /// events or motion records. Anything read earlier reflects the native state at the moment it
    /// was read, and this class never goes back to update wrappers it has handed out.
    /// </summary>
    public class Path : TaggedObject
    {
        /// <summary>
        /// Creation is limited to this assembly and to subclasses. The empty body leaves all setup
        /// to initialize and the TaggedObject base.
        /// </summary>
        protected internal Path() { }

        /// <summary>
        /// Only forwards to TaggedObject.initialize, since Path has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every extern in this class uses these same settings. Cdecl has to match how the
        /// libcamsja export was built. CharSet.Ansi touches no parameter here, because text crosses
        /// as an IntPtr made by JAM.ToText rather than as a marshalled string.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// The int return is a status code, and the wrappers treat it as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_new_path_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_new_path_linear_motion(System.IntPtr pPath, out System.IntPtr linearMotionData);
        /// <summary>
        /// Asks the native path for a new linear motion record and wraps the pointer it returns.
        /// This method places nothing in the event list. The methods that take a PathLinearMotion
        /// (Append, the Insert pair, Add, Set and Modify) are the ones that accept such a record.
        /// </summary>
        public PathLinearMotion NewPathLinearMotion()
        {
            // StartCall comes first in every wrapper in this class, ahead of argument conversion
            // and the native call. A new wrapper should keep it in that position.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr linearMotionData;
            // JAM.Lookup turns this object's Tag into the pointer the export expects as pPath. It
            // is looked up on each call rather than stored.
            int __funcretval = JA_CAM_PATH_new_path_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out linearMotionData);
            // Any nonzero status aborts here. NXException.Create builds the exception from the
            // code and the out pointer is dropped, so no wrapper is ever built from a failed call.
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            // A new PathLinearMotion is constructed on every call. Two calls therefore yield two
            // distinct managed objects, and comparing them by reference says nothing about the
            // native records behind them.
            return new PathLinearMotion(linearMotionData);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_new_path_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_new_path_circular_motion(System.IntPtr pPath, out System.IntPtr circularMotionData);
        /// <summary>
        /// Same flow as NewPathLinearMotion, but for a circular motion record. That record is what
        /// the circular Append, Insert, Add, Set and Modify methods take.
        /// </summary>
        public PathCircularMotion NewPathCircularMotion()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr circularMotionData;
            int __funcretval = JA_CAM_PATH_new_path_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out circularMotionData);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathCircularMotion(circularMotionData);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_new_path_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_new_path_helix_motion(System.IntPtr pPath, out System.IntPtr helixMotionData);
        /// <summary>
        /// Same flow again for a helix motion record; the helix family of methods below takes the
        /// resulting PathHelixMotion.
        /// </summary>
        public PathHelixMotion NewPathHelixMotion()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr helixMotionData;
            int __funcretval = JA_CAM_PATH_new_path_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out helixMotionData);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathHelixMotion(helixMotionData);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_toolpath_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_toolpath_event(System.IntPtr pPath, int eventNumber, out System.IntPtr eventType);
        /// <summary>
        /// Turns an integer position into a PathEvent handle. This bridges the index-based methods
        /// to the handle-based overloads such as MoveEvent, AddLinearMotion or IsFirstEvent.
        /// eventNumber is forwarded unchanged with no range check here, so its valid range and base
        /// are whatever the native export accepts. NumberOfToolpathEvents gives the count to
        /// iterate against.
        /// </summary>
        public PathEvent GetToolpathEvent(int eventNumber)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr eventType;
            int __funcretval = JA_CAM_PATH_get_toolpath_event(NXOpen.Utilities.JAM.Lookup(this.Tag), eventNumber, out eventType);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventType);
        }

        /// <summary>
        /// Two externs share the C# name JA_CAM_PATH_get_toolpath_event_type and differ only in the
        /// second parameter: int here and IntPtr in the next one. EntryPoint binds each to its own
        /// export, so the EntryPoint string, not the method name, decides which native function
        /// runs. The same holds for every other pair of same-named externs in this class.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "X6JA_CAM_PATH_get_toolpath_event_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_toolpath_event_type(System.IntPtr pPath, int eventNumber, out CamPathToolpathEventType eventType);
        /// <summary>
        /// The event kind is written straight into a CamPathToolpathEventType out variable. The
        /// enum's underlying integer values therefore have to line up with what the export writes,
        /// because nothing here translates them.
        /// </summary>
        public CamPathToolpathEventType GetToolpathEventType(int eventNumber)
        {
            NXOpen.Utilities.JAM.StartCall();
            CamPathToolpathEventType eventType;
            int __funcretval = JA_CAM_PATH_get_toolpath_event_type(NXOpen.Utilities.JAM.Lookup(this.Tag), eventNumber, out eventType);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return eventType;
        }

        [DllImport("libcamsja", 
            EntryPoint = "X7JA_CAM_PATH_get_toolpath_event_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_toolpath_event_type(System.IntPtr pPath, System.IntPtr pathEvent, out CamPathToolpathEventType eventType);
        /// <summary>
        /// Handle-based twin of the overload above. It gives the same kind of result, but the event
        /// is named by a PathEvent instead of by position, for example one returned by an Add
        /// method or by GetFirstEvent.
        /// </summary>
        public CamPathToolpathEventType GetToolpathEventType(PathEvent pathEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            CamPathToolpathEventType eventType;
            // A null pathEvent is not rejected in managed code; it is passed as IntPtr.Zero and
            // the outcome rests on the native status alone. Every PathEvent and record parameter
            // in this class follows this same null-to-zero rule.
            int __funcretval = JA_CAM_PATH_get_toolpath_event_type(NXOpen.Utilities.JAM.Lookup(this.Tag), pathEvent == null ? System.IntPtr.Zero : pathEvent.Handle, out eventType);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return eventType;
        }

        [DllImport("libcamsja", 
            EntryPoint = "X8JA_CAM_PATH_move_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_move_event(System.IntPtr pPath, int fromIndex, int toIndex);
        /// <summary>
        /// Moves an event from one integer position to another. Both values are forwarded
        /// unchanged, so how toIndex is read relative to the vacated slot is settled entirely by
        /// the native export.
        /// </summary>
        public void MoveEvent(int fromIndex, int toIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_move_event(NXOpen.Utilities.JAM.Lookup(this.Tag), fromIndex, toIndex);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X9JA_CAM_PATH_move_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_move_event(System.IntPtr pPath, System.IntPtr eventToMove, CamPathToolpathEventLocation location, System.IntPtr referenceEvent);
        /// <summary>
        /// Handle-based move: eventToMove is placed relative to referenceEvent according to
        /// location. This is the same placement scheme the Add methods use, but unlike them, no
        /// PathEvent is returned.
        /// </summary>
        public void MoveEvent(PathEvent eventToMove, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both event handles follow the null-to-zero rule, and location crosses as the enum's
            // underlying integer.
            int __funcretval = JA_CAM_PATH_move_event(NXOpen.Utilities.JAM.Lookup(this.Tag), eventToMove == null ? System.IntPtr.Zero : eventToMove.Handle, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads answer as a single byte, as a C++ bool is laid out.
        /// Without it, a bool out parameter would be marshalled as a four-byte BOOL. Every bool out
        /// parameter in this class carries this attribute.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "X10JA_CAM_PATH_is_toolpath_event_a_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_is_toolpath_event_a_motion(System.IntPtr pPath, int eventNumber, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape, [MarshalAs(UnmanagedType.U1)]out bool answer);
        /// <summary>
        /// Tells whether the event at eventNumber is a motion and, through the two out parameters,
        /// its motion type and shape. The export writes those out values directly into the caller's
        /// variables, and this wrapper does not condition them on answer. What they hold when
        /// answer is false is whatever the export wrote.
        /// </summary>
        public bool IsToolpathEventAMotion(int eventNumber, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool answer;
            int __funcretval = JA_CAM_PATH_is_toolpath_event_a_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventNumber, out motionType, out motionShape, out answer);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return answer;
        }

        [DllImport("libcamsja", 
            EntryPoint = "X11JA_CAM_PATH_is_toolpath_event_a_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_is_toolpath_event_a_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape, [MarshalAs(UnmanagedType.U1)]out bool answer);
        /// <summary>
        /// Same query for an event named by a PathEvent handle; the out parameters behave as in the
        /// index overload.
        /// </summary>
        public bool IsToolpathEventAMotion(PathEvent eventOfInterest, out CamPathMotionType motionType, out CamPathMotionShapeType motionShape)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool answer;
            int __funcretval = JA_CAM_PATH_is_toolpath_event_a_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out motionType, out motionShape, out answer);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return answer;
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_is_toolpath_event_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_is_toolpath_event_ude(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr udeName, [MarshalAs(UnmanagedType.U1)]out bool answer);
        /// <summary>
        /// Tells whether the event is a Ude and returns its name through udeName. The name arrives
        /// as native text and becomes a string only after the status check, so on failure the
        /// exception is thrown before any conversion. Unlike the motion query, this one has only a
        /// handle-based form.
        /// </summary>
        public bool IsToolpathEventUde(PathEvent eventOfInterest, out string udeName)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool answer;
            System.IntPtr udeName_fd;
            // udeName_fd receives a native text pointer, not a string. JAM.ToStringFromText turns
            // it into the caller's string once the call has succeeded.
            int __funcretval = JA_CAM_PATH_is_toolpath_event_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out udeName_fd, out answer);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            udeName = NXOpen.Utilities.JAM.ToStringFromText(udeName_fd);
            return answer;
        }

        [DllImport("libcamsja", 
            EntryPoint = "X13JA_CAM_PATH_get_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_linear_motion(System.IntPtr pPath, int index, out System.IntPtr data);
        /// <summary>
        /// Reads the linear motion record at position index. GetLinearMotion, GetCircularMotion and
        /// GetHelixMotion each return one fixed record type. The kind of event can be read first
        /// through IsToolpathEventAMotion or GetToolpathEventType to choose between them.
        /// </summary>
        public PathLinearMotion GetLinearMotion(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathLinearMotion(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X14JA_CAM_PATH_set_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_linear_motion(System.IntPtr pPath, int index, System.IntPtr data);
        /// <summary>
        /// Writes data into the event at position index. Unlike the PathEvent overload further
        /// down, this index form carries no Obsolete attribute.
        /// </summary>
        public void SetLinearMotion(int index, PathLinearMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_append_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_append_linear_motion(System.IntPtr pPath, System.IntPtr data);
        /// <summary>
        /// Adds data after the last event. No PathEvent comes back; when a handle to the new event
        /// is needed, AddLinearMotion returns one.
        /// </summary>
        public void AppendLinearMotion(PathLinearMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_append_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_linear_motion_before", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_linear_motion_before(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places data before the event at position index. This class stores no positions, so a
        /// caller holding integer positions should read them again after an insert or delete, for
        /// example by rechecking NumberOfToolpathEvents.
        /// </summary>
        public void InsertLinearMotionBefore(PathLinearMotion data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_linear_motion_before(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_linear_motion_after", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_linear_motion_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Mirror of InsertLinearMotionBefore, placing data after the event at index.
        /// </summary>
        public void InsertLinearMotionAfter(PathLinearMotion data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_linear_motion_after(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X18JA_CAM_PATH_get_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_linear_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);
        /// <summary>
        /// Reads the linear motion record of the event named by eventOfInterest, which is bound to
        /// its own export through EntryPoint.
        /// </summary>
        public PathLinearMotion GetLinearMotion(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathLinearMotion(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X19JA_CAM_PATH_set_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_linear_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);
        /// <summary>
        /// Handle-based write, marked Obsolete in favour of ModifyLinearMotion. That method takes
        /// the same two arguments in the opposite order, data first. It also returns the PathEvent
        /// reported by the export, whereas this one returns nothing.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAM.Path.ModifyLinearMotion instead.")]
        public void SetLinearMotion(PathEvent eventOfInterest, PathLinearMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_add_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_add_linear_motion(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary>
        /// Places data relative to referenceEvent as location directs and returns a PathEvent for
        /// the added event. Each returned event can be fed back in as the next referenceEvent. That
        /// builds a run of events in a chosen order without tracking integer positions.
        /// </summary>
        public PathEvent AddLinearMotion(PathLinearMotion data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr eventAdded;
            // The record and the reference event both follow the null-to-zero rule. The new
            // event's pointer arrives in eventAdded.
            int __funcretval = JA_CAM_PATH_add_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventAdded);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X21JA_CAM_PATH_get_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_circular_motion(System.IntPtr pPath, int index, out System.IntPtr data);
        /// <summary>
        /// Circular counterpart of GetLinearMotion(int). The circular methods below follow the
        /// linear ones one for one, differing only in record type and export.
        /// </summary>
        public PathCircularMotion GetCircularMotion(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathCircularMotion(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X22JA_CAM_PATH_set_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_circular_motion(System.IntPtr pPath, int index, System.IntPtr data);
        /// <summary>
        /// Writes a circular record into the event at position index; this index form is not
        /// Obsolete.
        /// </summary>
        public void SetCircularMotion(int index, PathCircularMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_append_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_append_circular_motion(System.IntPtr pPath, System.IntPtr data);
        /// <summary>
        /// Adds a circular record after the last event without returning a handle;
        /// AddCircularMotion returns one.
        /// </summary>
        public void AppendCircularMotion(PathCircularMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_append_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_circular_motion_before", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_circular_motion_before(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a circular record before the event at position index; stored positions should be
        /// read again afterwards.
        /// </summary>
        public void InsertCircularMotionBefore(PathCircularMotion data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_circular_motion_before(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_circular_motion_after", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_circular_motion_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a circular record after the event at position index.
        /// </summary>
        public void InsertCircularMotionAfter(PathCircularMotion data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_circular_motion_after(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X26JA_CAM_PATH_get_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_circular_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);
        /// <summary>
        /// Reads the circular record of the event named by eventOfInterest.
        /// </summary>
        public PathCircularMotion GetCircularMotion(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathCircularMotion(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X27JA_CAM_PATH_set_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_circular_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);
        /// <summary>
        /// Obsolete like its linear counterpart. ModifyCircularMotion is the named replacement,
        /// taking data first and returning a PathEvent.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAM.Path.ModifyCircularMotion instead.")]
        public void SetCircularMotion(PathEvent eventOfInterest, PathCircularMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_add_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_add_circular_motion(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary>
        /// Circular counterpart of AddLinearMotion. The returned PathEvent wraps the pointer of the
        /// added event and can serve as the next referenceEvent.
        /// </summary>
        public PathEvent AddCircularMotion(PathCircularMotion data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr eventAdded;
            int __funcretval = JA_CAM_PATH_add_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventAdded);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X29JA_CAM_PATH_get_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_helix_motion(System.IntPtr pPath, int index, out System.IntPtr data);
        /// <summary>
        /// Helix counterpart of GetLinearMotion(int). The helix methods again follow the linear
        /// ones one for one.
        /// </summary>
        public PathHelixMotion GetHelixMotion(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathHelixMotion(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X30JA_CAM_PATH_set_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_helix_motion(System.IntPtr pPath, int index, System.IntPtr data);
        /// <summary>
        /// Writes a helix record into the event at position index; this index form is not Obsolete.
        /// </summary>
        public void SetHelixMotion(int index, PathHelixMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), index, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_append_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_append_helix_motion(System.IntPtr pPath, System.IntPtr data);
        /// <summary>
        /// Adds a helix record after the last event without returning a handle; AddHelixMotion
        /// returns one.
        /// </summary>
        public void AppendHelixMotion(PathHelixMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_append_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_helix_motion_before", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_helix_motion_before(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a helix record before the event at position index.
        /// </summary>
        public void InsertHelixMotionBefore(PathHelixMotion data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_helix_motion_before(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_helix_motion_after", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_helix_motion_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a helix record after the event at position index.
        /// </summary>
        public void InsertHelixMotionAfter(PathHelixMotion data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_helix_motion_after(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X34JA_CAM_PATH_get_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_helix_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);
        /// <summary>
        /// Reads the helix record of the event named by eventOfInterest.
        /// </summary>
        public PathHelixMotion GetHelixMotion(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathHelixMotion(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X35JA_CAM_PATH_set_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_helix_motion(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);
        /// <summary>
        /// Obsolete. ModifyHelixMotion is the replacement named by the attribute, taking data first
        /// and returning a PathEvent.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAM.Path.ModifyHelixMotion instead.")]
        public void SetHelixMotion(PathEvent eventOfInterest, PathHelixMotion data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_add_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_add_helix_motion(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary>
        /// Helix counterpart of AddLinearMotion, returning a handle to the added event.
        /// </summary>
        public PathEvent AddHelixMotion(PathHelixMotion data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr eventAdded;
            int __funcretval = JA_CAM_PATH_add_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventAdded);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X37JA_CAM_PATH_get_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_ude(System.IntPtr pPath, int index, out System.IntPtr data);
        /// <summary>
        /// Returns the Ude at position index as a tagged object, not as a handle wrapper like the
        /// ones the record getters return.
        /// </summary>
        public Ude GetUde(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get, which
            // maps it to its managed object, instead of being wrapped by a constructor. The
            // explicit cast to Ude throws InvalidCastException if the object found is of another
            // type.
            return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(data));
        }

        [DllImport("libcamsja", 
            EntryPoint = "X38JA_CAM_PATH_set_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_ude(System.IntPtr pPath, int index, System.IntPtr data);
        /// <summary>
        /// Writes a Ude into the event at position index. Append, Insert and Add place Udes by
        /// name, but this setter takes the Ude object itself.
        /// </summary>
        public void SetUde(int index, Ude data)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A Ude crosses as JAM.Lookup(data.Tag), the same conversion applied to this path's
            // own Tag, rather than as a Handle. A null Ude still becomes IntPtr.Zero.
            int __funcretval = JA_CAM_PATH_set_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), index, data == null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(data.Tag));
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_append_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_append_ude(System.IntPtr pPath, System.IntPtr udeName);
        /// <summary>
        /// Appends a Ude identified by udeName after the last event. The name crosses as native
        /// text, and no handle to the new event is returned; AddUde returns one.
        /// </summary>
        public void AppendUde(string udeName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.ToText makes the native text the export reads, and TextFree below releases it.
            System.IntPtr udeName_fd = NXOpen.Utilities.JAM.ToText(udeName);
            int __funcretval = JA_CAM_PATH_append_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), udeName_fd);
            // The text is released right after the native call and before the status check, so it
            // is freed whether the export succeeds or reports failure. Moving TextFree below the
            // throw would skip it on failure.
            NXOpen.Utilities.JAM.TextFree(udeName_fd);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_ude_before", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_ude_before(System.IntPtr pPath, System.IntPtr udeName, int index);
        /// <summary>
        /// Places a Ude named udeName before the event at index, with the same ToText and TextFree
        /// bracketing as AppendUde.
        /// </summary>
        public void InsertUdeBefore(string udeName, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr udeName_fd = NXOpen.Utilities.JAM.ToText(udeName);
            int __funcretval = JA_CAM_PATH_insert_ude_before(NXOpen.Utilities.JAM.Lookup(this.Tag), udeName_fd, index);
            NXOpen.Utilities.JAM.TextFree(udeName_fd);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_ude_after", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_ude_after(System.IntPtr pPath, System.IntPtr udeName, int index);
        /// <summary>
        /// After-index counterpart of InsertUdeBefore, with the same text handling.
        /// </summary>
        public void InsertUdeAfter(string udeName, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr udeName_fd = NXOpen.Utilities.JAM.ToText(udeName);
            int __funcretval = JA_CAM_PATH_insert_ude_after(NXOpen.Utilities.JAM.Lookup(this.Tag), udeName_fd, index);
            NXOpen.Utilities.JAM.TextFree(udeName_fd);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X42JA_CAM_PATH_get_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_ude(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);
        /// <summary>
        /// Handle-based GetUde; the result is resolved through the object manager and cast to Ude
        /// just as in the index overload.
        /// </summary>
        public Ude GetUde(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return (Ude)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(data));
        }

        [DllImport("libcamsja", 
            EntryPoint = "X43JA_CAM_PATH_set_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_ude(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);
        /// <summary>
        /// Handle-based SetUde. Unlike the handle-based motion setters, it carries no Obsolete
        /// attribute and has no Modify counterpart in this class.
        /// </summary>
        public void SetUde(PathEvent eventOfInterest, Ude data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, data == null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(data.Tag));
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_add_ude", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_add_ude(System.IntPtr pPath, System.IntPtr udeName, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary>
        /// Adds a Ude named udeName relative to referenceEvent and returns the new event. The text
        /// buffer is made before the call and freed before the status check, the same bracketing as
        /// AppendUde.
        /// </summary>
        public PathEvent AddUde(string udeName, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr udeName_fd = NXOpen.Utilities.JAM.ToText(udeName);
            System.IntPtr eventAdded;
            int __funcretval = JA_CAM_PATH_add_ude(NXOpen.Utilities.JAM.Lookup(this.Tag), udeName_fd, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            NXOpen.Utilities.JAM.TextFree(udeName_fd);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventAdded);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_empty_path", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_empty_path(System.IntPtr pPath);
        /// <summary>
        /// Removes the path's events in one native call. This class keeps no list of its own, so
        /// PathEvent and record wrappers handed out earlier are left untouched by it. The count and
        /// the getters query the native side on every call.
        /// </summary>
        public void EmptyPath()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_empty_path(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X46JA_CAM_PATH_delete_one_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_delete_one_event(System.IntPtr pPath, int index);
        /// <summary>
        /// Deletes the event at position index. The index is forwarded unchanged, and any positions
        /// a caller stored should be read again afterwards.
        /// </summary>
        public void DeleteOneEvent(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_delete_one_event(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X47JA_CAM_PATH_delete_one_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_delete_one_event(System.IntPtr pPath, System.IntPtr pathEvent);
        /// <summary>
        /// Deletes the event named by pathEvent. Nothing here alters the PathEvent wrapper that was
        /// passed in.
        /// </summary>
        public void DeleteOneEvent(PathEvent pathEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_delete_one_event(NXOpen.Utilities.JAM.Lookup(this.Tag), pathEvent == null ? System.IntPtr.Zero : pathEvent.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_laser_optimization_data", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_laser_optimization_data(System.IntPtr pPath, out System.IntPtr data);
        /// <summary>
        /// Path-level read with no position or event argument. It returns a
        /// PathLaserOptimizationData wrapper around the pointer the export gives back.
        /// </summary>
        public PathLaserOptimizationData GetLaserOptimizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_laser_optimization_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathLaserOptimizationData(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X49JA_CAM_PATH_get_level_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_level_marker(System.IntPtr pPath, int index, out System.IntPtr data);
        /// <summary>
        /// Reads the level marker at position index. The level-marker methods that follow repeat
        /// the motion pattern: Get, Set, Append, Insert before and after, handle-based Get and Set,
        /// and Add.
        /// </summary>
        public PathLevelMarker GetLevelMarker(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathLevelMarker(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X50JA_CAM_PATH_set_level_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_level_marker(System.IntPtr pPath, int index, System.IntPtr data);
        /// <summary>
        /// Writes a level marker into the event at position index.
        /// </summary>
        public void SetLevelMarker(int index, PathLevelMarker data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_append_level_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_append_level_marker(System.IntPtr pPath, System.IntPtr data);
        /// <summary>
        /// Adds a level marker after the last event without returning a handle; AddLevelMarker
        /// returns one.
        /// </summary>
        public void AppendLevelMarker(PathLevelMarker data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_append_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_level_marker_before", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_level_marker_before(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a level marker before the event at position index.
        /// </summary>
        public void InsertLevelMarkerBefore(PathLevelMarker data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_level_marker_before(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_level_marker_after", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_level_marker_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a level marker after the event at position index.
        /// </summary>
        public void InsertLevelMarkerAfter(PathLevelMarker data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_level_marker_after(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X54JA_CAM_PATH_get_level_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_level_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);
        /// <summary>
        /// Reads the level marker of the event named by eventOfInterest.
        /// </summary>
        public PathLevelMarker GetLevelMarker(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathLevelMarker(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X55JA_CAM_PATH_set_level_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_level_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);
        /// <summary>
        /// Handle-based level-marker write. Unlike the motion equivalents, it is not marked
        /// Obsolete and has no Modify counterpart.
        /// </summary>
        public void SetLevelMarker(PathEvent eventOfInterest, PathLevelMarker data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_add_level_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_add_level_marker(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary>
        /// Adds a level marker relative to referenceEvent and returns a PathEvent for the new
        /// event.
        /// </summary>
        public PathEvent AddLevelMarker(PathLevelMarker data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr eventAdded;
            int __funcretval = JA_CAM_PATH_add_level_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventAdded);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_first_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_first_event(System.IntPtr pPath, out System.IntPtr firstEvent);
        /// <summary>
        /// Returns a handle to the first event, wrapped in a new PathEvent on each call. The handle
        /// can serve as referenceEvent for the Add methods and MoveEvent.
        /// </summary>
        public PathEvent GetFirstEvent()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr firstEvent;
            int __funcretval = JA_CAM_PATH_get_first_event(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(firstEvent);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_last_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_last_event(System.IntPtr pPath, out System.IntPtr lastEvent);
        /// <summary>
        /// Returns a handle to the last event, also freshly wrapped on each call and usable as
        /// referenceEvent in the same way.
        /// </summary>
        public PathEvent GetLastEvent()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr lastEvent;
            int __funcretval = JA_CAM_PATH_get_last_event(NXOpen.Utilities.JAM.Lookup(this.Tag), out lastEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(lastEvent);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_delete_all_udes_of_name", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_delete_all_udes_of_name(System.IntPtr pPath, System.IntPtr udeName);
        /// <summary>
        /// Removes the Udes carrying udeName in a single native call. The name goes through the
        /// usual ToText before the call and TextFree right after it, ahead of the status check.
        /// </summary>
        public void DeleteAllUdesOfName(string udeName)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr udeName_fd = NXOpen.Utilities.JAM.ToText(udeName);
            int __funcretval = JA_CAM_PATH_delete_all_udes_of_name(NXOpen.Utilities.JAM.Lookup(this.Tag), udeName_fd);
            NXOpen.Utilities.JAM.TextFree(udeName_fd);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_new_path_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_new_path_marker(System.IntPtr pPath, PathMarker.Type markerType, out System.IntPtr pathMarker);
        /// <summary>
        /// Creates a new marker record of kind markerType and wraps the pointer; the
        /// PathMarker.Type value crosses as its underlying integer. As with the motion records,
        /// AppendMarker, the Insert pair, AddMarker and SetMarker are the methods that take it.
        /// </summary>
        public PathMarker NewPathMarker(PathMarker.Type markerType)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr pathMarker;
            int __funcretval = JA_CAM_PATH_new_path_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), markerType, out pathMarker);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathMarker(pathMarker);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X63JA_CAM_PATH_get_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_marker(System.IntPtr pPath, int index, out System.IntPtr data);
        /// <summary>
        /// Reads the marker at position index. The marker methods mirror the level-marker set: Get,
        /// Set, Append, Insert before and after, handle-based Get and Set, and Add.
        /// </summary>
        public PathMarker GetMarker(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathMarker(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X64JA_CAM_PATH_set_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_marker(System.IntPtr pPath, int index, System.IntPtr data);
        /// <summary>
        /// Writes a marker into the event at position index.
        /// </summary>
        public void SetMarker(int index, PathMarker data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), index, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_append_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_append_marker(System.IntPtr pPath, System.IntPtr data);
        /// <summary>
        /// Adds a marker after the last event without returning a handle; AddMarker returns one.
        /// </summary>
        public void AppendMarker(PathMarker data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_append_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_marker_before", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_marker_before(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a marker before the event at position index.
        /// </summary>
        public void InsertMarkerBefore(PathMarker data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_marker_before(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_insert_marker_after", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_insert_marker_after(System.IntPtr pPath, System.IntPtr data, int index);
        /// <summary>
        /// Places a marker after the event at position index.
        /// </summary>
        public void InsertMarkerAfter(PathMarker data, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_insert_marker_after(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, index);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "X68JA_CAM_PATH_get_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, out System.IntPtr data);
        /// <summary>
        /// Reads the marker of the event named by eventOfInterest.
        /// </summary>
        public PathMarker GetMarker(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr data;
            int __funcretval = JA_CAM_PATH_get_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out data);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathMarker(data);
        }

        [DllImport("libcamsja", 
            EntryPoint = "X69JA_CAM_PATH_set_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_marker(System.IntPtr pPath, System.IntPtr eventOfInterest, System.IntPtr data);
        /// <summary>
        /// Handle-based marker write, neither Obsolete nor paired with a Modify method.
        /// </summary>
        public void SetMarker(PathEvent eventOfInterest, PathMarker data)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcretval = JA_CAM_PATH_set_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, data == null ? System.IntPtr.Zero : data.Handle);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_add_marker", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_add_marker(System.IntPtr pPath, System.IntPtr data, CamPathToolpathEventLocation location, System.IntPtr referenceEvent, out System.IntPtr eventAdded);
        /// <summary>
        /// Adds a marker relative to referenceEvent and returns a PathEvent for the new event.
        /// </summary>
        public PathEvent AddMarker(PathMarker data, CamPathToolpathEventLocation location, PathEvent referenceEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr eventAdded;
            int __funcretval = JA_CAM_PATH_add_marker(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, location, referenceEvent == null ? System.IntPtr.Zero : referenceEvent.Handle, out eventAdded);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(eventAdded);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_GetNumberOfFindings", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_GetNumberOfFindings(System.IntPtr pPath, Path.FindingTypes type, out int numFindings);
        /// <summary>
        /// Counts findings of one kind on this path. type crosses as its FindingTypes integer
        /// value, so the explicit numbers in that enum are the contract with the export. The count
        /// comes back as a plain int out value.
        /// </summary>
        public int GetNumberOfFindings(Path.FindingTypes type)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numFindings;
            int __funcretval = JA_CAM_PATH_GetNumberOfFindings(NXOpen.Utilities.JAM.Lookup(this.Tag), type, out numFindings);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return numFindings;
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_modify_linear_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_modify_linear_motion(System.IntPtr pPath, System.IntPtr data, System.IntPtr eventOfInterest, out System.IntPtr returnedEvent);
        /// <summary>
        /// Replacement for the obsolete SetLinearMotion(PathEvent, PathLinearMotion): data comes
        /// first, the target event second. The export reports an event back through returnedEvent,
        /// which is wrapped here as a new PathEvent. Callers moving off the obsolete method must
        /// swap the argument order and can keep the returned handle for further work.
        /// </summary>
        public PathEvent ModifyLinearMotion(PathLinearMotion data, PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr returnedEvent;
            int __funcretval = JA_CAM_PATH_modify_linear_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out returnedEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(returnedEvent);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_modify_circular_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_modify_circular_motion(System.IntPtr pPath, System.IntPtr data, System.IntPtr eventOfInterest, out System.IntPtr returnedEvent);
        /// <summary>
        /// Circular form of ModifyLinearMotion, with the same argument order and returned
        /// PathEvent.
        /// </summary>
        public PathEvent ModifyCircularMotion(PathCircularMotion data, PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr returnedEvent;
            int __funcretval = JA_CAM_PATH_modify_circular_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out returnedEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(returnedEvent);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_modify_helix_motion", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_modify_helix_motion(System.IntPtr pPath, System.IntPtr data, System.IntPtr eventOfInterest, out System.IntPtr returnedEvent);
        /// <summary>
        /// Helix form of ModifyLinearMotion, with the same argument order and returned PathEvent.
        /// </summary>
        public PathEvent ModifyHelixMotion(PathHelixMotion data, PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr returnedEvent;
            int __funcretval = JA_CAM_PATH_modify_helix_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), data == null ? System.IntPtr.Zero : data.Handle, eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out returnedEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return new PathEvent(returnedEvent);
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_is_first_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_is_first_event(System.IntPtr pPath, System.IntPtr eventOfInterest, [MarshalAs(UnmanagedType.U1)]out bool isFirstEvent);
        /// <summary>
        /// Asks the export whether eventOfInterest is the first event. GetFirstEvent builds a new
        /// wrapper every time, so a reference comparison with its result is no test of identity;
        /// this method leaves the question to the native side.
        /// </summary>
        public bool IsFirstEvent(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isFirstEvent;
            int __funcretval = JA_CAM_PATH_is_first_event(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out isFirstEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return isFirstEvent;
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_is_last_event", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_is_last_event(System.IntPtr pPath, System.IntPtr eventOfInterest, [MarshalAs(UnmanagedType.U1)]out bool isLastEvent);
        /// <summary>
        /// End-of-path counterpart of IsFirstEvent. The same reasoning applies to comparing against
        /// the fresh wrapper from GetLastEvent.
        /// </summary>
        public bool IsLastEvent(PathEvent eventOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isLastEvent;
            int __funcretval = JA_CAM_PATH_is_last_event(NXOpen.Utilities.JAM.Lookup(this.Tag), eventOfInterest == null ? System.IntPtr.Zero : eventOfInterest.Handle, out isLastEvent);
            if (__funcretval != 0)
            {
                throw NXException.Create(__funcretval);
            }
            return isLastEvent;
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_contact_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_contact_type(System.IntPtr pPath, out CamPathContactType contactType);
        /// <summary>
        /// Read-write property backed by two exports, get_contact_type and set_contact_type. Each
        /// access makes a fresh native call, so reading it in a loop repeats the call.
        /// </summary>
        public CamPathContactType ContactType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamPathContactType contactType;
                int __funcretval = JA_CAM_PATH_get_contact_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out contactType);
                if (__funcretval != 0)
                {
                    throw NXException.Create(__funcretval);
                }
                return contactType;
            }
            
            set
            {
                // The setter passes "cam_base" to StartCall while the getter passes nothing. This
                // is the only StartCall in the class that takes an argument, so keep it when
                // editing the setter.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                CamPathContactType contactType = value;
                int __funcretval = JA_CAM_PATH_set_contact_type(NXOpen.Utilities.JAM.Lookup(this.Tag), contactType);
                if (__funcretval != 0)
                {
                    throw NXException.Create(__funcretval);
                }
            }
        }

        /// <summary>
        /// Declared after the property that uses it. Member order has no effect in C#, so the
        /// setter still binds to this extern.
        /// </summary>
        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_set_contact_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_set_contact_type(System.IntPtr pPath, CamPathContactType contactType);

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_number_of_toolpath_events", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_number_of_toolpath_events(System.IntPtr pPath, out int numberOfEvents);
        /// <summary>
        /// Read-only count of toolpath events, queried from the native side on each access rather
        /// than cached. It should be read again after the list changes instead of being kept in a
        /// variable.
        /// </summary>
        public int NumberOfToolpathEvents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfEvents;
                int __funcretval = JA_CAM_PATH_get_number_of_toolpath_events(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfEvents);
                if (__funcretval != 0)
                {
                    throw NXException.Create(__funcretval);
                }
                return numberOfEvents;
            }
        }

        [DllImport("libcamsja", 
            EntryPoint = "XJA_CAM_PATH_get_tool_axis_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_PATH_get_tool_axis_type(System.IntPtr pPath, out CamPathToolAxisType toolAxisTypeindex);
        /// <summary>
        /// Read-only tool axis type, fetched fresh on each access and returned as the enum value
        /// the export writes.
        /// </summary>
        public CamPathToolAxisType ToolAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamPathToolAxisType toolAxisTypeindex;
                int __funcretval = JA_CAM_PATH_get_tool_axis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolAxisTypeindex);
                if (__funcretval != 0)
                {
                    throw NXException.Create(__funcretval);
                }
                return toolAxisTypeindex;
            }
        }

        /// <summary>
        /// Finding kinds accepted by GetNumberOfFindings. The values are explicit and are passed to
        /// the export as these integers, so they must not be renumbered. The numbering is not
        /// contiguous: it skips 3 and 4 between Spike and Singularity.
        /// </summary>
        public enum FindingTypes
        {
            Gouge = 1, 
            Spike = 2, 
            Singularity = 5, 
            SoftLimit = 6, 
            HardLimit = 7, 
            Unwind = 8, 
            Collision = 9, 
            ReachFailure = 10, 
            VariableLimit = 11, 
            HolderCollision = 12, 
            RapidCollision = 13
        }
    }
}
