/*
 * Wraps a result measure from the motion module and lets callers fetch the Expression that holds
 * its measured value. The two enums name the interference and result kinds that the builder in
 * this module sets, and the class itself keeps no fields.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ResultMeasure : TaggedObject
    {
        /// <summary>
        /// Interference type
        /// </summary>
        public enum InterferenceType
        {
            /// <summary>
            /// Condition
            /// </summary>
            Condition = 0,
            /// <summary>
            /// Result
            /// </summary>
            Result = 1
        }

        /// <summary>
        /// Result Type
        /// </summary>
        public enum ResultType
        {
            /// <summary>
            /// Interference
            /// </summary>
            Interference = 0,
            /// <summary>
            /// Measure
            /// </summary>
            Measure = 1,
            /// <summary>
            /// GraphObject
            /// </summary>
            GraphObject = 2,
            /// <summary>
            /// Time
            /// </summary>
            Time = 3
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected internal ResultMeasure() { }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_RESULT_MEASURE_get_expression_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_RESULT_MEASURE_get_expression_object(Tag resultMeasure, out Tag exp);

        /// <summary>
        /// Get expression object that belongs to result
        /// </summary>
        public Expression GetExpressionObject()
        {
            // Opens with "mechanisms", as every builder member does.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            Tag exp;
            // This import takes and returns Tag values directly, so this.Tag is passed without
            // JAM.Lookup.
            int err = JA_MOTION_RESULT_MEASURE_get_expression_object(this.Tag, out exp);
            if (err != 0)
                throw NXException.Create(err);
            // The returned Tag goes straight to NXObjectManager.Get. The cast throws
            // InvalidCastException if the object is not an Expression.
            return (Expression)NXObjectManager.Get(exp);
        }
    }
}
