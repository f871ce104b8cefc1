/*
 * Exposes a native routing builder that qualifies a port, with its settings held on the native
 * side and reached through libroutja entry points. Each property accessor calls JAM.StartCall,
 * resolves the inherited Tag to a native handle with JAM.Lookup, then calls the matching get or
 * set export. It turns any nonzero status into an NXException before using a result. Object-valued
 * settings such as vectors, points and expressions cross the boundary as tags and are turned back
 * into managed wrappers by NXObjectManager.Get. Strings travel as locale-encoded buffers, and
 * booleans and enums pass by value. The class keeps no fields, so every read goes back to native
 * state and there is no managed cache to keep in step.
 */
using System;

namespace NXOpen.Routing
{
    /// <summary>
    /// Managed handle for one native builder instance: besides the nested port-type enum, it
    /// consists only of extern declarations and property accessors that forward to them. Each
    /// accessor stands alone and none calls another, so the properties can be read or written in
    /// any order from the managed side.
    /// </summary>
    public class QualifyPortBuilder : Builder
    {
        #region Internal methods
        /// <summary>
        /// Reads the align vector as a tag through the out parameter. The int return is a status
        /// code where zero means success; every getter below checks it before trusting the out
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AlignVector")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_AlignVector(System.IntPtr builder, out Tag alignVector);

        /// <summary>
        /// Takes the align vector as a tag by value. The AlignVector setter sends tag 0 here when
        /// given null, so this export receives 0 rather than a managed null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AlignVector")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_AlignVector(System.IntPtr builder, Tag alignVector);

        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, so the marshaller reads exactly one byte
        /// from the native side and turns any nonzero byte into true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AlignVectorUserDefined")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_AlignVectorUserDefined(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignVectorUserDefined);

        /// <summary>
        /// Writes the flag that the export above reads back. The AlignVectorUserDefined setter
        /// passes the managed bool straight through with no conversion of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AlignVectorUserDefined")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_AlignVectorUserDefined(System.IntPtr builder, bool alignVectorUserDefined);

        /// <summary>
        /// Reads the multi-connection flag as a single byte, using the same U1 marshalling as the
        /// other boolean getters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AllowMultiConnections")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_AllowMultiConnections(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool multiConnections);

        /// <summary>
        /// Writes the multi-connection flag. The return code follows the zero-is-success rule, and
        /// the AllowMultiConnections setter throws on any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AllowMultiConnections")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_AllowMultiConnections(System.IntPtr builder, bool multiConnections);

        /// <summary>
        /// Reads the port-engagement permission flag. This export carries only the on or off
        /// switch; the engagement amount itself goes through the PortEngagement tag exports further
        /// down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_AllowPortEngagement")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_AllowPortEngagement(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowPortEngagement);

        /// <summary>
        /// Writes the port-engagement permission flag for the builder handle given as the first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_AllowPortEngagement")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_AllowPortEngagement(System.IntPtr builder, bool allowPortEngagement);

        /// <summary>
        /// Returns the back extension as the tag of an expression object. The BackExtension getter
        /// then resolves that tag into a managed Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_BackExtension")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_BackExtension(System.IntPtr builder, out Tag backExtension);

        /// <summary>
        /// Accepts the back extension expression by tag. Tag 0 is what the managed setter sends for
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_BackExtension")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_BackExtension(System.IntPtr builder, Tag backExtension);

        /// <summary>
        /// Unlike the tag-based getters, this export hands back a pointer through an IntPtr out
        /// parameter. The ClockingAngle getter therefore runs it through JAM.Lookup before
        /// resolving an object. No set export is declared for this value, so the property built on
        /// it is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_ClockingAngle")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_ClockingAngle(System.IntPtr builder, out System.IntPtr clockingAngle);

        /// <summary>
        /// Returns the cutback length as an expression tag, resolved by the CutbackLength getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_CutbackLength")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_CutbackLength(System.IntPtr builder, out Tag cutbackLength);

