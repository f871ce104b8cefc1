/*
 * Wraps a graph-building object whose settings live on the native side and are reached through
 * libcaepost. Each public method and property accessor follows the same order. First it calls
 * JA.StartCall with a fixed three-name list. Then it passes the result of JA.Lookup(Tag) as the
 * builder argument to one native entry point. Finally it turns any non-zero return code into an
 * NXException. Input sets of ids, points, objects and selection entities go in through Set
 * methods, options go through get/set properties, and GetFieldTable returns a related object by
 * tag. The class keeps no C# fields, so every read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using Callback = NXOpen.Utilities.Callback;
using NXObject = NXOpen.NXObject;
using NXOpenUI = NXOpen.UI;
using NXRemotableObject = NXOpen.NXRemotableObject;
using View = NXOpen.View;
using Utilities = NXOpen.Utilities;
using JA = NXOpen.Utilities.JAM;

namespace NXOpen.CAE
{
      /// <summary>
      /// The only per-instance state used is the inherited Tag, and every member maps it to the
      /// native builder before calling in. Two instances with the same Tag therefore act on the
      /// same native object.
      /// </summary>
      public class PostGraphBuilder : Builder
    {
        /// <summary>
        /// The constructor does nothing itself, and being protected internal it can be called only
        /// from this assembly or a derived class.
        /// </summary>
        protected internal PostGraphBuilder() { }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call made
        /// through a Builder-typed reference binds to the base version, not this one. Here it only
        /// forwards, so both routes reach the same code today.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import in this class returns an int status and uses the Cdecl convention. Array
        /// inputs are sent as an explicit count followed by the array, so the native side relies on
        /// the count rather than on any terminator.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetEntityIds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetEntityIds(IntPtr builder, bool isnodal, int numberOfEntities, int[] entityIds);

        /// <summary>
        /// Sends the ids together with the isnodal flag in one call. The count is taken from
        /// entityIds.Length, so it always matches the array. An empty array sends a count of 0. A
        /// null array throws NullReferenceException when Length is read, which happens after
        /// JA.StartCall has already run but before any native call.
        /// </summary>
        public  void SetEntityIds(bool isnodal, int[] entityIds)
        {
            // Every member calls JA.StartCall with this same three-entry list before anything
            // else. A new member added to this class should keep that first step and the same
            // list.
            JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
            int returnCode = JA_POST_GRAPH_BUILDER_SetEntityIds(JA.Lookup(Tag), isnodal, entityIds.Length, entityIds);
            // Zero means success. Any other code is handed to NXException.Create and thrown, so a
            // caller never sees the raw status.
            if (returnCode != 0) { throw NXException.Create(returnCode); }
        }

        /// <summary>
        /// The Point3d array goes to the native side as a plain array parameter, with its length
        /// sent in the argument before it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetFreePoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetFreePoints(IntPtr builder, int numberOfFreePoints, Point3d[] freePoints);

        /// <summary>
        /// Same pattern as SetEntityIds. The count comes from freePoints.Length, so it and the
        /// array cannot disagree, and a null array fails on that Length read.
        /// </summary>
        public  void SetFreePoints(Point3d[] freePoints)
        {
            JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
            int returnCode = JA_POST_GRAPH_BUILDER_SetFreePoints(JA.Lookup(Tag), freePoints.Length, freePoints);
            if (returnCode != 0) { throw NXException.Create(returnCode); }
        }

        /// <summary>
        /// The native side takes Tag values, while the public method accepts TaggedObject
        /// instances, so a conversion sits between them.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetEntityObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetEntityObjects(IntPtr builder, int numberOfobjs, Tag[] entityObjs);

        public  void SetEntityObjects(NXOpen.TaggedObject[] entityObjs)
        {
            JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
            // C# evaluates the arguments left to right: JA.Lookup(Tag) first, then
            // entityObjs.Length, then JA.ToTagArray. A null entityObjs therefore fails on Length
            // before the conversion is ever reached.
            int returnCode = JA_POST_GRAPH_BUILDER_SetEntityObjects(JA.Lookup(Tag), entityObjs.Length, JA.ToTagArray(entityObjs));
            if (returnCode != 0) { throw NXException.Create(returnCode); }
        }

        /// <summary>
        /// Unlike SetEntityObjects, this import takes IntPtr[] rather than Tag[]. Selection
        /// entities therefore go through JA.ToPointerArray, and swapping the two converters would
        /// change what the native side receives.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_SetSelectionEntityObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_SetSelectionEntityObjects(IntPtr builder, int numberOfEntities, IntPtr[] selectionEntities);

        public  void SetSelectionEntityObjects(NXOpen.CAE.PostSelectionEntity[] selectionEntities)
        {
            JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
            // The count again comes from the array's own Length, so a null selectionEntities fails
            // before the pointer conversion runs.
            int returnCode = JA_POST_GRAPH_BUILDER_SetSelectionEntityObjects(JA.Lookup(Tag), selectionEntities.Length, JA.ToPointerArray(selectionEntities));
            if (returnCode != 0) { throw NXException.Create(returnCode); }
        }

        /// <summary>
        /// The field table comes back as a Tag through an out parameter, not as an object, and is
        /// resolved to a managed instance afterwards.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_GetFieldTable", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_GetFieldTable(IntPtr builder, out Tag fieldTable);

        public  NXOpen.Fields.FieldTable GetFieldTable()
        {
            JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
            Tag fieldTable;
            // The out tag is only used once the return code has been checked, so a failed call
            // never reaches the object lookup.
            int returnCode = JA_POST_GRAPH_BUILDER_GetFieldTable(JA.Lookup(Tag), out fieldTable);
            if (returnCode != 0) { throw NXException.Create(returnCode); }
            // The object found for the tag is cast to FieldTable. If it is some other type, the
            // cast throws InvalidCastException rather than returning a wrong object.
            return (NXOpen.Fields.FieldTable)NXOpen.Utilities.NXObjectManager.Get(fieldTable);
        }

        /// <summary>
        /// Each property below is backed by a get import and a set import with matching names.
        /// Getters receive the value through an out parameter, and setters pass it by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_ComplexGraphTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_ComplexGraphTypes(IntPtr builder, out NXOpen.CAE.Xyplot.ComplexOption2D complexGraphTypes);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_ComplexGraphTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_ComplexGraphTypes(IntPtr builder, NXOpen.CAE.Xyplot.ComplexOption2D complexGraphTypes);

        /// <summary>
        /// There is no C# backing field here. Each get is a new native call, so reading right after
        /// a set returns whatever the native side stored, not the value that was assigned.
        /// </summary>
        public NXOpen.CAE.Xyplot.ComplexOption2D ComplexGraphTypes
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.Xyplot.ComplexOption2D complexGraphTypes;
                int returnCode = JA_POST_GRAPH_BUILDER_get_ComplexGraphTypes(JA.Lookup(Tag), out complexGraphTypes);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return complexGraphTypes;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.Xyplot.ComplexOption2D tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_ComplexGraphTypes(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        /// <summary>
        /// The one-byte U1 marshaling on the out bool means the getter reads a single byte from the
        /// native side. Editing this attribute changes how many bytes are read back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_CreateFieldOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_CreateFieldOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createField);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_CreateFieldOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_CreateFieldOption(IntPtr builder, bool createField);

        public bool CreateFieldOption
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                bool createField;
                int returnCode = JA_POST_GRAPH_BUILDER_get_CreateFieldOption(JA.Lookup(Tag), out createField);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return createField;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                bool tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_CreateFieldOption(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        /// <summary>
        /// These enum parameters are int-backed, so they cross the boundary as plain 4-byte
        /// integers with no name mapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_EdgeIntegralOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_EdgeIntegralOptionValue(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.EdgeIntegralOption edgeIntegralOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_EdgeIntegralOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_EdgeIntegralOptionValue(IntPtr builder, NXOpen.CAE.PostGraphBuilder.EdgeIntegralOption edgeIntegralOption);

        /// <summary>
        /// A C# enum can hold any int. If the native side returns a number other than 0 or 1, it
        /// comes back unchanged as an unnamed EdgeIntegralOption value rather than causing an
        /// error.
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.EdgeIntegralOption EdgeIntegralOptionValue
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.EdgeIntegralOption edgeIntegralOption;
                int returnCode = JA_POST_GRAPH_BUILDER_get_EdgeIntegralOptionValue(JA.Lookup(Tag), out edgeIntegralOption);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return edgeIntegralOption;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.EdgeIntegralOption tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_EdgeIntegralOptionValue(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        /// <summary>
        /// EntryPoint strings are matched by exact name in libcaepost. The C# method name may be
        /// changed freely, but the EntryPoint text must stay exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_EvalutionErrorsOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_EvalutionErrorsOption(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.EvalutionErrors evalutionErrorsOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_EvalutionErrorsOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_EvalutionErrorsOption(IntPtr builder, NXOpen.CAE.PostGraphBuilder.EvalutionErrors evalutionErrorsOption);

        /// <summary>
        /// Accepts the three EvalutionErrors values 0 to 2. Nothing on the C# side checks the range
        /// before the native setter receives it.
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.EvalutionErrors EvalutionErrorsOption
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.EvalutionErrors evalutionErrorsOption;
                int returnCode = JA_POST_GRAPH_BUILDER_get_EvalutionErrorsOption(JA.Lookup(Tag), out evalutionErrorsOption);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return evalutionErrorsOption;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.EvalutionErrors tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_EvalutionErrorsOption(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_FaceIntegralOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_FaceIntegralOptionValue(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.FaceIntegralOption faceIntegralOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_FaceIntegralOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_FaceIntegralOptionValue(IntPtr builder, NXOpen.CAE.PostGraphBuilder.FaceIntegralOption faceIntegralOption);

        /// <summary>
        /// This property takes FaceIntegralOption, not EdgeIntegralOption. Passing a number taken
        /// from the other enum would select a different member, as the enum comparison below shows.
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.FaceIntegralOption FaceIntegralOptionValue
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.FaceIntegralOption faceIntegralOption;
                int returnCode = JA_POST_GRAPH_BUILDER_get_FaceIntegralOptionValue(JA.Lookup(Tag), out faceIntegralOption);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return faceIntegralOption;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.FaceIntegralOption tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_FaceIntegralOptionValue(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_GeometryCombinationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_GeometryCombinationValue(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.GeometryValue geometryValue);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_GeometryCombinationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_GeometryCombinationValue(IntPtr builder, NXOpen.CAE.PostGraphBuilder.GeometryValue geometryValue);

        /// <summary>
        /// The value travels as the GeometryValue number 0 to 5, with no conversion applied in
        /// either direction.
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.GeometryValue GeometryCombinationValue
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.GeometryValue geometryValue;
                int returnCode = JA_POST_GRAPH_BUILDER_get_GeometryCombinationValue(JA.Lookup(Tag), out geometryValue);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return geometryValue;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.GeometryValue tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_GeometryCombinationValue(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        /// <summary>
        /// The title comes back as a raw pointer rather than a marshaled string, and is turned into
        /// a string in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_GraphTitle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_GraphTitle(IntPtr builder, out IntPtr graphTitle);

        /// <summary>
        /// The setter takes an IntPtr, so the CharSet.Ansi setting does not convert this string.
        /// The property does the conversion itself with JA.ToLocaleString and JA.FreeLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_GraphTitle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_GraphTitle(IntPtr builder, IntPtr graphTitle);

        public string GraphTitle
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                IntPtr graphTitle;
                int returnCode = JA_POST_GRAPH_BUILDER_get_GraphTitle(JA.Lookup(Tag), out graphTitle);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                // The pointer is converted only after the status check, so a failed call throws
                // without ever reading the returned pointer.
                return JA.ToStringFromLocale(graphTitle);
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                // The new title is converted to a pointer that is used for one native call and
                // then passed to JA.FreeLocaleString.
                IntPtr tmp = JA.ToLocaleString(value);
                int returnCode = JA_POST_GRAPH_BUILDER_set_GraphTitle(JA.Lookup(Tag), tmp);
                // FreeLocaleString runs before the return code is checked, so it happens even when
                // the native setter fails. Moving the check above it would let the throw skip this
                // call.
                JA.FreeLocaleString(tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_IncompatibleResultOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_IncompatibleResultOption(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.IncompatibleResult incompatibleResult);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_IncompatibleResultOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_IncompatibleResultOption(IntPtr builder, NXOpen.CAE.PostGraphBuilder.IncompatibleResult incompatibleResult);

        /// <summary>
        /// IncompatibleResult gives the number 1 to Abort, whereas EvalutionErrors and
        /// DataErrorHandling give 1 to UserValue. Copying a value between these properties by
        /// number changes its meaning.
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.IncompatibleResult IncompatibleResultOption
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.IncompatibleResult incompatibleResult;
                int returnCode = JA_POST_GRAPH_BUILDER_get_IncompatibleResultOption(JA.Lookup(Tag), out incompatibleResult);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return incompatibleResult;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.IncompatibleResult tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_IncompatibleResultOption(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_NoDataOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_NoDataOption(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.DataErrorHandling noDataOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_NoDataOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_NoDataOption(IntPtr builder, NXOpen.CAE.PostGraphBuilder.DataErrorHandling noDataOption);

        /// <summary>
        /// NoDataOption uses DataErrorHandling, which has only Skip (0) and UserValue (1).
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.DataErrorHandling NoDataOption
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.DataErrorHandling noDataOption;
                int returnCode = JA_POST_GRAPH_BUILDER_get_NoDataOption(JA.Lookup(Tag), out noDataOption);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return noDataOption;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.DataErrorHandling tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_NoDataOption(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_NodalCombinationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_NodalCombinationValue(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.NodalCombination nodalValue);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_NodalCombinationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_NodalCombinationValue(IntPtr builder, NXOpen.CAE.PostGraphBuilder.NodalCombination nodalValue);

        /// <summary>
        /// Obsolete with false makes any use produce a compiler warning, not an error. The property
        /// still calls its native getter and setter as normal.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  None", false)]
        public NXOpen.CAE.PostGraphBuilder.NodalCombination NodalCombinationValue
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.NodalCombination nodalValue;
                int returnCode = JA_POST_GRAPH_BUILDER_get_NodalCombinationValue(JA.Lookup(Tag), out nodalValue);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return nodalValue;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.NodalCombination tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_NodalCombinationValue(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_SaveAfuOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_SaveAfuOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveAFU);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_SaveAfuOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_SaveAfuOption(IntPtr builder, bool saveAFU);

        /// <summary>
        /// Same shape as CreateFieldOption: the getter reads a one-byte bool, and the setter passes
        /// the value straight through.
        /// </summary>
        public bool SaveAfuOption
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                bool saveAFU;
                int returnCode = JA_POST_GRAPH_BUILDER_get_SaveAfuOption(JA.Lookup(Tag), out saveAFU);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return saveAFU;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                bool tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_SaveAfuOption(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_SelectedEntityType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_SelectedEntityType(IntPtr builder, out NXOpen.CAE.PostGraphBuilder.EntityType geometryEntity);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_SelectedEntityType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_SelectedEntityType(IntPtr builder, NXOpen.CAE.PostGraphBuilder.EntityType geometryEntity);

        /// <summary>
        /// The value is one of the seven EntityType numbers 0 to 6, passed as an int.
        /// </summary>
        public NXOpen.CAE.PostGraphBuilder.EntityType SelectedEntityType
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.EntityType geometryEntity;
                int returnCode = JA_POST_GRAPH_BUILDER_get_SelectedEntityType(JA.Lookup(Tag), out geometryEntity);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return geometryEntity;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                NXOpen.CAE.PostGraphBuilder.EntityType tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_SelectedEntityType(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        /// <summary>
        /// The double crosses the boundary as-is, with no conversion, unlike the string and enum
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_get_UserData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_get_UserData(IntPtr builder, out double userDataOption);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_BUILDER_set_UserData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_BUILDER_set_UserData(IntPtr builder, double userDataOption);

        /// <summary>
        /// No range check is made in C#. NaN, infinities and negative numbers all reach the native
        /// setter unchanged, and only a non-zero status from there raises an exception.
        /// </summary>
        public double UserData
        {
            get
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                double userDataOption;
                int returnCode = JA_POST_GRAPH_BUILDER_get_UserData(JA.Lookup(Tag), out userDataOption);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
                return userDataOption;
            }
            set
            {
                JA.StartCall (new string[]{"nx_masterfem","nx_design_dramerel","sc_results_viewer"});
                double tmp = value;
                int returnCode = JA_POST_GRAPH_BUILDER_set_UserData(JA.Lookup(Tag), tmp);
                if (returnCode != 0) { throw NXException.Create(returnCode); }
            }
        }

        /// <summary>
        /// These enums are exchanged with libcaepost as raw ints, so each member's number is part
        /// of the native contract. For example, setting EdgeIntegralOptionValue to Area sends 1.
        /// </summary>
        public enum EdgeIntegralOption : int
        {
            Length = 0,
            Area = 1,

        }

        /// <summary>
        /// Skip, UserValue and Abort are numbered 0, 1 and 2. Any other int is still storable in
        /// the enum and is passed on as it stands.
        /// </summary>
        public enum EvalutionErrors : int
        {
            Skip = 0,
            UserValue = 1,
            Abort = 2,

        }

        /// <summary>
        /// Area is 0 here but 1 in EdgeIntegralOption. Casting EdgeIntegralOption.Area to
        /// FaceIntegralOption therefore yields Volume, not Area.
        /// </summary>
        public enum FaceIntegralOption : int
        {
            Area = 0,
            Volume = 1,

        }

        /// <summary>
        /// The first four numbers match NodalCombination (Average 0, Minimum 1, Maximum 2, Sum 3),
        /// but 4 means WeightedAverage here and None there. Integral (5) has no counterpart there
        /// at all.
        /// </summary>
        public enum GeometryValue : int
        {
            Average = 0,
            Minimum = 1,
            Maximum = 2,
            Sum = 3,
            WeightedAverage = 4,
            Integral = 5,

        }

        /// <summary>
        /// Only two outcomes exist, and Abort is 1 here rather than the 2 it has in
        /// EvalutionErrors.
        /// </summary>
        public enum IncompatibleResult : int
        {
            Skip = 0,
            Abort = 1,

        }

        /// <summary>
        /// Numbered 0 to 6 in order from Node to Group. Inserting a member in the middle would
        /// shift the numbers the native side receives.
        /// </summary>
        public enum EntityType : int
        {
            Node = 0,
            Element = 1,
            Point = 2,
            Edge = 3,
            Face = 4,
            Body = 5,
            Group = 6,

        }

        /// <summary>
        /// Casting NodalCombination.None (4) to GeometryValue gives WeightedAverage, so the two
        /// enums are only interchangeable from 0 to 3.
        /// </summary>
        public enum NodalCombination : int
        {
            Average = 0,
            Minimum = 1,
            Maximum = 2,
            Sum = 3,
            None = 4,

        }

        /// <summary>
        /// Skip (0) and UserValue (1) match EvalutionErrors, but there is no Abort. Casting
        /// EvalutionErrors.Abort (2) here produces an unnamed value.
        /// </summary>
        public enum DataErrorHandling : int
        {
            Skip = 0,
            UserValue = 1,

        }
    }
}
