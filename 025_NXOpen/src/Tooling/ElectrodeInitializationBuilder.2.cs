/*
 * Wraps a native electrode initialization builder so managed callers can configure a project,
 * create clone objects for the top, mset and working parts, create those parts, and read or set
 * the builder's options. Each public method and property accessor follows one pattern. It calls
 * JAM.StartCall, turns this object's Tag into a native pointer with JAM.Lookup, and calls one
 * function exported by libmwdes. If the returned status is nonzero, it throws NXException.Create
 * with that status. Strings go out as locale buffers that are freed right after the call. Returned
 * tags or pointers come back as managed objects through NXObjectManager.Get.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling 
{
    /// <summary>
    /// Derives from Builder and declares no fields. The native builder is identified by the
    /// inherited Tag, which every wrapper resolves with JAM.Lookup before calling into libmwdes.
    /// </summary>
    public class ElectrodeInitializationBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private C# name to an exported symbol whose name differs only by a
        /// leading X. Each uses the cdecl convention, so the caller cleans the stack, and returns
        /// an int status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// check. String arguments are declared as IntPtr, so CharSet.Ansi converts nothing; the
        /// wrappers pass buffers already built by JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_configuration_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_configuration_data(IntPtr builder, IntPtr configName, IntPtr topPartName, IntPtr msetPartName, IntPtr workingPartName, IntPtr subdir, int cloneMethod);
        /// <summary>
        /// The matrix and origin are passed by ref, so the native side receives the addresses of
        /// the structs rather than copies pushed on its stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_matrix_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_matrix_origin(IntPtr builder, ref Matrix3x3 matrix, ref Point3d origin);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_origin_to_face_center", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_origin_to_face_center(IntPtr builder);
        /// <summary>
        /// The new clone object comes back as a raw pointer through the out parameter; the public
        /// wrapper puts it in a CloneObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_top_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_top_part(IntPtr builder, out IntPtr cloneObject);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_mset_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_mset_part(IntPtr builder, out IntPtr cloneObject);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_working_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_working_part(IntPtr builder, out IntPtr cloneObject);
        /// <summary>
        /// Takes the clone object as a raw handle, which the wrappers set to IntPtr.Zero when given
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_project", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_project(IntPtr builder, IntPtr cloneObject);
        /// <summary>
        /// The created mset part is written back as a Tag, not a pointer, so the wrapper resolves
        /// it through NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_mset_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_mset_part(IntPtr builder, IntPtr cloneObject, out Tag msetPartTag);
        /// <summary>
        /// Takes the mset part as a Tag alongside the clone handle and writes the new working
        /// part's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_create_working_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_create_working_part(IntPtr builder, IntPtr cloneObject, Tag msetPartTag, out Tag workingPartTag);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_dispose_clone_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_dispose_clone_object(IntPtr builder, IntPtr cloneObject);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_init_link_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_init_link_objects(IntPtr builder, Tag workingPartTag);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_working_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_working_part(IntPtr builder, Tag msetPartTag, out Tag workingPartTag);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_initalize_project_parameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_initalize_project_parameter(IntPtr builder, Tag rootPartTag);
        /// <summary>
        /// The Type enum marshals as its underlying int, and the name comes back as a pointer to
        /// native text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_BuildMemberPartName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_BuildMemberPartName(IntPtr builder, NXOpen.Tooling.ElectrodeInitializationBuilder.Type type, out IntPtr memberPartName);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_SetCloneMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_SetCloneMethod(IntPtr builder, int cloneMethod);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_mset_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_mset_part(IntPtr builder, int listIndex, out Tag msetPartTag);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_remove_selected_mset_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_remove_selected_mset_node(IntPtr builder, Tag msetPartTag);
        /// <summary>
        /// Writes an element count and a pointer to that many ints, which the wrapper reads with
        /// JAM.ToIntArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_AnalyseInitProjectRegisterData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_AnalyseInitProjectRegisterData(IntPtr builder, int number, out int nElements, out IntPtr indexMap);
        /// <summary>
        /// The Method enum crosses in both directions as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_ActionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_ActionType(IntPtr builder, out NXOpen.Tooling.ElectrodeInitializationBuilder.Method actionType);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_ActionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_ActionType(IntPtr builder, NXOpen.Tooling.ElectrodeInitializationBuilder.Method actionType);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_current_mset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_current_mset(IntPtr builder, out Tag mset);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_current_mset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_current_mset(IntPtr builder, Tag mset);
        /// <summary>
        /// These selection getters return raw pointers, not Tags, so the wrappers first pass them
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_Face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_Face(IntPtr builder, out IntPtr selectFace);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_FaceList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_FaceList(IntPtr builder, out IntPtr selectFace);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_InputName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_InputName(IntPtr builder, out IntPtr inputName);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_InputName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_InputName(IntPtr builder, IntPtr inputName);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_PathBrowser", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_PathBrowser(IntPtr builder, out IntPtr foldername);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_PathBrowser", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_PathBrowser(IntPtr builder, IntPtr foldername);
        /// <summary>
        /// The getter reads a one-byte boolean because of the U1 marshaling attribute on its out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_Rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_Rename(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rename);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_set_Rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_set_Rename(IntPtr builder, bool rename);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_Workpiece", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_Workpiece(IntPtr builder, out IntPtr selectWorkpiece);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_INITIALIZATION_BUILDER_get_WorkpieceList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_INITIALIZATION_BUILDER_get_WorkpieceList(IntPtr builder, out IntPtr selectWorkpieceList);
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can construct the
        /// builder directly.
        /// </summary>
        protected internal ElectrodeInitializationBuilder()
        {
        }
        /// <summary>
        /// Runs the base Builder initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the five names and the clone method to the native builder in a single call. Each
        /// string becomes its own locale buffer first, and all five are freed after the call
        /// returns.
        /// </summary>
        public void SetConfigurationData(string configName, string topPartName, string msetPartName, string workingPartName, string subdir, int cloneMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            // Each ToLocaleString result is an unmanaged buffer that has to stay alive until the
            // native call returns. That is why all five are made before the call and freed only
            // after it.
            var argLocaleStr_0 = NXOpen.Utilities.JAM.ToLocaleString(configName);
            var argLocaleStr_1 = NXOpen.Utilities.JAM.ToLocaleString(topPartName);
            var argLocaleStr_2 = NXOpen.Utilities.JAM.ToLocaleString(msetPartName);
            var argLocaleStr_3 = NXOpen.Utilities.JAM.ToLocaleString(workingPartName);
            var argLocaleStr_4 = NXOpen.Utilities.JAM.ToLocaleString(subdir);
            // The native pointer for this builder comes from JAM.Lookup on the inherited Tag, as
            // in every wrapper here.
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_configuration_data(NXOpen.Utilities.JAM.Lookup(this.Tag), argLocaleStr_0, argLocaleStr_1, argLocaleStr_2, argLocaleStr_3, argLocaleStr_4, cloneMethod);
            // The buffers are freed before the status check. A nonzero status, which throws,
            // therefore still releases them.
            NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_0);
            NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_1);
            NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_2);
            NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_3);
            NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_4);
            // Any nonzero status becomes an NXException built from that code; zero lets the method
            // return normally.
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets the mset coordinate system from an orientation matrix and an origin point. Because
        /// matrix and origin are value parameters, passing them by ref gives the native side the
        /// addresses of this method's own copies. Nothing written there reaches the caller's
        /// variables.
        /// </summary>
        public void SetMsetCsysMatrixOrigin(Matrix3x3 matrix, Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_matrix_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix, ref origin);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Takes no face or point argument, so whatever the native call uses to place the origin is
        /// already held by the native builder.
        /// </summary>
        public void SetMsetCsysOriginToFaceCenter()
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_mset_csys_origin_to_face_center(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Creates a clone object for the top part and wraps the returned pointer in a new
        /// CloneObject. The result fits the CloneObject parameter of CreateProject, CreateMsetPart,
        /// CreateWorkingPart and DisposeCloneObject, each of which passes its Handle back to the
        /// native side.
        /// </summary>
        public NXOpen.Tooling.CloneObject CreateCloneObjectOfTopPart()
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr cloneObject;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_top_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneObject);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // A new wrapper is made on every call, so two calls give two distinct CloneObject
            // instances.
            return new NXOpen.Tooling.CloneObject(cloneObject);
        }
        /// <summary>
        /// Works like CreateCloneObjectOfTopPart, but calls the native function for the mset part.
        /// </summary>
        public NXOpen.Tooling.CloneObject CreateCloneObjectOfMsetPart()
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr cloneObject;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_mset_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneObject);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return new NXOpen.Tooling.CloneObject(cloneObject);
        }
        /// <summary>
        /// Works like CreateCloneObjectOfTopPart, but calls the native function for the working
        /// part.
        /// </summary>
        public NXOpen.Tooling.CloneObject CreateCloneObjectOfWorkingPart()
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr cloneObject;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_create_clone_object_of_working_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneObject);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return new NXOpen.Tooling.CloneObject(cloneObject);
        }
        /// <summary>
        /// Creates the project from a clone object. A null clone object is sent as IntPtr.Zero
        /// instead of throwing here, so any rejection by the native side arrives as a nonzero
        /// status and an NXException.
        /// </summary>
        public void CreateProject(NXOpen.Tooling.CloneObject cloneObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_create_project(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneObject == null ? IntPtr.Zero : cloneObject.Handle);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Creates the mset part from a clone object and returns the object that
        /// NXObjectManager.Get maps the written tag to. That result can be passed as msetPartTag to
        /// CreateWorkingPart, GetWorkingPart or RemoveSelectedMsetNode.
        /// </summary>
        public TaggedObject CreateMsetPart(NXOpen.Tooling.CloneObject cloneObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            Tag __retTag;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_create_mset_part(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneObject == null ? IntPtr.Zero : cloneObject.Handle, out __retTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The tag is resolved to a managed object and cast to TaggedObject, the only type this
            // wrapper promises.
            return (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(__retTag);
        }
        /// <summary>
        /// Creates a working part from a clone object and an mset part. A null msetPartTag becomes
        /// a default Tag and a null cloneObject becomes IntPtr.Zero. Both therefore reach the
        /// native call instead of failing in managed code.
        /// </summary>
        public TaggedObject CreateWorkingPart(NXOpen.Tooling.CloneObject cloneObject, TaggedObject msetPartTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            Tag __retTag;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_create_working_part(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneObject == null ? IntPtr.Zero : cloneObject.Handle, msetPartTag == null ? new Tag() : msetPartTag.Tag, out __retTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The returned object fits the workingPartTag parameter of InitLinkObjects.
            return (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(__retTag);
        }
        /// <summary>
        /// Passes the clone object's handle to the native dispose function. The managed CloneObject
        /// wrapper itself is left untouched by this method.
        /// </summary>
        public void DisposeCloneObject(NXOpen.Tooling.CloneObject cloneObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_dispose_clone_object(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneObject == null ? IntPtr.Zero : cloneObject.Handle);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Sets up link objects for the given working part, sending a default Tag when the argument
        /// is null.
        /// </summary>
        public void InitLinkObjects(TaggedObject workingPartTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_init_link_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), workingPartTag == null ? new Tag() : workingPartTag.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Returns the working part the native builder reports for the given mset part. The mset
        /// part goes out as a default Tag when null.
        /// </summary>
        public TaggedObject GetWorkingPart(TaggedObject msetPartTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            Tag __retTag;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_working_part(NXOpen.Utilities.JAM.Lookup(this.Tag), msetPartTag == null ? new Tag() : msetPartTag.Tag, out __retTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(__retTag);
        }
        /// <summary>
        /// Initializes project parameters from a root part. It takes an NXObject where the other
        /// part arguments are TaggedObject; a null still becomes a default Tag.
        /// </summary>
        public void InitalizeProjectParameter(NXObject rootPartTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_initalize_project_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), rootPartTag == null ? new Tag() : rootPartTag.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Builds a member part name for one of the Type values, whose names mirror the three
        /// CreateCloneObjectOf methods. The returned native text is converted with
        /// JAM.ToStringFromText, whereas the InputName and PathBrowser getters use
        /// JAM.ToStringFromLocale.
        /// </summary>
        public string BuildMemberPartName(NXOpen.Tooling.ElectrodeInitializationBuilder.Type type)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr __retStr;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_BuildMemberPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), type, out __retStr);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(__retStr);
        }
        /// <summary>
        /// Sets only the clone method, which SetConfigurationData also sends along with the names.
        /// The int goes to the native builder unchanged.
        /// </summary>
        public void SetCloneMethod(int cloneMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_SetCloneMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneMethod);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Returns the mset part at the given list index. The index goes to the native side without
        /// any managed check, so range checking, if any, happens there.
        /// </summary>
        public TaggedObject GetMsetPart(int listIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            Tag __retTag;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_mset_part(NXOpen.Utilities.JAM.Lookup(this.Tag), listIndex, out __retTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(__retTag);
        }
        /// <summary>
        /// Passes the mset part, or a default Tag for null, to the native removal call.
        /// </summary>
        public void RemoveSelectedMsetNode(TaggedObject msetPartTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_remove_selected_mset_node(NXOpen.Utilities.JAM.Lookup(this.Tag), msetPartTag == null ? new Tag() : msetPartTag.Tag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
        /// <summary>
        /// Returns an int array for the given number. The native call writes a count and a pointer,
        /// and JAM.ToIntArray builds a managed array of that many elements; a count of 3, for
        /// example, yields an array of length 3.
        /// </summary>
        public int[] AnalyseInitProjectRegisterData(int number)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int __arg_nElements;
            IntPtr __arg_indexMap = IntPtr.Zero;
            int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_AnalyseInitProjectRegisterData(NXOpen.Utilities.JAM.Lookup(this.Tag), number, out __arg_nElements, out __arg_indexMap);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return NXOpen.Utilities.JAM.ToIntArray(__arg_nElements, __arg_indexMap);
        }
        /// <summary>
        /// Gets or sets the builder's Method value, which crosses to native code as its underlying
        /// int.
        /// </summary>
        public NXOpen.Tooling.ElectrodeInitializationBuilder.Method ActionType
        {
            get
            {
                // The getter calls JAM.StartCall with no argument, unlike the setter and most
                // other members, which pass the same string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ElectrodeInitializationBuilder.Method actionType;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionType);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return actionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                var actionType_ = value;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), actionType_);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Gets or sets the current mset part. The setter sends null as a default Tag, and the
        /// getter maps the written tag back through NXObjectManager.Get.
        /// </summary>
        public TaggedObject CurrentMset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                Tag mset;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_current_mset(NXOpen.Utilities.JAM.Lookup(this.Tag), out mset);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(mset);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                var mset_ = value;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_current_mset(NXOpen.Utilities.JAM.Lookup(this.Tag), mset_ == null ? new Tag() : mset_.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Marked obsolete, so any use of this property produces a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  This functionality is no longer supported.")]
        public NXOpen.SelectFace Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr selectFace;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_Face(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFace);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // JAM.Lookup turns the returned pointer into a tag. NXObjectManager.Get then
                // resolves that tag using the type name given, and the result is cast to
                // SelectFace.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Has no setter; callers get the face selection list object itself, converted from pointer
        /// to tag to object as in Face.
        /// </summary>
        public NXOpen.SelectFaceList FaceList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr selectFace;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_FaceList(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFace);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Gets or sets the input name as a string held by the native builder.
        /// </summary>
        public string InputName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr inputName;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_InputName(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputName);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The native text is read as a locale string, matching the ToLocaleString
                // conversion used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(inputName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                var argLocaleStr_0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_InputName(NXOpen.Utilities.JAM.Lookup(this.Tag), argLocaleStr_0);
                // Freed before the status check, so a failing set still releases the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Gets or sets a folder path, using the same locale conversion and buffer handling as
        /// InputName.
        /// </summary>
        public string PathBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr foldername;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_PathBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                var argLocaleStr_0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_PathBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), argLocaleStr_0);
                NXOpen.Utilities.JAM.FreeLocaleString(argLocaleStr_0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Gets or sets a flag held by the native builder. The getter reads it as a single byte
        /// through the U1 attribute on its import.
        /// </summary>
        public bool Rename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                bool rename;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), out rename);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return rename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                var rename_ = value;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), rename_);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }
        /// <summary>
        /// Returns the body selection object. Like the ActionType getter, it calls StartCall
        /// without the string argument.
        /// </summary>
        public NXOpen.SelectBody Workpiece
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectWorkpiece;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_Workpiece(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectWorkpiece);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectWorkpiece), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Returns the body selection list, using the same pointer-to-tag-to-object conversion and
        /// argument-free StartCall as Workpiece.
        /// </summary>
        public NXOpen.SelectBodyList WorkpieceList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectWorkpieceList;
                int __lret = JA_ELECTRODE_INITIALIZATION_BUILDER_get_WorkpieceList(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectWorkpieceList);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectWorkpieceList), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Members take the implicit values 0 through 5 in declaration order, and the ActionType
        /// accessors pass them to native code as those ints.
        /// </summary>
        public enum Method
        {
            Original,
            NoWorkingPart,
            NoMsetPart,
            NoTemplate,
            OnlyTopPart,
            /// <summary>
            /// Number has the value 5, equal to the count of members declared before it.
            /// </summary>
            Number
        }

        /// <summary>
        /// Implicit values run from 0 to 2. BuildMemberPartName passes them to native code as ints,
        /// and the names mirror the three CreateCloneObjectOf methods.
        /// </summary>
        public enum Type
        {
            CloneTopPart,
            CloneMsetPart,
            CloneWorkingPart
        }
    }
}