        /// <summary>
        /// Takes the cutback length expression by tag, with 0 standing for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_CutbackLength")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_CutbackLength(System.IntPtr builder, Tag cutbackLength);

        /// <summary>
        /// The out parameter is typed as Port.FlowDirectionType, so the native side writes the
        /// enum's underlying integer directly into managed storage with no mapping step in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_FlowDirection")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_FlowDirection(System.IntPtr builder, out Port.FlowDirectionType flowDirection);

        /// <summary>
        /// Passes the flow direction as its underlying integer value. Whatever number the enum
        /// member holds is exactly what the native side sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_FlowDirection")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_FlowDirection(System.IntPtr builder, Port.FlowDirectionType flowDirection);

        /// <summary>
        /// Returns the length addition as an expression tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_LengthAddition")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_LengthAddition(System.IntPtr builder, out Tag lengthAddition);

        /// <summary>
        /// Takes the length addition expression by tag, with 0 sent when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_LengthAddition")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_LengthAddition(System.IntPtr builder, Tag lengthAddition);

        /// <summary>
        /// Yields the offset expression text as a raw pointer rather than a managed string. The
        /// OffsetExpression getter decodes it with JAM.ToStringFromLocale, which is why this
        /// declaration's CharSet setting plays no part in the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OffsetExpression")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_OffsetExpression(System.IntPtr builder, out System.IntPtr offsetExpression);

        /// <summary>
        /// Receives a buffer built by JAM.ToLocaleString. The OffsetExpression setter releases that
        /// buffer with JAM.FreeLocaleString after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OffsetExpression")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_OffsetExpression(System.IntPtr builder, System.IntPtr offsetExpression);

        /// <summary>
        /// Returns the offset vector as a direction tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OffsetVector")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_OffsetVector(System.IntPtr builder, out Tag offsetVector);

        /// <summary>
        /// Takes the offset vector by tag, with 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OffsetVector")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_OffsetVector(System.IntPtr builder, Tag offsetVector);

        /// <summary>
        /// Reads whether the offset vector is marked user defined, as a one-byte flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OffsetVectorUserDefined")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_OffsetVectorUserDefined(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool offsetVectorUserDefined);

        /// <summary>
        /// Writes the user-defined mark for the offset vector. This is separate from the vector
        /// itself, which is set through the OffsetVector exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OffsetVectorUserDefined")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_OffsetVectorUserDefined(System.IntPtr builder, bool offsetVectorUserDefined);

        /// <summary>
        /// Returns the origin point as a tag, which the OriginPoint getter casts to Point after
        /// resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_OriginPoint")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_OriginPoint(System.IntPtr builder, out Tag originPoint);

        /// <summary>
        /// Takes the origin point by tag, with 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_OriginPoint")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_OriginPoint(System.IntPtr builder, Tag originPoint);

        /// <summary>
        /// Returns the port engagement expression as a tag. It is distinct from the
        /// AllowPortEngagement flag exports above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortEngagement")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_PortEngagement(System.IntPtr builder, out Tag portEngagement);

        /// <summary>
        /// Takes the port engagement expression by tag, with 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortEngagement")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_PortEngagement(System.IntPtr builder, Tag portEngagement);

        /// <summary>
        /// Returns the port extension expression as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortExtension")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_PortExtension(System.IntPtr builder, out Tag portExtension);

        /// <summary>
        /// Takes the port extension expression by tag, with 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortExtension")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_PortExtension(System.IntPtr builder, Tag portExtension);

        /// <summary>
        /// Yields the port name as a raw locale-encoded pointer, which the PortNameString getter
        /// decodes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortNameString")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_PortNameString(System.IntPtr builder, out System.IntPtr portNameString);

        /// <summary>
        /// Receives a locale buffer for the port name. The PortNameString setter frees that buffer
        /// once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortNameString")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_PortNameString(System.IntPtr builder, System.IntPtr portNameString);

