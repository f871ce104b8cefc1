using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the BooleanTool builder dialog's public API.
    /// <para>
    /// Created by NXOpen::GeometricUtilities::BooleanToolManager::CreateBuilder */
    /// </para>
    /// <para>
    /// The BooleanToolBuilder allows to define a boolean tool that can be applied on a target in combination with a boolean operation.
    /// 
    /// Via usage of different pages, an extrude, revolve, a plane and a face can be used as boolean tool.
    /// </para>
    /// <para>
    /// The BooleanTool is defined in a so-called UI Container, that you can grap by using the subclass.
    /// This is also used in extrude and revolve dialogs to allow for the undo operation to work properly.
    /// The page is also switched automatically when the according tool is grapped.
    /// </para>
    /// <para>
    /// Default values are:
    ///  No extrude or revolve exists, a plane (face plane) is active,
    ///  the direction of the boolean operation is false and a face plane is created automatically.
    /// </para>
    /// <para>
    /// It is recommended to grab the extrude or revolve builder by using the subclasses to grap an
    /// extrude or revolve boolean tool or to set the plane or face page.
    /// The default values can be set calling the according set method.
    /// Boolean tools can be added to this feature, see User Interfaces / Add Tool Body in feature dialog, or Boolean Tool Builder in Boolean Tool
    /// Manager.
    /// </para>
    /// <para>
    /// <para>Created in NX8.5.0.
    /// </para>
    /// </para>
    /// <para>
    /// License requirements : None */
    /// </para>
    /// </summary>
    public class BooleanToolBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Types of boolean tool
        /// </summary>
        public enum BooleanToolType
        {
            /// <summary>
            /// face or plane chosen
            /// </summary>
            FaceOrPlane = 0,
            /// <summary>
            /// new plane chosen
            /// </summary>
            NewPlane = 1,
            /// <summary>
            /// extrude chosen
            /// </summary>
            Extrude = 2,
            /// <summary>
            /// revolve chosen
            /// </summary>
            Revolve = 3
        };

        /// <summary>
        /// All of this builder's imports except validate come from libjacombinebodies. Each returns
        /// zero on success.
        /// </summary>
        [DllImport("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_TOOL_BUILDER_get_extrude_revolve_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_extrude_revolve_tool(IntPtr builder, out IntPtr extrudeRevolveTool);

        [DllImport("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_TOOL_BUILDER_get_face_plane_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_face_plane_tool(IntPtr builder, out IntPtr facePlaneTool);

        /// <summary>
        /// The out bool is marshalled as one byte (U1) to match a one-byte native boolean.
        /// </summary>
        [DllImport("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_TOOL_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);

        /// <summary>
        /// This input bool has no MarshalAs attribute, so it uses the default four-byte Win32 BOOL
        /// marshalling, unlike the one-byte out value of the getter.
        /// </summary>
        [DllImport("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_TOOL_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// BooleanToolType crosses as an int. FaceOrPlane = 0, NewPlane = 1, Extrude = 2 and
        /// Revolve = 3 must stay aligned with the native values.
        /// </summary>
        [DllImport("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_TOOL_BUILDER_get_tool_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_get_tool_option(IntPtr builder, out BooleanToolBuilder.BooleanToolType toolOption);

        [DllImport("libjacombinebodies", EntryPoint = "XJA_BOOLEAN_TOOL_BUILDER_set_tool_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOOLEAN_TOOL_BUILDER_set_tool_option(IntPtr builder, BooleanToolBuilder.BooleanToolType toolOption);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal BooleanToolBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The extrude tool builder, can be used to grab the embedded extrude for the boolean operation.
        /// 
        ///  Obtains the ExtrudeRevolveToolBuilder associated with the BooleanTool Builder.
        ///  Must have already grabbed extrude tool.
        /// </summary>

        /// <remarks>
        /// Obtains the ExtrudeRevolveToolBuilder associated with the BooleanTool Builder.
        /// Must have already grabbed extrude tool.
        /// <para>
        /// Can contain null if no extrude or revolve tool was grabbed.
        /// </para>
        /// <para>Created in NX8.5.0.
        /// </para>
        /// </remarks>
        public ExtrudeRevolveToolBuilder ExtrudeRevolveTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeRevolveTool_;
                // Per the remarks, this can yield null when no extrude or revolve tool has been
                // grabbed yet. Callers must check before use.
                int ugerror = JA_BOOLEAN_TOOL_BUILDER_get_extrude_revolve_tool(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeRevolveTool_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                // The result depends on the object manager resolving the looked-up tag. The cast
                // fails if the object is some other builder type.
                return (ExtrudeRevolveToolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeRevolveTool_));
            }
        }

        /// <summary>
        /// The plane tool builder, can be used to grab the plane builder for the boolean operation.
        /// 
        ///  Obtains the FacePlaneToolBuilder (plane page) associated with the BooleanTool Builder.
        ///  Must have already grabbed face or plane tool.
        /// </summary>

        /// <remarks>
        /// Obtains the FacePlaneToolBuilder (plane page) associated with the BooleanTool Builder.
        /// Must have already grabbed face or plane tool.
        /// <para>
        /// Can contain null if no face or plane was grabbed.
        /// </para>
        /// <para>Created in NX8.5.0.
        /// </para>
        /// </remarks>
        public FacePlaneToolBuilder FacePlaneTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr facePlaneTool_;
                // Per the remarks, this is null until a face or plane tool has been grabbed.
                int ugerror = JA_BOOLEAN_TOOL_BUILDER_get_face_plane_tool(NXOpen.Utilities.JAM.Lookup(Tag), out facePlaneTool_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                return (FacePlaneToolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facePlaneTool_));
            }
        }

        /// <summary>
        /// The reverse direction setting for this boolean tool.
        /// 
        ///  Returns whether reversed direction is set.
        ///   
        ///  Sets whether reversed direction is used.
        /// </summary>

        /// <remarks>
        /// Returns whether reversed direction is set.
        /// <para>Created in NX8.5.0.
        /// </para>
        /// Sets whether reversed direction is used.
        /// <para>Created in NX8.5.0.
        /// </para>
        /// </remarks>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection_;
                int ugerror = JA_BOOLEAN_TOOL_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), out reverseDirection_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                return reverseDirection_;
            }
            set
            {
                // Changing the direction requires the solid_modeling license name at StartCall.
                // Reading it does not.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool reverseDirection = value;
                int ugerror = JA_BOOLEAN_TOOL_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
                if (ugerror != 0) throw NXException.Create(ugerror);
            }
        }

        /// <summary>
        /// This method returns the tool option.
        /// 
        ///  Returns the current tool option.
        ///   
        ///  Sets the boolean tool option.
        /// </summary>

        /// <remarks>
        /// Returns the current tool option.
        /// <para>Created in NX8.5.0.
        /// </para>
        /// <para>
        /// Note: The undo operation uses this to reset the ui pages to contain the
        ///  right settings / settings for an extrude, revolve, plane or face.
        ///  
        ///  Sets the boolean tool option.
        /// </para>
        /// <para>
        /// Note: when a tool is registered, the eventhandler for the ExtrudeRevolveToolBuilder and the FacePlaneToolBuilder will
        ///  automatically set this option accordingly.
        /// </para>
        /// <para>Created in NX8.5.0.
        /// </para>
        /// </remarks>
        public BooleanToolBuilder.BooleanToolType ToolOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BooleanToolBuilder.BooleanToolType toolOption_;
                int ugerror = JA_BOOLEAN_TOOL_BUILDER_get_tool_option(NXOpen.Utilities.JAM.Lookup(Tag), out toolOption_);
                if (ugerror != 0) throw NXException.Create(ugerror);
                return toolOption_;
            }
            set
            {
                // Per the remarks, registering a tool sets this option automatically through the
                // tool builders' event handlers. Setting it by hand can override that choice.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                BooleanToolBuilder.BooleanToolType toolOption = value;
                int ugerror = JA_BOOLEAN_TOOL_BUILDER_set_tool_option(NXOpen.Utilities.JAM.Lookup(Tag), toolOption);
                if (ugerror != 0) throw NXException.Create(ugerror);
            }
        }

        /// <summary>
        /// Validates the component builder's state */
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // This is the shared libpart validate entry that the other two builders also use. It
            // receives the Tag directly.
            int ugerror = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ugerror != 0) throw NXException.Create(ugerror);
            return result;
        }
    }
}
