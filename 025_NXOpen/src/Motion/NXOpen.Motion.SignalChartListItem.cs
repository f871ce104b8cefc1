/*
 * Wraps one native signal chart list item, the kind that SignalChartBuilder.NewListItemExpression
 * and SignalChartCollection.CreateSignalChartListItem return. Each property calls
 * JAM.StartCall("nx_motion_motor"), passes the item's handle from JAM.Lookup(Tag) to a libumdmja
 * function, throws an NXException on a nonzero status, and resolves object results with
 * NXObjectManager.Get. The sensor, condition, timer mode and always-evaluated flag can be read and
 * written, while the threshold, delay-time and signal expressions are read-only here. Validate
 * comes from IComponentBuilder and goes to a different library, libpart, with the raw Tag.
 */
using System;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    public class SignalChartListItem : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), which sets how many
        /// bytes the native getter writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_always_evaluated", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_always_evaluated(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alwaysEvaluated);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_set_always_evaluated", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_always_evaluated(System.IntPtr builder, bool alwaysEvaluated);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_delay_time_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_delay_time_expression(System.IntPtr builder, out System.IntPtr delayTimeExp);
        /// <summary>
        /// The condition is marshalled as the integer value of the Condition enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_event_condition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_event_condition(System.IntPtr builder, out SignalChartListItem.Condition condition);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_set_event_condition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_event_condition(System.IntPtr builder, SignalChartListItem.Condition condition);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_sensor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_sensor(System.IntPtr builder, out NXOpen.Tag sensor);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_set_sensor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_sensor(System.IntPtr builder, NXOpen.Tag sensor);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_signal_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_signal_expression(System.IntPtr builder, out System.IntPtr signalExp);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_threshold_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_threshold_expression(System.IntPtr builder, out System.IntPtr thresholdExp);
        /// <summary>
        /// The time-sensor mode crosses as the integer value of the Timer enum, read through an out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_get_time_sensor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_get_time_sensor(System.IntPtr builder, out SignalChartListItem.Timer timeSensor);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_SIGNAL_CHART_LIST_ITEM_set_time_sensor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CHART_LIST_ITEM_set_time_sensor(System.IntPtr builder, SignalChartListItem.Timer timeSensor);
        /// <summary>
        /// This entry point lives in libpart rather than libumdmja. It takes the item's raw Tag
        /// rather than a looked-up IntPtr, with the result marshalled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is protected internal, so callers obtain items from the builder or the
        /// collection factory rather than constructing them directly.
        /// </summary>
        protected internal  SignalChartListItem() {}
        internal void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// LessThan and GreaterThan keep explicit values 0 and 1 because EventCondition passes them
        /// to native code as integers. NewListItemExpression's int condition argument uses these
        /// same numbers.
        /// </summary>
        public enum Condition
        {
            LessThan = 0, 
            GreaterThan = 1,
        }
        /// <summary>
        /// The values 0 to 2 cross the native boundary as integers. NewListItemExpression takes the
        /// same setting as a plain int, so its timeSensor argument should use these numbers.
        /// </summary>
        public enum Timer
        {
            Timer = 0, 
            AbsoluteTime = 1, 
            Undefined = 2,
        }
        /// <summary>
        /// Reads and writes the flag by value with the same status-to-exception handling as the
        /// other properties.
        /// </summary>
        public bool AlwaysEvaluated
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                bool alwaysEvaluated;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_always_evaluated(NXOpen.Utilities.JAM.Lookup(Tag), out alwaysEvaluated);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return alwaysEvaluated;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                var valueTmp = value;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_set_always_evaluated(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This property is get-only, like SignalExpression and ThresholdExpression.
        /// SignalChartBuilder.NewListItemExpression is where these three expressions are supplied
        /// as arguments.
        /// </summary>
        public NXOpen.Expression DelayTimeExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                System.IntPtr delayTimeExp;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_delay_time_expression(NXOpen.Utilities.JAM.Lookup(Tag), out delayTimeExp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The IntPtr from native code is converted to a Tag by JAM.Lookup before
                // NXObjectManager.Get finds the Expression wrapper; the cast throws if the wrapper
                // has another type.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(delayTimeExp));
            }
        }
        /// <summary>
        /// Reads and writes the comparison as a Condition value; an out-of-range integer cast to
        /// Condition would still be passed through unchanged.
        /// </summary>
        public NXOpen.Motion.SignalChartListItem.Condition EventCondition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                NXOpen.Motion.SignalChartListItem.Condition condition;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_event_condition(NXOpen.Utilities.JAM.Lookup(Tag), out condition);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return condition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                var valueTmp = value;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_set_event_condition(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The sensor crosses as a plain Tag in both directions, so no JAM.Lookup is applied to it.
        /// </summary>
        public NXOpen.Motion.MotionSensor Sensor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                NXOpen.Tag sensor;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_sensor(NXOpen.Utilities.JAM.Lookup(Tag), out sensor);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The sensor's Tag is resolved straight through NXObjectManager.Get and cast to
                // MotionSensor.
                return (NXOpen.Motion.MotionSensor)NXObjectManager.Get(sensor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                var valueTmp = value;
                // Assigning null sends Tag.Null rather than throwing in managed code.
                var ex = JA_SIGNAL_CHART_LIST_ITEM_set_sensor(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// This property is get-only. It returns the signal expression through the same
        /// Lookup-then-Get path as DelayTimeExpression.
        /// </summary>
        public NXOpen.Expression SignalExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                System.IntPtr signalExp;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_signal_expression(NXOpen.Utilities.JAM.Lookup(Tag), out signalExp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(signalExp));
            }
        }
        /// <summary>
        /// This property is get-only. It returns the threshold expression through the same
        /// Lookup-then-Get path as DelayTimeExpression.
        /// </summary>
        public NXOpen.Expression ThresholdExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                System.IntPtr thresholdExp;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_threshold_expression(NXOpen.Utilities.JAM.Lookup(Tag), out thresholdExp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thresholdExp));
            }
        }
        /// <summary>
        /// Reads and writes the time-sensor mode as a Timer value, including Undefined (2).
        /// </summary>
        public NXOpen.Motion.SignalChartListItem.Timer TimeSensor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                NXOpen.Motion.SignalChartListItem.Timer timeSensor;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_get_time_sensor(NXOpen.Utilities.JAM.Lookup(Tag), out timeSensor);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return timeSensor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_motor");
                
                var valueTmp = value;
                var ex = JA_SIGNAL_CHART_LIST_ITEM_set_time_sensor(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Unlike the properties, this calls JAM.StartCall with no argument. The native verdict
        /// comes back in result; a nonzero status throws an NXException rather than returning
        /// false.
        /// </summary>
        public bool Validate ()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // Tag is passed directly here, matching the libpart extern's NXOpen.Tag parameter, not
            // the IntPtr form the libumdmja calls use.
            var ex = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
