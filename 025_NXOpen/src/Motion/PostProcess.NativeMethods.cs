using NXOpen;
using NXOpen.Motion;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NXOpen.Motion
{
    /// <summary>
    /// Post Process
    /// </summary>
    public partial class PostProcess: NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This field is set only in the constructor and supplies the Tag exposed by this class. A
        /// null owner makes the Tag getter throw.
        /// </summary>
        private readonly MotionSession m_owner;

        /// <summary>
        /// Structure containing envelope accuracy generation settings.
        /// </summary>
        [Serializable]
        public struct EnvelopeTolerance
        {
            ///<summary>
            /// The accuracy mode used to create the swept solid 
            /// </summary>

            public PostProcess.EnvelopeAccuracyModes AccuracyMode;

            ///<summary>
            /// Chooses the type of tolerance to use: definite (absolute) or percentage. The default is percentage. 
            /// </summary>

            public PostProcess.EnvelopeToleranceTypes ToleranceType;

            ///<summary>
            /// Chooses the tolerance. When used with a percentage based tolerance, specifies the percentage tolerance as a triangle-to-derived-shape distance. The default value is 0.05 (5%). When used with a absolute tolerance, specifies the absolute triangle-to-derived-shape distance. 
            /// </summary>

            public double Tolerance;

            ///<summary>
            /// Indicates whether decimation (a speed enhancement algorithm) is enabled during swept solid analysis. The default value is false. Setting this to false disables the decimation settings. See #decimationMaxError, #decimationFactor, #swept_solid_accuracy_settings for more information. 
            /// </summary>

            [MarshalAs(UnmanagedType.U1)]
            public bool DecimationEnabled;

            ///<summary>
            /// Indicates the aggressiveness of the decimation to be applied to the geometry in the event that the decimationEnabled is set to TRUE. This is a multiplication factor applied to the maximum error. A higher value will increase swept-solid computation time. 
            /// </summary>

            public double DecimationFactor;

            ///<summary>
            /// Indicates the maximum distance between the decimated geometry and the original geometry in the event that decimation is enabled, that is, the value of #decimationEnabled is TRUE. This is a percentage of a triangle edge length that remains constant for all velocity steps. A higher value will reduce swept-solid computation time. The default is 0.20 (20%). 
            /// </summary>

            public double DecimationMaxError;

            /// <summary>
            /// Returns a <see cref="System.String">System.String</see> that represents this instance.
            /// </summary>
            /// <returns>
            /// A <see cref="System.String">System.String</see> that represents this instance.
            /// </returns>
            public override string ToString()
            {
                // Fields are written in declaration order, for example
                // "[AccuracyMode=Medium,ToleranceType=Percentage,Tolerance=0.05,...]". Doubles and
                // bools are formatted with the current culture's formatting.
                StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("AccuracyMode=");
                builder.Append(this.AccuracyMode);
                builder.Append(",ToleranceType=");
                builder.Append(this.ToleranceType);
                builder.Append(",Tolerance=");
                builder.Append(this.Tolerance);
                builder.Append(",DecimationEnabled=");
                builder.Append(this.DecimationEnabled);
                builder.Append(",DecimationFactor=");
                builder.Append(this.DecimationFactor);
                builder.Append(",DecimationMaxError=");
                builder.Append(this.DecimationMaxError);
                builder.Append("]");
                return builder.ToString();
            }
        }

        //------------------------------------------------------------------------------
        //Represents Business Logic for PostProcess
        //------------------------------------------------------------------------------

        [DllImport ("libumdmja", EntryPoint = "X0JA_MOTION_POST_PROCESS_capture_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_capture_arrangement(System.IntPtr arrangementName, int animationStep, out Tag assemblyArrangement);


        /// <summary>
        /// This overload differs from the one above only in the extra arrangementType argument. The
        /// two map to different native entry points, and the argument count selects between them.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "X1JA_MOTION_POST_PROCESS_capture_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_capture_arrangement(System.IntPtr arrangementName, int arrangementType, int animationStep, out Tag assemblyArrangement);


        /// <summary>
        /// In this declaration addToRefSets has no U1 attribute, so it is marshalled with the
        /// default four-byte bool. Only the aborted output is declared as a one-byte bool.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_CreateEnvelope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_CreateEnvelope(Tag tPostControl, Tag destinationPart, bool addToRefSets, Tag referenceFrameObj, int numSourceObj, Tag[] sourceObjs, int stepFrom, int stepTo, ref EnvelopeTolerance toleranceSetting, out int numSweptBody, out System.IntPtr sweptBodies, out int numSkipedObj, out System.IntPtr skipedObj, out int numFailedObj, out System.IntPtr failedObjs, [MarshalAs(UnmanagedType.U1)] out bool aborted);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_update_design_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_update_design_position();


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_create_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_create_sequence(System.IntPtr sequenceName, out Tag sequenceTag);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_trace_current_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_trace_current_position();


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_trace_entire_mechanism", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_trace_entire_mechanism();


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_trace_intersection_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_trace_intersection_curve();


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_explode_mechanism", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_explode_mechanism(System.IntPtr explosionName, out Tag explosionTag);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_export_to_movie", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_export_to_movie(System.IntPtr movieName);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_list_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_list_measure();


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_list_interference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_list_interference();


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_get_interference_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_get_interference_option([MarshalAs(UnmanagedType.U1)] out bool interferenceOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_set_interference_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_set_interference_option(bool interferenceOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_get_measure_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_get_measure_option([MarshalAs(UnmanagedType.U1)] out bool measureOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_set_measure_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_set_measure_option(bool measureOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_get_trace_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_get_trace_option([MarshalAs(UnmanagedType.U1)] out bool traceOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_set_trace_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_set_trace_option(bool traceOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_get_stop_on_event_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_get_stop_on_event_option([MarshalAs(UnmanagedType.U1)] out bool stopOnEventOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_set_stop_on_event_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_set_stop_on_event_option(bool stopOnEventOn);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_get_speed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_get_speed(out int speed);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_set_speed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_set_speed(int speed);


        /// <summary>
        /// The signature of this internal delegate must match the native callback: one int argument
        /// and a void return.
        /// </summary>
        internal delegate void _UserFunctionBeforeDialogDestroy(int userData);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_register_user_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_register_user_button(System.IntPtr buttonName, System.IntPtr buttonTips, System.IntPtr buttonMenuScriptName, _UserFunctionBeforeDialogDestroy functionBeforeUIDestroy);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_export_real_time_movie", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_export_real_time_movie(System.IntPtr movieName);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter(Tag motionPart, System.IntPtr snapShotName);



        /// <summary>
        ///  EnvelopeAccuracyModes
        /// </summary>
        public enum EnvelopeAccuracyModes
        {
            ///<summary>
            /// <code>Low</code>
            /// </summary>
            Low = 0,

            ///<summary>
            /// <code>Medium</code>
            /// </summary>
            Medium = 1,

            ///<summary>
            /// <code>High</code>
            /// </summary>
            High = 2,

            ///<summary>
            /// <code>Custom</code>
            /// </summary>
            Custom = 3,
        }

        /// <summary>
        ///  EnvelopeToleranceTypes
        /// </summary>
        public enum EnvelopeToleranceTypes
        {
            ///<summary>
            /// <code>Percentage</code>
            /// </summary>
            Percentage = 0,

            ///<summary>
            /// <code>Absolute</code>
            /// </summary>
            Absolute = 1,
        }

        /// <summary>
        /// This class contains the adapter that converts a script level C# delegate function in a NXUI class
        /// to the JAM compliant C-Bindings for a script level object constructed in Basic.
        /// 
        /// Scripts must never call the methods defined in this class.
        /// </summary>
        internal class _PostProcessUserFunctionBeforeDialogDestroyAdapter
        {


            UserFunctionBeforeDialogDestroy m_cb;
            internal _PostProcessUserFunctionBeforeDialogDestroyAdapter(UserFunctionBeforeDialogDestroy cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Scripts, must never call this method.
            /// </summary>
            internal void Execute(int userData)
            {
                // A callback exception left over from an earlier callback is cleared first, so the
                // one recorded after this call can only come from this invocation.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb(userData);
                }
                catch (System.Exception ex)
                {
                    // The exception is recorded for the managed caller instead of being rethrown.
                    // Throwing across the native callback boundary is not allowed, so the callback
                    // returns normally and the native side sees no error.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }



        /// <summary>
        /// Delegate type for UserFunctionBeforeDialogDestroy function.
        /// </summary>
        public delegate void UserFunctionBeforeDialogDestroy(int userData);



        protected internal PostProcess(MotionSession owner)
        {
            this.m_owner = owner;
        }



        /// <summary>
        /// Gets the Tag of the MotionSession.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag returned here belongs to the owning motion session, not to a separate
                // post-process object.
                return this.m_owner.Tag;
            }
        }



       
        internal void initialize ()
        {
            base.initialize();
        }





#if NXOPEN_REPEAT // repeat: PostProcess.CaptureArrangement is built from its other declaration in this class
        /// <summary>
        /// Captures the current assembly arrangement and assembles its contents and stores them in the arrangement element. 
        /// </summary>
        /// <param name="arrangementName">Arrangement name.</param> 
        /// <param name="animationStep">Current animation frame.</param> 

        /// <returns> Returns the new assembly arrangement captured.</returns> 
        public Arrangement CaptureArrangement(string arrangementName, int animationStep)
        {
            // Every public method first marks the start of a call into the mechanisms library
            // before converting any argument.
            JAM.StartCall("mechanisms");

            // The arrangement name goes through the locale conversion pair, while the other string
            // methods in this class use ToText and TextFree. Each allocation must be released by
            // its matching free call.
            System.IntPtr impl_arrangementName = JAM.ToLocaleString(arrangementName);


            Tag impl_assemblyArrangement;

            int ex = JA_MOTION_POST_PROCESS_capture_arrangement(impl_arrangementName, animationStep, out impl_assemblyArrangement);

            // The string is freed before the status check, so it is released on both the success
            // path and the failure path. An exception thrown by the native call itself would skip
            // this line, because there is no try/finally.
            JAM.FreeLocaleString(impl_arrangementName);



            // A nonzero status from the native library becomes an NXException built from that
            // code. Zero is the only success value.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The cast throws InvalidCastException if the tag resolves to an object that is not an
            // Arrangement. The same holds for the Explosion cast in ExplodeMechanism.
            return (Arrangement)NXOpen.Utilities.NXObjectManager.Get(impl_assemblyArrangement);

        }
#endif


#if NXOPEN_REPEAT // repeat: PostProcess.CaptureArrangement is built from its other declaration in this class
        /// <summary>
        /// Captures the current assembly arrangement and assembles its contents and stores them in the arrangement element. 
        /// </summary>
        /// <param name="arrangementName">Arrangement name.</param> 
        /// <param name="arrangementType">Arrangement Type.</param> 
        /// <param name="animationStep">Current animation frame.</param> 

        /// <returns> Returns the new assembly arrangement captured.</returns> 
        public Arrangement CaptureArrangement(string arrangementName, int arrangementType, int animationStep)
        {
            JAM.StartCall("mechanisms");

            System.IntPtr impl_arrangementName = JAM.ToLocaleString(arrangementName);


            Tag impl_assemblyArrangement;

            int ex = JA_MOTION_POST_PROCESS_capture_arrangement(impl_arrangementName, arrangementType, animationStep, out impl_assemblyArrangement);

            JAM.FreeLocaleString(impl_arrangementName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (Arrangement)NXOpen.Utilities.NXObjectManager.Get(impl_assemblyArrangement);

        }
#endif


#if NXOPEN_REPEAT // repeat: PostProcess.CreateEnvelope is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to CreateEnvelope from the given selection of objects.
        /// 
        /// <para>
        /// The function takes a list of bodies, datum coordinate systems, datum planes as input, and step from as well as step to. The function then gives out a list of bodies as output, which will be the envelope bodies. 
        /// </para>
        /// </summary>
        /// <param name="tPostControl">The Tag of post control.</param> 
        /// <param name="destinationPart">. Destination part to which the swept body and other added objects will be assigned.</param> 
        /// <param name="addToRefSets">. True if selected geometries are to be added to the envelope reference sets</param> 
        /// <param name="referenceFrameObj">. The object whose coordinate system was considered as the envelope reference frame.</param> 
        /// <param name="sourceObjs"> List of input bodies, datum coordinate system, datum planes to be used for calculating their respective envelopes. In the case of bodies, the body is swept and in the case of datum CSYS and datum planes, a construction is created. </param> 
        /// <param name="stepFrom">.Start frame from which the envelope is calculated. This is specified implicitly in NX by specifying the start frame and by specifying the number of step to the right. So in this function instead of accepting From step and To step, it aceepts step from and the delta between step from and step to.</param> 
        /// <param name="stepTo">.End frame at which the envelope is calculated.This is specified implicitly in NX by specifying the start frame and by specifying the number of step to the right. So in this function instead of accepting From step and To step, it aceepts step from and the delta between step from and step to.</param> 
        /// <param name="toleranceSetting">Tolerance setting for envelope accuracy generation.</param> 
        /// <param name="sweptBodies">List of the resulting Swept Body which were created or generated.</param> 
        /// <param name="skipedObj">List of objects skipped due to problems while generating swept bodies.</param> 
        /// <param name="failedObjs">List of objects which could not be swept.</param> 
        /// <param name="aborted">Returns true if you abort the creation of the envelope manually. And is false if no elements are skipped and no elements failed to generate envelopes.</param>
        public void CreateEnvelope(IPostControl tPostControl, NXObject destinationPart, bool addToRefSets, NXObject referenceFrameObj, NXObject[] sourceObjs, int stepFrom, int stepTo, PostProcess.EnvelopeTolerance toleranceSetting, out NXObject[] sweptBodies, out NXObject[] skipedObj, out NXObject[] failedObjs, out bool aborted)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int impl_numSweptBody;
            System.IntPtr impl_sweptBodies = System.IntPtr.Zero;
            int impl_numSkipedObj;
            System.IntPtr impl_skipedObj = System.IntPtr.Zero;
            int impl_numFailedObj;
            System.IntPtr impl_failedObjs = System.IntPtr.Zero;



        
            // Null post control, destination part and reference frame are each passed as Tag.Null,
            // so the native side decides what a missing object means. The source array is not
            // checked for null, so a null array throws NullReferenceException at Length before any
            // native call is made. An empty array sends a count of zero.
            int ex = JA_MOTION_POST_PROCESS_CreateEnvelope(tPostControl == null ? NXOpen.Tag.Null : ((TaggedObject)tPostControl).Tag, destinationPart == null ? NXOpen.Tag.Null : destinationPart.Tag, addToRefSets, referenceFrameObj == null ? NXOpen.Tag.Null : referenceFrameObj.Tag, sourceObjs.Length, NXOpen.Utilities.JAM.ToTagArray(sourceObjs), stepFrom, stepTo, ref toleranceSetting, out impl_numSweptBody, out impl_sweptBodies, out impl_numSkipedObj, out impl_skipedObj, out impl_numFailedObj, out impl_failedObjs, out aborted);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

            // The three output arrays are built only after the status check, so a failure throws
            // and never assigns sweptBodies, skipedObj or failedObjs. The aborted flag is written
            // by the native call either way. A count of zero yields whatever ToObjectArray returns
            // for an empty list.
            sweptBodies = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), impl_numSweptBody, impl_sweptBodies);
            skipedObj = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), impl_numSkipedObj, impl_skipedObj);
            failedObjs = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), impl_numFailedObj, impl_failedObjs);

        }
#endif
        /// <summary>
        /// Deprecated in NX12.0.0.  This functionality is no longer supported.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  This functionality is no longer supported.")]
        public void UpdateDesignPosition()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            int ex = JA_MOTION_POST_PROCESS_update_design_position();



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#if NXOPEN_REPEAT // repeat: PostProcess.CreateSequence is built from its other declaration in this class
        /// <summary>
        /// Provides the capability to create a named sequence object in the motion scene under the reports node.
        /// </summary>
        /// <param name="sequenceName">The name of the sequence.</param> 

        /// <returns> Returns the new sequence.</returns> 
        public NXObject CreateSequence(string sequenceName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr impl_sequenceName = JAM.ToText(sequenceName);


            Tag impl_sequenceTag;

            int ex = JA_MOTION_POST_PROCESS_create_sequence(impl_sequenceName, out impl_sequenceTag);

            // The native call has already returned by this point, so the buffer is released
            // whether the call succeeded or failed.
            JAM.TextFree(impl_sequenceName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(impl_sequenceTag);

        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.TraceCurrentPosition is built from its other declaration in this class
        /// <summary>
        /// Provides the capability to trace current position of the system.
        /// </summary>
        public void TraceCurrentPosition()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            int ex = JA_MOTION_POST_PROCESS_trace_current_position();



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.TraceEntireMechanism is built from its other declaration in this class
        /// <summary>
        /// Provides the capability to trace the entire mechanism.
        /// </summary>
        public void TraceEntireMechanism()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            int ex = JA_MOTION_POST_PROCESS_trace_entire_mechanism();



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.TraceIntersectionCurve is built from its other declaration in this class
        /// <summary>
        /// Provides the capability to trace the intersection curve.
        /// </summary>
        public void TraceIntersectionCurve()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            int ex = JA_MOTION_POST_PROCESS_trace_intersection_curve();



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.ExplodeMechanism is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to explode Mechanism.
        /// </summary>
        /// <param name="explosionName">the name of the explosion.</param> 

        /// <returns> Explosion object in the mechanism.</returns> 
        public NXOpen.Assemblies.Explosion ExplodeMechanism(string explosionName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr impl_explosionName = JAM.ToText(explosionName);


            Tag impl_explosionTag;

            int ex = JA_MOTION_POST_PROCESS_explode_mechanism(impl_explosionName, out impl_explosionTag);

            JAM.TextFree(impl_explosionName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (Explosion)NXOpen.Utilities.NXObjectManager.Get(impl_explosionTag);

        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.ExportToMovie is built from its other declaration in this class
        /// <summary>
        /// Provides the capability to export the simulation to movie.
        /// </summary>
        /// <param name="movieName">the full path to the movie to be exported.</param> 
        public void ExportToMovie(string movieName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr impl_movieName = JAM.ToText(movieName);

            int ex = JA_MOTION_POST_PROCESS_export_to_movie(impl_movieName);

            JAM.TextFree(impl_movieName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.ListMeasure is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to list measures.
        /// </summary>
        public void ListMeasure()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            int ex = JA_MOTION_POST_PROCESS_list_measure();



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.ListInterference is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to list interference.
        /// </summary>
        public void ListInterference()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            int ex = JA_MOTION_POST_PROCESS_list_interference();



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.GetInterferenceOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to get the posting interference option.
        /// </summary>

        /// <returns> Existing interference option mode.</returns> 
        public bool GetInterferenceOption()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            bool impl_interferenceOn;
        


            int ex = JA_MOTION_POST_PROCESS_get_interference_option(out impl_interferenceOn);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

            return impl_interferenceOn;


        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.SetInterferenceOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to set the posting interference option.
        /// </summary>
        /// <param name="interferenceOn">Existing interference option mode</param> 
        public void SetInterferenceOption(bool interferenceOn)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int ex = JA_MOTION_POST_PROCESS_set_interference_option(interferenceOn);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.GetMeasureOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to get the Measure option.
        /// </summary>

        /// <returns> Measurement option mode.</returns> 
        public bool GetMeasureOption()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            bool impl_measureOn;
        


            int ex = JA_MOTION_POST_PROCESS_get_measure_option(out impl_measureOn);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

            return impl_measureOn;


        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.SetMeasureOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to set the posting Measure option.
        /// </summary>
        /// <param name="measureOn">Existing measurement option mode.</param> 
        public void SetMeasureOption(bool measureOn)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int ex = JA_MOTION_POST_PROCESS_set_measure_option(measureOn);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.GetTraceOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to get the posting Trace option.
        /// </summary>

        /// <returns> Existing trace option.</returns> 
        public bool GetTraceOption()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            bool impl_traceOn;
        


            int ex = JA_MOTION_POST_PROCESS_get_trace_option(out impl_traceOn);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

            return impl_traceOn;


        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.SetTraceOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to set the posting Trace option.
        /// </summary>
        /// <param name="traceOn">Existing trace option.</param> 
        public void SetTraceOption(bool traceOn)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int ex = JA_MOTION_POST_PROCESS_set_trace_option(traceOn);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.GetStopOnEventOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to get the posting Stop On Event option.
        /// </summary>

        /// <returns> Existing stop on event option mode.</returns> 
        public bool GetStopOnEventOption()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            bool impl_stopOnEventOn;
        


            int ex = JA_MOTION_POST_PROCESS_get_stop_on_event_option(out impl_stopOnEventOn);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

            return impl_stopOnEventOn;


        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.SetStopOnEventOption is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to set the posting Stop On Event option.
        /// </summary>
        /// <param name="stopOnEventOn">Existing stop on event option mode.</param> 
        public void SetStopOnEventOption(bool stopOnEventOn)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int ex = JA_MOTION_POST_PROCESS_set_stop_on_event_option(stopOnEventOn);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.GetSpeed is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to get the posting Speed option.
        /// </summary>

        /// <returns> Existing speed.</returns> 
        public int GetSpeed()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int impl_speed;
        


            int ex = JA_MOTION_POST_PROCESS_get_speed(out impl_speed);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

            return impl_speed;


        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.SetSpeed is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to set the posting Speed option.
        /// </summary>
        /// <param name="speed">Existing speed.</param> 
        public void SetSpeed(int speed)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            int ex = JA_MOTION_POST_PROCESS_set_speed(speed);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.RegisterUserButton is built from its other declaration in this class
        /// <summary>
        /// Provides the ability to register user button and script with the UI framework.
        /// </summary>
        /// <param name="buttonName">button name</param> 
        /// <param name="buttonTips">button tips</param> 
        /// <param name="buttonMenuScriptName">the name of the script to be run when the user button is pressed</param> 
        /// <param name="functionBeforeUIDestroy">user customized function called before the UI is destroyed</param> 
        public void RegisterUserButton(string buttonName, string buttonTips, string buttonMenuScriptName, UserFunctionBeforeDialogDestroy functionBeforeUIDestroy)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            System.IntPtr impl_buttonName = JAM.ToText(buttonName);

            System.IntPtr impl_buttonTips = JAM.ToText(buttonTips);

            System.IntPtr impl_buttonMenuScriptName = JAM.ToText(buttonMenuScriptName);

            // The public delegate is wrapped in an adapter, and the adapter's Execute method
            // becomes the delegate that is marshalled. Native code therefore calls Execute, which
            // catches any managed exception rather than letting it unwind through native frames.
            _UserFunctionBeforeDialogDestroy impl_functionBeforeUIDestroy = new _UserFunctionBeforeDialogDestroy(new _PostProcessUserFunctionBeforeDialogDestroyAdapter(functionBeforeUIDestroy).Execute);
            // The pinning handle is allocated and never freed, so the delegate handed to native
            // code stays reachable for the rest of the process. Without it the garbage collector
            // could reclaim the delegate while native code still holds the function pointer, and
            // the later callback would run into freed memory. Each registration keeps one more
            // delegate and adapter alive.
            GCHandle.Alloc(impl_functionBeforeUIDestroy);



            int ex = JA_MOTION_POST_PROCESS_register_user_button(impl_buttonName, impl_buttonTips, impl_buttonMenuScriptName, impl_functionBeforeUIDestroy);

            // All three text buffers are released only after the native call returns, because
            // registration reads them during the call. The delegate, however, must outlive the
            // call, which is why it is pinned rather than freed here.
            JAM.TextFree(impl_buttonName);

            JAM.TextFree(impl_buttonTips);

            JAM.TextFree(impl_buttonMenuScriptName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.ExportRealTimeMovie is built from its other declaration in this class
        /// <summary>
        /// Provides the capability to export the simulation to movie in real-time.
        /// </summary>
        /// <param name="movieName">the full path to the movie to be exported.</param> 
        public void ExportRealTimeMovie(string movieName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr impl_movieName = JAM.ToText(movieName);

            int ex = JA_MOTION_POST_PROCESS_export_real_time_movie(impl_movieName);

            JAM.TextFree(impl_movieName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PostProcess.ExportAnimationToTeamcenter is built from its other declaration in this class
        /// <summary>
        /// Provides a way to export a simulation file to Teamcenter. Before calling this method, the user must login to Teamcenter using <see cref="NXOpen.Session.TeamcenterLogon(System.String,System.String,System.String,NXOpen.Session.TeamcenterComponentType)">NXOpen.Session.TeamcenterLogon(System.String,System.String,System.String,NXOpen.Session.TeamcenterComponentType)</see> .
        ///
        /// <para>
        /// 
        /// Item creation is not supported. It is achieved by exporting dataset files to associate with existing items. Therefore you will need to select an existing ItemRevision in the Teamcenter UI. 
        /// </para>
        /// </summary>
        /// <param name="motionPart">The active part being simulated.</param> 
        /// <param name="snapShotName">The name of the snap shot to be exported.</param> 
        public void ExportAnimationToTeamcenter(NXOpen.Part motionPart, string snapShotName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr impl_snapShotName = JAM.ToText(snapShotName);

            // A null part is passed as Tag.Null. According to the summary, a Teamcenter logon must
            // already be active.
            int ex = JA_MOTION_POST_PROCESS_ExportAnimationToTeamcenter(motionPart == null ? NXOpen.Tag.Null : motionPart.Tag, impl_snapShotName);

            JAM.TextFree(impl_snapShotName);



            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif

    }

//------------------------------------------------------------------------------
//Represents Business Logic for PostToolsControl
//------------------------------------------------------------------------------
#if NXOPEN_REPEAT // repeat: NXOpen.Motion.PostToolsControl is built from its other declaration in this class
    public class PostToolsControl : NXOpen.NXObject, IPostControl
    {

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_TOOLS_CONTROL_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_TOOLS_CONTROL_finish(System.IntPtr postToolsControl);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_TOOLS_CONTROL_calculate_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_TOOLS_CONTROL_calculate_measure(System.IntPtr postToolsControl, Tag measure);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_POST_TOOLS_CONTROL_calculate_measures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_POST_TOOLS_CONTROL_calculate_measures(System.IntPtr postToolsControl, int numMeasure, Tag[] measures);



        protected internal PostToolsControl ()
        {
        }



        internal void initialize ()
        {
            base.initialize();
        }



        /// <summary>
        /// Provides the capability to finish the post control object.
        /// </summary>
        public void Finish()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            // Each method resolves the native pointer for this object's tag fresh on every call
            // and never caches it.
            System.IntPtr impl_postToolsControl = NXOpen.Utilities.JAM.Lookup(this.Tag);



            // Finish sends only this object's pointer to the native library and checks the
            // returned status.
            int ex = JA_MOTION_POST_TOOLS_CONTROL_finish(impl_postToolsControl);



            if(ex != 0)
            {
                throw NXException.Create(ex);
            }

        }
        /// <summary>
        /// Provides the capability to calculate a measure.
        /// </summary>
        /// <param name="measure">packaging measure to be calculated.</param> 
        public void CalculateMeasure(PackagingMeasure measure)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            System.IntPtr impl_postToolsControl = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // A null measure is passed as Tag.Null instead of throwing.
            int ex = JA_MOTION_POST_TOOLS_CONTROL_calculate_measure(impl_postToolsControl, measure == null ? NXOpen.Tag.Null : measure.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

        }
        /// <summary>
        /// Provides the capability to calculate packaging measures.
        /// </summary>
        /// <param name="measures">packaging measures to be calculated.</param> 
        public void CalculateMeasures(PackagingMeasure[] measures)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");



            System.IntPtr impl_postToolsControl = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // A null array throws NullReferenceException at Length before the native call is made.
            // An empty array sends a count of zero.
            int ex = JA_MOTION_POST_TOOLS_CONTROL_calculate_measures(impl_postToolsControl, measures.Length, NXOpen.Utilities.JAM.ToTagArray(measures));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

        }

    }
#endif
}
