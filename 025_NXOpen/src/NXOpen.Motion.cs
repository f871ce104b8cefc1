/*
 * Wraps a native graph builder for motion results behind a managed class whose only handle is the
 * builder's Tag. Every public member calls JAM.StartCall("mechanisms"), turns the Tag into a
 * handle with JAM.Lookup, calls one matching entry point in libumdmja, and throws
 * NXException.Create with any nonzero status that call returns. Curve records cross the boundary
 * in two shapes: the public CurveData, which holds an NXObject, and the internal _CurveData, which
 * holds its Tag. Each curve method copies the four fields between them one by one. Strings go out
 * as text buffers made by JAM.ToText and come back through JAM.ToStringFromText.
 */
using System;
using System.Runtime.InteropServices; 

namespace NXOpen
{
    namespace Motion
    {
        /// <summary>
        /// Represents a builder for a motion graph
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead.")]
        public class GraphBuilder : NXOpen.Builder
        {
            /// <summary>
            /// Every entry point below uses Cdecl and Ansi and returns an int status; each caller
            /// treats 0 as success and anything else as an error code for NXException.Create. The
            /// first argument is always the handle from JAM.Lookup(this.Tag). This one returns a
            /// count and a pointer to a block of tags, which GetMotionObjects turns into an
            /// NXObject array.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_motion_objects")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_motion_objects(global::System.IntPtr builder, out int num, out global::System.IntPtr motionObjects);

            /// <summary>
            /// The count and the tag array are separate arguments; SetMotionObjects takes the count
            /// from the same array's Length, so the two cannot disagree.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_motion_objects")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_motion_objects(global::System.IntPtr builder, int num, NXOpen.Tag[] motionObjects);

            /// <summary>
            /// Takes positions in the Y curve list, counted from 0 in the order GetYCurves returns,
            /// with the count passed beside the array.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_move_up_y_curves")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_move_up_y_curves(global::System.IntPtr builder, int numSelectedIndices, int[] selectedIndices);

            /// <summary>
            /// Same argument shape as the move-up call: a count followed by the array of list
            /// positions it describes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_move_down_y_curves")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_move_down_y_curves(global::System.IntPtr builder, int numSelectedIndices, int[] selectedIndices);

            /// <summary>
            /// Returns a count and a pointer to packed _CurveData records; GetYCurves walks this
            /// block by hand instead of letting the marshaler build the array.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_y_curves")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_y_curves(global::System.IntPtr builder, out int numYCurves, out global::System.IntPtr yCurves);

            /// <summary>
            /// The _CurveData array is marshaled by value, so the native side sees the records in
            /// the field order declared in _CurveData at the end of the class.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_add_y_curves")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_add_y_curves(global::System.IntPtr builder, int numCurves, GraphBuilder._CurveData[] curves);

            /// <summary>
            /// Passing by ref sends the address of one _CurveData record built on the managed side;
            /// no list position is sent, only the four field values.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_remove_y_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_remove_y_curve(global::System.IntPtr builder, ref GraphBuilder._CurveData yCurve);

            /// <summary>
            /// Same single-record ref shape as the remove call, used by SetXCurve to replace the X
            /// curve.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_x_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_x_curve(global::System.IntPtr builder, ref GraphBuilder._CurveData newCurve);

            /// <summary>
            /// The title and file getters and setters trade text as a raw IntPtr; the managed side
            /// converts it with JAM.ToStringFromText and JAM.ToText.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_afu_file")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_afu_file(global::System.IntPtr builder, out global::System.IntPtr fileName);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_afu_file")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_afu_file(global::System.IntPtr builder, global::System.IntPtr fileName);

            /// <summary>
            /// Enum arguments are marshaled as their underlying int, so the numbers in
            /// ComponentChoices must match what the native side uses.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_component")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_component(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder.ComponentChoices component);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_component")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_component(global::System.IntPtr builder, NXOpen.Motion.GraphBuilder.ComponentChoices component);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_coordinate_system_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_coordinate_system_type(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder.CsysChoices coordinateSystemType);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_coordinate_system_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_coordinate_system_type(global::System.IntPtr builder, NXOpen.Motion.GraphBuilder.CsysChoices coordinateSystemType);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_graph_title")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_graph_title(global::System.IntPtr builder, out global::System.IntPtr graphTitle);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_graph_title")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_graph_title(global::System.IntPtr builder, global::System.IntPtr graphTitle);

