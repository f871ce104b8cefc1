/*
 * Exposes the tool-path moves of one machining operation in two ways: as a collection you can
 * enumerate, and as a set of factory calls into the native CAM library. The collection has no
 * native identity of its own. Its Tag property returns the owning Operation's tag, and
 * enumeration, FindObject and every factory pass that tag as the context. Every factory runs the
 * same steps in the same order: start the call, set the licence context, convert any string
 * argument, call the native export, free the string, throw on a nonzero status, and only then map
 * and cast the returned tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a collection of <see cref="Move" /> objects
    /// </summary>
    public class MoveCollection : 
        NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The Operation whose tag stands in for this collection's own. It is set only by the owner
        /// constructor and read only through the Tag property, so every native call from this class
        /// is addressed to that operation.
        /// </summary>
        Operation m_owner;
        /// <summary>
        /// Native step function for enumeration. Cdecl matches the export.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk, a cost
        /// that would otherwise be paid once for each enumerated move.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MoveCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MoveCollectionEnumerate(Tag context, ref Tag tag, Byte[]state);
    
        /// <summary>
        /// Overrides the base collection's advance hook. The current tag is passed by reference, so
        /// the native side can overwrite it with the next move's tag. The state buffer is handed
        /// over untouched, so any position kept between steps lives in that buffer and not in this
        /// object.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native int goes back to the caller as is, with no interpretation here. The
            // context argument is this.Tag, which is the owner operation's tag.
            return MoveCollection.MoveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Copies the collection into a typed array by walking the same enumerator a foreach would
        /// use, so the order is whatever the native enumeration yields. With three moves the loop
        /// runs three times and returns a Move[3]. With none it returns an empty array, not null.
        /// </summary>
        public Move[] ToArray()
        {
            // An ArrayList is used because the count is not known until enumeration ends, and it
            // grows as elements arrive.
            ArrayList arr = new ArrayList();
            IEnumerator etor = this.GetEnumerator();
            try
            {
                // Each MoveNext goes through the base enumeration, which reaches EnumerateMoveNext
                // above with this collection's owner tag.
                while (etor.MoveNext())
                {
                    // Explicit cast: an element that is not a Move throws InvalidCastException.
                    // That exception still passes through the finally block below, so the
                    // enumerator is disposed first.
                    Move obj = (Move)etor.Current;
                    arr.Add(obj);
                }
            }
            finally
            {
                // The non-generic IEnumerator has no Dispose of its own, so the enumerator is
                // tested for IDisposable. Disposal runs whether the loop ends normally or by an
                // exception.
                IDisposable disp = etor as System.IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // ArrayList.ToArray(typeof(Move)) builds a real Move[] rather than object[], which is
            // what makes the outer cast to Move[] succeed.
            return (Move[])arr.ToArray(typeof(Move));
        }
    
    
        // Constructor used from Operation
        /// <summary>
        /// Called by framework, visibility set to protected since public methods cannot use
        /// <see cref="Operation" />. Use <see cref="Operation.Moves" /> to get an instance
        /// of this class
        /// </summary> 
        protected internal MoveCollection(Operation owner)
        {
            // Only the owner reference is stored. No native call happens here, so building the
            // collection costs nothing on the native side.
            m_owner = owner;
        }
        /// <summary>
        /// Called by framework, visibility set to protected since public methods cannot use
        /// <see cref="Operation" />. Use <see cref="Operation.Moves" /> to get an instance
        /// of this class
        /// </summary> 
        protected internal MoveCollection()
        {
        }
        /// <summary>
        /// Returns the tag of this object
        /// </summary> 
        public NXOpen.Tag Tag
        {
            // Reads m_owner.Tag on every access instead of caching it, so the value always follows
            // the owner's current tag.
            get { return m_owner.Tag; }
        }
    
        /// <summary>
        /// The new modifier hides the base initialize only for calls made through a MoveCollection
        /// reference. The body just delegates to base.initialize, so behaviour is the base's either
        /// way.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// The identifier is declared as IntPtr, not string, so CharSet.Ansi does no marshalling
        /// for it. FindObject converts and frees that buffer itself.
        /// </summary>
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_find_object", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_find_object
        (
            Tag objectTag,
            IntPtr sid,
            out Tag foundTag
        );
        /// <summary>
        /// Looks up one move of the owner operation by the text identifier sid. The string is
        /// converted with ToText and passed alongside the owner tag. The tag the native side writes
        /// back is mapped to a managed object and cast to Move.
        /// </summary>
        public NXOpen.CAM.Move FindObject( string  sid )
        {
            // The start and licence steps come before ToText, so if either throws, no unmanaged
            // text buffer has been allocated yet and nothing is left to free.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
            IntPtr sid_end = Utilities.JAM.ToText(sid);
    
            int result;
            NXOpen.Tag found_local;
    
            result = MoveCollection.JA_CAM_MOVE_find_object(this.Tag, sid_end, out found_local);
            // The buffer is freed straight after the native call and before the status check, so
            // it is released on both the success and the failure path. Moving the free below the
            // throw would leave the buffer allocated on every failed lookup.
            Utilities.JAM.TextFree(sid_end);
    
            // Any nonzero code, positive or negative, counts as failure because the test is != 0.
            // On that path found_local is never read.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            // Only a zero status reaches this line. If the object manager maps the tag to
            // something that is not a Move, the explicit cast throws InvalidCastException.
            return (NXOpen.CAM.Move)(NXOpen.Utilities.NXObjectManager.Get(found_local));
        }
    
        /// <summary>
        /// The factory imports that follow share one shape: operation tag, an optional move tag,
        /// and an out builder tag, with an int status as the return value. Some add one extra
        /// argument.
        /// </summary>
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_move_to_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_move_to_point_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Requests a move-to-point builder for the owner operation. param crosses into native code
        /// only as its tag; the managed Move object itself is never passed.
        /// </summary>
        public NXOpen.CAM.MoveToPointBuilder CreateMoveToPointBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // The conditional turns a null param into NXOpen.Tag.Null instead of dereferencing it,
            // so passing null does not raise a NullReferenceException on the managed side.
            result = MoveCollection.JA_CAM_MOVE_create_move_to_point_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            // Throwing here, before NXObjectManager.Get, ensures that a failed call never tries to
            // wrap whatever was left in builder_local.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            // The explicit cast narrows the mapped object to MoveToPointBuilder. A type mismatch
            // surfaces here as InvalidCastException rather than later, when the caller uses the
            // builder.
            return (NXOpen.CAM.MoveToPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_delta_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_delta_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Same sequence as CreateMoveToPointBuilder, bound to the delta-move export. Only the
        /// entry point and the result type differ, so a change to the shared sequence has to be
        /// repeated in each factory by hand.
        /// </summary>
        public NXOpen.CAM.DeltaMoveBuilder CreateDeltaMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // Trace: with a non-null param, the second argument is param.Tag. With param null it
            // is Tag.Null. The first argument is the owner's tag in both cases.
            result = MoveCollection.JA_CAM_MOVE_create_delta_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.DeltaMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        /// <summary>
        /// EntryPoint names the native export, and the private C# name is separate. Renaming the
        /// extern method does not change which native function is bound, but changing the
        /// EntryPoint string does.
        /// </summary>
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_vector_distance_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_vector_distance_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Returns a VectorDistanceMoveBuilder. A zero status leads to the cast. A nonzero status
        /// is handed unchanged to NXException.Create, and the exception it returns is thrown.
        /// </summary>
        public NXOpen.CAM.VectorDistanceMoveBuilder CreateVectorDistanceMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // param is the only managed argument, and the only check made on it before the call is
            // the null test.
            result = MoveCollection.JA_CAM_MOVE_create_vector_distance_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.VectorDistanceMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_along_tool_axis_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_along_tool_axis_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Along-tool-axis variant. Nothing is validated on the managed side beyond the null test,
        /// so any problem with the operation or param tag can only come back as the native status.
        /// </summary>
        public NXOpen.CAM.AlongToolAxisMoveBuilder CreateAlongToolAxisMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // The out argument means the C# compiler treats builder_local as assigned after this
            // call, which is why it has no initial value.
            result = MoveCollection.JA_CAM_MOVE_create_along_tool_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AlongToolAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_normal_to_tool_axis_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_normal_to_tool_axis_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Normal-to-tool-axis variant. Its sequence and error handling are identical to the
        /// along-tool-axis factory above; only the native export and the cast target change.
        /// </summary>
        public NXOpen.CAM.NormalToToolAxisMoveBuilder CreateNormalToToolAxisMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // this.Tag is evaluated at the moment of the call through m_owner, so the builder
            // belongs to whatever operation owns this collection then.
            result = MoveCollection.JA_CAM_MOVE_create_normal_to_tool_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.NormalToToolAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_along_mcs_axis_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_along_mcs_axis_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Returns an AlongMcsAxisMoveBuilder. Compare CreateAlongMachineAxisMoveBuilder further
        /// down, which binds a different export and returns a different type.
        /// </summary>
        public NXOpen.CAM.AlongMcsAxisMoveBuilder CreateAlongMcsAxisMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_along_mcs_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AlongMcsAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_rotary_point_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_rotary_point_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Rotary point variant. No builder is cached in this class, so calling it twice makes two
        /// separate native requests.
        /// </summary>
        public NXOpen.CAM.RotaryPointMoveBuilder CreateRotaryPointMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // A nonzero status from this call stops the method at the throw below. builder_local
            // is then ignored.
            result = MoveCollection.JA_CAM_MOVE_create_rotary_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.RotaryPointMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_rotary_polar_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_rotary_polar_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Rotary polar variant. The first native argument is always the owner's tag, never
        /// param's, so the builder is requested for the owner operation even when param is given.
        /// </summary>
        public NXOpen.CAM.RotaryPolarMoveBuilder CreateRotaryPolarMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_rotary_polar_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.RotaryPolarMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_circular_about_axis_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_circular_about_axis_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Returns a CircularAboutAxisMoveBuilder. CreateAngularCircularMoveBuilder, further down,
        /// uses another export and returns AngularAboutAxisMoveBuilder, so the two are not
        /// interchangeable.
        /// </summary>
        public NXOpen.CAM.CircularAboutAxisMoveBuilder CreateCircularAboutAxisMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_circular_about_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.CircularAboutAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_along_machine_axis_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_along_machine_axis_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Machine-axis variant. An exception from StartCall or SetLicenseContext leaves the method
        /// before the native factory runs, so no builder is requested in that case.
        /// </summary>
        public NXOpen.CAM.AlongMachineAxisMoveBuilder CreateAlongMachineAxisMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_along_machine_axis_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AlongMachineAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_ude_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_ude_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// UdeMoveBuilder factory; it follows the single-move pattern with no extra arguments.
        /// </summary>
        public NXOpen.CAM.UdeMoveBuilder CreateUdeMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_ude_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.UdeMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        /// <summary>
        /// This import has four parameters; the extra Tag sits between param and the out builder.
        /// The managed call below must keep that exact order.
        /// </summary>
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_rotate_tool_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_rotate_tool_move_builder
        (
            Tag operation,
            Tag param,
            Tag insertAfterTag,
            out Tag builder
        );
        /// <summary>
        /// The only factory here that takes two moves. param and insertAfterTag are converted
        /// independently, so either, both or neither may be null, and each null becomes Tag.Null.
        /// </summary>
        public NXOpen.CAM.RotateToolMoveBuilder CreateRotateToolMoveBuilder( NXOpen.CAM.Move param, NXOpen.CAM.Move insertAfterTag )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // The argument order is operation, param, insertAfterTag, builder. The two move
            // arguments are both Tag, so swapping them would still compile; the order has to be
            // checked against the import above by hand.
            result = MoveCollection.JA_CAM_MOVE_create_rotate_tool_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, insertAfterTag == null ? NXOpen.Tag.Null : insertAfterTag.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.RotateToolMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_calibrate_length_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_calibrate_length_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// First of the probe factories. All of them pass the same three arguments and differ only
        /// in the export they bind and the type they cast to.
        /// </summary>
        public NXOpen.CAM.ProbeCalibrateLengthMoveBuilder CreateProbeCalibrateLengthMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_calibrate_length_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeCalibrateLengthMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        /// <summary>
        /// As with the other imports, CharSet.Ansi has no effect here because no string parameter
        /// is declared.
        /// </summary>
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_calibrate_stylus_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_calibrate_stylus_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Stylus calibration builder. It has the same failure path as the other probe factories: a
        /// nonzero status throws before the object manager is consulted.
        /// </summary>
        public NXOpen.CAM.ProbeCalibrateStylusMoveBuilder CreateProbeCalibrateStylusMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_calibrate_stylus_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeCalibrateStylusMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_calibrate_sphere_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_calibrate_sphere_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Sphere calibration builder. If the native call succeeds but the tag maps to another
        /// type, the cast fails after the native call has already returned success.
        /// </summary>
        public NXOpen.CAM.ProbeCalibrateSphereMoveBuilder CreateProbeCalibrateSphereMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_calibrate_sphere_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeCalibrateSphereMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_inspect_point_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_inspect_point_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Point inspection builder. A separate turning counterpart,
        /// CreateTurnProbeInspectPointMoveBuilder, binds its own export and returns its own type.
        /// </summary>
        public NXOpen.CAM.ProbeInspectPointMoveBuilder CreateProbeInspectPointMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_inspect_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeInspectPointMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_inspect_surface_point_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_inspect_surface_point_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Trace for a failed call: result is nonzero, the if body throws, and the cast to
        /// ProbeInspectSurfacePointMoveBuilder is never reached.
        /// </summary>
        public NXOpen.CAM.ProbeInspectSurfacePointMoveBuilder CreateProbeInspectSurfacePointMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_inspect_surface_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeInspectSurfacePointMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_inspect_boreboss_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_inspect_boreboss_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// The result type and the export suffix both spell Boreboss as one word, and that exact
        /// spelling is needed for the type and the export name to resolve.
        /// </summary>
        public NXOpen.CAM.ProbeInspectBorebossMoveBuilder CreateProbeInspectBorebossMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_inspect_boreboss_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeInspectBorebossMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_probe_clearance_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_probe_clearance_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Probe clearance builder. It is distinct from CreateTurnProbeClearanceBuilder, which
        /// binds another export and returns a different type.
        /// </summary>
        public NXOpen.CAM.ProbeClearanceMoveBuilder CreateProbeClearanceMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_probe_clearance_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ProbeClearanceMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_teachmode_linear_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_linear_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// First of four teachmode factories. The engage and retract factories return settings
        /// builders rather than move builders, but all four use the same call sequence.
        /// </summary>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder CreateTeachmodeLinearMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_teachmode_linear_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TeachmodeLinearMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_teachmode_engage_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_engage_settings_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Engage settings builder. Although it is a settings object, it is still requested through
        /// the move collection and keyed on the owner operation's tag.
        /// </summary>
        public NXOpen.CAM.TeachmodeEngageSettingsBuilder CreateTeachmodeEngageSettingsBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_teachmode_engage_settings_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TeachmodeEngageSettingsBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_teachmode_retract_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_retract_settings_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Retract counterpart of the engage settings factory. It calls its own export, so the two
        /// cannot stand in for each other even though they are created the same way.
        /// </summary>
        public NXOpen.CAM.TeachmodeRetractSettingsBuilder CreateTeachmodeRetractSettingsBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_teachmode_retract_settings_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TeachmodeRetractSettingsBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_teachmode_profile_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_teachmode_profile_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Teachmode profile builder, cast to TeachmodeProfileMoveBuilder once the native status is
        /// zero.
        /// </summary>
        public NXOpen.CAM.TeachmodeProfileMoveBuilder CreateTeachmodeProfileMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_teachmode_profile_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TeachmodeProfileMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_follow_curve_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_follow_curve_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Follow-curve builder. It pairs with CreateFollowPartMoveBuilder below; each has its own
        /// native export and result type.
        /// </summary>
        public NXOpen.CAM.FollowCurveMoveBuilder CreateFollowCurveMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_follow_curve_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.FollowCurveMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_follow_part_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_follow_part_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Follow-part builder. As elsewhere, a null param goes to native code as Tag.Null and is
        /// not rejected here.
        /// </summary>
        public NXOpen.CAM.FollowPartMoveBuilder CreateFollowPartMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_follow_part_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.FollowPartMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_user_defined_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_user_defined_move_builder
        (
            Tag operation,
            Tag param,
            IntPtr typeName,
            out Tag builder
        );
        /// <summary>
        /// Creates a builder for a move type named by typeName. Unlike FindObject, the string goes
        /// through ToLocaleString and is released with FreeLocaleString. Allocation and release
        /// must use the same pair of helpers, so those two calls change together.
        /// </summary>
        public NXOpen.CAM.UserDefinedMoveBuilder CreateUserDefinedMoveBuilder( NXOpen.CAM.Move param, string  typeName )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
            // The conversion runs after the licence context is set. If it throws, the native
            // factory is never called and there is nothing to free.
            IntPtr typeName_end = Utilities.JAM.ToLocaleString(typeName);
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_user_defined_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, typeName_end, out builder_local);
            // The release comes before the status test, so the converted type name is given back
            // on the throwing path as well as on success.
            Utilities.JAM.FreeLocaleString(typeName_end);
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.UserDefinedMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_tool_tracking_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_tracking_point_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Tool-tracking-point builder. Its single-move sequence is the same as the others; only
        /// the export and the ToolTrackingPointBuilder cast differ.
        /// </summary>
        public NXOpen.CAM.ToolTrackingPointBuilder CreateToolTrackingPointBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_tool_tracking_point_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ToolTrackingPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_turn_probe_inspect_point_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_turn_probe_inspect_point_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Turning inspect-point builder. It is separate from CreateProbeInspectPointMoveBuilder,
        /// and each returns its own builder type.
        /// </summary>
        public NXOpen.CAM.TurnProbeInspectPointMoveBuilder CreateTurnProbeInspectPointMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_turn_probe_inspect_point_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TurnProbeInspectPointMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_turn_probe_clearance_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_turn_probe_clearance_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// The result type is TurnProbeClearanceBuilder, without Move in its name, matching the
        /// export suffix clearance_builder.
        /// </summary>
        public NXOpen.CAM.TurnProbeClearanceBuilder CreateTurnProbeClearanceBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_turn_probe_clearance_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TurnProbeClearanceBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_turn_move_to_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_turn_move_to_point_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Turning move-to-point builder. It is bound to its own export, not to the one
        /// CreateMoveToPointBuilder uses.
        /// </summary>
        public NXOpen.CAM.TurnMoveToPointBuilder CreateTurnMoveToPointBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_turn_move_to_point_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.TurnMoveToPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_laser_linear_move", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_linear_move
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Unlike the builder factories, this one returns a LaserLinearMove itself. The out value
        /// is still named builder, but the cast is to the move type, so the caller gets the move
        /// object directly.
        /// </summary>
        public NXOpen.CAM.LaserLinearMove CreateLaserLinearMove( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_laser_linear_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LaserLinearMove)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_laser_circle_cutout", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_circle_cutout
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Returns a LaserCircleCutout object rather than a builder, using the same status check
        /// and mapping as the builder factories.
        /// </summary>
        public NXOpen.CAM.LaserCircleCutout CreateLaserCircleCutout( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_laser_circle_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LaserCircleCutout)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_laser_rectangle_cutout", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_rectangle_cutout
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Rectangle cutout. The returned object is the cutout itself; a nonzero status throws
        /// before any object is mapped.
        /// </summary>
        public NXOpen.CAM.LaserRectangleCutout CreateLaserRectangleCutout( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_laser_rectangle_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LaserRectangleCutout)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_laser_slot_cutout", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_slot_cutout
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Slot cutout. Its shape is the same as the circle and rectangle cutouts; only the export
        /// and the LaserSlotCutout cast change.
        /// </summary>
        public NXOpen.CAM.LaserSlotCutout CreateLaserSlotCutout( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_laser_slot_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LaserSlotCutout)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_laser_hexagon_cutout", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_hexagon_cutout
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Hexagon cutout. It is returned as a LaserHexagonCutout once the native status is zero.
        /// </summary>
        public NXOpen.CAM.LaserHexagonCutout CreateLaserHexagonCutout( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_laser_hexagon_cutout(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LaserHexagonCutout)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_laser_profile_move", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_laser_profile_move
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Laser profile move. Like the other laser factories, it hands the caller the move object
        /// rather than a builder.
        /// </summary>
        public NXOpen.CAM.LaserProfileMove CreateLaserProfileMove( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_laser_profile_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LaserProfileMove)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_robot_cartesian_move", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_robot_cartesian_move
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Robot Cartesian move. It returns the RobotCartesianMove object directly, keyed on the
        /// owner operation's tag.
        /// </summary>
        public NXOpen.CAM.RobotCartesianMove CreateRobotCartesianMove( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_robot_cartesian_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.RobotCartesianMove)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_robot_pose_move", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_robot_pose_move
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Robot pose move. It has the same sequence as the Cartesian one; a different export
        /// yields a RobotPoseMove.
        /// </summary>
        public NXOpen.CAM.RobotPoseMove CreateRobotPoseMove( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_robot_pose_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.RobotPoseMove)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_robot_mount_move", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_robot_mount_move
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Robot mount move. It is cast to RobotMountMove after the status check; no builder object
        /// is involved in the return type.
        /// </summary>
        public NXOpen.CAM.RobotMountMove CreateRobotMountMove( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_robot_mount_move(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.RobotMountMove)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_container_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_container_move_builder
        (
            Tag operation,
            Tag param,
            Int32 moveType,
            out Tag builder
        );
        /// <summary>
        /// Takes an extra moveType integer that is passed through as Int32 with no range check or
        /// mapping. For example, a caller's 2 reaches native code as 2, and whether it is accepted
        /// shows only in the returned status.
        /// </summary>
        public NXOpen.CAM.ContainerMoveBuilder CreateContainerMoveBuilder( NXOpen.CAM.Move param, int moveType )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // moveType sits between param and the out builder, matching the four-parameter import
            // declared above.
            result = MoveCollection.JA_CAM_MOVE_create_container_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, moveType, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ContainerMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_contact_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_contact_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Contact move builder, returned as ContactMoveBuilder after a zero status.
        /// </summary>
        public NXOpen.CAM.ContactMoveBuilder CreateContactMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_contact_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ContactMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_tool_change_position_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_change_position_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Tool-change-position builder, requested for the owner operation. A null param becomes
        /// Tag.Null.
        /// </summary>
        public NXOpen.CAM.ToolChangePositionBuilder CreateToolChangePositionBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_tool_change_position_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ToolChangePositionBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_machine_limit_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_machine_limit_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Machine-limit move builder. The native status is checked before the tag is mapped, as in
        /// every factory here.
        /// </summary>
        public NXOpen.CAM.MachineLimitMoveBuilder CreateMachineLimitMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_machine_limit_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.MachineLimitMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_angular_circular_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_circular_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// First of four angular factories that share the result type AngularAboutAxisMoveBuilder.
        /// Circular, helical, spiral and conical differ only in the export they bind, so the kind
        /// of motion is fixed by which method is called, not by the type returned.
        /// </summary>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularCircularMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_angular_circular_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_angular_helical_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_helical_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Helical variant. It returns the same AngularAboutAxisMoveBuilder type as the circular
        /// one; only the export differs.
        /// </summary>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularHelicalMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_angular_helical_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_angular_spiral_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_spiral_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Spiral variant. A caller cannot tell it apart from the other angular builders by type
        /// alone.
        /// </summary>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularSpiralMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_angular_spiral_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_angular_conical_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_angular_conical_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Conical variant, the last of the four angular factories sharing
        /// AngularAboutAxisMoveBuilder.
        /// </summary>
        public NXOpen.CAM.AngularAboutAxisMoveBuilder CreateAngularConicalMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_angular_conical_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.AngularAboutAxisMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_linear_go_delta_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_linear_go_delta_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// The Obsolete attribute makes the compiler warn callers and points them to
        /// CreateLinearLocalCsysMoveBuilder. The method still works and already returns
        /// LinearLocalCsysMoveBuilder, but it binds its own go-delta export.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Please use CAM.MoveCollection.CreateLinearLocalCsysMoveBuilder instead.")]
        public NXOpen.CAM.LinearLocalCsysMoveBuilder CreateLinearGoDeltaMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // This is the go-delta export, not the local-csys one, so the native side of this call
            // is separate from that of the recommended method.
            result = MoveCollection.JA_CAM_MOVE_create_linear_go_delta_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LinearLocalCsysMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_linear_goto_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_linear_goto_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Also marked Obsolete in favour of CreateLinearLocalCsysMoveBuilder. It returns the same
        /// type but calls the goto export.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Please use CAM.MoveCollection.CreateLinearLocalCsysMoveBuilder instead.")]
        public NXOpen.CAM.LinearLocalCsysMoveBuilder CreateLinearGotoMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_linear_goto_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LinearLocalCsysMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_linear_local_csys_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_linear_local_csys_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// The recommended linear factory. Three methods return LinearLocalCsysMoveBuilder, and
        /// this is the one bound to the local-csys export.
        /// </summary>
        public NXOpen.CAM.LinearLocalCsysMoveBuilder CreateLinearLocalCsysMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_linear_local_csys_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.LinearLocalCsysMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_tool_center_point_on_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_center_point_on_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Tool-center-point on builder. It shares ToolCenterPointBuilder with the off variant
        /// below.
        /// </summary>
        public NXOpen.CAM.ToolCenterPointBuilder CreateToolCenterPointOnBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_tool_center_point_on_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ToolCenterPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_tool_center_point_off_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_tool_center_point_off_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Off counterpart. On and off are told apart only by the export called, since both return
        /// a ToolCenterPointBuilder.
        /// </summary>
        public NXOpen.CAM.ToolCenterPointBuilder CreateToolCenterPointOffBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // Passing the off export's tag through the same cast as the on variant works because
            // both produce the same managed type.
            result = MoveCollection.JA_CAM_MOVE_create_tool_center_point_off_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.ToolCenterPointBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_output_for_mcs_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_output_for_mcs_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Output-for-MCS builder. It has the single-move sequence with the OutputForMcsBuilder
        /// cast.
        /// </summary>
        public NXOpen.CAM.OutputForMcsBuilder CreateOutputForMcsBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            result = MoveCollection.JA_CAM_MOVE_create_output_for_mcs_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.OutputForMcsBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    
        [DllImport("libcamsja",EntryPoint= "XJA_CAM_MOVE_create_notes_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_create_notes_move_builder
        (
            Tag operation,
            Tag param,
            out Tag builder
        );
        /// <summary>
        /// Notes move builder, the last factory. It keeps the same order as all the others: start,
        /// licence, native call, status check, then map and cast.
        /// </summary>
        public NXOpen.CAM.NotesMoveBuilder CreateNotesMoveBuilder( NXOpen.CAM.Move param )
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
    
    
            int result;
            NXOpen.Tag builder_local;
    
            // As with every factory, only a zero status leads on to the cast to NotesMoveBuilder.
            result = MoveCollection.JA_CAM_MOVE_create_notes_move_builder(this.Tag, param == null ? NXOpen.Tag.Null : param.Tag, out builder_local);
    
    
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
    
            return (NXOpen.CAM.NotesMoveBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder_local));
        }
    }
}