        /// <summary>
        /// The out parameter is the nested CreatePortType enum, so the native side writes one of
        /// its integer values straight into managed storage.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_PortType")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_PortType(System.IntPtr builder, out NXOpen.Routing.QualifyPortBuilder.CreatePortType portType);

        /// <summary>
        /// Passes the port type as its integer value. Because of that, the declaration order of
        /// CreatePortType decides the numbers this export receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_PortType")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_PortType(System.IntPtr builder, NXOpen.Routing.QualifyPortBuilder.CreatePortType portType);

        /// <summary>
        /// Returns the rotation vector as a direction tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_RotationVector")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_RotationVector(System.IntPtr builder, out Tag rotationVector);

        /// <summary>
        /// Takes the rotation vector by tag, with 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_RotationVector")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_RotationVector(System.IntPtr builder, Tag rotationVector);

        /// <summary>
        /// Reads the spool delimiter flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_SpoolDelimiter")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_SpoolDelimiter(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool spoolDelimiter);

        /// <summary>
        /// Writes the spool delimiter flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_SpoolDelimiter")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_SpoolDelimiter(System.IntPtr builder, bool spoolDelimiter);

        /// <summary>
        /// Reads the stock offset flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_get_StockOffset")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_get_StockOffset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stockOffset);

        /// <summary>
        /// Writes the stock offset flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_QUALIFY_PORT_BUILDER_set_StockOffset")]
        [System.Runtime.InteropServices.ResourceExposure(System.Runtime.InteropServices.ResourceScope.None)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Suppress the performance overhead that is otherwise innocuously added for enhanced security checks in secure environments.
        static extern int JA_QUALIFY_PORT_BUILDER_set_StockOffset(System.IntPtr builder, bool stockOffset);
        #endregion

        #region Constructor
        /// <summary>
        /// Does no work and takes no arguments. Protected internal access limits direct
        /// construction to this assembly and derived types, and all of the instance's settings live
        /// on the native side behind the inherited Tag.
        /// </summary>
        protected internal QualifyPortBuilder() {}
        #endregion

        #region Public methods
        /// <summary>
        /// Only forwards to the base Builder initialization. The class declares no fields, so there
        /// is nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public properties
        /// <summary>
        /// The members get the implicit values Fitting 0, Fixture 1 and Multi 2, and these integers
        /// cross the native boundary unchanged through the PortType exports. Reordering the members
        /// or inserting one before Multi would change the numbers sent; for example, a new member
        /// placed first would turn Multi into 3.
        /// </summary>
        public enum CreatePortType
        {
            Fitting,
            Fixture,
            Multi,
        }

        /// <summary>
        /// The get and set accessors below show the pattern every object-valued property in this
        /// class follows. The value is stored natively as a tag and only wrapped as a managed
        /// Direction when read.
        /// </summary>
        public Direction AlignVector
        {
            get
            {
                // Called first in every accessor here, before the handle lookup and the native
                // call.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // JAM.Lookup converts the builder's managed Tag into the handle the export
                // expects, and the vector's tag comes back through temp.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_AlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                // The status is checked before temp is used. On failure the accessor throws and
                // never reads the out tag.
                if (jaerr != 0) throw NXException.Create(jaerr);
                // Turns the returned tag into the managed object registered for it.
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                // A direct cast, so a returned object of another type raises InvalidCastException
                // here rather than returning a wrong object.
                return (NXOpen.Direction)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Direction temp = value;
                int jaerr = 0;
                // A null Direction is sent as tag 0 instead of being dereferenced for its Tag, so
                // assigning null does not throw on the managed side.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_AlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                // The error check runs after the call. A rejected value surfaces as an NXException
                // from the assignment itself.
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Boolean mark telling whether the align vector is user defined. The value is read and
        /// written through its own pair of exports, apart from AlignVector.
        /// </summary>
        public bool AlignVectorUserDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp;
                int jaerr = 0;
                // The U1-marshalled out flag lands in temp and is returned as is once the status
                // is zero.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_AlignVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp = value;
                int jaerr = 0;
                // The value is passed straight through; no null case exists for a bool.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_AlignVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Whether the qualified port may take more than one connection, stored natively and read
        /// fresh on each get.
        /// </summary>
        public bool AllowMultiConnections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp;
                int jaerr = 0;
                // Each read makes a native call; the result is not cached between calls.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_AllowMultiConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp = value;
                int jaerr = 0;
                // A nonzero status on this write throws, and the managed side keeps no copy to
                // roll back.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_AllowMultiConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Switch for port engagement. The engagement amount is the separate PortEngagement
        /// expression property.
        /// </summary>
        public bool AllowPortEngagement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp;
                int jaerr = 0;
                // The one-byte flag is returned once the status is zero.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_AllowPortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp = value;
                int jaerr = 0;
                // The status is checked right after the write and turned into an NXException if
                // nonzero.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_AllowPortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Back extension held as a native expression object. The getter resolves its tag, and the
        /// setter sends the expression's tag.
        /// </summary>
        public NXOpen.Expression BackExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // The back extension's tag comes back through temp only when the status is zero.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_BackExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                // The resolved object is cast to Expression, failing with InvalidCastException for
                // any other type.
                return (NXOpen.Expression)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression temp = value;
                int jaerr = 0;
                // A null Expression becomes tag 0 here.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_BackExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Read-only: only a get accessor exists, because this class declares no set export for the
        /// clocking angle.
        /// </summary>
        public NXOpen.Expression ClockingAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr temp;
                int jaerr = 0;
                // The out value is a pointer rather than a tag, unlike the other expression
                // getters.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_ClockingAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                // The status is checked before the pointer in temp is used.
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Two-step resolution: JAM.Lookup maps the native pointer back to a tag, then
                // NXObjectManager.Get finds the managed object. Passing the pointer straight to
                // Get would treat a pointer as a tag.
                NXOpen.NXObject ret = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp));
                return (NXOpen.Expression)ret;
            }
        }

