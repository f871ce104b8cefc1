/*
 * Wraps the native inverse kinematics builder and the collection that lists inverse kinematics
 * mechanisms, finds them by name and opens builders for them. The collection uses its physics
 * manager's tag for every native call it makes. It wraps the handle returned by the create call as
 * a managed InverseKinematicsBuilder. Each builder member follows the same path: start the call,
 * look up the native pointer for the builder's tag, call the library, and turn any nonzero status
 * into an NXException. Only then does it convert the returned tag, pointer, text or enum into a
 * managed value.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Class for Inverse Kinematics.
    /// 
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Mechatronics.InverseKinematicsCollection.CreateInverseKinematicsBuilder" />
    /// </para>
    /// <para>
    /// Inverse kinematics builder.
    /// </para>
    /// </summary>
    public class InverseKinematicsBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Solver results
        /// </summary>
        public enum SolverResult
        {
            /// <summary>
            /// Target is reached with full accuracy. No constraints are violated.
            /// </summary>
            Success = 0,
            /// <summary>
            /// Target is reached with loosened accuracy (tolerance setting), there is accordingly a positional and rotational error. No constraints are violated.
            /// </summary>
            Approximate,
            /// <summary>
            /// Target is reachable, but some constraints are violated.
            /// </summary>
            Limits,
            /// <summary>
            /// Target cannot be reached (kinematic error)
            /// </summary>
            ReachError,
            /// <summary>
            /// Solver worked for a long time, but no tolerable solution could be found.
            /// </summary>
            Timeout,
            /// <summary>
            /// A valid target cannot be found since the complete requested pose results in collision.
            /// </summary>
            CollidingTarget,
            /// <summary>
            /// A valid target cannot be found since the start pose is colliding.
            /// </summary>
            CollidingStart,
            /// <summary>
            /// Limit error, occurs with inconsistent limits. For example a limit range is entered with "maximum" below "minimum" value. Or if "current" value is outside the limit range.
            /// </summary>
            LimitError,
            /// <summary>
            /// Target and start orientations are both equal. There is nothing to do!
            /// </summary>
            TargetEqualsStart,
            /// <summary>
            /// Unknown error.
            /// </summary>
            Unknown
        }

        /// <summary>
        /// Types of solvers
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Online is 0 and Offline is 1, because no values are written. The get_type and
            /// set_type calls exchange these integers directly, so reordering the members would
            /// change what the native side receives.
            /// </summary>
            Online,
            Offline
        }

        /// <summary>
        /// The matrix goes by ref so the native side can read the struct in place. The getter below
        /// uses out instead, so the native side fills a fresh struct.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_start_orientation(IntPtr builder, ref Matrix3x3 startOrit);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_start_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_start_orientation(IntPtr builder, out Matrix3x3 startOrit);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_result(IntPtr builder, out NXOpen.Mechatronics.InverseKinematicsBuilder.SolverResult result);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_error_pose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_error_pose(IntPtr builder, out Tag pose);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_tracer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_tracer(IntPtr builder, NXOpen.Tag tracer);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_is_autosolve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_is_autosolve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoSolve);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_is_autosolve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_is_autosolve(IntPtr builder, bool autoSolve);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_AvoidCollision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_AvoidCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool avoidCollision);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_AvoidCollision", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_AvoidCollision(IntPtr builder, bool avoidCollision);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_EulerAngleConvention", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_EulerAngleConvention(IntPtr builder, out NXOpen.Mechatronics.Convention type);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_EulerAngleConvention", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_EulerAngleConvention(IntPtr builder, NXOpen.Mechatronics.Convention type);
        /// <summary>
        /// FrameList, RigidBody and the builder returned by the collection come back as raw
        /// pointers, not tags. Their wrappers therefore run the pointer through JAM.Lookup before
        /// handing it to NXObjectManager.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_FrameList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_FrameList(IntPtr builder, out IntPtr frameList);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_GenerateTracer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_GenerateTracer(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bTracer);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_GenerateTracer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_GenerateTracer(IntPtr builder, bool bTracer);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_RigidBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_RigidBody(IntPtr builder, out IntPtr rigid);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_get_type(IntPtr builder, out NXOpen.Mechatronics.InverseKinematicsBuilder.Types type);
        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_BUILDER_set_type(IntPtr builder, NXOpen.Mechatronics.InverseKinematicsBuilder.Types type);

        /// <summary>
        /// The body is empty. CreateInverseKinematicsBuilder gets builders from NXObjectManager.Get
        /// instead of calling this constructor itself.
        /// </summary>
        protected internal InverseKinematicsBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the builder adds no
        /// initialization state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets a fixed start orientation. Recommended only for very advanced users, since normally the orientation is set automatically from the associated mechanism.
        /// </summary>
        /// <param name="startOrit">Start orientation to set</param>  
        public void SetStartOrientation(Matrix3x3 startOrit)
        {
            // Passes the module string that most calls here pass. GetStartOrientation, the
            // EulerAngleConvention and StartPoint getters, and both Type accessors call StartCall
            // with no argument.
            JAM.StartCall("nx_mcd_core");
    
            // startOrit is already this method's own copy of the struct, so passing it by ref to
            // the native call cannot change the matrix the caller holds.
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_start_orientation(JAM.Lookup(this.Tag), ref startOrit);
            // Zero means success. Any other status is raised as an NXException built from that
            // code, and every member in this file handles status the same way.
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        /// Returns the active start orientation
        /// </summary>
        public Matrix3x3 GetStartOrientation()
        {
            JAM.StartCall();
    
            // Left unassigned here. The native out parameter fills it, and it reaches the caller
            // only when the status is zero.
            Matrix3x3 startOrit;
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_start_orientation(JAM.Lookup(this.Tag), out startOrit);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            return startOrit;
        }

        /// <summary>
        /// Returns the solver result
        /// </summary>
        public NXOpen.Mechatronics.InverseKinematicsBuilder.SolverResult GetResult()
        {
            JAM.StartCall("nx_mcd_core");

            NXOpen.Mechatronics.InverseKinematicsBuilder.SolverResult result;
            // The native integer lands in the enum by position: 0 is Success, 1 Approximate, 2
            // Limits, and so on up to 9 for Unknown. An integer outside that range still comes
            // back as an unnamed enum value instead of raising an error here.
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_result(JAM.Lookup(this.Tag), out result);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            return result;
        }

        /// <summary>
        /// Returns the error position
        /// </summary>
        public CoordinateSystem GetErrorPose()
        {
            JAM.StartCall("nx_mcd_core");
    
            Tag pose;
            // The native side writes a tag, not a pointer, so it can go straight to
            // NXObjectManager without JAM.Lookup.
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_error_pose(JAM.Lookup(this.Tag), out pose);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            // The managed wrapper for the tag is cast to CoordinateSystem. If the tag resolves to
            // an object of another type, the cast throws InvalidCastException.
            return (CoordinateSystem) NXObjectManager.Get(pose);
        }

        /// <summary>
        /// Sets the tracer. If null is passed, none is set 
        /// </summary>
        /// <param name="tracer">Tracer to set</param>  
        public void SetTracer(NXOpen.Mechatronics.Tracer tracer)
        {
            JAM.StartCall("nx_mcd_core");

            // A null tracer is sent as Tag.Null, which, as the summary says, sets no tracer
            // instead of failing on a null reference.
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_tracer(JAM.Lookup(this.Tag), tracer == null ? Tag.Null : tracer.Tag);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        /// Returns Autosolve
        /// </summary>
        public bool GetIsAutosolve()
        {
            JAM.StartCall("nx_mcd_core");
    
            bool autoSolve;
            // Filled through the U1-marshalled out parameter. It is returned only after the status
            // check passes.
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_is_autosolve(JAM.Lookup(this.Tag), out autoSolve);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            return autoSolve;
        }

        /// <summary>
        /// Sets Autosolve
        /// </summary>
        /// <param name="autoSolve">If TRUE, Autosolve is set</param>  
        public void SetIsAutosolve(bool autoSolve)
        {
            JAM.StartCall("nx_mcd_core");

            // The flag is passed by value. Unlike the getter, this extern declaration carries no
            // MarshalAs attribute.
            int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_is_autosolve(JAM.Lookup(this.Tag), autoSolve);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
        }

        /// <summary>
        ///  If true, collision options are considered during solving
        /// </summary>
        public bool AvoidCollision
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool avoidCollision;
                // Reads the current collision flag fresh from the native builder on every access.
                // Nothing is cached on the managed side.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_AvoidCollision(JAM.Lookup(this.Tag), out avoidCollision);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                return avoidCollision;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool avoidCollisionLocal = value;
                // The setter copies value into a local and passes it on unchanged, the same
                // pattern every property setter in this file uses.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_AvoidCollision(JAM.Lookup(this.Tag), avoidCollisionLocal);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    
        /// <summary>
        ///  Current convention of euler angles
        /// </summary>
        public NXOpen.Mechatronics.Convention EulerAngleConvention
        {
            get
            {
                // This getter starts the call with no module string, while the setter below passes
                // one.
                JAM.StartCall();
                NXOpen.Mechatronics.Convention type;
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_EulerAngleConvention(JAM.Lookup(this.Tag), out type);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.Convention typeLocal = value;
                // Convention is passed by value as its underlying integer, so its member values
                // must line up with the native side's expectations.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_EulerAngleConvention(JAM.Lookup(this.Tag), typeLocal);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    
        /// <summary>
        ///  Defines the solution space and limitations for the inverse kinematics
        /// </summary>
        public NXOpen.Mechatronics.FrameBuilderList FrameList
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr frameList;
                // The list arrives as a native pointer owned by the builder.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_FrameList(JAM.Lookup(this.Tag), out frameList);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get wraps it using
                // the class name given. The property has no setter, so callers work with the
                // builder's own list object.
                return (FrameBuilderList)NXObjectManager.Get(JAM.Lookup(frameList), "NXOpen.Mechatronics.FrameBuilderList");
            }
        }
    
        /// <summary>
        ///  Enables the generation of a tracer to show the resulting solution space by traces in the viewport
        /// </summary>
        public bool GenerateTracer
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool bTracer;
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_GenerateTracer(JAM.Lookup(this.Tag), out bTracer);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                return bTracer;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool bTracerLocal = value;
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_GenerateTracer(JAM.Lookup(this.Tag), bTracerLocal);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    
        /// <summary>
        ///  Specifies the name of inverse kinematics mechanism
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr name;
                // The native side returns text by pointer, not as a managed string.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                // ToStringFromText converts the native text into a .NET string before it is
                // returned.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // ToText makes a native copy of the managed string for the call.
                IntPtr nameLocal = JAM.ToText(value);
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_Name(JAM.Lookup(this.Tag), nameLocal);
                // The copy is freed right after the native call and before the status check. This
                // order makes sure a failing call still releases the text before the exception is
                // thrown.
                JAM.TextFree(nameLocal);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    
        /// <summary>
        ///  Selects which rigid body is included in the inverse kinematics mechanism
        /// </summary>
        public NXOpen.Mechatronics.SelectRigidBody RigidBody
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr rigid;
                // Like FrameList, the selection object comes back as a pointer, and the property
                // is read-only.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_RigidBody(JAM.Lookup(this.Tag), out rigid);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                // The pointer is converted with JAM.Lookup and wrapped as the named
                // SelectRigidBody class.
                return (SelectRigidBody)NXObjectManager.Get(JAM.Lookup(rigid), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }
    
        /// <summary>
        ///  Specifies the start point of the inverse kinematics mechanism
        /// </summary>
        public NXOpen.Point StartPoint
        {
            get
            {
                JAM.StartCall();
                Tag startPoint;
                // The start point comes back as a tag, so it is resolved directly without the
                // pointer lookup used for FrameList.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_StartPoint(JAM.Lookup(this.Tag), out startPoint);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                // Resolves the tag to its managed object and casts it to Point.
                return (NXOpen.Point)NXObjectManager.Get(startPoint);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Point startPointLocal = value;
                // A null point is sent as Tag.Null instead of dereferencing value.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_StartPoint(JAM.Lookup(this.Tag), startPointLocal == null ? Tag.Null : startPointLocal.Tag);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    
        /// <summary>
        ///  Specifies the type of solver
        /// </summary>
        public NXOpen.Mechatronics.InverseKinematicsBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Mechatronics.InverseKinematicsBuilder.Types type;
                // The solver type comes back as the Types integer, 0 for Online or 1 for Offline.
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
                return type;
            }
            set
            {
                // Both Type accessors start the call without the module string the other setters
                // pass.
                JAM.StartCall();
                NXOpen.Mechatronics.InverseKinematicsBuilder.Types typeLocal = value;
                int jaStatus = JA_INVERSE_KINEMATICS_BUILDER_set_type(JAM.Lookup(this.Tag), typeLocal);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                    
            }
        }
    }

    /// <summary>
    /// Represents a collection of inverse kinematics mechanisms.
    /// </summary>
    public class InverseKinematicsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerator takes the context tag, updates the current tag by reference to the
        /// next item, and keeps its position in the caller's byte buffer between calls.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_InverseKinematicsCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int InverseKinematicsCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base collection's enumeration calls this override. It hands the collection's tag and
        /// the shared state buffer to the native enumerator and returns that status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return InverseKinematicsCollectionEnumerate (this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of the inverse kinematics mechanisms contained in this collection.
        /// </summary>
        public NXOpen.Mechatronics.InverseKinematics[] ToArray()
        {
            // An ArrayList is used because the number of mechanisms is not known until enumeration
            // ends.
            ArrayList objectTagArray = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // Each MoveNext drives one EnumerateMoveNext step. The loop ends when the
                // enumerator reports there are no more items.
                while (enumerator.MoveNext())
                {
                    // Every item is cast to InverseKinematics. An item of another type throws
                    // InvalidCastException and ends the loop early.
                    NXOpen.Mechatronics.InverseKinematics item = (NXOpen.Mechatronics.InverseKinematics) enumerator.Current;
                    objectTagArray.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. The finally block
                // runs this even when a cast inside the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray with a type builds a typed array. An empty collection yields a zero-length
            // array, not null.
            return (NXOpen.Mechatronics.InverseKinematics[]) objectTagArray.ToArray(typeof(NXOpen.Mechatronics.InverseKinematics));
        }

        /// <summary>
        /// The physics manager that owns this collection. The Tag property returns its tag for
        /// every native call the collection makes.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;

        /// <summary>
        /// Stores the owner, so that Tag, enumeration, creation and lookup all refer to that
        /// physics manager.
        /// </summary>
        protected internal InverseKinematicsCollection (NXOpen.Mechatronics.PhysicsManager owner) : base()
        {
            m_owner = owner;
        }

        protected internal InverseKinematicsCollection () : base()
        {
        }

        /// <summary>
        /// Gets the underlying NXOpen.Tag of this collection.
        /// </summary>
        public Tag Tag
        {
            // The collection has no tag of its own. It reports the owner's tag, which the
            // enumerate, create and find calls all receive as their context.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialize, which this method hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport ("libmdphys", EntryPoint = "XJA_INVERSE_KINEMATICS_COLLECTION_create_inverse_kinematics_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_COLLECTION_create_inverse_kinematics_builder(NXOpen.Tag part, IntPtr invK, out IntPtr builder);

        /// <summary>
        /// Creates mechanism
        /// </summary>
        /// <param name="invK">Inverse kinematics to edit, or NULL if new mechanism should be created</param>  
        public NXOpen.Mechatronics.InverseKinematicsBuilder CreateInverseKinematicsBuilder(NXOpen.Mechatronics.InverseKinematics invK)
        {
            JAM.StartCall("nx_mcd_core");
    
            IntPtr builder;
            // A null invK is sent as IntPtr.Zero, which, as the summary says, asks for a new
            // mechanism. Otherwise invK's tag is looked up as a native pointer. Note that the
            // collection's context goes as a tag while invK goes as a pointer.
            int jaStatus = JA_INVERSE_KINEMATICS_COLLECTION_create_inverse_kinematics_builder(this.Tag, invK == null ? IntPtr.Zero : JAM.Lookup(invK.Tag), out builder);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            // The new builder arrives as a pointer. It is converted with JAM.Lookup, wrapped, and
            // cast to InverseKinematicsBuilder.
            return (InverseKinematicsBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint="XJA_INVERSE_KINEMATICS_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INVERSE_KINEMATICS_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out Tag pObject);

        /// <summary>
        /// Searches for the mechanism with a given name 
        /// </summary>
        /// <param name="name">Name to search for</param>  
        public NXOpen.Mechatronics.InverseKinematics FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
    
            // The name is copied to native text because the native find call takes a text pointer.
            IntPtr nameLocal = JAM.ToText(name);
            Tag pObject;
            int jaStatus = JA_INVERSE_KINEMATICS_COLLECTION_find_object(this.Tag, nameLocal, out pObject);
            // The text is freed immediately after the call and before the status check, so a
            // failed search does not leave the copy allocated.
            JAM.TextFree(nameLocal);
            if (jaStatus != 0)
                throw NXException.Create(jaStatus);
            // Resolves the found tag to its managed wrapper and casts it to InverseKinematics.
            return (InverseKinematics) NXObjectManager.Get(pObject);
        }
    }
}
