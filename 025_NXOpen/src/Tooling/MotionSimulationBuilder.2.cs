/*
 * Wraps a native builder from the libpdwdes library for configuring and running a motion
 * simulation of kinematic components. Each public member forwards to one exported function through
 * P/Invoke, passing the native handle that JAM.Lookup resolves from this object's Tag. Each
 * wrapper first calls JAM.StartCall. Strings are converted to locale-encoded native buffers and
 * freed right after the call, and any nonzero status becomes an NXException. The class has no
 * fields, so every getter reads back whatever the native builder currently holds, whether a setter
 * or a mount call put it there.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Builder subclass whose state lives entirely on the native side. MountKinematicComponents and
    /// MountComponent act on the current native settings, and GetMountedBodyObjects reads results
    /// back by mount-type string.
    /// </summary>
    public class MotionSimulationBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each extern below uses the Cdecl convention and ANSI strings and returns an int status;
        /// every wrapper treats zero as success. The managed name drops the leading X of the
        /// exported EntryPoint. This one takes only the builder handle, so everything it works from
        /// must already be set on the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_MountKinematicComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_MountKinematicComponents(IntPtr builder);
        
        /// <summary>
        /// The count and the array travel as separate arguments. The wrapper passes
        /// componentsArray.Length so the native side knows how many tags to read from the
        /// marshalled Tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_MountComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_MountComponent(IntPtr builder, int numComponents, NXOpen.Tag[] componentsArray);
        
        /// <summary>
        /// mountType is a pointer to a locale-encoded buffer that the wrapper allocates and frees.
        /// The outputs are a count and a pointer to the objects; the wrapper hands both to
        /// ToObjectArray to rebuild a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_GetMountedBodyObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_GetMountedBodyObjects(IntPtr builder, IntPtr mountType, out int numMountedBodyObjects, out IntPtr mountedBodyObjects);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), a pattern that every bool getter
        /// extern in this class repeats.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_AvoidMountChildren")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_AvoidMountChildren(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool avoidMountChildren);
        
        /// <summary>
        /// Takes the new flag by value. Its managed setter is one of those that pass the five-name
        /// list to StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_AvoidMountChildren")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_AvoidMountChildren(IntPtr builder, bool avoidMountChildren);
        
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so a native 0 or 1 maps
        /// directly to the CamDefinitionType members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_CamDefinitionMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_CamDefinitionMethod(IntPtr builder, out MotionSimulationBuilder.CamDefinitionType camDefinitionMethod);
        
        /// <summary>
        /// Write counterpart for the obsolete cam definition setting. It is still callable and
        /// still reports failure through the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_CamDefinitionMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_CamDefinitionMethod(IntPtr builder, MotionSimulationBuilder.CamDefinitionType camDefinitionMethod);
        
        /// <summary>
        /// Returns a native handle, not a tag, for the body-list selection. The Component getter
        /// must run it through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_Component")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_Component(IntPtr builder, out IntPtr componentSelection);
        
        /// <summary>
        /// Yields a pointer to a locale-encoded string, which the ControlDataFile getter converts
        /// with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ControlDataFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_ControlDataFile(IntPtr builder, out IntPtr filename);
        
        /// <summary>
        /// Receives a buffer from ToLocaleString. The wrapper releases that buffer as soon as this
        /// call returns, so the native side gets only a pointer that is valid during the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ControlDataFile")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_ControlDataFile(IntPtr builder, IntPtr filename);
        
        /// <summary>
        /// Getter only. No matching set entry point exists, so the crank radius is reachable only
        /// as the Expression the handle resolves to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_CrankRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_CrankRadius(IntPtr builder, out IntPtr crankRadius);
        
        /// <summary>
        /// One-byte marshalled flag, read by the CsysVisibility getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_CsysVisibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_CsysVisibility(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool csysVisibility);
        
        /// <summary>
        /// Both CsysVisibility accessors call StartCall without names, including the one that uses
        /// this extern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_CsysVisibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_CsysVisibility(IntPtr builder, bool csysVisibility);
        
        /// <summary>
        /// Getter only; the returned handle is resolved to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_DiePitch")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_DiePitch(IntPtr builder, out IntPtr diePitch);
        
        /// <summary>
        /// Separate entry point from get_DiePitch with the same shape. Nothing in the managed code
        /// links the two values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_DiePitch02")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_DiePitch02(IntPtr builder, out IntPtr diePitch02);
        
        /// <summary>
        /// Angle passed as a plain double. The transfer angles further down are Expression handles
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_EjectionStartAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_EjectionStartAngle(IntPtr builder, out double ejectionStartAngle);
        
        /// <summary>
        /// Write counterpart taking a double by value. Its managed setter passes the five-name list
        /// to StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_EjectionStartAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_EjectionStartAngle(IntPtr builder, double ejectionStartAngle);
        
        /// <summary>
        /// Reads the ejector option as an int-backed enum: 0 is After and 1 is While.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_EjectorMoveOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_EjectorMoveOption(IntPtr builder, out MotionSimulationBuilder.EjectorMoveOptions ejectorMoveOption);
        
        /// <summary>
        /// Writes the ejector option; the managed setter passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_EjectorMoveOption")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_EjectorMoveOption(IntPtr builder, MotionSimulationBuilder.EjectorMoveOptions ejectorMoveOption);
        
        /// <summary>
        /// Same shape as the ControlDataFile getter, a locale string pointer named filename, but a
        /// distinct native entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ExportControlData")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_ExportControlData(IntPtr builder, out IntPtr filename);
        
        /// <summary>
        /// Takes a locale buffer owned and freed by the ExportControlData setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ExportControlData")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_ExportControlData(IntPtr builder, IntPtr filename);
        
        /// <summary>
        /// One-byte flag read for HideMotionItem.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_HideMotionItem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_HideMotionItem(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideMotionItem);
        
        /// <summary>
        /// Write entry for HideMotionItem, reached through a setter that passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_HideMotionItem")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_HideMotionItem(IntPtr builder, bool hideMotionItem);
        
        /// <summary>
        /// One-byte flag read for IncludeBlank.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_IncludeBlank")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_IncludeBlank(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeBlank);
        
        /// <summary>
        /// Write entry for IncludeBlank, whose setter passes no names to StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_IncludeBlank")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_IncludeBlank(IntPtr builder, bool includeBlank);
        
        /// <summary>
        /// One-byte flag read for IsDataFileValid.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_IsDataFileValid")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_IsDataFileValid(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDataFileValid);
        
        /// <summary>
        /// Write entry for IsDataFileValid, so managed code can change the flag directly; its
        /// setter passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_IsDataFileValid")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_IsDataFileValid(IntPtr builder, bool isDataFileValid);
        
        /// <summary>
        /// One-byte flag read for IsRemoveCurrentKinematicModel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_IsRemoveCurrentKinematicModel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_IsRemoveCurrentKinematicModel(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isRemoveCurrentKinematicModel);
        
        /// <summary>
        /// Write entry for IsRemoveCurrentKinematicModel, whose setter passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_IsRemoveCurrentKinematicModel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_IsRemoveCurrentKinematicModel(IntPtr builder, bool isRemoveCurrentKinematicModel);
        
        /// <summary>
        /// Returns a native handle for a single-body selection. The getter resolves it with the
        /// type name "NXOpen.SelectBody".
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_KinematicModel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_KinematicModel(IntPtr builder, out IntPtr kinematicModelSelection);
        
        /// <summary>
        /// Returns a locale string pointer for the model name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_KinematicModelName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_KinematicModelName(IntPtr builder, out IntPtr kinematicModelname);
        
        /// <summary>
        /// Takes a locale buffer that the KinematicModelName setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_KinematicModelName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_KinematicModelName(IntPtr builder, IntPtr kinematicModelname);
        
        /// <summary>
        /// Getter only; the handle resolves to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_LiftHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_LiftHeight(IntPtr builder, out IntPtr liftHeight);
        
        /// <summary>
        /// Separate getter with the same shape as get_LiftHeight; the two values are independent in
        /// the managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_LiftHeight02")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_LiftHeight02(IntPtr builder, out IntPtr liftHeight02);
        
        /// <summary>
        /// Getter only; the handle resolves to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_MachineStroke")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_MachineStroke(IntPtr builder, out IntPtr machineStroke);
        
        /// <summary>
        /// Plain int out parameter; no conversion happens on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ModelListSelectedNumber")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_ModelListSelectedNumber(IntPtr builder, out int modelListSelectedNumber);
        
        /// <summary>
        /// Takes the index by value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ModelListSelectedNumber")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_ModelListSelectedNumber(IntPtr builder, int modelListSelectedNumber);
        
        /// <summary>
        /// Plain double out parameter for the mold open angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_MoldOpenAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_MoldOpenAngle(IntPtr builder, out double moldOpenAngle);
        
        /// <summary>
        /// Write entry for the mold open angle, whose setter passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_MoldOpenAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_MoldOpenAngle(IntPtr builder, double moldOpenAngle);
        
        /// <summary>
        /// Int-backed enum: 0 is Two and 1 is Three.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_MoldbaseStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_MoldbaseStyle(IntPtr builder, out MotionSimulationBuilder.MoldbaseStyleType moldbaseStyle);
        
        /// <summary>
        /// Write entry for the moldbase style; its setter passes no names to StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_MoldbaseStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_MoldbaseStyle(IntPtr builder, MotionSimulationBuilder.MoldbaseStyleType moldbaseStyle);
        
        /// <summary>
        /// One-byte flag read for ReReadConfigData.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_ReReadConfigData")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_ReReadConfigData(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reReadConfigData);
        
        /// <summary>
        /// Write entry for ReReadConfigData, whose setter passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_ReReadConfigData")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_ReReadConfigData(IntPtr builder, bool reReadConfigData);
        
        /// <summary>
        /// One-byte flag read for RelativeMotion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_RelativeMotion")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_RelativeMotion(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool relativeMotion);
        
        /// <summary>
        /// Write entry for RelativeMotion, whose setter passes the five-name list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_RelativeMotion")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_RelativeMotion(IntPtr builder, bool relativeMotion);
        
        /// <summary>
        /// One-byte flag read for RenameComponents.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_RenameComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_RenameComponents(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool renameComponents);
        
        /// <summary>
        /// Write entry for RenameComponents, whose setter passes no names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_RenameComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_RenameComponents(IntPtr builder, bool renameComponents);
        
        /// <summary>
        /// Locale string pointer for the obsolete rename rule.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_RenameRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_RenameRule(IntPtr builder, out IntPtr renameRule);
        
        /// <summary>
        /// Takes a locale buffer that the RenameRule setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_RenameRule")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_RenameRule(IntPtr builder, IntPtr renameRule);
        
        /// <summary>
        /// Locale string pointer for the selected mount type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_SelectedMountType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_SelectedMountType(IntPtr builder, out IntPtr selectedMountType);
        
        /// <summary>
        /// Takes a locale buffer that the SelectedMountType setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_SelectedMountType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_SelectedMountType(IntPtr builder, IntPtr selectedMountType);
        
        /// <summary>
        /// Getter only; the handle resolves to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StripTravel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_StripTravel(IntPtr builder, out IntPtr stripTravel);
        
        /// <summary>
        /// Unlike the other object getters, this one returns an NXOpen.Tag directly. The
        /// StripVector getter therefore skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StripVector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_StripVector(IntPtr builder, out NXOpen.Tag stripVector);
        
        /// <summary>
        /// Takes a Tag by value; the setter sends tag 0 when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_StripVector")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_StripVector(IntPtr builder, NXOpen.Tag stripVector);
        
        /// <summary>
        /// Getter only; the handle resolves to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StrokeAngleStep")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_StrokeAngleStep(IntPtr builder, out IntPtr strokeAngleStep);
        
        /// <summary>
        /// Plain double out parameter for strokes per minute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_StrokePerMinute")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_StrokePerMinute(IntPtr builder, out double strokePerMinute);
        
        /// <summary>
        /// Write entry for strokes per minute, whose setter passes no names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_StrokePerMinute")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_StrokePerMinute(IntPtr builder, double strokePerMinute);
        
        /// <summary>
        /// Locale string pointer for the target directory.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_TargetDirectory")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_TargetDirectory(IntPtr builder, out IntPtr foldername);
        
        /// <summary>
        /// Takes a locale buffer that the TargetDirectory setter frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_TargetDirectory")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_TargetDirectory(IntPtr builder, IntPtr foldername);
        
        /// <summary>
        /// Getter only; unlike EjectionStartAngle, this angle comes back as an Expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_TransferEndAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_TransferEndAngle(IntPtr builder, out IntPtr transferEndAngle);
        
        /// <summary>
        /// Getter only, with the same Expression handle shape as get_TransferEndAngle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_TransferStartAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_TransferStartAngle(IntPtr builder, out IntPtr transferStartAngle);
        
        /// <summary>
        /// Int-backed enum: 0 is AddKinematicModel and 1 is MountComponent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_get_type(IntPtr builder, out MotionSimulationBuilder.Types type);
        
        /// <summary>
        /// Write entry for the builder type, whose setter passes no names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SIMULATION_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_SIMULATION_BUILDER_set_type(IntPtr builder, MotionSimulationBuilder.Types type);
        
        /// <summary>
        /// Only chains to the base Builder constructor; the class adds no fields of its own. Being
        /// protected internal, it is reachable only inside this assembly or from subclasses.
        /// </summary>
        protected internal MotionSimulationBuilder( ) : 
                base()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own, so any initialization order rules belong to
        /// Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Mount the previously specified components
        /// </summary>
        public void MountKinematicComponents()
        {
            // Receives the same five-name list that MountComponent and several setters pass. Every
            // getter and GetMountedBodyObjects call StartCall with no names.
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
            // Nothing is returned on success. A nonzero status is mapped to an exception by
            // NXException.Create, so callers learn of a failed mount only through that exception.
            int returnValue = JA_MOTION_SIMULATION_BUILDER_MountKinematicComponents(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        ///  Mount selected component specified by user, the method is designed for user defined
        ///  mounting
        /// </summary>
        public void MountComponent(NXOpen.NXObject[] componentsArray)
        {
            // Passes the same five-name list as MountKinematicComponents.
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
            // Arguments are evaluated left to right, so componentsArray.Length is read after the
            // handle lookup. A null array throws NullReferenceException in managed code before the
            // native function runs. An empty array sends a count of 0. ToTagArray builds the Tag
            // array that the extern expects from the elements viewed as TaggedObject.
            int returnValue = JA_MOTION_SIMULATION_BUILDER_MountComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), componentsArray.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])(componentsArray)));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        ///  Get mount body objects pointer
        /// </summary>
        public void GetMountedBodyObjects(string mountType, out NXOpen.NXObject[] mountedBodyObjects)
        {
            // Calls StartCall without names, as the getters do, even though this is a method
            // rather than a property.
            NXOpen.Utilities.JAM.StartCall();
            // The mount type must reach native code as a locale-encoded buffer. It is freed before
            // the status check, so the buffer is released whether the call succeeds or fails.
            IntPtr mountType_localeStringPtr = NXOpen.Utilities.JAM.ToLocaleString(mountType);
            int numMountedBodyObjects_local;
            // Starts at IntPtr.Zero even though the extern assigns it as an out argument. The
            // count local needs no initializer for the same reason.
            IntPtr mountedBodyObjects_local = IntPtr.Zero;
            int returnValue = JA_MOTION_SIMULATION_BUILDER_GetMountedBodyObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), mountType_localeStringPtr, out numMountedBodyObjects_local, out mountedBodyObjects_local);
            NXOpen.Utilities.JAM.FreeLocaleString(mountType_localeStringPtr);
            // On failure, no array is built and the exception propagates to the caller.
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // ToObjectArray turns the count and pointer into a managed array typed as NXObject.
            // For example, a count of 3 yields a three-element array, and a count of 0 yields an
            // array built from zero entries.
            mountedBodyObjects = (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numMountedBodyObjects_local, mountedBodyObjects_local));
        }
        
        /// <summary>
        /// Reads use the plain StartCall and writes use the five-name list, the split that most
        /// mount-related flags below follow.
        /// </summary>
        public bool AvoidMountChildren
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool avoidMountChildren;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_AvoidMountChildren(NXOpen.Utilities.JAM.Lookup(this.Tag), out avoidMountChildren);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return avoidMountChildren;
            }
            set
            {
                // The setter passes the five-name list; the getter above passes none.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool avoidMountChildren = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_AvoidMountChildren(NXOpen.Utilities.JAM.Lookup(this.Tag), avoidMountChildren);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Marked obsolete, so callers compile with a warning. Both accessors still reach their
        /// native entry points and still throw on a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public MotionSimulationBuilder.CamDefinitionType CamDefinitionMethod
        {
            get
            {
                // The getter and the setter of this obsolete property both call StartCall without
                // names.
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.CamDefinitionType camDefinitionMethod;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_CamDefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out camDefinitionMethod);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return camDefinitionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.CamDefinitionType camDefinitionMethod = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_CamDefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), camDefinitionMethod);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Cam component
        /// </summary>
        public NXOpen.SelectBodyList Component
        {
            // Read-only. The selection list can be obtained but not replaced through this
            // property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr componentSelection;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentSelection);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The returned handle is first mapped by JAM.Lookup. NXObjectManager.Get then
                // receives the type name "NXOpen.SelectBodyList" along with it, which the
                // Expression getters in this class do not pass.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentSelection), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        ///  Control data file
        /// </summary>
        public string ControlDataFile
        {
            // Each read converts the native string afresh, so two reads return separate managed
            // strings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_ControlDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                // No names are passed here, unlike the ExportControlData setter that follows the
                // same string pattern.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_ControlDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status check, so a failed call does not leave it
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        ///  Crank radius
        /// </summary>
        public NXOpen.Expression CrankRadius
        {
            // No setter exists. The crank radius is reachable only as the Expression object that
            // NXObjectManager returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr crankRadius;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_CrankRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out crankRadius);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The handle goes through JAM.Lookup before NXObjectManager.Get, which is called
                // here without a type name.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(crankRadius));
            }
        }
        
        /// <summary>
        /// Both accessors use the plain StartCall. Flags such as HideMotionItem differ, because
        /// their setters pass the five-name list.
        /// </summary>
        public bool CsysVisibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool csysVisibility;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_CsysVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysVisibility);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return csysVisibility;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool csysVisibility = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_CsysVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), csysVisibility);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Die or Elctrode pitch
        /// </summary>
        public NXOpen.Expression DiePitch
        {
            // Read-only Expression, resolved from a native handle in the same way as CrankRadius.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diePitch;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_DiePitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out diePitch);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diePitch));
            }
        }
        
        /// <summary>
        ///  Die or Elctrode pitch
        /// </summary>
        public NXOpen.Expression DiePitch02
        {
            // Same lookup path as DiePitch, but against the separate get_DiePitch02 entry point,
            // so the two may differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diePitch02;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_DiePitch02(NXOpen.Utilities.JAM.Lookup(this.Tag), out diePitch02);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diePitch02));
            }
        }
        
        /// <summary>
        /// A plain double that passes through unchanged in both directions; the managed side does
        /// no unit conversion or range check.
        /// </summary>
        public double EjectionStartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double ejectionStartAngle;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_EjectionStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ejectionStartAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ejectionStartAngle;
            }
            set
            {
                // Writing the angle passes the five-name list, while reading it passes none.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                double ejectionStartAngle = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_EjectionStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), ejectionStartAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Enum values cross as ints: a native result of 1 reads back as While. A value outside 0
        /// and 1 would still be returned as an unnamed EjectorMoveOptions value, because a C# enum
        /// holds any int of its base type.
        /// </summary>
        public MotionSimulationBuilder.EjectorMoveOptions EjectorMoveOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.EjectorMoveOptions ejectorMoveOption;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_EjectorMoveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out ejectorMoveOption);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return ejectorMoveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                MotionSimulationBuilder.EjectorMoveOptions ejectorMoveOption = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_EjectorMoveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), ejectorMoveOption);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Shares the filename pattern of ControlDataFile, but its setter adds the five-name list
        /// to StartCall.
        /// </summary>
        public string ExportControlData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_ExportControlData(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                // The buffer lives only until the FreeLocaleString call below, which runs before
                // the status check.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_ExportControlData(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Read with the plain StartCall and written with the five-name list.
        /// </summary>
        public bool HideMotionItem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hideMotionItem;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_HideMotionItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideMotionItem);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return hideMotionItem;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool hideMotionItem = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_HideMotionItem(NXOpen.Utilities.JAM.Lookup(this.Tag), hideMotionItem);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Both accessors use the plain StartCall with no names.
        /// </summary>
        public bool IncludeBlank
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeBlank;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_IncludeBlank(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeBlank);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return includeBlank;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeBlank = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_IncludeBlank(NXOpen.Utilities.JAM.Lookup(this.Tag), includeBlank);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Is data file valid
        /// </summary>
        public bool IsDataFileValid
        {
            // Readable and writable from managed code. The setter below passes the five-name list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isDataFileValid;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_IsDataFileValid(NXOpen.Utilities.JAM.Lookup(this.Tag), out isDataFileValid);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return isDataFileValid;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool isDataFileValid = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_IsDataFileValid(NXOpen.Utilities.JAM.Lookup(this.Tag), isDataFileValid);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// The getter passes no names; the setter passes the five-name list.
        /// </summary>
        public bool IsRemoveCurrentKinematicModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isRemoveCurrentKinematicModel;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_IsRemoveCurrentKinematicModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRemoveCurrentKinematicModel);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return isRemoveCurrentKinematicModel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool isRemoveCurrentKinematicModel = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_IsRemoveCurrentKinematicModel(NXOpen.Utilities.JAM.Lookup(this.Tag), isRemoveCurrentKinematicModel);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Kinematic model selection
        /// </summary>
        public NXOpen.SelectBody KinematicModel
        {
            // Read-only selection wrapper for a single body, unlike Component's list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr kinematicModelSelection;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_KinematicModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out kinematicModelSelection);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The type name "NXOpen.SelectBody" is given so the wrapper is created as that
                // class.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(kinematicModelSelection), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        ///  Kinematic model name
        /// </summary>
        public string KinematicModelName
        {
            // Read and write both use the plain StartCall. The string is converted to or from a
            // locale buffer on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr kinematicModelname;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_KinematicModelName(NXOpen.Utilities.JAM.Lookup(this.Tag), out kinematicModelname);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(kinematicModelname);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The buffer is freed before the status check, so it is released on both outcomes.
                IntPtr kinematicModelname = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_KinematicModelName(NXOpen.Utilities.JAM.Lookup(this.Tag), kinematicModelname);
                NXOpen.Utilities.JAM.FreeLocaleString(kinematicModelname);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        ///  Lift height
        /// </summary>
        public NXOpen.Expression LiftHeight
        {
            // Read-only Expression resolved through JAM.Lookup and NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr liftHeight;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_LiftHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out liftHeight);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(liftHeight));
            }
        }
        
        /// <summary>
        ///  Lift height
        /// </summary>
        public NXOpen.Expression LiftHeight02
        {
            // Separate entry point from LiftHeight with the same lookup path, so the two values
            // are independent here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr liftHeight02;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_LiftHeight02(NXOpen.Utilities.JAM.Lookup(this.Tag), out liftHeight02);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(liftHeight02));
            }
        }
        
        /// <summary>
        ///  Machine stroke
        /// </summary>
        public NXOpen.Expression MachineStroke
        {
            // Read-only Expression; like the other Expression properties, it has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr machineStroke;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_MachineStroke(NXOpen.Utilities.JAM.Lookup(this.Tag), out machineStroke);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(machineStroke));
            }
        }
        /// <summary>
        ///  Model index in the list box
        /// </summary>
        public int ModelListSelectedNumber
        {
            // The managed side applies no range check. For example, -1 or a value past the list
            // length reaches native code as is, and only a nonzero status turns it into an
            // exception.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int modelListSelectedNumber;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_ModelListSelectedNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelListSelectedNumber);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return modelListSelectedNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int modelListSelectedNumber = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_ModelListSelectedNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), modelListSelectedNumber);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// A plain double in both directions; its setter passes the five-name list.
        /// </summary>
        public double MoldOpenAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double moldOpenAngle;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_MoldOpenAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out moldOpenAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return moldOpenAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                double moldOpenAngle = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_MoldOpenAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), moldOpenAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Two maps to 0 and Three to 1. Both accessors use the plain StartCall.
        /// </summary>
        public MotionSimulationBuilder.MoldbaseStyleType MoldbaseStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.MoldbaseStyleType moldbaseStyle;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_MoldbaseStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out moldbaseStyle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return moldbaseStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.MoldbaseStyleType moldbaseStyle = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_MoldbaseStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), moldbaseStyle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// The getter passes no names; the setter passes the five-name list.
        /// </summary>
        public bool ReReadConfigData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reReadConfigData;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_ReReadConfigData(NXOpen.Utilities.JAM.Lookup(this.Tag), out reReadConfigData);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return reReadConfigData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool reReadConfigData = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_ReReadConfigData(NXOpen.Utilities.JAM.Lookup(this.Tag), reReadConfigData);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// The getter passes no names; the setter passes the five-name list.
        /// </summary>
        public bool RelativeMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool relativeMotion;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_RelativeMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), out relativeMotion);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return relativeMotion;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool relativeMotion = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_RelativeMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), relativeMotion);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Both accessors use the plain StartCall, unlike the neighbouring RelativeMotion setter.
        /// </summary>
        public bool RenameComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renameComponents;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_RenameComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameComponents);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return renameComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renameComponents = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_RenameComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), renameComponents);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Marked obsolete, so callers get a compiler warning. Reads and writes still go through
        /// native calls and can still throw.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public string RenameRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr renameRule;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_RenameRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameRule);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(renameRule);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The buffer is freed before the status check, so it is released even when the
                // native call fails.
                IntPtr renameRule = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_RenameRule(NXOpen.Utilities.JAM.Lookup(this.Tag), renameRule);
                NXOpen.Utilities.JAM.FreeLocaleString(renameRule);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        ///  Selected mount type
        /// </summary>
        public string SelectedMountType
        {
            // A string read and written through locale buffers. Both accessors use the plain
            // StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectedMountType;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_SelectedMountType(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedMountType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(selectedMountType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converted and then freed around the call, with the free placed before the status
                // check.
                IntPtr selectedMountType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_SelectedMountType(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedMountType);
                NXOpen.Utilities.JAM.FreeLocaleString(selectedMountType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        ///  Strip travel
        /// </summary>
        public NXOpen.Expression StripTravel
        {
            // Read-only Expression resolved through JAM.Lookup and NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stripTravel;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_StripTravel(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripTravel);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stripTravel));
            }
        }
        
        /// <summary>
        ///  Strip travel direction vector
        /// </summary>
        public NXOpen.Direction StripVector
        {
            // Works with a Tag rather than a handle, so the getter resolves it with
            // NXObjectManager.Get alone.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag stripVector;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_StripVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out stripVector);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // No JAM.Lookup step is needed, since the extern already returns a Tag.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(stripVector);
            }
            set
            {
                // Writing the direction passes the five-name list, while reading it passes none.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                NXOpen.Direction stripVector = value;
                // A null Direction is sent as tag 0; otherwise the object's own Tag is sent. No
                // Lookup is applied to the argument, only to this builder's handle.
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_StripVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((NXOpen.NXObject)(stripVector)) == null ? (NXOpen.Tag)0 : ((NXOpen.NXObject)(stripVector)).Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        ///  Stroke angle step
        /// </summary>
        public NXOpen.Expression StrokeAngleStep
        {
            // Read-only Expression resolved from a native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr strokeAngleStep;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_StrokeAngleStep(NXOpen.Utilities.JAM.Lookup(this.Tag), out strokeAngleStep);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strokeAngleStep));
            }
        }
        
        /// <summary>
        /// A plain double in both directions. Neither accessor passes names to StartCall.
        /// </summary>
        public double StrokePerMinute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double strokePerMinute;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_StrokePerMinute(NXOpen.Utilities.JAM.Lookup(this.Tag), out strokePerMinute);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return strokePerMinute;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double strokePerMinute = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_StrokePerMinute(NXOpen.Utilities.JAM.Lookup(this.Tag), strokePerMinute);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// A string read and written through locale buffers; both accessors use the plain
        /// StartCall.
        /// </summary>
        public string TargetDirectory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr foldername;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_TargetDirectory(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The buffer is released by FreeLocaleString before any exception is thrown.
                IntPtr foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_TargetDirectory(NXOpen.Utilities.JAM.Lookup(this.Tag), foldername);
                NXOpen.Utilities.JAM.FreeLocaleString(foldername);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        ///  Transfer end angle
        /// </summary>
        public NXOpen.Expression TransferEndAngle
        {
            // The angle comes back as an Expression handle, not a double as with
            // EjectionStartAngle and MoldOpenAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transferEndAngle;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_TransferEndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out transferEndAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transferEndAngle));
            }
        }
        
        /// <summary>
        ///  Transfer start angle
        /// </summary>
        public NXOpen.Expression TransferStartAngle
        {
            // Same lookup path as TransferEndAngle, against its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transferStartAngle;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_TransferStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out transferStartAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transferStartAngle));
            }
        }
        
        /// <summary>
        /// AddKinematicModel is 0 and MountComponent is 1. Both accessors use the plain StartCall,
        /// and any int the native side returns is passed through as a Types value.
        /// </summary>
        public MotionSimulationBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.Types type;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionSimulationBuilder.Types type = value;
                int returnValue = JA_MOTION_SIMULATION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Int-backed option read and written by EjectorMoveOption. The explicit values must match
        /// the native codes, because the enum crosses the boundary as an int.
        /// </summary>
        public enum EjectorMoveOptions
        {
            After = 0,
            While = 1
        }
        
        /// <summary>
        /// Values for the Type property; the explicit 0 and 1 are what the native side receives.
        /// </summary>
        public enum Types
        {
            AddKinematicModel = 0,
            MountComponent = 1
        }
        /// <summary>
        /// Marked obsolete like the CamDefinitionMethod property that uses it, so naming it in code
        /// also produces a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public enum CamDefinitionType
        {
            AutomaticalDefinedCam = 0,
            UserDefinedCam = 1
        }

        /// <summary>
        /// Values for MoldbaseStyle. Two and Three are the member names, and their native codes are
        /// 0 and 1.
        /// </summary>
        public enum MoldbaseStyleType
        {
            Two = 0,
            Three = 1
        }
    }
}