            /// <summary>
            /// Mode is a plain int id with no enum; the managed side neither checks nor maps it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_mode")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_mode(global::System.IntPtr builder, out int modeID);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_mode")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_mode(global::System.IntPtr builder, int modeID);

            /// <summary>
            /// Mode request and request share RequestChoices, so one set of numbers serves both
            /// properties.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_mode_request")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_mode_request(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder.RequestChoices modeRequest);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_mode_request")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_mode_request(global::System.IntPtr builder, NXOpen.Motion.GraphBuilder.RequestChoices modeRequest);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X2JA_GRAPH_BUILDER_get_object")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_object(global::System.IntPtr builder, out NXOpen.Tag @object);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_object")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_object(global::System.IntPtr builder, NXOpen.Tag @object);

            /// <summary>
            /// The out flag is read as a single byte because of the U1 marshaling on this
            /// parameter.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_plot_enable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_plot_enable(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool plotEnable);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_plot_enable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_plot_enable(global::System.IntPtr builder, bool plotEnable);

            /// <summary>
            /// PlotStyleChoices crosses as an int, so its values must line up with the native side.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_plot_style")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_plot_style(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder.PlotStyleChoices plotStyle);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_plot_style")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_plot_style(global::System.IntPtr builder, NXOpen.Motion.GraphBuilder.PlotStyleChoices plotStyle);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_request")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_request(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder.RequestChoices request);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_request")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_request(global::System.IntPtr builder, NXOpen.Motion.GraphBuilder.RequestChoices request);

            /// <summary>
            /// Same single-byte flag reading as the plot toggle, here for the store toggle.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_store_enable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_store_enable(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool storeEnable);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_store_enable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_store_enable(global::System.IntPtr builder, bool storeEnable);

            /// <summary>
            /// XAxisTypeChoices crosses as an int, with the same need to keep its numbers in step.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_x_axis_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_x_axis_type(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder.XAxisTypeChoices xAxisType);

            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_set_x_axis_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_set_x_axis_type(global::System.IntPtr builder, NXOpen.Motion.GraphBuilder.XAxisTypeChoices xAxisType);

            /// <summary>
            /// The whole record is written into an out _CurveData value, so no block pointer comes
            /// back and nothing has to be released afterward.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_GRAPH_BUILDER_get_x_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GRAPH_BUILDER_get_x_curve(global::System.IntPtr builder, out NXOpen.Motion.GraphBuilder._CurveData xCurve);

            /// <summary>
            /// The constructor does nothing, so a new instance holds no native link until its Tag
            /// is set and initialize runs.
            /// </summary>
            protected internal GraphBuilder()
            {
            }

            /// <summary>
            /// Declared with new, so it hides the base method instead of overriding it; a call made
            /// through a Builder-typed reference runs the base version directly.
            /// </summary>
            internal new void initialize()
            {
                // Only the base setup runs here; this class keeps no managed state of its own to
                // prepare.
                base.initialize();
            }

