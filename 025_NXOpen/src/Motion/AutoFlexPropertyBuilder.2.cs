/*
 * Exposes a native auto flex property builder to managed code, with each public member forwarding
 * to one exported C function of the libumdmja library. Every member follows the same sequence:
 * JAM.StartCall first, then the builder's own Tag converted to a native handle by JAM.Lookup, then
 * the native call, then a check that throws NXException.Create for any nonzero status, and finally
 * conversion of the outputs back to managed objects, arrays or strings. Per-connection settings
 * (targets, define option, associate node ID, target node IDs) are keyed by a DisplayableObject
 * passed with each call. Builder-wide options are plain get/set properties, and child objects such
 * as expressions and selection lists are exposed read-only. The class declares no fields, so
 * nothing is cached and every read goes back to native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents the Auto Flex Model builder
    /// </summary>
    public  class AutoFlexPropertyBuilder : Builder
    {
        /// <summary>
        /// Each extern binds one exported entry point with the Cdecl convention and returns an int
        /// status that the wrappers treat as failure when nonzero. The builder handle always
        /// travels first. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on every call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_GetLinkConnections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetLinkConnections(IntPtr builder, Tag link, out int numListItem, out IntPtr connectionObjects);

        /// <summary>
        /// Uses the same out-count plus out-pointer shape as GetLinkConnections: the native side
        /// reports how many items sit behind the returned pointer, and the wrapper reads exactly
        /// that many.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargets(IntPtr builder, Tag connection, out int numListItem, out IntPtr connectionTargets);

        /// <summary>
        /// The count travels as a separate int beside the Tag array, and the marshaller passes the
        /// array as a pointer to its first element. The native side learns the length only from the
        /// count argument, so the wrapper derives it from the same array it sends.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargets(IntPtr builder, Tag connection, int numListItem, Tag[] connectionTargets);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native code must write one of the
        /// integer values declared in ConnectionDefineType at the bottom of the class.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionDefineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionDefineOption(IntPtr builder, Tag connection, out ConnectionDefineType connectionDefineOption);

        /// <summary>
        /// The option crosses by value as its integer. For example, ConnectionDefineType.Create
        /// arrives natively as 1 and Ignore as 2.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionDefineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionDefineOption(IntPtr builder, Tag connection, ConnectionDefineType connectionDefineOption);

        /// <summary>
        /// The associate node ID is a bare int written by the native side, with no managed type or
        /// range attached.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionAssociateNodeID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionAssociateNodeID(IntPtr builder, Tag connection, out int associateNodeID);

        /// <summary>
        /// The setter mirrors the getter: the node ID goes over as a plain int, and any check on
        /// its value happens on the native side.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionAssociateNodeID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionAssociateNodeID(IntPtr builder, Tag connection, int associateNodeID);

        /// <summary>
        /// Node IDs come back as a count plus a pointer to native ints, which the wrapper turns
        /// into an int[] of that length.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargetNodeIDs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargetNodeIDs(IntPtr builder, Tag connection, out int numListItem, out IntPtr connectionTargetNodeIDs);

        /// <summary>
        /// An int[] is blittable, so it is passed straight through. Tag arrays, by contrast, first
        /// need JAM.ToTagArray in SetConnectionTargets.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargetNodeIDs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargetNodeIDs(IntPtr builder, Tag connection, int numListItem, int[] connectionTargetNodes);

        /// <summary>
        /// Strings in these signatures are IntPtr rather than string, so CharSet.Ansi does not
        /// decide their encoding. The wrappers build and free locale-encoded buffers themselves
        /// through JAM.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_CreateFemPartWithSolverInputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_CreateFemPartWithSolverInputFile(IntPtr builder, IntPtr solverFilePath, out IntPtr femPartPath);

        /// <summary>
        /// MarshalAs U1 on the out Boolean makes the marshaller read a single byte from the native
        /// side. The same attribute appears on every Enable* getter below.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableErfem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableErfem(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean toggleErfem);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableErfem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableErfem(IntPtr builder, Boolean toggleErfem);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeLower(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean enableFrequencyRangeLower);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeLower(IntPtr builder, Boolean enableFrequencyRangeLower);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeUpper(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean enableFrequencyRangeUpper);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeUpper(IntPtr builder, Boolean enableFrequencyRangeUpper);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableNormalModeCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableNormalModeCount(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean enableNormalModeCount);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableNormalModeCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableNormalModeCount(IntPtr builder, Boolean enableNormalModeCount);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStrain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStrain(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean toggleStrain);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStrain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStrain(IntPtr builder, Boolean toggleStrain);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStress(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean toggleStress);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStress(IntPtr builder, Boolean toggleStress);

        /// <summary>
        /// The name comes back as a pointer to native text, which the property getter decodes with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FemPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FemPartName(IntPtr builder, out IntPtr femName);

        /// <summary>
        /// Receives a locale-encoded buffer that the setter allocates before this call and frees
        /// right after it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_FemPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_FemPartName(IntPtr builder, IntPtr femName);

        /// <summary>
        /// Expression-valued accessors return a raw IntPtr handle rather than a Tag, so the getters
        /// run it back through JAM.Lookup to obtain a Tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeLower(IntPtr builder, out IntPtr frequencyRangeLower);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeUpper(IntPtr builder, out IntPtr frequencyRangeUpper);

        /// <summary>
        /// The geometry selection list is handed out the same way, as an IntPtr handle that is
        /// converted to a Tag and then to a managed object.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Geometry(IntPtr builder, out IntPtr selectionGeometry);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_InputMeshFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_InputMeshFile(IntPtr builder, out IntPtr meshFile);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_InputMeshFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_InputMeshFile(IntPtr builder, IntPtr meshFile);

        /// <summary>
        /// The link selection also arrives as a handle, and its getter names
        /// NXOpen.Motion.SelectLink when it asks the object manager for the wrapper.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Link", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Link(IntPtr builder, out IntPtr selectionLink);

        /// <summary>
        /// Material and WireFrameProperty are among the few outputs that come back as a Tag
        /// directly, so their getters need no Lookup step.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Material(IntPtr builder, out Tag material);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_Material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_Material(IntPtr builder, Tag material);

        /// <summary>
        /// Model define option values must match the integers declared in ModelDefineType: 0 for
        /// SelectGeometry and 1 for SelectFeModelFile.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_ModelDefineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_ModelDefineOption(IntPtr builder, out ModelDefineType modelDefineOption);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_ModelDefineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_ModelDefineOption(IntPtr builder, ModelDefineType modelDefineOption);

        /// <summary>
        /// Normal mode count is a plain int with no managed range check. Whether zero or negative
        /// counts are accepted is left to the native setter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_NormalModeCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_NormalModeCount(IntPtr builder, out int normalModeCount);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_NormalModeCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_NormalModeCount(IntPtr builder, int normalModeCount);

        /// <summary>
        /// The process option crosses as the ProcessType integer, 0 for Automatic or 1 for
        /// Interactive.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_ProcessOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_ProcessOption(IntPtr builder, out ProcessType processOption);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_ProcessOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_ProcessOption(IntPtr builder, ProcessType processOption);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_DramerelPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_DramerelPartName(IntPtr builder, out IntPtr dramerelName);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_DramerelPartName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_DramerelPartName(IntPtr builder, IntPtr dramerelName);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_SolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolutionName(IntPtr builder, out IntPtr solutionName);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_SolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolutionName(IntPtr builder, IntPtr solutionName);

        /// <summary>
        /// The solver option crosses as the SolverType integer, for example 2 for Abaqus.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_SolverOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolverOption(IntPtr builder, out SolverType solverOption);

        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_set_SolverOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolverOption(IntPtr builder, SolverType solverOption);

        /// <summary>
        /// Thickness is exposed only through a getter returning an expression handle. No setter
        /// entry point is declared for it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// The wire frame property arrives as a Tag and is returned as the general TaggedObject
        /// type rather than a specific subclass.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_BUILDER_get_WireFrameProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTO_FLEX_PROPERTY_BUILDER_get_WireFrameProperty(IntPtr builder, out Tag wireFrameProperty);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can
        /// create instances only through a subclass. The object's identity comes from the Tag set
        /// up by the base class.
        /// </summary>
        protected internal AutoFlexPropertyBuilder() {}

        /// <summary>
        /// Only base.initialize runs here. With no fields of its own, the builder has no managed
        /// state to prepare.
        /// </summary>
        internal void initialize()
        {
             base.initialize();
        }


        ///<summary>
        /// Gets the objects already connected to link <br></br> License requirements : None 
        ///</summary>
        ///<param name="link">Link</param>
        ///<returns>Connection objects. </returns>
        public void GetLinkConnections (NXOpen.Motion.Link link, out NXOpen.DisplayableObject[] connectionObjects)
        {
            // StartCall runs before any argument conversion in every member. It gets no argument
            // here, matching the None license note, while mutating members pass "mechanisms".
            NXOpen.Utilities.JAM.StartCall();

            int numListItem;
            // The pointer starts as IntPtr.Zero and is overwritten by the native call together
            // with numListItem.
            IntPtr tempConnectionObjects = IntPtr.Zero;
            // A null link is sent as Tag.Null rather than rejected in managed code. The native
            // function decides whether that is valid and reports any failure through jaErr.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_GetLinkConnections(NXOpen.Utilities.JAM.Lookup(Tag), (link == null) ? Tag.Null : link.Tag, out numListItem, out tempConnectionObjects);
            // Any nonzero status becomes an exception, so the out array is never observed by the
            // caller on failure.
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            // ToObjectArray reads numListItem handles from the returned pointer and wraps each as
            // a DisplayableObject. For example, a count of 3 yields a three-element array typed as
            // DisplayableObject[].
            connectionObjects = (NXOpen.DisplayableObject[]) (NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), numListItem, tempConnectionObjects));
        }
        ///<summary>
        /// Obtains targets for a connection. <br></br> License requirements : None 
        ///</summary>
        ///<param name="connection">Connection</param>
        ///<returns>Connection targets. </returns>
        public void GetConnectionTargets (NXOpen.DisplayableObject connection, out NXOpen.DisplayableObject[] connectionTargets)
        {
            // This getter needs no license argument, like GetLinkConnections, even though its
            // setter below requires "mechanisms".
            NXOpen.Utilities.JAM.StartCall();

            int numListItem;
            IntPtr tempConnectionTargets = IntPtr.Zero;
            // Targets are looked up per connection, so the connection must be one the native
            // builder knows. A null connection goes over as Tag.Null.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargets(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, out numListItem, out tempConnectionTargets);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            // The returned array has exactly numListItem elements, each wrapped as a
            // DisplayableObject whatever its concrete kind.
            connectionTargets = (NXOpen.DisplayableObject[]) (NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), numListItem, tempConnectionTargets));
        }
        ///<summary>
        /// Sets targets for a connection. <br></br> License requirements : mechanisms 
        ///</summary>
        ///<param name="connection">Connection</param>
        ///<param name="connectionTargets">Connection targets. </param>
        public void SetConnectionTargets (NXOpen.DisplayableObject connection, NXOpen.DisplayableObject[] connectionTargets)
        {
            // StartCall runs before the array is touched. If connectionTargets is null, the
            // .Length access on the next line throws NullReferenceException after StartCall but
            // before any native call.
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // The cast to TaggedObject[] reuses the same array reference without copying, and
            // ToTagArray then extracts one Tag per element. Passing two targets sends count 2 with
            // a two-Tag array, and an empty array sends count 0.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargets(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, connectionTargets.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])(connectionTargets)));
            // A failed set throws here. The managed side keeps no copy of the targets, so there is
            // nothing to roll back locally.
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
        ///<summary>
        /// Gets connection defining options. <br></br> License requirements : None 
        ///</summary>
        ///<param name="connection">Connection object to get connection define option </param>
        ///<returns>Connection defining option. </returns>
        public ConnectionDefineType GetConnectionDefineOption (NXOpen.DisplayableObject connection)
        {
            // Reading a define option needs no license argument, unlike SetConnectionDefineOption.
            NXOpen.Utilities.JAM.StartCall();

            ConnectionDefineType connectionDefineOption;
            // The native side writes the option straight into the enum local. A value outside the
            // declared members would still be stored, because C# enums accept any integer of their
            // underlying type.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionDefineOption(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, out connectionDefineOption);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            // The option is returned as received, so a caller switching on it should allow for
            // unlisted values.
            return connectionDefineOption;
        }
        ///<summary>
        /// Sets connection defining options. <br></br> License requirements : mechanisms 
        ///</summary>
        ///<param name="connection">Connection object to set connection define option </param>
        ///<param name="connectionDefineOption">Connection defining options. </param>
        public void SetConnectionDefineOption (NXOpen.DisplayableObject connection, ConnectionDefineType connectionDefineOption)
        {
            // Changing a connection's define option requires the "mechanisms" argument to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // The enum crosses by value. For example, passing Associate sends 0 for the given
            // connection's Tag.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionDefineOption(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, connectionDefineOption);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
        ///<summary>
        /// Gets associate node id for a connection. <br></br> License requirements : None 
        ///</summary>
        ///<param name="connection">Connection object to get connection associate node id </param>
        ///<returns>Associate node id. </returns>
        public int GetConnectionAssociateNodeID (NXOpen.DisplayableObject connection)
        {
            // This is one of the per-connection getters that run without a license argument.
            NXOpen.Utilities.JAM.StartCall();

            int associateNodeID;
            // A null connection becomes Tag.Null. The ID is written only when the native call
            // succeeds, and on failure the method throws before returning.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionAssociateNodeID(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, out associateNodeID);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            // The ID is returned unchanged. No mapping between node IDs and managed objects
            // happens here.
            return associateNodeID;
        }
        ///<summary>
        /// Sets associate node id for a connection. <br></br> License requirements : mechanisms 
        ///</summary>
        ///<param name="connection">Connection object to set connection associate node id </param>
        ///<param name="associateNodeID">Associate node id. </param>
        public void SetConnectionAssociateNodeID (NXOpen.DisplayableObject connection, int associateNodeID)
        {
            // Setting the associate node ID requires the "mechanisms" argument to StartCall.
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // The ID is passed through without any managed range check, so a nonsense value is
            // only caught if the native side rejects it.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionAssociateNodeID(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, associateNodeID);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
        ///<summary>
        /// Gets target node IDs for a target or parent point. <br></br> License requirements : None 
        ///</summary>
        ///<param name="connection">Connection object to get connection target node ids</param>
        ///<returns>Target node IDs. </returns>
        public void GetConnectionTargetNodeIDs (NXOpen.DisplayableObject connection, out int[] connectionTargetNodeIDs)
        {
            // Reading target node IDs requires no license argument.
            NXOpen.Utilities.JAM.StartCall();

            int numListItem;
            IntPtr tempConnectionTargetNodeIDs = IntPtr.Zero;
            // Like the other list getters, the call fills both a count and a pointer that must be
            // read together.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_GetConnectionTargetNodeIDs(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, out numListItem, out tempConnectionTargetNodeIDs);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            // ToIntArray copies numListItem ints from the native pointer into a new managed array.
            // For example, a count of 4 yields int[4].
            connectionTargetNodeIDs = (int[]) (NXOpen.Utilities.JAM.ToIntArray(numListItem, tempConnectionTargetNodeIDs));
        }
        ///<summary>
        /// Sets target node IDs for a target or parent point. <br></br> License requirements : mechanisms 
        ///</summary>
        ///<param name="connection">Connection object to set connection target node ids</param>
        ///<param name="connectionTargetNodes">Target node ids.</param>
        public void SetConnectionTargetNodeIDs (NXOpen.DisplayableObject connection, int[] connectionTargetNodes)
        {
            // Writing target node IDs requires the "mechanisms" argument to StartCall.
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // A null connectionTargetNodes array throws NullReferenceException at .Length before
            // reaching native code. An empty array sends count 0 with the array as is.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_SetConnectionTargetNodeIDs(NXOpen.Utilities.JAM.Lookup(Tag), (connection == null) ? Tag.Null : connection.Tag, connectionTargetNodes.Length, (connectionTargetNodes));
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
        ///<summary>
        /// Gets the FEM part path for the specified AT .sol file and AF solver option. <br></br> License requirements : mechanisms 
        ///</summary>
        ///<param name="solverFilePath">Solver file path</param>
        ///<returns>FEM path</returns>
        public string CreateFemPartWithSolverInputFile (string solverFilePath)
        {
            // Although it returns a value, this method requires "mechanisms", like the setters,
            // rather than running with no argument as most getters do.
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // ToLocaleString produces an unmanaged locale-encoded copy of the path that must be
            // released with FreeLocaleString.
            IntPtr tempSolverFilePath = NXOpen.Utilities.JAM.ToLocaleString(solverFilePath);
            IntPtr tempFemPartPath;
            // The native call both consumes the input path and produces the output path pointer in
            // one step.
            int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_CreateFemPartWithSolverInputFile(NXOpen.Utilities.JAM.Lookup(Tag), tempSolverFilePath, out tempFemPartPath);
            // The input buffer is freed before the status check, so it is released whether the
            // call succeeded or not. Placing the free after the throw would leave it allocated on
            // every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(tempSolverFilePath);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            // The resulting path is decoded from native locale text into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(tempFemPartPath);
        }
        ///<summary>
        /// Indicates whether ERFEM option is enabled<br> License requirements : mechanisms </br>
        ///</summary>
        public bool EnableErfem 
        {
            get
            {
                // Unlike the other Enable* getters, reading EnableErfem requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean toggleErfem;
                // The native side writes one byte, per the U1 marshalling on the declaration, into
                // the Boolean local.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableErfem(NXOpen.Utilities.JAM.Lookup(Tag), out toggleErfem);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return toggleErfem;
            }
            set
            {
                // As with every setter in the class, writing this flag requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean toggleErfem1 = value;
                // The new flag is sent immediately, so nothing is staged on the managed side.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableErfem(NXOpen.Utilities.JAM.Lookup(Tag), toggleErfem1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Indicates whether frequency range lower option is enabled<br> License requirements : None </br>
        ///</summary>
        public bool EnableFrequencyRangeLower 
        {
            get
            {
                // Reading the lower frequency range toggle requires no license argument, although
                // its setter does.
                NXOpen.Utilities.JAM.StartCall();

                Boolean enableFrequencyRangeLower;
                // Only the enable flag is read here. The bound itself is exposed separately as the
                // FrequencyRangeLower expression.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeLower(NXOpen.Utilities.JAM.Lookup(Tag), out enableFrequencyRangeLower);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return enableFrequencyRangeLower;
            }
            set
            {
                // Writing the lower frequency range toggle requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean enableFrequencyRangeLower1 = value;
                // Toggling the flag changes only the enable state, not the FrequencyRangeLower
                // expression object.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeLower(NXOpen.Utilities.JAM.Lookup(Tag), enableFrequencyRangeLower1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Indicates whether frequency range upper option is enabled<br> License requirements : None </br>
        ///</summary>
        public bool EnableFrequencyRangeUpper 
        {
            get
            {
                // This getter mirrors the lower-range toggle, with no license argument.
                NXOpen.Utilities.JAM.StartCall();

                Boolean enableFrequencyRangeUpper;
                // The upper bound's enable flag is kept separately from the FrequencyRangeUpper
                // expression.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableFrequencyRangeUpper(NXOpen.Utilities.JAM.Lookup(Tag), out enableFrequencyRangeUpper);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return enableFrequencyRangeUpper;
            }
            set
            {
                // Writing the upper frequency range toggle requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean enableFrequencyRangeUpper1 = value;
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableFrequencyRangeUpper(NXOpen.Utilities.JAM.Lookup(Tag), enableFrequencyRangeUpper1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Indicates whether normal mode count option is enabled<br> License requirements : None </br>
        ///</summary>
        public bool EnableNormalModeCount 
        {
            get
            {
                // Reading the normal mode count toggle requires no license argument.
                NXOpen.Utilities.JAM.StartCall();

                Boolean enableNormalModeCount;
                // This flag and the NormalModeCount integer are read through separate native
                // calls. Nothing here keeps the two consistent.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableNormalModeCount(NXOpen.Utilities.JAM.Lookup(Tag), out enableNormalModeCount);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return enableNormalModeCount;
            }
            set
            {
                // Writing the toggle requires "mechanisms", like every setter in the class.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean enableNormalModeCount1 = value;
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableNormalModeCount(NXOpen.Utilities.JAM.Lookup(Tag), enableNormalModeCount1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Indicates whether strain option is enabled<br> License requirements : None </br>
        ///</summary>
        public bool EnableStrain 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Boolean toggleStrain;
                // The strain toggle follows the same one-byte Boolean pattern as the other Enable*
                // getters.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStrain(NXOpen.Utilities.JAM.Lookup(Tag), out toggleStrain);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return toggleStrain;
            }
            set
            {
                // Writing the strain toggle requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean toggleStrain1 = value;
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStrain(NXOpen.Utilities.JAM.Lookup(Tag), toggleStrain1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Indicates whether stress option is enabled<br> License requirements : None </br>
        ///</summary>
        public bool EnableStress 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Boolean toggleStress;
                // The stress toggle is read independently of the strain toggle. Neither property
                // constrains the other in managed code.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_EnableStress(NXOpen.Utilities.JAM.Lookup(Tag), out toggleStress);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return toggleStress;
            }
            set
            {
                // Writing the stress toggle requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Boolean toggleStress1 = value;
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_EnableStress(NXOpen.Utilities.JAM.Lookup(Tag), toggleStress1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the fem file name <br> License requirements : None </br>
        ///</summary>
        public string FemPartName 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempFemName;
                // The native side returns a pointer to locale-encoded text for the FEM part name.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_FemPartName(NXOpen.Utilities.JAM.Lookup(Tag), out tempFemName);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // The name is converted into a new managed string on every read, so two reads
                // yield separate string instances.
                return NXOpen.Utilities.JAM.ToStringFromLocale(tempFemName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // The new name is copied into an unmanaged locale buffer for the duration of the
                // call.
                IntPtr femName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_FemPartName(NXOpen.Utilities.JAM.Lookup(Tag), femName);
                // The buffer is freed before the status check, so a failed set does not leave it
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(femName);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the frequency range lower value <br> License requirements : None </br>
        ///</summary>
        public NXOpen.Expression FrequencyRangeLower
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempFrequencyRangeLower;
                // The bound comes back as a native handle rather than a Tag.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeLower(NXOpen.Utilities.JAM.Lookup(Tag), out tempFrequencyRangeLower);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // JAM.Lookup turns the handle into a Tag, and NXObjectManager.Get wraps it. The
                // cast throws InvalidCastException if the object is not an Expression.
                return (NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempFrequencyRangeLower)));
            }

        }

        ///<summary>
        /// Contains the frequency range upper value <br> License requirements : None </br>
        ///</summary>
        public NXOpen.Expression FrequencyRangeUpper
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempFrequencyRangeUpper;
                // The upper bound is fetched through its own entry point but converted exactly
                // like the lower one.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_FrequencyRangeUpper(NXOpen.Utilities.JAM.Lookup(Tag), out tempFrequencyRangeUpper);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // Both bounds are expressions, so changes go through the returned object because
                // this property has no setter.
                return (NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempFrequencyRangeUpper)));
            }

        }

        ///<summary>
        /// Contains the geometry <br> License requirements : None </br>
        ///</summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempSelectionGeometry;
                // The geometry selection list is returned as a handle and converted exactly like
                // the expression handles.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(Tag), out tempSelectionGeometry);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // Unlike the Expression getters, this call passes the fully qualified type name to
                // NXObjectManager.Get along with the Tag.
                return (NXOpen.SelectNXObjectList) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempSelectionGeometry), "NXOpen.SelectNXObjectList"));
            }

        }

        ///<summary>
        /// Contains the input mesh file name <br> License requirements : None </br>
        ///</summary>
        public string InputMeshFile 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempMeshFile;
                // Reading the mesh file name requires no license argument. The value is a plain
                // string path, not an object.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_InputMeshFile(NXOpen.Utilities.JAM.Lookup(Tag), out tempMeshFile);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // The path is decoded from locale text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(tempMeshFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // The managed path is copied into a locale buffer that lives only until the free
                // two lines below.
                IntPtr meshFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_InputMeshFile(NXOpen.Utilities.JAM.Lookup(Tag), meshFile);
                // The buffer is released before the error check, so it is freed on both success
                // and failure.
                NXOpen.Utilities.JAM.FreeLocaleString(meshFile);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the link <br> License requirements : None </br>
        ///</summary>
        public NXOpen.Motion.SelectLink Link
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempSelectionLink;
                // The link selection comes back as a handle, like the geometry list.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_Link(NXOpen.Utilities.JAM.Lookup(Tag), out tempSelectionLink);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // The type name string passed here selects NXOpen.Motion.SelectLink for the
                // wrapper. The result is cast to that type.
                return (NXOpen.Motion.SelectLink) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempSelectionLink), "NXOpen.Motion.SelectLink"));
            }

        }

        ///<summary>
        /// Contains the material <br> License requirements : None </br>
        ///</summary>
        public NXOpen.PhysicalMaterial Material 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag tempMaterial;
                // The material arrives directly as a Tag, so no Lookup on a handle is needed.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_Material(NXOpen.Utilities.JAM.Lookup(Tag), out tempMaterial);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // The Tag is handed straight to NXObjectManager.Get, and the result is cast to
                // PhysicalMaterial.
                return (NXOpen.PhysicalMaterial) (NXOpen.Utilities.NXObjectManager.Get(tempMaterial));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                PhysicalMaterial material1 = value;
                // A null material is sent as Tag.Null rather than rejected, so clearing the
                // material is left to the native setter to accept or refuse.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_Material(NXOpen.Utilities.JAM.Lookup(Tag), (material1 == null)? Tag.Null : material1.Tag);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the model define option.<br> License requirements : None </br>
        ///</summary>
        public ModelDefineType ModelDefineOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ModelDefineType modelDefineOption;
                // The model define option is read as the ModelDefineType integer.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_ModelDefineOption(NXOpen.Utilities.JAM.Lookup(Tag), out modelDefineOption);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return modelDefineOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                ModelDefineType modelDefineOption1 = value;
                // Switching between SelectGeometry and SelectFeModelFile is only sent to native
                // code. This class does not touch Geometry or InputMeshFile in response.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_ModelDefineOption(NXOpen.Utilities.JAM.Lookup(Tag), modelDefineOption1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the normal mode count <br> License requirements : None </br>
        ///</summary>
        public int NormalModeCount 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int normalModeCount;
                // The count is returned as written natively, regardless of whether
                // EnableNormalModeCount is on.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_NormalModeCount(NXOpen.Utilities.JAM.Lookup(Tag), out normalModeCount);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return normalModeCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                int normalModeCount1 = value;
                // The new count is passed without validation, so limits on it are enforced, if at
                // all, by the native side.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_NormalModeCount(NXOpen.Utilities.JAM.Lookup(Tag), normalModeCount1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the process option.<br> License requirements : None </br>
        ///</summary>
        public ProcessType ProcessOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ProcessType processOption;
                // The process option is read as the ProcessType integer, 0 or 1 for the declared
                // members.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_ProcessOption(NXOpen.Utilities.JAM.Lookup(Tag), out processOption);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return processOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                ProcessType processOption1 = value;
                // The option is sent immediately as its integer value.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_ProcessOption(NXOpen.Utilities.JAM.Lookup(Tag), processOption1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the simulation name <br> License requirements : None </br>
        ///</summary>
        public string DramerelPartName 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempDramerelName;
                // The getter returns a locale-encoded text pointer that becomes a managed string.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_DramerelPartName(NXOpen.Utilities.JAM.Lookup(Tag), out tempDramerelName);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(tempDramerelName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // The value is encoded into an unmanaged buffer that is freed right after the
                // native call.
                IntPtr dramerelName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_DramerelPartName(NXOpen.Utilities.JAM.Lookup(Tag), dramerelName);
                // Freeing happens before the error check, following the same order as the other
                // string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(dramerelName);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the solution name <br> License requirements : None </br>
        ///</summary>
        public string SolutionName 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempSolutionName;
                // The solution name is read as locale text, like the other string properties.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolutionName(NXOpen.Utilities.JAM.Lookup(Tag), out tempSolutionName);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(tempSolutionName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // The new name is copied into a locale buffer for the native call.
                IntPtr solutionName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolutionName(NXOpen.Utilities.JAM.Lookup(Tag), solutionName);
                // The buffer is freed before any exception is raised, so failure does not leak it.
                NXOpen.Utilities.JAM.FreeLocaleString(solutionName);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the solver option.<br> License requirements : None </br>
        ///</summary>
        public SolverType SolverOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SolverType solverOption;
                // The solver option is read as the SolverType integer, for example 0 for
                // NXNastran.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_SolverOption(NXOpen.Utilities.JAM.Lookup(Tag), out solverOption);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                return solverOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                SolverType solverOption1 = value;
                // Setting Ansys sends 1. Nothing on the managed side ties this choice to
                // CreateFemPartWithSolverInputFile.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_set_SolverOption(NXOpen.Utilities.JAM.Lookup(Tag), solverOption1);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
            }
        }

        ///<summary>
        /// Contains the thickness<br> License requirements : None </br>
        ///</summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tempThickness;
                // The thickness expression is fetched as a handle, with no license argument.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(Tag), out tempThickness);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // The handle becomes a Tag via Lookup, and then an Expression via the object
                // manager.
                return (NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempThickness)));
            }

        }

        ///<summary>
        /// Contains the wire frame property to view results of auto flex model<br> License requirements : mechanisms </br>
        ///</summary>
        public NXOpen.TaggedObject WireFrameProperty
        {
            get
            {
                // This is one of the few getters in the class that requires "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                Tag tempWireFrameProperty;
                // The native side writes a Tag directly, without an intermediate handle.
                int jaErr = JA_AUTO_FLEX_PROPERTY_BUILDER_get_WireFrameProperty(NXOpen.Utilities.JAM.Lookup(Tag), out tempWireFrameProperty);
                if (jaErr != 0)
                {
                    throw NXException.Create(jaErr);
                }
                // The result is returned as the base TaggedObject, leaving any narrower cast to
                // the caller.
                return (NXOpen.TaggedObject) (NXOpen.Utilities.NXObjectManager.Get(tempWireFrameProperty));
            }

        }


        ///<summary>
        /// Represents the Connection Defining options.
        ///</summary>
        public enum ConnectionDefineType 
        {
            /// Associate option. 
            Associate = 0,
            /// Create option. 
            Create = 1,
            /// Ignore option. 
            Ignore = 2
        }

        ///<summary>
        /// Represents the model defining options.
        ///</summary>
        public enum ModelDefineType 
        {
            /// Select Geometry option. 
            SelectGeometry = 0,
            /// Select Fem file option. 
            SelectFeModelFile = 1
        }

        ///<summary>
        /// Represents the Process options.
        ///</summary>
        public enum ProcessType 
        {
            /// Automatic option. 
            Automatic = 0,
            /// Interactive option. 
            Interactive = 1
        }

        ///<summary>
        /// Represents the Solver options.
        ///</summary>
        public enum SolverType 
        {
            /// Nx Nastran option. 
            NXNastran = 0,
            /// Ansys option. 
            Ansys = 1,
            /// Abaqus option. 
            Abaqus = 2
        }
    }
}
