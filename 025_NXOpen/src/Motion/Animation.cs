/*
 * Wraps one motion animation and forwards each operation to a native routine in libumdmja. These
 * cover the camera (get, set, remove), graphs (add, remove, test for membership), the blank status
 * of objects, graphs and animation vectors, cloning, and choosing a free body diagram. Every
 * method follows the same sequence: JAM.StartCall with "mechanisms", JAM.SetLicenseContext, the
 * native call with this animation's handle from JAM.Lookup(Tag), and an NXException built from any
 * nonzero return code. Objects the native side returns as pointers are resolved through JAM.Lookup
 * and then wrapped by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public partial class Animation : MotionObject
    {

        /// <summary>
        /// These entry points take the animation itself as a pointer (IntPtr) rather than a Tag,
        /// which is why every method passes JAM.Lookup(Tag) as the first argument.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_get_camera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_get_camera(IntPtr animationObject, out IntPtr animationCameraObject);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_set_camera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_set_camera(IntPtr animationObject, IntPtr animationCameraObject);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_remove_camera", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_remove_camera(IntPtr animationObject);
        /// <summary>
        /// The add, remove and has routines for graphs take the graph as a pointer, so callers pass
        /// JAM.Lookup(pGraph.Tag). The graph blank-status routines further down take the Graph's
        /// Tag instead, so callers pass graphObject.Tag there.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_add_graph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_add_graph(IntPtr animationObject, IntPtr pGraph);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_remove_graph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_remove_graph(IntPtr animationObject, IntPtr pGraph);
        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (UnmanagedType.U1), so the native side
        /// writes a single byte for existence. The blank-status getters below use the same
        /// marshalling for their flags.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_has_graph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_has_graph(IntPtr animationObject, IntPtr pGraph, [MarshalAs(UnmanagedType.U1)] out bool existence);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_get_object_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_get_object_blank_status(IntPtr animationObject, Tag tagObject, [MarshalAs(UnmanagedType.U1)] out bool blankStatus);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_set_object_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_set_object_blank_status(IntPtr animationObject, Tag tagObject, bool blankStatus);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_get_graph_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_get_graph_blank_status(IntPtr animationObject, Tag graphObject, [MarshalAs(UnmanagedType.U1)] out bool blankStatus);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_set_graph_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_set_graph_blank_status(IntPtr animationObject, Tag graphObject, bool blankStatus);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_clone_animation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_clone_animation(IntPtr animationObject, out IntPtr newAnimationObject);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_set_free_body_diagram", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_set_free_body_diagram(IntPtr animationObject, Tag tagObject);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_get_animation_vector_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_get_animation_vector_blank_status(IntPtr animationObject, Tag animationVector, [MarshalAs(UnmanagedType.U1)] out bool blankStatus);
        [DllImport("libumdmja", EntryPoint = "XJA_ANIMATION_set_animation_vector_blank_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANIMATION_set_animation_vector_blank_status(IntPtr animationObject, Tag animationVector, bool blankStatus);
        /// <summary>
        /// 	<para>Do not use this constructor. It is reserved to be called internally
        /// 	by NXOpen when raw data is being translated into NXObjects.</para>
        /// 
        /// 	<para>In other words, this constructor is only effective when it is
        /// 	called by NXOpen indirectly (via
        /// 	<see cref="NXOpen.NXObjectManager" />).</para>
        /// </summary>
        protected internal Animation()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and adds nothing beyond delegating to it.
        /// </summary>
        internal new void initialize()
        {
            // No native destroy function
            base.initialize();
        }
        /// <summary>
        /// 	<para>Returns the camera associated with the animation.</para>
        /// </summary>
        public NXOpen.Display.AnimationCamera GetCamera()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr returnValue;
            // The camera comes back as a native pointer. JAM.Lookup turns it into the key that
            // NXObjectManager.Get wraps as an AnimationCamera, and a failing call throws before
            // that lookup is reached.
            int rc = JA_ANIMATION_get_camera(JAM.Lookup(Tag), out returnValue);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            NXOpen.Display.AnimationCamera result = ((NXOpen.Display.AnimationCamera)(NXObjectManager.Get(JAM.Lookup(returnValue))));
            return result;

        }
        /// <summary>
        /// 	<para>Sets a camera to the animation.</para>
        /// </summary>
        /// <remarks>
        /// 	<para>For the new camera to be applied, <see cref="M:NXOpen.Motion.Solution.ApplyAvsAnimation" /> should be called.</para>
        /// </remarks>
        public void SetCamera(NXOpen.Display.AnimationCamera animationCameraObject)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // A null camera is sent as a zero pointer and is not rejected here. Only a nonzero
            // native return code reaches the caller, and it arrives as an NXException.
            int rc = JA_ANIMATION_set_camera(JAM.Lookup(Tag), animationCameraObject == null ? (System.IntPtr)0 : JAM.Lookup(animationCameraObject.Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Removes camera from the animation.</para>
        /// </summary>
        /// <remarks>
        /// 	<para>No changes to the animation until calling <see cref="M:NXOpen.Motion.Solution.ApplyAvsAnimation" />.</para>
        /// </remarks>
        public void RemoveCamera()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Only the animation handle is passed, so no camera argument is needed to remove the
            // current one.
            int rc = JA_ANIMATION_remove_camera(JAM.Lookup(Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Adds a graph object to the animation.</para>
        /// </summary>
        public void AddGraph(Graph pGraph)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // A null graph goes through as a zero pointer rather than raising
            // ArgumentNullException here. Any rejection comes back from the native side as a
            // nonzero code.
            int rc = JA_ANIMATION_add_graph(JAM.Lookup(Tag), pGraph == null ? (System.IntPtr)0 : JAM.Lookup(pGraph.Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Removes the specified motion graph from the animation. </para>
        /// </summary>
        public void RemoveGraph(Graph pGraph)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Argument handling mirrors AddGraph, so HasGraph can be called afterwards with the
            // same Graph to check the outcome.
            int rc = JA_ANIMATION_remove_graph(JAM.Lookup(Tag), pGraph == null ? (System.IntPtr)0 : JAM.Lookup(pGraph.Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Checks to see if the animation contains the motion graph specified</para>
        /// </summary>
        public bool HasGraph(Graph pGraph)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            bool existence;
            // existence is returned only after the return code is checked, so a failing call
            // throws instead of returning a flag.
            int rc = JA_ANIMATION_has_graph(JAM.Lookup(Tag), pGraph == null ? (System.IntPtr)0 : JAM.Lookup(pGraph.Tag), out existence);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return existence;
        }
        /// <summary>
        /// 	<para>Get the blank status of a motion object in the current animation. If the object does not belong to this animation, an error is reported. The animation has a list of blank objects. This function will check to see whether the object is in the list.  If the object is a Motion Graph, an internal motion object representing the motion graph is reset.  The object can be modeling member, motion member, coupler, spring damper, or motion graph.  </para>
        /// </summary>
        public bool GetObjectBlankStatus(TaggedObject tagObject)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            bool blankStatus;
            // Accepts any TaggedObject and passes its Tag directly rather than a resolved pointer.
            // A null object becomes Tag 0.
            int rc = JA_ANIMATION_get_object_blank_status(JAM.Lookup(Tag), tagObject == null ? ((Tag)0) : tagObject.Tag, out blankStatus);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return blankStatus;
        }
        /// <summary>
        /// 	<para>Set the object blank status for current animation. The object must belong to a model in current animation.  </para>
        /// </summary>
        public void SetObjectBlankStatus(TaggedObject tagObject, bool blankStatus)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The object goes as an unresolved Tag while the animation goes through JAM.Lookup,
            // matching the native signature of pointer plus Tag.
            int rc = JA_ANIMATION_set_object_blank_status(JAM.Lookup(Tag), tagObject == null ? ((Tag)0) : tagObject.Tag, blankStatus);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Get the blank status of a motion graph in current animation. If the motion graph does not belong to current animation, an error is reported.  The animation has a list of blank motion graphs.  This function will check if the motion graph is in the list. An internal motion object that represents the motion graph is blanked if the motion graph is found.  </para>
        /// </summary>
        public bool GetGraphBlankStatus(Graph graphObject)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            bool blankStatus;
            // Per the summary, a graph that is not in this animation makes the native side report
            // an error. That nonzero code surfaces here as an NXException rather than as a false
            // result.
            int rc = JA_ANIMATION_get_graph_blank_status(JAM.Lookup(Tag), graphObject == null ? ((Tag)0) : graphObject.Tag, out blankStatus);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return blankStatus;
        }
        /// <summary>
        /// 	<para>Set the motion graph blank status for current animation.  The graph must be defined with the data from a model in the animation.  The graph must belong to current animation. As a backward compatibility measure, quantities that are not part of any animation will not cause an error.  It is assumed that an animation will be defined in that case.  blankStatus refers to the blank status.</para>
        /// </summary>
        public void SetGraphBlankStatus(Graph graphObject, bool blankStatus)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Both the graph and blankStatus are passed through unchanged. Only the native return
            // code decides whether the caller sees an exception.
            int rc = JA_ANIMATION_set_graph_blank_status(JAM.Lookup(Tag), graphObject == null ? ((Tag)0) : graphObject.Tag, blankStatus);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Clone an animation to a new animation. </para>
        /// </summary>
        public Animation CloneAnimation()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr newAnimationObject;
            // The clone is returned as a native pointer rather than a Tag, so it needs JAM.Lookup
            // before it can be wrapped.
            int rc = JA_ANIMATION_clone_animation(JAM.Lookup(Tag), out newAnimationObject);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }

            // The cast throws InvalidCastException if the manager maps the new handle to an object
            // that is not an Animation.
            Animation result = ((Animation)(NXObjectManager.Get(JAM.Lookup(newAnimationObject))));
            return result;

        }
        /// <summary>
        /// 	<para>Set a free body diagram to current animation. If this function is not called, the free body diagram function will not be enabled for the animation.  This function also sets the current active free body diagram object.  All the objects that are in the free body diagram are blanked by default. tagObject refers to a rigid body object or a massless link object.  The blank statuses will be determined separately for other objects.  For example, if the input tagObject is a rigid body, all the coupler points associated with this rigid body will also be in the free body diagram and blanked by default, but set inactive to animation. The user can change the blank status later. If the input tagObject is NULL_S, the free body diagram is disabled. </para>
        /// </summary>
        public void SetFreeBodyDiagram(TaggedObject tagObject)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Null is sent as Tag 0, the value the summary calls NULL_S, so
            // SetFreeBodyDiagram(null) is how managed code disables the diagram.
            int rc = JA_ANIMATION_set_free_body_diagram(JAM.Lookup(Tag), tagObject == null ? ((Tag)0) : tagObject.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// 	<para>Get the animation vector blank status for current animation. If the animation vector vector does not belong to current animation, an error is reported.  The animation has a list of blank animation vectors.  This function will check if the animation vector is in the list.  </para>
        /// </summary>
        public bool GetAnimationVectorBlankStatus(AnimationVector animationVector)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            bool blankStatus;
            // Follows the graph getter's pattern: the vector's Tag is passed directly, and the
            // one-byte flag is returned only when the return code is zero.
            int rc = JA_ANIMATION_get_animation_vector_blank_status(JAM.Lookup(Tag), animationVector == null ? ((Tag)0) : animationVector.Tag, out blankStatus);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return blankStatus;
        }
        /// <summary>
        /// 	<para>Set the animation vector blank status for current animation.  The animation vector must belong to current animation.  As a backward compatibility measure, animation vectors that are not part of any animation will not cause an error.  It is assumed that an animation will be defined in that case.  blankStatus refers to the blank status.</para>
        /// </summary>
        public void SetAnimationVectorBlankStatus(AnimationVector animationVector, bool blankStatus)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // A null vector is sent as Tag 0 and is not checked here. The native routine's return
            // code alone decides whether an exception is thrown.
            int rc = JA_ANIMATION_set_animation_vector_blank_status(JAM.Lookup(Tag), animationVector == null ? ((Tag)0) : animationVector.Tag, blankStatus);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
