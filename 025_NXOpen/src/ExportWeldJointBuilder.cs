/*
 * Adds per-joint export settings to the weld export builder: a chordal tolerance expression, a
 * work coordinate system, projection to target faces, face and fillet face output, and whether MAG
 * attributes are included. Each property calls a native libweld function with the pointer that
 * JAM.Lookup gives for this builder's tag and throws an NXException on a nonzero status. Getters
 * call JAM.StartCall with no arguments and setters pass "structure_weld". Every attribute, file
 * and output setting of ExportWeldBuilder is inherited and is reached through the same builder
 * handle.
 */
namespace NXOpen
{
namespace Weld
{
    // Represents the structure export per joint builder.
    public class ExportWeldJointBuilder : NXOpen.Weld.ExportWeldBuilder
    {
        // 
        // Available Output Face Info's options
        public enum OutputFaceInfoTypes
        {
            // 
            //  None
            None,
            // 
            //  Fillet only
            ForFilletsOnly,
            // 
            //  All
            All
        }
#region Construction for weld structure per joint builders

        /// <summary>
        /// Returns a pointer that ChordalTolerance resolves with JAM.Lookup; there is no setter
        /// entry point, so the property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_get_ChordalTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_ChordalTolerance(System.IntPtr builder, out System.IntPtr chordalTol);


        /// <summary>
        /// The status flag is read as a single byte because of the U1 marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_get_IncludeAttributesFromMAG", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_IncludeAttributesFromMAG(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_set_IncludeAttributesFromMAG", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_IncludeAttributesFromMAG(System.IntPtr builder, bool status);


        /// <summary>
        /// OutputFaceInfoTypes crosses as its underlying int, with None = 0, ForFilletsOnly = 1 and
        /// All = 2, so the member order must not change.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_get_OutputFaceInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFaceInfo(System.IntPtr builder, out NXOpen.Weld.ExportWeldJointBuilder.OutputFaceInfoTypes outputType);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_set_OutputFaceInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFaceInfo(System.IntPtr builder, NXOpen.Weld.ExportWeldJointBuilder.OutputFaceInfoTypes outputType);


        /// <summary>
        /// Another one-byte flag read; its setter below passes a bool with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_get_OutputFilletFaceInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFilletFaceInfo(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_set_OutputFilletFaceInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFilletFaceInfo(System.IntPtr builder, bool status);


        /// <summary>
        /// One-byte flag read for the projection setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_get_ProjectToTarget", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_ProjectToTarget(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectStatus);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_set_ProjectToTarget", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_ProjectToTarget(System.IntPtr builder, bool projectStatus);


        /// <summary>
        /// Hands back an NXOpen.Tag directly, so WorkCoordinateSystem passes it to NXObjectManager
        /// without JAM.Lookup, unlike ChordalTolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_get_WorkCoordinateSystem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_get_WorkCoordinateSystem(System.IntPtr builder, out NXOpen.Tag coordSystem);


        /// <summary>
        /// Takes a tag, so the setter first maps a null coordinate system to Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EXPORT_WELD_JOINT_BUILDER_set_WorkCoordinateSystem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WELD_JOINT_BUILDER_set_WorkCoordinateSystem(System.IntPtr builder, NXOpen.Tag coordSystem);

        /// <summary>
        /// Creates no native state; setup is left to initialize.
        /// </summary>
        protected internal ExportWeldJointBuilder()
        {
        }

        internal void initialize()
        {
            // Runs the ExportWeldBuilder setup, which in turn runs the Builder setup.
            base.initialize();
        }
#endregion
#region Properties for weld structure per joint builders
    // 
    //  Returns chordal tolerance value for export calculations
    public NXOpen.Expression ChordalTolerance
    {
        get
        {
            // Getters in this class call StartCall without arguments, while setters pass
            // "structure_weld".
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr chordalTol;
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordalTol);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get, called
            // here without a type name, gives the object that is cast to Expression.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(chordalTol))));
        }
    }
    // 
    //  Returns or sets boolean for attribute calculations
    public bool IncludeAttributesFromMAG
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_get_IncludeAttributesFromMAG(NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return status;
        }
        set
        {
            // Unlike the getter, the setter passes "structure_weld" to StartCall.
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            bool local_status = value;
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_set_IncludeAttributesFromMAG(NXOpen.Utilities.JAM.Lookup(this.Tag), local_status);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets the output Face Info
    //  The value returned comes from enum type NXOpen::Weld::ExportWeldJointBuilder::OutputFaceInfoTypes 
    public NXOpen.Weld.ExportWeldJointBuilder.OutputFaceInfoTypes OutputFaceInfo
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Weld.ExportWeldJointBuilder.OutputFaceInfoTypes outputType;
            // The face info choice comes back as the enum's int value.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFaceInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputType);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return outputType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Weld.ExportWeldJointBuilder.OutputFaceInfoTypes local_outputType = value;
            // Sends the enum's int value as it stands; no range check is made in managed code.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFaceInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), local_outputType);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets boolean value for outputting Fillet Face information
    public bool OutputFilletFaceInfo
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            // Read as one byte, matching the U1 marshalling on the extern.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_get_OutputFilletFaceInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return status;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            bool local_status = value;
            // Passed with default bool marshalling.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_set_OutputFilletFaceInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), local_status);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets boolean for project calculations to target faces
    public bool ProjectToTarget
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool projectStatus;
            // Read as one byte, matching the U1 marshalling on the extern.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_get_ProjectToTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectStatus);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return projectStatus;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            bool local_projectStatus = value;
            // Passed with default bool marshalling.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_set_ProjectToTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), local_projectStatus);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets the work coordinate system for export calculations
    public NXOpen.CoordinateSystem WorkCoordinateSystem
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag local_coordSystem;
            // The native function writes a tag, not a pointer.
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_get_WorkCoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out local_coordSystem);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            // The tag goes straight to NXObjectManager.Get; the result is cast to
            // CoordinateSystem.
            return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(local_coordSystem)));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            // A null value is sent as Tag.Null rather than dereferenced, so assigning null does
            // not raise a NullReferenceException here.
            NXOpen.Tag local_coordSystem = value == null ? NXOpen.Tag.Null : value.Tag;
            int __step = JA_EXPORT_WELD_JOINT_BUILDER_set_WorkCoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), local_coordSystem);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
#endregion
    }
}
}
