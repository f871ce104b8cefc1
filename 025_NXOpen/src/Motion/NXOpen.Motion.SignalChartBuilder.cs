/*
 * Wraps a native signal chart builder used in motion simulation. Every member follows the same
 * round trip: it calls JAM.StartCall("nx_motion_motor"), passes the builder's handle from
 * JAM.Lookup(Tag) to a libumdmja entry point, turns any nonzero status into an NXException, and
 * maps returned handles back to managed wrappers through NXObjectManager.Get. The builder holds
 * several settings: a name, a chart type (OpenLoop or ClosedLoop), an open signal function, an
 * initial signal expression and a list of closed signal items. New items for that list are made by
 * NewListItemExpression, which takes all of an item's settings in one call.
 */
using System;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    public class SignalChartBuilder : MotionBuilder
    {
        /// <summary>
        /// In this signature the builder and the three expressions cross as IntPtr handles, while
        /// the sensor crosses as a bare Tag. The new item's handle comes back in listitem and must
        /// go through JAM.Lookup before it can be resolved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_new_list_item_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_new_list_item_expression(System.IntPtr builder, NXOpen.Tag sensor, bool alwaysEvaluated, int timeSensor, int condition, System.IntPtr threshold, System.IntPtr delayTime, System.IntPtr signal, out System.IntPtr listitem);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_get_closed_signal_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_get_closed_signal_list(System.IntPtr builder, out System.IntPtr clsoedSignalList);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_get_initial_signal_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_get_initial_signal_expression(System.IntPtr builder, out System.IntPtr initialSignalExp);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_get_open_signal_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_get_open_signal_function(System.IntPtr builder, out NXOpen.Tag openSignalFunction);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_set_open_signal_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_set_open_signal_function(System.IntPtr builder, NXOpen.Tag openSignalFunction);
        /// <summary>
        /// The enum is marshalled by value as its underlying integer, so the numbers declared in
        /// Type are what the native side reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_get_signal_chart_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_get_signal_chart_type(System.IntPtr builder, out SignalChartBuilder.Type signalchartType);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_BUILDER_set_signal_chart_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_BUILDER_set_signal_chart_type(System.IntPtr builder, SignalChartBuilder.Type signalchartType);
        /// <summary>
        /// The constructor is protected internal, so outside code gets builders from
        /// SignalChartCollection.CreateSignalChartBuilder, which resolves the native builder tag
        /// with NXObjectManager.Get.
        /// </summary>
        protected internal  SignalChartBuilder() {}
        internal void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// OpenLoop and ClosedLoop carry explicit values 0 and 1 because SignalChartType sends them
        /// to native code and reads them back as plain integers; renumbering them would change what
        /// is stored.
        /// </summary>
        public enum Type
        {
            OpenLoop = 0, 
            ClosedLoop = 1,
        }
        /// <summary>
        /// Creates one signal chart list item and sets all its fields in a single native call. A
        /// null sensor is sent as Tag.Null and null expressions as IntPtr.Zero; no managed check
        /// rejects them, so the native status decides the outcome. Note that timeSensor and
        /// condition are raw ints here, whereas SignalChartListItem reads the same settings back as
        /// its Timer (0 to 2) and Condition (0 or 1) enums.
        /// </summary>
        public SignalChartListItem NewListItemExpression (NXOpen.Motion.MotionSensor sensor, bool alwaysEvaluated, int timeSensor, int condition, NXOpen.Expression threshold, NXOpen.Expression delayTime, NXOpen.Expression signal)
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
            
            System.IntPtr listitem;
            // The argument kinds are mixed: the builder goes across as the IntPtr from
            // JAM.Lookup(Tag), the sensor as its bare Tag, and the expressions as looked-up
            // IntPtrs. Keep each argument in the form its extern declares.
            var ex = JA_SIGNAL_CHART_BUILDER_new_list_item_expression(NXOpen.Utilities.JAM.Lookup(Tag), sensor == null? NXOpen.Tag.Null : sensor.Tag, alwaysEvaluated, timeSensor, condition, threshold == null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(threshold.Tag), delayTime == null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(delayTime.Tag), signal == null? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(signal.Tag), out listitem);
            // A nonzero status throws before the out handle is touched, so listitem is never
            // looked up after a failed call.
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The IntPtr is turned back into a Tag by JAM.Lookup before NXObjectManager.Get finds
            // the wrapper. The cast then throws InvalidCastException if that wrapper is not a
            // SignalChartListItem.
            return (SignalChartListItem)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem));
        }
        /// <summary>
        /// This property is get-only. It returns the list object that holds the builder's closed
        /// signal items.
        /// </summary>
        public SignalChartListItemList ClosedSignalList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                System.IntPtr clsoedSignalList;
                var ex = JA_SIGNAL_CHART_BUILDER_get_closed_signal_list(NXOpen.Utilities.JAM.Lookup(Tag), out clsoedSignalList);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This is the only lookup here that passes NXObjectManager.Get a type name. The
                // wrapper is resolved as NXOpen.Motion.SignalChartListItemList rather than by the
                // tag alone.
                return (SignalChartListItemList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clsoedSignalList), "NXOpen.Motion.SignalChartListItemList");
            }
        }
        /// <summary>
        /// This property is get-only. The expression comes back as an IntPtr and takes the same
        /// JAM.Lookup then NXObjectManager.Get path as the list item in NewListItemExpression.
        /// </summary>
        public NXOpen.Expression InitialSignalExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                System.IntPtr initialSignalExp;
                var ex = JA_SIGNAL_CHART_BUILDER_get_initial_signal_expression(NXOpen.Utilities.JAM.Lookup(Tag), out initialSignalExp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialSignalExp));
            }
        }
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                System.IntPtr name;
                var ex = JA_SIGNAL_CHART_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native text returned in name is converted to a managed string with
                // JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                // The string is copied into native text for the call and freed straight after it,
                // before the status check. This releases the buffer on both the success and the
                // failure path.
                System.IntPtr valueTmp = NXOpen.Utilities.JAM.ToText(value);
                var ex = JA_SIGNAL_CHART_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                NXOpen.Utilities.JAM.TextFree(valueTmp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Unlike the expression properties, the function crosses as a plain Tag in both
        /// directions, so no JAM.Lookup is applied to it.
        /// </summary>
        public NXOpen.CAE.Function OpenSignalFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                NXOpen.Tag openSignalFunction;
                var ex = JA_SIGNAL_CHART_BUILDER_get_open_signal_function(NXOpen.Utilities.JAM.Lookup(Tag), out openSignalFunction);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CAE.Function)NXObjectManager.Get(openSignalFunction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                var valueTmp = value;
                // Assigning null sends Tag.Null to the native setter instead of failing in managed
                // code.
                var ex = JA_SIGNAL_CHART_BUILDER_set_open_signal_function(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Reads and writes the chart type as a Type value, passed by value in both directions with
        /// the same status-to-exception handling as the other properties.
        /// </summary>
        public NXOpen.Motion.SignalChartBuilder.Type SignalChartType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                NXOpen.Motion.SignalChartBuilder.Type signalchartType;
                var ex = JA_SIGNAL_CHART_BUILDER_get_signal_chart_type(NXOpen.Utilities.JAM.Lookup(Tag), out signalchartType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return signalchartType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                var valueTmp = value;
                var ex = JA_SIGNAL_CHART_BUILDER_set_signal_chart_type(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
