using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Motion;
namespace NXOpen
{
namespace Motion
{
    // Represents the ResultMeasure
    public class ResultMeasure : TaggedObject
    {
        #region Unmanaged Routines

        /// <summary>
        /// This import takes and returns Tag values directly rather than IntPtr, so no JAM.Lookup
        /// is needed before or after the call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_RESULT_MEASURE_get_expression_object", CallingConvention = CallingConvention.Cdecl)]        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_RESULT_MEASURE_get_expression_object(Tag resultMeasure, out Tag exp)
        ;
        #endregion

        protected internal ResultMeasure() {}
        internal void  initialize()
        {
            base.initialize();
        }
        public enum InterferenceType
        {
            /// <summary>
            /// The Condition type.
            /// </summary>
            Condition = 0,

            /// <summary>
            /// The Result type
            /// </summary>
            Result = 1,
        }

        public enum ResultType
        {
            /// <summary>
            /// The Interference type.
            /// </summary>
            Interference = 0,

            /// <summary>
            /// The Measure type.
            /// </summary>
            Measure = 1,

            /// <summary>
            /// The Graph Object type.
            /// </summary>
            GraphObject = 2,

            /// <summary>
            /// The Time type.
            /// </summary>
            Time = 3,
        }

        // Represents the GetExpressionObject method
        public Expression GetExpressionObject()
        {
             // Unlike the property getters in the other wrappers, this read starts its call under
             // "mechanisms".
             JAM.StartCall("mechanisms");

            Tag exp;
            int ugErr = JA_MOTION_RESULT_MEASURE_get_expression_object(Tag, out exp)
            ;

            if (ugErr != 0) throw NXException.Create(ugErr);

            // The Tag goes straight to the object manager; the cast fails if the engine reports an
            // object that is not an Expression.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(exp);
        }
    }
}
}