            /// <summary>
            /// Returns an array of the selected objects. This array is formed based on 
            /// the order of the selections.
            /// The objects can be any NXObject.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXObject[] GetMotionObjects()
            {
                // StartCall comes first in every member, before Lookup or any native call.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num1;
                System.IntPtr ptr1 = System.IntPtr.Zero;
                // ptr1 starts as IntPtr.Zero so it has a defined value before the out call fills
                // it along with the count.
                int num2 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_motion_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out num1, out ptr1);
                // A nonzero status throws before the count or the pointer is used, so a failed
                // call never reaches the conversion.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // ToObjectArray turns num1 tags at ptr1 into managed objects of type NXObject, and
                // the result is cast to NXObject[] for the caller.
                return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), num1, ptr1);
            }
            /// <summary>
            /// Sets the selected objects, in the order of the selections.
            /// The objects can be any NXObject.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public void SetMotionObjects(NXOpen.NXObject[] motionObjects)
            {
                // motionObjects must not be null, because its Length is read for the count; an
                // empty array sends a count of 0. The cast to TaggedObject[] works because array
                // covariance lets an NXObject[] be viewed that way.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_motion_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), motionObjects.Length, (NXOpen.Tag[]) NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[]) motionObjects));
                // Any nonzero status becomes an NXException; the native side's selection is not
                // touched on the managed side either way.
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
            /// <summary>
            /// Move the selected dependent variables up in the list order
            /// in the "Graph Y Curves" list.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public void MoveUpYCurves(int[] selectedIndices)
            {
                // selectedIndices.Length is read before the call, so a null array fails on the
                // managed side; for example, passing {2, 3} sends a count of 2 and those two
                // positions.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_move_up_y_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedIndices.Length, selectedIndices);
                // A nonzero status, for instance from a position outside the list, is raised as an
                // NXException built from that code.
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
            /// <summary>
            /// Move the selected dependent variables down in the list order in the 
            /// "Graph Y Curves" list.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public void MoveDownYCurves(int[] selectedIndices)
            {
                // Mirrors MoveUpYCurves with the other entry point; the positions refer to the
                // list order that GetYCurves reports before the move.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_move_down_y_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedIndices.Length, selectedIndices);
                // Errors surface the same way, as an NXException created from the returned status.
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
            /// <summary>
            /// Returns an array of CurveData structures.
            /// 
            /// Each structure represents one of the curves in the "Graph Y Curves" list, 
            /// in the order they appear in the list. When determining the array index of the
            /// curve you wish to move, it is necessary to count the array elements starting 
            /// with the first element (array element number 0).
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.CurveData[] GetYCurves()
            {
                // Reads the native list into managed structs one record at a time, converting each
                // tag to an object.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.GraphBuilder.CurveData[] curveDataArray1;
                int num1;
                System.IntPtr ptr1 = System.IntPtr.Zero;
                // On success num1 holds the record count and ptr1 the start of a block of num1
                // packed _CurveData records.
                int num2 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_y_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out num1, out ptr1);
                // The throw comes before SMFree, so on error ptr1 is never handed to SMFree.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The managed array has exactly num1 slots; with num1 equal to 0 the loop below
                // never runs and an empty array is returned.
                curveDataArray1 = new NXOpen.Motion.GraphBuilder.CurveData[num1];
                // ptr2 is a moving cursor, while ptr1 keeps the block start for the SMFree call
                // after the loop.
                System.IntPtr ptr2 = ptr1;
                // The step between records is the marshaled size of _CurveData. If that size is 16
                // bytes, record 0 starts at ptr1, record 1 at ptr1+16 and record 2 at ptr1+32.
                long num3 = (long) System.Runtime.InteropServices.Marshal.SizeOf(typeof (NXOpen.Motion.GraphBuilder._CurveData));
                for (int num4 = 0; num4 < curveDataArray1.Length; num4++)
                {
                    // Each field is read at the offset Marshal.OffsetOf finds by its name.
                    // Renaming a field in _CurveData without updating these strings makes OffsetOf
                    // throw ArgumentException. The tag is read as 4 bytes and turned into an
                    // object through NXObjectManager.Get.
                    curveDataArray1[num4].MotionObject = (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag) System.Runtime.InteropServices.Marshal.ReadInt32((System.IntPtr) ptr2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof (NXOpen.Motion.GraphBuilder._CurveData), "motion_object").ToInt32()));
                    // Request, component and coordinate-system indices are copied as plain ints
                    // with no range check, so values outside the enums pass through unchanged.
                    curveDataArray1[num4].RequestIndex = (int) System.Runtime.InteropServices.Marshal.ReadInt32((System.IntPtr) ptr2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof (NXOpen.Motion.GraphBuilder._CurveData), "request_index").ToInt32());
                    curveDataArray1[num4].ComponentIndex = (int) System.Runtime.InteropServices.Marshal.ReadInt32((System.IntPtr) ptr2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof (NXOpen.Motion.GraphBuilder._CurveData), "component_index").ToInt32());
                    curveDataArray1[num4].RequestCsysIndex = (int) System.Runtime.InteropServices.Marshal.ReadInt32((System.IntPtr) ptr2, System.Runtime.InteropServices.Marshal.OffsetOf(typeof (NXOpen.Motion.GraphBuilder._CurveData), "request_csys_index").ToInt32());
                    // The cursor moves on through 64-bit arithmetic, so the address does not wrap
                    // when it is added to the step on a 64-bit process.
                    ptr2 = (System.IntPtr) ((long) (System.IntPtr) ptr2 + (long) num3);
                }
                // SMFree gets the original start pointer, not the advanced cursor, and only after
                // every record has been copied out.
                NXOpen.Utilities.JAM.SMFree(ptr1);
                return curveDataArray1;
            }
            /// <summary>
            /// Add new y curves to the "Graph Y Curves" list.
            /// The new y curves are added to the end of the list.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public void AddYCurves(NXOpen.Motion.GraphBuilder.CurveData[] curves)
            {
                // The public structs are copied into a parallel _CurveData array because the
                // native call needs tags instead of object references.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The scratch array has the same length as curves, so the count sent below matches
                // it; a null curves array fails here on the managed side.
                NXOpen.Motion.GraphBuilder._CurveData[] _curveDataArray1 = new NXOpen.Motion.GraphBuilder._CurveData[curves.Length];
                for (int num1 = 0; num1 < curves.Length; num1++)
                {
                    // A null MotionObject is sent as tag 0 instead of throwing, so a record
                    // without an object still goes through.
                    _curveDataArray1[num1].motion_object = curves[num1].MotionObject != null ? curves[num1].MotionObject.Tag : (NXOpen.Tag) 0;
                    // The three indices are copied unchanged; for example, RequestIndex 1 with
                    // ComponentIndex 3 asks for velocity along Z in the numbering of
                    // RequestChoices and ComponentChoices.
                    _curveDataArray1[num1].request_index = curves[num1].RequestIndex;
                    _curveDataArray1[num1].component_index = curves[num1].ComponentIndex;
                    _curveDataArray1[num1].request_csys_index = curves[num1].RequestCsysIndex;
                }
                // The records are appended in the same order as the input array.
                int num2 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_add_y_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), curves.Length, _curveDataArray1);
                // On a nonzero status an NXException is thrown; the managed scratch array is
                // simply dropped.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
            /// <summary>
            /// Remove a y curve from the "Graph Y Curves" list. 
            /// Pass in a copy of the CurveData value you wish to remove.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public void RemoveYCurve(NXOpen.Motion.GraphBuilder.CurveData yCurve)
            {
                // Builds one _CurveData from the value passed in, since the native call takes the
                // record and not a list position.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.GraphBuilder._CurveData yCurve1;
                // A null MotionObject again becomes tag 0, so the record sent has tag 0 in that
                // field.
                yCurve1.motion_object = yCurve.MotionObject != null ? yCurve.MotionObject.Tag : (NXOpen.Tag) 0;
                yCurve1.request_index = yCurve.RequestIndex;
                yCurve1.component_index = yCurve.ComponentIndex;
                yCurve1.request_csys_index = yCurve.RequestCsysIndex;
                // yCurve1 is passed by ref, so the native side receives its address; the caller's
                // CurveData is a separate copy and is not changed.
                int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_remove_y_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), ref yCurve1);
                // The status is checked after the call, and a nonzero status throws through
                // NXException.Create.
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
            /// <summary>
            /// Set the new X Axis curve.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public void SetXCurve(NXOpen.Motion.GraphBuilder.CurveData newCurve)
            {
                // SetXCurve exists because the XCurve property has only a getter; this method is
                // the only way to change the X curve here.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.GraphBuilder._CurveData newCurve1;
                // The same null-to-tag-0 rule as the Y curve methods applies to the X curve's
                // object.
                newCurve1.motion_object = newCurve.MotionObject != null ? newCurve.MotionObject.Tag : (NXOpen.Tag) 0;
                newCurve1.request_index = newCurve.RequestIndex;
                newCurve1.component_index = newCurve.ComponentIndex;
                newCurve1.request_csys_index = newCurve.RequestCsysIndex;
                // The record goes by ref, matching the single-record argument of the set_x_curve
                // entry point.
                int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_x_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), ref newCurve1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
            /// <summary>
            /// Returns the AFU file.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public string AfuFile
            {
                get
                {
                    // Each property accessor repeats the full StartCall, Lookup, call and status
                    // check sequence on its own, so the getter and setter share no state.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    System.IntPtr ptr1;
                    // ptr1 is only an out parameter, so its value before the call does not matter.
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_afu_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    // ToStringFromText converts the returned text pointer into a managed string;
                    // nothing on this path releases ptr1 afterward.
                    return NXOpen.Utilities.JAM.ToStringFromText(ptr1);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The managed string is first turned into a native text buffer that the set
                    // call can read.
                    System.IntPtr ptr1 = NXOpen.Utilities.JAM.ToText(value);
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_afu_file(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr1);
                    // TextFree runs before the status check, so the buffer is released on the
                    // failure path too, before any exception is thrown.
                    NXOpen.Utilities.JAM.TextFree(ptr1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the vector component
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.ComponentChoices Component
            {
                get
                {
                    // The component comes back as a ComponentChoices value; a number without a
                    // named member still comes back as that number.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.ComponentChoices componentChoices1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_component(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return componentChoices1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The value is passed as its underlying int, so a cast number such as
                    // (ComponentChoices)12 reaches the native side unchecked.
                    NXOpen.Motion.GraphBuilder.ComponentChoices componentChoices1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_component(NXOpen.Utilities.JAM.Lookup(this.Tag), componentChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the coordinate system type.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.CsysChoices CoordinateSystemType
            {
                get
                {
                    // Reads Relative or Absolute from the native builder through the out enum.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.CsysChoices csysChoices1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_coordinate_system_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return csysChoices1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // Like the other enum setters, this one sends whatever int the value holds.
                    NXOpen.Motion.GraphBuilder.CsysChoices csysChoices1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_coordinate_system_type(NXOpen.Utilities.JAM.Lookup(this.Tag), csysChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the graph title.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public string GraphTitle
            {
                get
                {
                    // The title getter follows the same text path as AfuFile: an out pointer
                    // turned into a string.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    System.IntPtr ptr1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_graph_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return NXOpen.Utilities.JAM.ToStringFromText(ptr1);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The title is turned into a native buffer, which TextFree releases right
                    // after the call, whether or not it succeeded.
                    System.IntPtr ptr1 = NXOpen.Utilities.JAM.ToText(value);
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_graph_title(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr1);
                    NXOpen.Utilities.JAM.TextFree(ptr1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the id of the currently active mode which
            /// will be used to plot the graph.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public int Mode
            {
                get
                {
                    // The mode id is a bare int that the native side defines; the managed side
                    // gives it no meaning.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    int modeID1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out modeID1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return modeID1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // Any int is forwarded, including negative ones; range checking, if any,
                    // happens past the native boundary.
                    int modeID1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), modeID1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the currently active mode request.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.RequestChoices ModeRequest
            {
                get
                {
                    // Uses RequestChoices like Request but through separate mode-request entry
                    // points, so the two properties hold separate values.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.RequestChoices requestChoices1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_mode_request(NXOpen.Utilities.JAM.Lookup(this.Tag), out requestChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return requestChoices1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The enum goes across as an int through the mode-request setter.
                    NXOpen.Motion.GraphBuilder.RequestChoices requestChoices1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_mode_request(NXOpen.Utilities.JAM.Lookup(this.Tag), requestChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the object to plot.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.NXObject Object
            {
                get
                {
                    // The object property differs from the curve data: the tag arrives directly
                    // through an out Tag.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Tag tag1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    // NXObjectManager.Get maps the tag to a managed object, and the explicit cast
                    // throws InvalidCastException if that object is not an NXObject.
                    return (NXObject) NXOpen.Utilities.NXObjectManager.Get(tag1);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.NXObject nXObject1 = value;
                    // A null value is sent as tag 0, the same encoding the curve methods use for a
                    // missing object.
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_object(NXOpen.Utilities.JAM.Lookup(this.Tag), nXObject1 == null ? (NXOpen.Tag) 0 : nXObject1.Tag);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the Plot Enable toggle.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public bool PlotEnable
            {
                get
                {
                    // The flag arrives through the one-byte marshaling declared on this entry
                    // point.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    bool flag1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_plot_enable(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return flag1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The flag is passed to the set entry point without a MarshalAs attribute on
                    // that parameter.
                    bool flag1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_plot_enable(NXOpen.Utilities.JAM.Lookup(this.Tag), flag1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the graph's plot style.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.PlotStyleChoices PlotStyle
            {
                get
                {
                    // The plot style comes back as the enum value the native side reports.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.PlotStyleChoices plotStyleChoices1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_plot_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out plotStyleChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return plotStyleChoices1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // Spreadsheet is 1 and Ftk is 0 in the int the native side receives.
                    NXOpen.Motion.GraphBuilder.PlotStyleChoices plotStyleChoices1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_plot_style(NXOpen.Utilities.JAM.Lookup(this.Tag), plotStyleChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the request.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.RequestChoices Request
            {
                get
                {
                    // Reads the request kind used to choose what is plotted, such as displacement
                    // or force.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.RequestChoices requestChoices1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_request(NXOpen.Utilities.JAM.Lookup(this.Tag), out requestChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return requestChoices1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The request value is sent as its underlying int, 0 to 4 for the named
                    // members.
                    NXOpen.Motion.GraphBuilder.RequestChoices requestChoices1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_request(NXOpen.Utilities.JAM.Lookup(this.Tag), requestChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the Store Enable toggle.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public bool StoreEnable
            {
                get
                {
                    // Same one-byte flag reading as PlotEnable, through the store-enable entry
                    // point.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    bool flag1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_store_enable(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return flag1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // The store flag is forwarded to the set entry point unchanged.
                    bool flag1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_store_enable(NXOpen.Utilities.JAM.Lookup(this.Tag), flag1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the X-Axis type.
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.XAxisTypeChoices XAxisType
            {
                get
                {
                    // DefaultTime is 0 and UserDefined is 1 in the value read here.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.XAxisTypeChoices xAxisTypeChoices1;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_x_axis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out xAxisTypeChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    return xAxisTypeChoices1;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    // Changing the axis type here does not touch the curve set by SetXCurve; the
                    // two are separate native calls.
                    NXOpen.Motion.GraphBuilder.XAxisTypeChoices xAxisTypeChoices1 = value;
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_set_x_axis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), xAxisTypeChoices1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                }
            }
            /// <summary>
            /// Returns the X Axis Curve as data (CurveData).
            /// </summary>
            [Obsolete("Deprecated in NX11.0.0.  Use Motion.GraphObjectBuilder instead..")]
            public NXOpen.Motion.GraphBuilder.CurveData XCurve
            {
                get
                {
                    // Reads the X curve record and rebuilds the public struct from it field by
                    // field.
                    NXOpen.Utilities.JAM.StartCall("mechanisms");
                    NXOpen.Motion.GraphBuilder.CurveData curveData1;
                    NXOpen.Motion.GraphBuilder._CurveData _curveData1;
                    // The out record is filled in one step, so no block pointer has to be walked
                    // or released as in GetYCurves.
                    int num1 = NXOpen.Motion.GraphBuilder.JA_GRAPH_BUILDER_get_x_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out _curveData1);
                    if (num1 != 0)
                    {
                        throw NXException.Create(num1);
                    }
                    // The tag becomes an object through NXObjectManager.Get; the three indices are
                    // copied as plain ints.
                    curveData1.MotionObject = (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(_curveData1.motion_object);
                    curveData1.RequestIndex = _curveData1.request_index;
                    curveData1.ComponentIndex = _curveData1.component_index;
                    curveData1.RequestCsysIndex = _curveData1.request_csys_index;
                    // Every field of curveData1 is assigned above, which C# requires before a
                    // local struct can be returned.
                    return curveData1;
                }
            }
            /// <summary>
            /// Represents graph builder curve data.
            /// </summary>
            [Serializable]
            public struct CurveData
            {
                /// <summary>
                /// Motion object for curve.
                /// </summary>
                public NXObject MotionObject;
                /// <summary>
                /// Request index for curve (0: Displacement, 1: Velocity,
                /// 2: Acceleration, 3: Force, 4: MotorDriver).
                /// </summary>
                public int RequestIndex;
                /// <summary>
                /// Request component index for curve (0: Magnitude,
                /// 1: X, 2: Y, 3: Z, 4: Amag, 5: XY, 6: YZ, 7: ZX,
                /// 8: InputVoltage, 9: ElectricCurrent, 10:
                /// ElectricTorque, 11: SignalChart).
                /// </summary>
                public int ComponentIndex;
                /// <summary>
                /// Request coordinate system index for curve  (0: Relative,
                /// 1: Absolute).
                /// </summary>
                public int RequestCsysIndex;
                /// <summary>
                /// Formats the four fields in declaration order, for example
                /// "[MotionObject=X,RequestIndex=1,ComponentIndex=3,RequestCsysIndex=0]", where X
                /// is the object's own ToString text.
                /// </summary>
                public override string ToString()
                {
                    System.Text.StringBuilder buf = new System.Text.StringBuilder();
                    buf.Append("[");
                    buf.Append("MotionObject=");
                    // Appending a null MotionObject adds nothing, so a record without an object
                    // prints as "MotionObject=," followed by the indices.
                    buf.Append(MotionObject);
                    buf.Append(",RequestIndex=");
                    buf.Append(RequestIndex);
                    buf.Append(",ComponentIndex=");
                    buf.Append(ComponentIndex);
                    buf.Append(",RequestCsysIndex=");
                    buf.Append(RequestCsysIndex);
                    buf.Append("]");
                    return buf.ToString();
                }
            }
            /// <summary>
            /// Determines which component should be used when the request is requesting
            /// a vector, like displacement.
            /// </summary>
            public enum ComponentChoices
            {
                /// <summary>
                /// These numbers match the ComponentIndex list documented on CurveData, so an index
                /// can be cast straight to this enum and back.
                /// </summary>
                Mag = 0,
                X = 1,
                Y = 2,
                Z = 3,
                Amag = 4,
                Xy = 5,
                Yz = 6,
                Zx = 7,
                InputVoltage = 8,
                ElectricCurrent = 9,
                ElectricTorque = 10,
                SignalChart = 11
            }
            /// <summary>
            /// Determines if the associated request, if it is a vector, is in relative or absolute
            /// coordinate system contexts.
            /// </summary>
            public enum CsysChoices
            {
                /// <summary>
                /// The same 0 and 1 appear as RequestCsysIndex values in CurveData.
                /// </summary>
                Relative = 0,
                Absolute = 1
            }
            /// <summary>
            /// Determines the style of plot to use.
            /// </summary>
            public enum PlotStyleChoices
            {
                /// <summary>
                /// Plot style is only ever sent or read through the PlotStyle property.
                /// </summary>
                Ftk = 0,
                Spreadsheet = 1
            }
            /// <summary>
            /// Specifies what to plot.
            /// </summary>
            public enum RequestChoices
            {
                /// <summary>
                /// These five values match the RequestIndex numbers in CurveData, 0 for
                /// displacement up to 4 for motor driver.
                /// </summary>
                Displacement = 0,
                Velocity = 1,
                Acceleration = 2,
                Force = 3,
                MotorDriver = 4
            }
            /// <summary>
            /// Specifies the X-Axis type.
            /// </summary>
            public enum XAxisTypeChoices
            {
                /// <summary>
                /// The X-axis choice has two values, read and written only through the XAxisType
                /// property.
                /// </summary>
                DefaultTime = 0,
                UserDefined = 1
            }
            /// <summary>
            /// The native-facing twin of CurveData, with a Tag in place of an object reference so
            /// that it can be copied across the boundary.
            /// </summary>
            [Serializable]
            internal struct _CurveData
            {
                /// <summary>
                /// The field order sets the record layout for marshaling and is also what OffsetOf
                /// resolves by name in GetYCurves, so fields must not be reordered or renamed.
                /// </summary>
                public NXOpen.Tag motion_object;
                /// <summary>
                /// Request index, copied to and from CurveData.RequestIndex without change.
                /// </summary>
                public int request_index;
                /// <summary>
                /// Component index, copied to and from CurveData.ComponentIndex without change.
                /// </summary>
                public int component_index;
                /// <summary>
                /// Coordinate-system index, the last field, copied to and from
                /// CurveData.RequestCsysIndex without change.
                /// </summary>
                public int request_csys_index;
            }
        }


    }
}
