using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Wraps native projection direction settings. Unlike the other builders here, its imports take
    /// the raw Tag, so no JAM.Lookup is applied before any native call.
    /// </summary>
    public class ProjectionOptions : TaggedObject, IComponentBuilder
    {
        /* Method (Get) for property ProjectDirectionMethod */
        [DllImport("libfeatutils", EntryPoint = "XJA_PROJECTION_OPTIONS_get_project_direction_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROJECTION_OPTIONS_get_project_direction_method(Tag 
    projectionDirectionData, out 
    ProjectionOptions.DirectionType 
    projectDirectionMethod);
        /* Method (Set) for property ProjectDirectionMethod */
        [DllImport("libfeatutils", EntryPoint = "XJA_PROJECTION_OPTIONS_set_project_direction_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROJECTION_OPTIONS_set_project_direction_method(Tag 
    projectionDirectionData, 
    ProjectionOptions.DirectionType 
    projectDirectionMethod);
        /* Method (Get) for property ProjectVector */
        [DllImport("libfeatutils", EntryPoint = "XJA_PROJECTION_OPTIONS_get_project_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROJECTION_OPTIONS_get_project_vector(Tag 
    projectionDirectionData, out Tag 
    projectDirection);
        /* Method (Set) for property ProjectVector */
        [DllImport("libfeatutils", EntryPoint = "XJA_PROJECTION_OPTIONS_set_project_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROJECTION_OPTIONS_set_project_vector(Tag 
    projectionDirectionData, Tag 
    projectDirection);
        /* Method (Non-lifecycle) for type ProjectionOptions */
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Instances come from the object manager, not from callers.
        /// </summary>
        protected internal ProjectionOptions() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The project direction method type.
        /// </summary>
        /// <returns>returns Project Direction Method</returns>
        public NXOpen.GeometricUtilities.ProjectionOptions.DirectionType ProjectDirectionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ProjectionOptions.DirectionType __retValue;
                // Tag is passed unchanged, which matches the Tag parameter declared on this
                // import.
                int 
    __result = JA_PROJECTION_OPTIONS_get_project_direction_method(Tag, out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __retValue;
            }
            set
            {
                // Setters pass a list of names to StartCall, while getters call it with no
                // arguments. Reading and changing the direction method are therefore prepared
                // differently before the native call.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.GeometricUtilities.ProjectionOptions.DirectionType 
    projectDirectionMethod_marshaled = value;
                // DirectionType goes across as its numeric value, so FaceNormal=0,
                // CrvPlaneNormal=1 and Vector=2 must stay aligned with the native library.
                int 
    __result = JA_PROJECTION_OPTIONS_set_project_direction_method(Tag, 
    projectDirectionMethod_marshaled);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        /// The normalized project direction vector for the vector projection method.
        /// </summary>
        /// <returns>returns Direction</returns>
        public NXOpen.Direction ProjectVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag __retValue;
                int 
    __result = JA_PROJECTION_OPTIONS_get_project_vector(Tag, out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The native out value is a Tag, so it is resolved directly by the object manager
                // and cast to Direction.
                return ((NXOpen.Direction)(NXObjectManager.Get(__retValue)));
            }
            set
            {
                // This uses the same StartCall name list as the direction method setter. Keep the
                // two setters consistent if the list changes.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Direction 
    projectDirection_marshaled = value;
                // A null Direction is sent as Tag.Null. The enum comment ties this vector to the
                // Vector method, but this setter does not check which method is currently
                // selected.
                int 
    __result = JA_PROJECTION_OPTIONS_set_project_vector(Tag, 
    projectDirection_marshaled != null ? projectDirection_marshaled.Tag : Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        /// <summary>
        ///  This method will validate all the selections and inputs to the builder.
        ///  If there are errors, you will get an exception. Otherwise, the method will
        ///  return true if everything is valid, false if some post processing such as
        ///  checking for interference needs to be done before the builder is read to go.
        /// </summary>
        /// <returns>returns Boolean</returns>
        public bool Validate()
        {
            // Validate passes the raw Tag, the same as every other call in this class.
            Utilities.JAM.StartCall();
            bool __retValue;
            int 
    __result = JA_ICOMPONENT_BUILDER_validate(Tag, out __retValue);
            if (__result != 0)
                throw NXException.Create(__result);
            // Any nonzero status has already thrown, so only a successful validation returns here.
            // True means ready, and false means further processing is still needed.
            return __retValue;
        }

        #region User Defined Types

        /// <summary>
        /// The options for the direct of projection.
        /// </summary>
        public enum DirectionType
        {
            /// <summary>
            /// The project direction is normal to the SolidFace.
            /// </summary>
            FaceNormal = 0,
            /// <summary>
            /// The project direction is in alignment with the tool axis or normal plane 
            /// direction defined by a curve(s).
            /// </summary>
            CrvPlaneNormal = 1,
            /// <summary>
            /// The project direction is the vector that pierces through ProjectVector
            /// </summary>
            Vector = 2
        }

        #endregion
    }
}
