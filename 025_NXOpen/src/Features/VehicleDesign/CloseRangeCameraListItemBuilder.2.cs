/*
 * Wraps one item of a close-range camera list as a managed object whose properties read and write
 * values held by a native builder in libvehicledesignbuilder. Every accessor follows the same
 * path: call JAM.StartCall, turn the object's Tag into a native handle with JAM.Lookup, call the
 * matching extern function, and throw an NXException on any nonzero return code. For object
 * results, the returned tag or pointer is mapped back to a managed wrapper through
 * NXObjectManager.Get. Setters start the call with the "nx_general_packaging" argument, while
 * getters pass none. Validate is the exception: it calls into libpart and passes the raw Tag
 * instead of a looked-up handle.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Declares no fields of its own, so nothing is cached between calls. Each property access
    /// makes a fresh native round trip keyed by the inherited Tag. Implementing IComponentBuilder
    /// is met by the Validate method below.
    /// </summary>
    public class CloseRangeCameraListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern binds a managed name to a native export whose name carries an extra leading
        /// X. The EntryPoint string, not the C# method name, picks the symbol, so renaming the
        /// method is harmless but editing EntryPoint retargets the call. Every import returns an
        /// int that callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// skips the per-call code-access security check under .NET Framework.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraAxis", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraAxis(IntPtr builder, out Tag cameraAxis);
        
        /// <summary>
        /// Takes the target object as a Tag by value; the calling setter has already replaced a
        /// null reference with Tag.Null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraAxis", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraAxis(IntPtr builder, Tag cameraAxis);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraCsys", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraCsys(IntPtr builder, out Tag cameraCsys);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraCsys", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraCsys(IntPtr builder, Tag cameraCsys);
        
        /// <summary>
        /// Returns an IntPtr rather than a Tag. The getter must pass this pointer through
        /// JAM.Lookup before NXObjectManager.Get, a step the Tag-returning getters do not need.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFace", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFace(IntPtr builder, out IntPtr cameraFace);
        
        /// <summary>
        /// Also yields a raw pointer, which the getter resolves with an explicit wrapper type name.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFacetBodies", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFacetBodies(IntPtr builder, out IntPtr cameraFacetBodies);
        
        /// <summary>
        /// The Types enum crosses the boundary as its underlying int, so the declaration order of
        /// its members fixes the numbers the native side sees.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraType(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder.Types cameraType);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraType(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder.Types cameraType);
        
        /// <summary>
        /// The U1 marshaling reads a one-byte native bool; without it the marshaler would expect
        /// the four-byte Win32 BOOL and could misread the flag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FaceReverse", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FaceReverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceReverse);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FaceReverse", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FaceReverse(IntPtr builder, bool faceReverse);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovReverse", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovReverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fovReverse);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FovReverse", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FovReverse(IntPtr builder, bool fovReverse);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovSheetBody", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovSheetBody(IntPtr builder, out IntPtr fovSheetBody);
        
        /// <summary>
        /// Like the other expression getters below, this one receives an IntPtr that is resolved
        /// through JAM.Lookup before being wrapped.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalLength", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalLength(IntPtr builder, out IntPtr horizontalLength);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalViewAngle", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalViewAngle(IntPtr builder, out IntPtr horizontalViewAngle);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_InitialRadius", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_InitialRadius(IntPtr builder, out IntPtr initialRadius);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_UseCamera", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_UseCamera(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCamera);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_UseCamera", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_UseCamera(IntPtr builder, bool useCamera);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalLength", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalLength(IntPtr builder, out IntPtr verticalLength);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalViewAngle", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalViewAngle(IntPtr builder, out IntPtr verticalViewAngle);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_ViewAngle", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_ViewAngle(IntPtr builder, out IntPtr viewAngle);

        /// <summary>
        /// Returns the native validation verdict as a bool. A false verdict is an ordinary return,
        /// and only a nonzero error code throws, so callers must test the result rather than rely
        /// on catching an exception.
        /// </summary>
        public bool Validate()
        {
            // Started like every other accessor, before the native call is made.
            NXOpen.Utilities.JAM.StartCall();
            bool validResult;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this import declares a Tag
            // parameter where the builder imports declare an IntPtr.
            int theErr = JA_ICOMPONENT_BUILDER_validate(Tag, out validResult);
            // Any nonzero code raises an exception before validResult is read, so a garbage out
            // value is never returned.
            if (theErr != 0) throw NXException.Create(theErr);
            return validResult;
        }
        
        /// <summary>
        /// Comes from libpart rather than libvehicledesignbuilder and takes a Tag directly;
        /// changing the parameter type would also require changing the argument passed in Validate.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Does nothing beyond the base constructor, since the class adds no state to set up. Its
        /// Tag comes from the inherited base.
        /// </summary>
        protected internal CloseRangeCameraListItemBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; add class-specific setup here if any is ever
        /// needed.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter maps the returned Tag to a managed object through NXObjectManager.Get. The
        /// explicit cast then throws InvalidCastException if that object is not an Axis.
        /// </summary>
        public Axis CameraAxis
        {
            get
            {
                // The getter starts the call with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                // The handle comes from JAM.Lookup(Tag) on every access, so each read pays for a
                // lookup and a native call.
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraAxis( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return (Axis)(NXOpen.Utilities.NXObjectManager.Get(returnValue));
            }
            // Converts the managed reference back to a Tag before crossing into native code.
            set
            {
                // Setters pass the "nx_general_packaging" argument to StartCall, while getters
                // pass nothing; keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Axis cameraAxis = value;
                // A null assignment is sent as Tag.Null instead of dereferencing null, so clearing
                // the axis never raises NullReferenceException here.
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraAxis( NXOpen.Utilities.JAM.Lookup(Tag), ((cameraAxis != null) ? cameraAxis.Tag :  Tag.Null));
                if (theError != 0)
                    throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Same round trip as CameraAxis, cast to CoordinateSystem on the way out.
        /// </summary>
        public CoordinateSystem CameraCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraCsys( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                // The explicit cast throws if the mapped object is not a CoordinateSystem.
                return (CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(returnValue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                CoordinateSystem cameraCsys = value;
                // Null maps to Tag.Null, exactly as in the CameraAxis setter.
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraCsys( NXOpen.Utilities.JAM.Lookup(Tag), ((cameraCsys != null) ? cameraCsys.Tag :  Tag.Null));
                if (theError != 0)
                    throw NXException.Create(theError);
            }
        }
        
        /// <summary>
        /// Read-only: callers get the collector object but cannot replace it through this class.
        /// </summary>
        public ScCollector CameraFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFace( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                // Two steps are needed here: JAM.Lookup turns the native pointer into a Tag, then
                // NXObjectManager.Get turns that Tag into the wrapper.
                return (ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// Read-only list wrapper; its contents are reached through the returned object.
        /// </summary>
        public SelectNXObjectList CameraFacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraFacetBodies( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                // Unlike the other getters, this passes the type name "NXOpen.SelectNXObjectList"
                // so the manager knows which wrapper class to build for the looked-up tag.
                return (SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue),"NXOpen.SelectNXObjectList"));
            }
        }

        /// <summary>
        /// The enum value crosses the boundary untouched, with no check on the C# side. A cast
        /// value such as (Types)7 is sent as 7, leaving acceptance to native code.
        /// </summary>
        public CloseRangeCameraListItemBuilder.Types CameraType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder.Types returnValue;
                // The out enum is filled by native code as an int. A number outside the declared
                // members still comes back as a Types value without an error.
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_CameraType( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return returnValue;
            }
            set
            {
                // Setter call start, with the same argument every setter in this class uses.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder.Types cameraType = value;
                // Sends the enum's numeric value, so Face goes out as 2 given the member order
                // below.
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_CameraType( NXOpen.Utilities.JAM.Lookup(Tag), cameraType);
                if (theError != 0)
                    throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// A flag read back through the one-byte marshaling of its get import and sent by value on
        /// set.
        /// </summary>
        public bool FaceReverse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // If native code reports an error, the exception is thrown and the out value is
                // discarded.
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FaceReverse( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return returnValue;
            }
            set
            {
                // Same setter pattern: start the call with the argument, send the flag, and throw
                // on a nonzero code.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool faceReverse = value;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FaceReverse( NXOpen.Utilities.JAM.Lookup(Tag), faceReverse);
                if (theError != 0)
                    throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// A flag handled the same way as FaceReverse, through its own pair of entry points.
        /// </summary>
        public bool FovReverse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovReverse( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool fovReverse = value;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_FovReverse( NXOpen.Utilities.JAM.Lookup(Tag), fovReverse);
                if (theError != 0)
                    throw NXException.Create(theError);
            }
        }
        
        /// <summary>
        /// Read-only collector resolved through the same pointer lookup as CameraFace.
        /// </summary>
        public ScCollector FovSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_FovSheetBody( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                // The cast to ScCollector throws if the looked-up object is of another type.
                return (ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// Read-only Expression reference. Each read makes a fresh native call and lookup, so
        /// repeated reads in a loop can reuse one fetched reference.
        /// </summary>
        public Expression HorizontalLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalLength( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                // Pointer to Tag via JAM.Lookup, then Tag to Expression via NXObjectManager.Get
                // and a cast.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// Same read-only Expression pattern as HorizontalLength, on its own entry point.
        /// </summary>
        public Expression HorizontalViewAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_HorizontalViewAngle( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// Read-only Expression fetched with the same lookup chain.
        /// </summary>
        public Expression InitialRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_InitialRadius( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// A flag with both getter and setter, following the same StartCall split as the other
        /// writable properties.
        /// </summary>
        public bool UseCamera
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_UseCamera( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return returnValue;
            }
            set
            {
                // The setter argument here matches every other setter in the class.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool useCamera = value;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_set_UseCamera( NXOpen.Utilities.JAM.Lookup(Tag), useCamera);
                if (theError != 0)
                    throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// Read-only Expression, resolved like HorizontalLength.
        /// </summary>
        public Expression VerticalLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalLength( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// Read-only Expression, resolved like HorizontalViewAngle.
        /// </summary>
        public Expression VerticalViewAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_VerticalViewAngle( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }

        /// <summary>
        /// Read-only Expression through its own entry point, using the same pointer-to-wrapper
        /// chain.
        /// </summary>
        public Expression ViewAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int theError = JA_CLOSE_RANGE_CAMERA_LIST_ITEM_BUILDER_get_ViewAngle( NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (theError != 0)
                    throw NXException.Create(theError);
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue)));
            }
        }
        /// <summary>
        /// Members take the implicit values 0 to 3 in declaration order, and these numbers are what
        /// set_CameraType sends and get_CameraType returns. Inserting or reordering members would
        /// silently change the meaning of stored values.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// First member, so its numeric value is 0.
            /// </summary>
            Round,
            
            Rectangle,
            
            Face,
            
            /// <summary>
            /// Last member, numeric value 3; the trailing comma is legal and adds no member.
            /// </summary>
            Fov,
        }
    }
}
