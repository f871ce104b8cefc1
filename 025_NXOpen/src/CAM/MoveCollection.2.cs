/*
 * Lets managed code list, find and create the motions that belong to one CAM operation, by
 * wrapping entry points in a native CAM library. The collection keeps no list of its own: it
 * stores its owning Operation and gives back that owner's tag as its Tag, so every native call
 * below is addressed to the operation. Listing runs through the EnumerateMoveNext hook into a
 * native iterator, and ToArray drains that iterator into a typed array. FindObject and each Create
 * method follow one sequence: StartCall("cam_base"), turn the inputs into tags or native strings,
 * call the entry point, throw NXException on a nonzero status, then map the returned tag to a
 * managed object through NXObjectManager and cast it to the declared type.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The items are fetched from the native side each time the collection is enumerated, so the
    /// contents match the native model at that moment. The factory methods return builder or motion
    /// objects to the caller and never add anything to a managed list, because no such list exists
    /// here.
    /// </summary>
    public class MoveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The operation whose motions this collection exposes. Only the one-argument constructor
        /// sets it, and only the Tag property reads it. Because every native call passes Tag, all
        /// members that reach native code depend on this field having been set by that constructor.
        /// </summary>
        private Operation m_owner;
        
        /// <summary>
        /// One step of the native iterator. It takes the operation's tag as context, reads and
        /// overwrites the current tag through the ref parameter, and can keep its position in the
        /// state buffer the caller supplies. The int it returns goes back unchanged to the caller
        /// of EnumerateMoveNext. SuppressUnmanagedCodeSecurity, present on every import in this
        /// class, skips the runtime's stack-walk permission check for unmanaged code on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_MoveCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MoveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Takes a snapshot. The array is filled once by walking the enumerator, so motions that
        /// are added or removed on the native side afterwards are not reflected in it. An empty
        /// collection yields a zero-length Move array, not null.
        /// </summary>
        public Move[] ToArray()
        {
            // An ArrayList is used because the number of motions is not known until enumeration
            // ends. It is converted to a strongly typed array only at the end.
            ArrayList returnValue = new ArrayList();
            // GetEnumerator is inherited from TaggedObjectCollection. The only enumeration logic
            // this class adds is the EnumerateMoveNext override.
            IEnumerator ie = GetEnumerator();
            while (ie.MoveNext())
            {
                // The explicit cast throws InvalidCastException if the enumerator yields something
                // that is not a Move. That aborts the whole ToArray call, and no partial array is
                // returned.
                Move objectValue = (Move) ie.Current;
                returnValue.Add(objectValue);
            }
            // ToArray(typeof(Move)) allocates a Move[] of exactly the collected count and copies
            // the elements in enumeration order. Because the element type was fixed this way, the
            // outer cast to Move[] cannot fail.
            return (Move[]) returnValue.ToArray(typeof(Move));
        }
        
        /// <summary>
        /// Override hook for the base collection's enumeration. It forwards directly to the native
        /// iterator with this.Tag, which in this class is the owning operation's tag, so the
        /// enumeration walks that operation's motions.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference so that the native side can replace it with the
            // next tag. The state buffer is handed through untouched, so whatever the native
            // iterator records there stays with the caller between steps.
            return MoveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Lookup entry point. The identifier arrives as an IntPtr that JAM.ToText has already
        /// converted. The CharSet.Ansi setting therefore has no say in how this string is
        /// marshalled, as with every string in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_find_object(Tag @object, IntPtr sid, out Tag found);
        /// <summary>
        /// Finds a Machining Motion object.
        /// </summary>
        /// <param name="sid">   
        /// sid    identifier     
        /// </param>
        /// <returns>  Return Value    Motion object</returns>
        public NXOpen.CAM.Move FindObject(string sid)
        {
            // StartCall("cam_base") runs before any argument conversion or native call. Every
            // wrapper below opens with the same call and the same argument, so a new wrapper
            // should keep that order.
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            // ToText puts the managed string into native memory that this method must release.
            // TextFree is its matching release. CreateUserDefinedMoveBuilder uses a different
            // pair, ToLocaleString and FreeLocaleString, for its typeName.
            IntPtr nativesid = NXOpen.Utilities.JAM.ToText (sid);
            NXOpen.Tag tempReturnValue;
            // The first argument is the owning operation's tag, read through the Tag property. The
            // found tag comes back through the out parameter, and the status comes back as the
            // return value.
            int __calur__= JA_CAM_MOVE_find_object(this.Tag, nativesid, out tempReturnValue);
            // The native string is freed straight after the call and before the status check. So
            // the buffer is released both when the lookup succeeds and when the next line throws.
            NXOpen.Utilities.JAM.TextFree (nativesid );
            // NXException.Create turns any nonzero status into an exception. Zero is the only
            // value that lets execution continue, and the out tag is used only after this check
            // passes.
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // NXObjectManager.Get maps the native tag to its managed wrapper. The explicit cast to
            // Move throws InvalidCastException if that wrapper belongs to another class.
            return (NXOpen.CAM.Move)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Most factory imports that follow share this shape: the operation tag, one Move tag that
        /// may be Tag.Null, an out tag for the created object, and an int status. Mostly only the
        /// entry-point string and the managed return type change from one factory to the next.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_move_to_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_move_to_point_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Move To Point builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    move_to_point builder        </returns>
        public NXOpen.CAM.MoveToPointBuilder CreateMoveToPointBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A null param is sent as NXOpen.Tag.Null rather than dereferenced, so callers may
            // pass null. Any non-null Move crosses the boundary only as its tag, and the native
            // side decides how an absent Move is treated.
            int __calur__= JA_CAM_MOVE_create_move_to_point_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The cast to MoveToPointBuilder throws InvalidCastException if the object manager
            // maps the tag to a different class. A nonzero status never reaches this line because
            // the check above throws first.
            return (NXOpen.CAM.MoveToPointBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Binds the delta-move entry point. It has the same three-argument signature as the
        /// move-to-point import and differs only in the native symbol it names.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_delta_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_delta_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Delta Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    go_delta_go builder        </returns>
        public NXOpen.CAM.DeltaMoveBuilder CreateDeltaMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag fills the first slot as in every factory here. param is the only
            // value the caller supplies, and a null param becomes Tag.Null in the second slot.
            int __calur__= JA_CAM_MOVE_create_delta_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The managed type named in this cast must match the object the native entry creates.
            // If it does not, the cast throws even though the native call reported success.
            return (NXOpen.CAM.DeltaMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// The binding is made by the EntryPoint string. The C# name given to the extern can differ
        /// from the native symbol without any effect on which function is called.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_vector_distance_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_vector_distance_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Vector/Distance Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    vector_distance_move builder        </returns>
        public NXOpen.CAM.VectorDistanceMoveBuilder CreateVectorDistanceMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The call is identical in form to the delta-move call above. Only the bound entry
            // point, and therefore the kind of builder created, differs.
            int __calur__= JA_CAM_MOVE_create_vector_distance_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // On success the tag is wrapped and cast to VectorDistanceMoveBuilder. Callers get a
            // typed builder and never handle the raw tag.
            return (NXOpen.CAM.VectorDistanceMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Along-tool-axis entry point. Its second parameter, like that of every sibling import, is
        /// named param and carries a single Move tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_along_tool_axis_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_along_tool_axis_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates an Along Tool Axis Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    along_tool_axis builder        </returns>
        public NXOpen.CAM.AlongToolAxisMoveBuilder CreateAlongToolAxisMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A null Move is replaced by Tag.Null here, so no NullReferenceException comes from
            // reading param.Tag when the caller passes null.
            int __calur__= JA_CAM_MOVE_create_along_tool_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Wraps the result as an AlongToolAxisMoveBuilder. An exception from the status check
            // on the line above means this cast is never attempted.
            return (NXOpen.CAM.AlongToolAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Normal-to-tool-axis entry point. It is declared with Cdecl to match the native calling
        /// convention, as are all the imports in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_normal_to_tool_axis_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_normal_to_tool_axis_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Normal to Tool Axis Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    normal_to_tool_axis builder        </returns>
        public NXOpen.CAM.NormalToToolAxisMoveBuilder CreateNormalToToolAxisMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag comes from m_owner through the Tag property. A collection created
            // without an owner would fail here before the native function is entered.
            int __calur__= JA_CAM_MOVE_create_normal_to_tool_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The returned object is cast to NormalToToolAxisMoveBuilder. A mismatch between the
            // native result and this type surfaces only at run time, as InvalidCastException.
            return (NXOpen.CAM.NormalToToolAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Along-MCS-axis entry point. It takes the same operation tag, Move tag and out builder
        /// tag as its neighbours.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_along_mcs_axis_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_along_mcs_axis_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a along MCS Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    along_mcs_axis builder        </returns>
        public NXOpen.CAM.AlongMcsAxisMoveBuilder CreateAlongMcsAxisMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The status is captured before the out tag is used. The tag is considered meaningful
            // only when the status is zero.
            int __calur__= JA_CAM_MOVE_create_along_mcs_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Wraps the new builder as AlongMcsAxisMoveBuilder through the object manager.
            return (NXOpen.CAM.AlongMcsAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Rotary-point entry point. It is one of several imports whose signatures differ only in
        /// the native name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_rotary_point_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_rotary_point_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Rotary Point Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    rotary_point builder        </returns>
        public NXOpen.CAM.RotaryPointMoveBuilder CreateRotaryPointMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Passes Tag.Null for a null param. The operation tag always goes first, whatever
            // param holds.
            int __calur__= JA_CAM_MOVE_create_rotary_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Cast target is RotaryPointMoveBuilder. It fails with InvalidCastException if the
            // native entry hands back an object of another class.
            return (NXOpen.CAM.RotaryPointMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Rotary-polar entry point. It sits next to the rotary-point import and has an identical
        /// argument list.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_rotary_polar_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_rotary_polar_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Rotary Polar Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    rotary_polar builder        </returns>
        public NXOpen.CAM.RotaryPolarMoveBuilder CreateRotaryPolarMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // This call has the same form as the rotary-point call. Any behavioural difference
            // between the two lies wholly in the native entry that is called.
            int __calur__= JA_CAM_MOVE_create_rotary_polar_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is wrapped and cast to RotaryPolarMoveBuilder.
            return (NXOpen.CAM.RotaryPolarMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Circular-about-axis entry point. Its parameter list matches the single-Move factory
        /// shape.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_circular_about_axis_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_circular_about_axis_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Circular About Axis builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    circular_about_axis builder       </returns>
        public NXOpen.CAM.CircularAboutAxisMoveBuilder CreateCircularAboutAxisMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A nonzero return from this call is turned into NXException on the next line. No
            // managed object is produced in that case.
            int __calur__= JA_CAM_MOVE_create_circular_about_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Maps the tag to a CircularAboutAxisMoveBuilder. This is a distinct type from the
            // AngularAboutAxisMoveBuilder that the four angular factories further down return.
            return (NXOpen.CAM.CircularAboutAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Along-machine-axis entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_along_machine_axis_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_along_machine_axis_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates an Along Machine Axis Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input   
        /// </param>
        /// <returns>  Return Value    along_machine_axis builder        </returns>
        public NXOpen.CAM.AlongMachineAxisMoveBuilder CreateAlongMachineAxisMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // param is the only input that varies. With null it sends Tag.Null, otherwise it sends
            // the Move's own tag.
            int __calur__= JA_CAM_MOVE_create_along_machine_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The new builder is returned as AlongMachineAxisMoveBuilder once the status check has
            // passed.
            return (NXOpen.CAM.AlongMachineAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Ude entry point. The name is used here exactly as the code gives it, with the same
        /// single-Move signature as its siblings.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_ude_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_ude_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Ude Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    ude builder        </returns>
        public NXOpen.CAM.UdeMoveBuilder CreateUdeMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The call follows the shared pattern: operation tag, Move tag or Tag.Null, out
            // builder tag.
            int __calur__= JA_CAM_MOVE_create_ude_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The cast to UdeMoveBuilder is the only type check applied to the native result.
            return (NXOpen.CAM.UdeMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Rotate-tool entry point. It is the only factory here that takes two Move tags, and their
        /// order in this declaration is the order the native function receives them.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_rotate_tool_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_rotate_tool_move_builder(Tag operation, Tag param, Tag insertAfterTag, out Tag builder);
        /// <summary>
        /// Creates a Rotate Tool Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <param name="insertAfterTag">   
        /// insertAfterTag    input     
        /// </param>
        /// <returns>  Return Value    rotate_tool builder        </returns>
        public NXOpen.CAM.RotateToolMoveBuilder CreateRotateToolMoveBuilder(NXOpen.CAM.Move param, NXOpen.CAM.Move insertAfterTag)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // param and insertAfterTag are each mapped to Tag.Null on their own when null. Both
            // are plain Tag values at this boundary, so swapping the two arguments would compile
            // and pass them in the wrong roles without any error.
            int __calur__= JA_CAM_MOVE_create_rotate_tool_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, insertAfterTag == null ? NXOpen.Tag.Null : insertAfterTag.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // On success the tag is wrapped as a RotateToolMoveBuilder.
            return (NXOpen.CAM.RotateToolMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// First of three probe-calibration entry points: length, stylus and sphere. Each is bound
        /// separately and has the same signature.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_calibrate_length_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_calibrate_length_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Calibrate length Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe calibrate length builder        </returns>
        public NXOpen.CAM.ProbeCalibrateLengthMoveBuilder CreateProbeCalibrateLengthMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Follows the common factory call form. The null check on param keeps the wrapper from
            // reading a property on a null reference.
            int __calur__= JA_CAM_MOVE_create_probe_calibrate_length_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a ProbeCalibrateLengthMoveBuilder. A wrong class mapped from the tag throws
            // here.
            return (NXOpen.CAM.ProbeCalibrateLengthMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Probe stylus-calibration entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_calibrate_stylus_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_calibrate_stylus_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Calibrate stylus Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe calibrate stylus builder        </returns>
        public NXOpen.CAM.ProbeCalibrateStylusMoveBuilder CreateProbeCalibrateStylusMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag and the param tag are the only inputs. No probe-specific value is
            // passed from managed code at this point.
            int __calur__= JA_CAM_MOVE_create_probe_calibrate_stylus_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Wraps the result as ProbeCalibrateStylusMoveBuilder.
            return (NXOpen.CAM.ProbeCalibrateStylusMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Probe sphere-calibration entry point. It is the last of the three calibration imports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_calibrate_sphere_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_calibrate_sphere_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Calibrate sphere Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe calibrate sphere builder       </returns>
        public NXOpen.CAM.ProbeCalibrateSphereMoveBuilder CreateProbeCalibrateSphereMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The status from this call decides whether an exception is thrown. The out tag is not
            // inspected beforehand.
            int __calur__= JA_CAM_MOVE_create_probe_calibrate_sphere_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The wrapped object is cast to ProbeCalibrateSphereMoveBuilder.
            return (NXOpen.CAM.ProbeCalibrateSphereMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Probe inspect-point entry point. Its counterparts are the surface-point and boreboss
        /// imports below and the turn variant further down.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_inspect_point_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_inspect_point_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Inspect point Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe inspect point builder        </returns>
        public NXOpen.CAM.ProbeInspectPointMoveBuilder CreateProbeInspectPointMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A null param becomes Tag.Null. A non-null one contributes only its Tag value.
            int __calur__= JA_CAM_MOVE_create_probe_inspect_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns the new ProbeInspectPointMoveBuilder after the status check.
            return (NXOpen.CAM.ProbeInspectPointMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Probe surface-point inspection entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_inspect_surface_point_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_inspect_surface_point_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Surface Inspect point Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe inspect surface point       </returns>
        public NXOpen.CAM.ProbeInspectSurfacePointMoveBuilder CreateProbeInspectSurfacePointMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the plain inspect-point factory. Which object is created depends
            // only on the bound entry point.
            int __calur__= JA_CAM_MOVE_create_probe_inspect_surface_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Cast target is ProbeInspectSurfacePointMoveBuilder.
            return (NXOpen.CAM.ProbeInspectSurfacePointMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Probe boreboss inspection entry point. The name is used as the code gives it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_inspect_boreboss_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_inspect_boreboss_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Inspect boreboss Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe inspect boreboss builder        </returns>
        public NXOpen.CAM.ProbeInspectBorebossMoveBuilder CreateProbeInspectBorebossMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag comes first, then the optional Move tag, then the out slot for the
            // builder.
            int __calur__= JA_CAM_MOVE_create_probe_inspect_boreboss_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is wrapped and returned as ProbeInspectBorebossMoveBuilder.
            return (NXOpen.CAM.ProbeInspectBorebossMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Probe clearance entry point. A separate turn variant, with its own entry point and
        /// return type, appears further down.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_probe_clearance_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_clearance_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a probe clearance Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    probe clearance builder        </returns>
        public NXOpen.CAM.ProbeClearanceMoveBuilder CreateProbeClearanceMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Any failure reported by the native clearance factory reaches the caller as
            // NXException.
            int __calur__= JA_CAM_MOVE_create_probe_clearance_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a ProbeClearanceMoveBuilder mapped from the returned tag.
            return (NXOpen.CAM.ProbeClearanceMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// First of four teachmode entry points: linear, engage settings, retract settings and
        /// profile. They share one signature.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_teachmode_linear_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_linear_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a teachmode linear Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input    
        /// </param>
        /// <returns>  Return Value    teachmode linear builder        </returns>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder CreateTeachmodeLinearMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Only param varies between calls. It is mapped to Tag.Null when absent.
            int __calur__= JA_CAM_MOVE_create_teachmode_linear_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The tag is wrapped as TeachmodeLinearMoveBuilder.
            return (NXOpen.CAM.TeachmodeLinearMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Teachmode engage-settings entry point. Its managed result type is
        /// TeachmodeEngageSettingsBuilder, without "Move" in the name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_teachmode_engage_settings_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_engage_settings_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a teachmode engage settings Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    teachmode engage settings builder        </returns>
        public NXOpen.CAM.TeachmodeEngageSettingsBuilder CreateTeachmodeEngageSettingsBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the other teachmode factories, with the operation tag taken from
            // the owner.
            int __calur__= JA_CAM_MOVE_create_teachmode_engage_settings_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The cast targets TeachmodeEngageSettingsBuilder. It throws InvalidCastException if
            // the mapped object has another type.
            return (NXOpen.CAM.TeachmodeEngageSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Teachmode retract-settings entry point, the counterpart of the engage-settings import.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_teachmode_retract_settings_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_retract_settings_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a teachmode retract settings Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    teachmode retract settings builder        </returns>
        public NXOpen.CAM.TeachmodeRetractSettingsBuilder CreateTeachmodeRetractSettingsBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The status code is checked before the result is used. A nonzero value leaves
            // tempReturnValue unused.
            int __calur__= JA_CAM_MOVE_create_teachmode_retract_settings_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns the new TeachmodeRetractSettingsBuilder.
            return (NXOpen.CAM.TeachmodeRetractSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Teachmode profile entry point, the last of the teachmode group.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_teachmode_profile_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_profile_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a teachmode profile  Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input   
        /// </param>
        /// <returns>  Return Value    teachmode profile builder        </returns>
        public NXOpen.CAM.TeachmodeProfileMoveBuilder CreateTeachmodeProfileMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Follows the shared sequence of operation tag, optional Move tag and out builder tag.
            int __calur__= JA_CAM_MOVE_create_teachmode_profile_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The wrapper is cast to TeachmodeProfileMoveBuilder.
            return (NXOpen.CAM.TeachmodeProfileMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Follow-curve entry point. It has a sibling for follow-part directly below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_follow_curve_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_follow_curve_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Follow Curve Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    follow_curve builder        </returns>
        public NXOpen.CAM.FollowCurveMoveBuilder CreateFollowCurveMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The optional Move is passed by tag, with Tag.Null standing in for null.
            int __calur__= JA_CAM_MOVE_create_follow_curve_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a FollowCurveMoveBuilder after a zero status.
            return (NXOpen.CAM.FollowCurveMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Follow-part entry point. Its signature is the same as the follow-curve import.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_follow_part_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_follow_part_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Follow Part Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    follow_part builder        </returns>
        public NXOpen.CAM.FollowPartMoveBuilder CreateFollowPartMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The call is the same as the follow-curve call except for the native entry it binds.
            int __calur__= JA_CAM_MOVE_create_follow_part_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to FollowPartMoveBuilder.
            return (NXOpen.CAM.FollowPartMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// User-defined-move entry point. It is the only factory that also passes a string, which
        /// arrives as an IntPtr so the marshaller does not convert it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_user_defined_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_user_defined_move_builder(Tag operation, Tag param, IntPtr typeName, out Tag builder);
        /// <summary>
        /// Creates a User Defined Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <param name="typeName">   
        /// typeName    input     
        /// </param>
        /// <returns>  Return Value    user_defined builder        </returns>
        public NXOpen.CAM.UserDefinedMoveBuilder CreateUserDefinedMoveBuilder(NXOpen.CAM.Move param, string typeName)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            // typeName is converted with ToLocaleString, not the ToText used by FindObject. The
            // two paths therefore encode their strings differently and need their matching free
            // calls.
            IntPtr nativetypeName = NXOpen.Utilities.JAM.ToLocaleString (typeName);
            NXOpen.Tag tempReturnValue;
            // typeName travels after the Move tag, matching the extern's parameter order.
            int __calur__= JA_CAM_MOVE_create_user_defined_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, nativetypeName, out tempReturnValue);
            // The locale string is released before the status check, so it is freed whether or not
            // the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString (nativetypeName );
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns the builder as UserDefinedMoveBuilder. The managed type stays the same
            // whatever typeName was given.
            return (NXOpen.CAM.UserDefinedMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Tool-tracking-point entry point. Its return type is ToolTrackingPointBuilder, without
        /// "Move" in the name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_tool_tracking_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_tracking_point_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Tracking point Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    tool tracking point builder        </returns>
        public NXOpen.CAM.ToolTrackingPointBuilder CreateToolTrackingPointBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Uses the usual three-argument call. A null param is passed as Tag.Null.
            int __calur__= JA_CAM_MOVE_create_tool_tracking_point_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The mapped object is cast to ToolTrackingPointBuilder.
            return (NXOpen.CAM.ToolTrackingPointBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Turn inspect-point entry point. It is separate from the probe inspect-point import above
        /// and returns a different managed type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_turn_probe_inspect_point_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_turn_probe_inspect_point_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Turn Inspect point Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    turn probe inspect point builder        </returns>
        public NXOpen.CAM.TurnProbeInspectPointMoveBuilder CreateTurnProbeInspectPointMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the non-turn inspect-point factory. Only the native symbol
            // differs.
            int __calur__= JA_CAM_MOVE_create_turn_probe_inspect_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a TurnProbeInspectPointMoveBuilder. A ProbeInspectPointMoveBuilder would not
            // pass this cast unless it happened to be of this type too.
            return (NXOpen.CAM.TurnProbeInspectPointMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Turn probe-clearance entry point. Its managed result type is TurnProbeClearanceBuilder,
        /// without "Move" in the name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_turn_probe_clearance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_turn_probe_clearance_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Turn probe clearance Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    turn probe clearance builder        </returns>
        public NXOpen.CAM.TurnProbeClearanceBuilder CreateTurnProbeClearanceBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag and the optional Move tag are the only inputs.
            int __calur__= JA_CAM_MOVE_create_turn_probe_clearance_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The tag is wrapped and cast to TurnProbeClearanceBuilder.
            return (NXOpen.CAM.TurnProbeClearanceBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Turn move-to-point entry point. It shares its doc text with CreateMoveToPointBuilder,
        /// but it binds a separate native function and returns TurnMoveToPointBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_turn_move_to_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_turn_move_to_point_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Move To Point builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    move_to_point builder        </returns>
        public NXOpen.CAM.TurnMoveToPointBuilder CreateTurnMoveToPointBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Apart from the bound entry point, this call matches the one in
            // CreateMoveToPointBuilder.
            int __calur__= JA_CAM_MOVE_create_turn_move_to_point_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The cast is to TurnMoveToPointBuilder, not MoveToPointBuilder, so callers get the
            // turn-specific type.
            return (NXOpen.CAM.TurnMoveToPointBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// First of six laser entry points. The extern still names its out parameter builder, but
        /// the managed result types for this group carry no "Builder" suffix.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_laser_linear_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_linear_move(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a laser_linear_move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    laser_linear_move        </returns>
        public NXOpen.CAM.LaserLinearMove CreateLaserLinearMove(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Follows the shared call form. Nothing laser-specific is passed from managed code.
            int __calur__= JA_CAM_MOVE_create_laser_linear_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The tag is wrapped and cast to LaserLinearMove, and that object is what the caller
            // receives.
            return (NXOpen.CAM.LaserLinearMove)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Laser circle-cutout entry point, one of four cutout imports with identical signatures.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_laser_circle_cutout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_circle_cutout(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a laser_circle_cutout builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    laser_circle_cutout        </returns>
        public NXOpen.CAM.LaserCircleCutout CreateLaserCircleCutout(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The optional Move is mapped to Tag.Null when null, as in the other laser factories.
            int __calur__= JA_CAM_MOVE_create_laser_circle_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a LaserCircleCutout mapped from the tag.
            return (NXOpen.CAM.LaserCircleCutout)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Laser rectangle-cutout entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_laser_rectangle_cutout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_rectangle_cutout(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a laser_rectangle_cutout builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    laser_rectangle_cutout        </returns>
        public NXOpen.CAM.LaserRectangleCutout CreateLaserRectangleCutout(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same three arguments as the circle cutout. The shape of the cutout is chosen by the
            // entry point alone.
            int __calur__= JA_CAM_MOVE_create_laser_rectangle_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to LaserRectangleCutout.
            return (NXOpen.CAM.LaserRectangleCutout)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Laser slot-cutout entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_laser_slot_cutout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_slot_cutout(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a laser_slot_cutout builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    laser_slot_cutout        </returns>
        public NXOpen.CAM.LaserSlotCutout CreateLaserSlotCutout(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A nonzero status from the slot-cutout factory becomes NXException on the next line.
            int __calur__= JA_CAM_MOVE_create_laser_slot_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns the new LaserSlotCutout.
            return (NXOpen.CAM.LaserSlotCutout)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Laser hexagon-cutout entry point, the last of the cutout imports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_laser_hexagon_cutout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_hexagon_cutout(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a laser_hexagon_cutout builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    laser_hexagon_cutout        </returns>
        public NXOpen.CAM.LaserHexagonCutout CreateLaserHexagonCutout(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag comes from the owner, and the param tag is optional.
            int __calur__= JA_CAM_MOVE_create_laser_hexagon_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is wrapped as LaserHexagonCutout.
            return (NXOpen.CAM.LaserHexagonCutout)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Laser profile-move entry point, closing the laser group.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_laser_profile_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_profile_move(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a laser_profile_move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    laser_profile_move        </returns>
        public NXOpen.CAM.LaserProfileMove CreateLaserProfileMove(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as LaserLinearMove. Only the entry point differs.
            int __calur__= JA_CAM_MOVE_create_laser_profile_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The tag is cast to LaserProfileMove before it is returned.
            return (NXOpen.CAM.LaserProfileMove)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// First of three robot entry points: cartesian, pose and mount. Like the laser group,
        /// their results are cast to types without a "Builder" suffix.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_robot_cartesian_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_robot_cartesian_move(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Robot Cartesian Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    robot_cartesian builder        </returns>
        public NXOpen.CAM.RobotCartesianMove CreateRobotCartesianMove(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Passes the operation tag and the optional Move tag. The created object's tag comes
            // back through the out slot.
            int __calur__= JA_CAM_MOVE_create_robot_cartesian_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a RobotCartesianMove mapped from the tag.
            return (NXOpen.CAM.RobotCartesianMove)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Robot pose entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_robot_pose_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_robot_pose_move(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Robot Pose Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    robot_pose builder        </returns>
        public NXOpen.CAM.RobotPoseMove CreateRobotPoseMove(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the cartesian robot factory.
            int __calur__= JA_CAM_MOVE_create_robot_pose_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to RobotPoseMove.
            return (NXOpen.CAM.RobotPoseMove)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Robot mount entry point, the last of the robot group.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_robot_mount_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_robot_mount_move(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Robot Mount Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    robot_mount builder        </returns>
        public NXOpen.CAM.RobotMountMove CreateRobotMountMove(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A null param is sent as Tag.Null here, as in the two robot factories above.
            int __calur__= JA_CAM_MOVE_create_robot_mount_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns the wrapped RobotMountMove.
            return (NXOpen.CAM.RobotMountMove)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Container-move entry point. It is the only factory here with an integer argument, which
        /// is placed between the Move tag and the out builder tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_container_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_container_move_builder(Tag operation, Tag param, int moveType, out Tag builder);
        /// <summary>
        /// Creates a Container Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <param name="moveType">   
        /// moveType    input     
        /// </param>
        /// <returns>  Return Value    container builder        </returns>
        public NXOpen.CAM.ContainerMoveBuilder CreateContainerMoveBuilder(NXOpen.CAM.Move param, int moveType)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // moveType is forwarded as a plain int with no range check in managed code. Any
            // validation happens natively, and a rejection would arrive as a nonzero status and
            // become NXException.
            int __calur__= JA_CAM_MOVE_create_container_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, moveType, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a ContainerMoveBuilder. The managed type does not change with moveType.
            return (NXOpen.CAM.ContainerMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Tool-change-position entry point. Its result type is ToolChangePositionBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_tool_change_position_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_change_position_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Tool Change Position builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    tool_change_position builder        </returns>
        public NXOpen.CAM.ToolChangePositionBuilder CreateToolChangePositionBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Uses the standard argument order: operation tag, optional Move tag, out builder tag.
            int __calur__= JA_CAM_MOVE_create_tool_change_position_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The tag is wrapped and cast to ToolChangePositionBuilder.
            return (NXOpen.CAM.ToolChangePositionBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Machine-limit entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_machine_limit_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_machine_limit_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Machine Limit Move builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    machine_limit builder        </returns>
        public NXOpen.CAM.MachineLimitMoveBuilder CreateMachineLimitMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // A status other than zero stops the method on the next line, before the tag is
            // mapped.
            int __calur__= JA_CAM_MOVE_create_machine_limit_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a MachineLimitMoveBuilder.
            return (NXOpen.CAM.MachineLimitMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// First of four angular entry points: circular, helical, spiral and conical. Each has its
        /// own native symbol, but all four return the same managed type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_angular_circular_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_circular_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Angular circular Move builder instance. the name is angular_circular for the sake of backward compatibility.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    angular_circular builder        </returns>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularCircularMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The call uses the angular_circular entry point even though the method's result type
            // is AngularAboutAxisMoveBuilder.
            int __calur__= JA_CAM_MOVE_create_angular_circular_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The cast is to AngularAboutAxisMoveBuilder, shared with the helical, spiral and
            // conical factories. Callers cannot tell the four apart by the returned type alone.
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Angular helical entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_angular_helical_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_helical_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Angular helical Move builder instance. the name is angular_helical for the sake of backward compatibility.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    angular_helical builder        </returns>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularHelicalMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the angular circular factory. Only the bound symbol differs.
            int __calur__= JA_CAM_MOVE_create_angular_helical_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to the shared AngularAboutAxisMoveBuilder type.
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Angular spiral entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_angular_spiral_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_spiral_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Angular spiral Move builder instance. the name is angular_spiral for the sake of backward compatibility.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    angular_spiral builder         </returns>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularSpiralMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The optional Move is mapped to Tag.Null when null, as in the other angular
            // factories.
            int __calur__= JA_CAM_MOVE_create_angular_spiral_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is wrapped as AngularAboutAxisMoveBuilder, like the other three angular
            // factories.
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Angular conical entry point, the last of the angular group.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_angular_conical_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_conical_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Angular conical Move builder instance. the name is angular_conical for the sake of backward compatibility.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    angular_conical builder        </returns>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularConicalMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Passes the operation tag and the optional Move tag to the conical entry.
            int __calur__= JA_CAM_MOVE_create_angular_conical_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to AngularAboutAxisMoveBuilder, the same type the other three
            // angular methods return.
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Linear go-delta entry point. Its wrapper carries the Obsolete attribute, so callers get
        /// a compiler warning, but it still binds its own native symbol.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_linear_go_delta_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_linear_go_delta_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Linear Local CSYS builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    linear_go_delta builder        </returns>
        [System.Obsolete("Deprecated in NX12.0.2.  Please use CAM.MoveCollection.CreateLinearLocalCsysMoveBuilder instead.")]
        public NXOpen.CAM.LinearLocalCsysMoveBuilder CreateLinearGoDeltaMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The call goes to the linear_go_delta entry, not to the linear_local_csys entry that
            // the obsolete message points to.
            int __calur__= JA_CAM_MOVE_create_linear_go_delta_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to LinearLocalCsysMoveBuilder, the same type that
            // CreateLinearLocalCsysMoveBuilder returns.
            return (NXOpen.CAM.LinearLocalCsysMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Linear goto entry point. It is also wrapped by an obsolete method and is bound
        /// separately from go-delta and local CSYS.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_linear_goto_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_linear_goto_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Linear Local CSYS builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    linear_goto builder        </returns>
        [System.Obsolete("Deprecated in NX12.0.2.  Please use CAM.MoveCollection.CreateLinearLocalCsysMoveBuilder instead.")]
        public NXOpen.CAM.LinearLocalCsysMoveBuilder CreateLinearGotoMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Calls the linear_goto symbol. The Obsolete attribute has no effect at run time, so
            // the call is made as usual.
            int __calur__= JA_CAM_MOVE_create_linear_goto_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a LinearLocalCsysMoveBuilder, shared with the go-delta and local CSYS
            // factories.
            return (NXOpen.CAM.LinearLocalCsysMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Linear local CSYS entry point. This is the method the two obsolete wrappers above point
        /// to.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_linear_local_csys_move_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_linear_local_csys_move_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a Linear Local CSYS builder instance
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    linear_local_csys builder        </returns>
        public NXOpen.CAM.LinearLocalCsysMoveBuilder CreateLinearLocalCsysMoveBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the two obsolete linear factories. Only the native symbol differs.
            int __calur__= JA_CAM_MOVE_create_linear_local_csys_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to LinearLocalCsysMoveBuilder, and no Obsolete warning is raised
            // for this path.
            return (NXOpen.CAM.LinearLocalCsysMoveBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Tool-center-point ON entry point. It has an OFF sibling directly below that returns the
        /// same managed type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_tool_center_point_on_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_center_point_on_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a ToolCenterPointBuilder instance which is used to create an instance of TOOL_CENTER_POINT_ON motion.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    A new ToolCenterPointBuilder instance       </returns>
        public NXOpen.CAM.ToolCenterPointBuilder CreateToolCenterPointOnBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Calls the _on_ symbol. The returned builder type does not record which of the two
            // entries created it.
            int __calur__= JA_CAM_MOVE_create_tool_center_point_on_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns a ToolCenterPointBuilder, also the type that CreateToolCenterPointOffBuilder
            // returns.
            return (NXOpen.CAM.ToolCenterPointBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Tool-center-point OFF entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_tool_center_point_off_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_center_point_off_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a ToolCenterPointBuilder instance which is used to create an instance of TOOL_CENTER_POINT_OFF motion.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    A new ToolCenterPointBuilder instance        </returns>
        public NXOpen.CAM.ToolCenterPointBuilder CreateToolCenterPointOffBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // Same call form as the ON factory, bound to the _off_ symbol.
            int __calur__= JA_CAM_MOVE_create_tool_center_point_off_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // The result is cast to the shared ToolCenterPointBuilder type.
            return (NXOpen.CAM.ToolCenterPointBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        
        /// <summary>
        /// Output-for-MCS entry point, the last factory import in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_MOVE_create_output_for_mcs_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_output_for_mcs_builder(Tag operation, Tag param, out Tag builder);
        /// <summary>
        /// Creates a OutputForMcsBuilder instance which is used to create an instance of OUTPUT MCS motion.
        /// </summary>
        /// <param name="param">   
        /// param    input     
        /// </param>
        /// <returns>  Return Value    A new OutputForMcsBuilder instance        </returns>
        public NXOpen.CAM.OutputForMcsBuilder CreateOutputForMcsBuilder(NXOpen.CAM.Move param)
        {
            NXOpen.Utilities.JAM.StartCall ("cam_base");
            NXOpen.Tag tempReturnValue;
            // The operation tag comes first and the optional Move tag second, as in every factory
            // above.
            int __calur__= JA_CAM_MOVE_create_output_for_mcs_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out tempReturnValue);
            if (__calur__!= 0) {throw NXOpen.NXException.Create(__calur__);}
            // Returns an OutputForMcsBuilder mapped from the tag.
            return (NXOpen.CAM.OutputForMcsBuilder)NXOpen.Utilities.NXObjectManager.Get(tempReturnValue);
        }

        /// <summary>
        ///  Returns the tag of the owning operation object 
        /// </summary>
        /// <returns>  Return Value      </returns>
        public Tag Tag
        {
            // Reads through m_owner, so this collection reports the operation's tag as its own. If
            // m_owner was never set, this getter throws NullReferenceException, and so does every
            // wrapper that passes this.Tag.
            get {return m_owner.Tag;}
        }
        /// <summary>
        /// Forwards to the base class's initialize and adds no setup of its own. Being internal, it
        /// can only be called from inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The owner is stored without a null check. A null owner is accepted here and fails later,
        /// when Tag is first read.
        /// </summary>
        protected internal MoveCollection(Operation owner)
        {
            // This is the only place m_owner is assigned, so the owning operation is fixed for the
            // life of this collection.
            m_owner=owner;
        }

        /// <summary>
        /// Leaves m_owner unset. Members that read Tag need a collection built with the
        /// one-argument constructor instead.
        /// </summary>
        protected internal MoveCollection()
        {
        }

    }
}
