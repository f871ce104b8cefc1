using System;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    ///  Represents a SuppressByExpressionBuilder  
    /// <para>
    /// To obtain an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateSuppressByExpressionBuilder" />
    /// </para>
    /// <para>
    /// Created by: <see cref="NXOpen.Features.FeatureCollection.CreateSuppressByExpressionBuilder" />
    /// </para>
    /// <para>
    /// 
    ///     Action for SuppressByExpressionBuilder   
    ///   
    /// 	'Suppress Each' action
    ///         Means that for each one of the selected features in SuppressByExpressionBuilder, generate a guard expression based on the given expression 
    ///   
    /// 	'Suppress Shared' action
    ///         Means that for all the selected features in SuppressByExpressionBuilder, generate a shared guard expression based on the given expression 
    ///   
    /// 	'Unsuppress Each' Action
    ///         Means that for each one of the selected features in preview of UnsuppressByExpressionBuilder, generate a guard expression based on the given expression 
    ///   
    /// 	'Unsuppress Shared' action
    ///         Means that for all the selected features in preview of UnsuppressByExpressionBuilder, generate a shared guard expression based on the given expression
    /// </para>
    /// </summary>
    public class SuppressByExpressionBuilder : Builder
    {
        #region Used internally by the NX API wrapper infrastructure
        /// <summary>
        /// These calls take the builder's native handle, found through JAM.Lookup(Tag), not the tag
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_SUPPRESS_BY_EXPRESSION_BUILDER_get_feature_list", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_feature_list(IntPtr builder, out IntPtr featureList);
        [global::System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_SUPPRESS_BY_EXPRESSION_BUILDER_get_suppress_action", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_suppress_action(IntPtr builder, out SuppressByExpressionBuilder.ExpressionAction suppressAction);
        [global::System.Runtime.InteropServices.DllImport ("libmodl", EntryPoint = "XJA_SUPPRESS_BY_EXPRESSION_BUILDER_set_suppress_action", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_BY_EXPRESSION_BUILDER_set_suppress_action(IntPtr builder, SuppressByExpressionBuilder.ExpressionAction suppressAction);

        /// <summary>
        /// Instances come from FeatureCollection.CreateSuppressByExpressionBuilder, not from this
        /// constructor.
        /// </summary>
        protected internal SuppressByExpressionBuilder() {}
        internal void initialize()
        {
         base.initialize();
        }
        #endregion




        /// <summary>
        ///  The select feature object  
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureList
        {
            get
            {
                JAM.StartCall();
                IntPtr featureList;
                // The builder tag is turned into its native handle before the call.
                int __result = JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_feature_list(JAM.Lookup(Tag), out featureList);
                if (__result != 0) throw NXException.Create(__result);
                // The returned pointer is turned back into a handle and resolved by its type name,
                // so the same native list object is returned rather than a new one.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(featureList), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        ///  The action applied for the expression  
        /// </summary>
        public ExpressionAction SuppressAction
        {
            get
            {
                JAM.StartCall();
                ExpressionAction suppressAction;
                // The enum is filled directly from native code, so its values must match the
                // native action codes in order.
                int __result = JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_suppress_action(JAM.Lookup(Tag), out suppressAction);
                if (__result != 0) throw NXException.Create(__result);
                return suppressAction;
            }
            set
            {
                JAM.StartCall();
                // The chosen action is only recorded on the builder; the guard expressions are
                // made when the builder is committed.
                ExpressionAction suppressAction = value;
                int __result = JA_SUPPRESS_BY_EXPRESSION_BUILDER_set_suppress_action(JAM.Lookup(Tag), suppressAction);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Values are passed across the native boundary as integers, so reordering or inserting
        /// members changes what the native side receives. CreateEach and CreateShared match the
        /// Suppress actions in the summary, and DeleteEach and DeleteShared match the Unsuppress
        /// actions.
        /// </summary>
        public enum ExpressionAction
        {
            CreateEach,
            CreateShared,
            DeleteEach,
            DeleteShared
        };
    }
}