        /// <summary>
        /// Cutback length held as a native expression. It follows the same tag round trip as
        /// BackExtension.
        /// </summary>
        public NXOpen.Expression CutbackLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the cutback expression tag for this builder.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_CutbackLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                return (NXOpen.Expression)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression temp = value;
                int jaerr = 0;
                // A null value is sent as tag 0.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_CutbackLength(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Flow direction for the port. It uses Port.FlowDirectionType, which is declared outside
        /// this class, and passes it by value in both directions.
        /// </summary>
        public Port.FlowDirectionType FlowDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Port.FlowDirectionType temp;
                int jaerr = 0;
                // The enum is written directly by the native side; no range check is made here, so
                // any integer it returns comes back as is.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_FlowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Port.FlowDirectionType temp = value;
                int jaerr = 0;
                // The enum's integer value is passed unchanged, including values that match no
                // named member.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_FlowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Length addition stored as a native expression and reached by tag.
        /// </summary>
        public NXOpen.Expression LengthAddition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the length addition expression tag.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_LengthAddition(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                return (NXOpen.Expression)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression temp = value;
                int jaerr = 0;
                // Null becomes tag 0, as in the other expression setters.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_LengthAddition(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Offset given as text rather than as an expression object. It is converted to and from a
        /// locale-encoded native buffer on every access.
        /// </summary>
        public string OffsetExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr temp;
                int jaerr = 0;
                // On success temp points at native text that is still encoded.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_OffsetExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                // Decodes the native buffer into a managed string for the caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Builds a native locale-encoded copy of value, which has to be released once the
                // native call is done.
                System.IntPtr temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaerr = 0;
                jaerr = JA_QUALIFY_PORT_BUILDER_set_OffsetExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                // The buffer is freed before the status check, so it is released on both success
                // and failure; moving this line below the throw would leave it allocated whenever
                // the export reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(temp);
                // The error is raised only after the buffer has been released.
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Offset direction stored natively as a tag. Whether it counts as user defined is tracked
        /// separately by OffsetVectorUserDefined.
        /// </summary>
        public Direction OffsetVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the offset vector tag for this builder.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_OffsetVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                // A cast to Direction, which throws InvalidCastException for any other object
                // type.
                return (NXOpen.Direction)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Direction temp = value;
                int jaerr = 0;
                // A null Direction is sent as tag 0.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_OffsetVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Boolean mark for the offset vector, read and written independently of the vector itself.
        /// </summary>
        public bool OffsetVectorUserDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp;
                int jaerr = 0;
                // Returns the one-byte flag after the status check.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_OffsetVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp = value;
                int jaerr = 0;
                // Writes the mark. The OffsetVector value is not touched by this call.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_OffsetVectorUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Origin point held natively as a tag and exposed as a managed Point.
        /// </summary>
        public Point OriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the origin point tag.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                // The resolved object is cast to Point.
                return (NXOpen.Point)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Point temp = value;
                int jaerr = 0;
                // Null maps to tag 0, matching the other object setters.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_OriginPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Engagement amount as a native expression, separate from the AllowPortEngagement switch.
        /// </summary>
        public NXOpen.Expression PortEngagement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the engagement expression tag.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_PortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                return (NXOpen.Expression)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression temp = value;
                int jaerr = 0;
                // Null becomes tag 0.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_PortEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Port extension stored as a native expression and reached by tag.
        /// </summary>
        public NXOpen.Expression PortExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the port extension expression tag.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_PortExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                return (NXOpen.Expression)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Expression temp = value;
                int jaerr = 0;
                // Null becomes tag 0.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_PortExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Port name carried as text, using the same locale encode, free and decode steps as
        /// OffsetExpression.
        /// </summary>
        public string PortNameString
        {
            get
            {
                // Here StartCall is called with no argument, while the setter below passes the
                // routing_base name.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr temp;
                int jaerr = 0;
                jaerr = JA_QUALIFY_PORT_BUILDER_get_PortNameString(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                // Decodes the native name buffer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Encodes the name into a native buffer that must be freed after the call.
                System.IntPtr temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaerr = 0;
                jaerr = JA_QUALIFY_PORT_BUILDER_set_PortNameString(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                // Frees the buffer before the status check, so a failing set does not leave it
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Which kind of port is created, passed as the integer value of the nested enum in both
        /// directions.
        /// </summary>
        public NXOpen.Routing.QualifyPortBuilder.CreatePortType PortType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.QualifyPortBuilder.CreatePortType temp;
                int jaerr = 0;
                // The enum value is written directly by the native side and returned without
                // validation.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_PortType(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.QualifyPortBuilder.CreatePortType temp = value;
                int jaerr = 0;
                // Passes the chosen member's integer, for example 2 for Multi, to the native
                // builder.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_PortType(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Rotation direction held natively as a tag.
        /// </summary>
        public Direction RotationVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag temp;
                int jaerr = 0;
                // Fetches the rotation vector tag.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(temp);
                return (NXOpen.Direction)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Direction temp = value;
                int jaerr = 0;
                // A null Direction is sent as tag 0.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_RotationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp==null) ? 0 : temp.Tag);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Spool delimiter switch, read and written as a single byte through its pair of exports.
        /// </summary>
        public bool SpoolDelimiter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp;
                int jaerr = 0;
                // Returns the flag once the status is zero.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_SpoolDelimiter(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp = value;
                int jaerr = 0;
                // Writes the flag and throws if the native side rejects it.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_SpoolDelimiter(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Stock offset switch, which like the other flags has no managed copy.
        /// </summary>
        public bool StockOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp;
                int jaerr = 0;
                // Returns the one-byte flag after the status check.
                jaerr = JA_QUALIFY_PORT_BUILDER_get_StockOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool temp = value;
                int jaerr = 0;
                // Writes the flag. A nonzero status surfaces as an NXException from the
                // assignment.
                jaerr = JA_QUALIFY_PORT_BUILDER_set_StockOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (jaerr != 0) throw NXException.Create(jaerr);
            }
        }
        #endregion
    }
}
