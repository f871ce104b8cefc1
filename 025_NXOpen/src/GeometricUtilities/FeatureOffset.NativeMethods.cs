namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.FeatureOffset" />. 
    /// <para>
    /// Call NXOpen.GeometricUtilities.FeatureOffsetManager::Create to create a <see cref="NXOpen.GeometricUtilities.FeatureOffset" />.
    /// </para>
    /// </summary>
    /// <par>
    /// Created in NX8.5.0.
    /// </par>
    public partial class FeatureOffset : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The expression text is passed as a locale-encoded native string that the caller frees
        /// after the call returns.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_set_start_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_set_start_offset(Tag offset, System.IntPtr valueExpression);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_set_end_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_set_end_offset(Tag offset, System.IntPtr valueExpression);
        /// <summary>
        /// Returns the tag of the existing expression object, not a copy of its text.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_get_end_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_get_end_offset(Tag offset, out Tag valueExpression);
        /// <summary>
        /// Marshalled as the nested Type enum, so its numeric values must stay in step with the
        /// kernel.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_get_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_get_option(Tag offset, out Type offsetType);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_set_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_set_option(Tag offset, Type offsetType);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OFFSET_get_start_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OFFSET_get_start_offset(Tag offset, out Tag valueExpression);

        #pragma warning disable 1591
        /// <summary>
        /// The same validate entry point is declared again in each builder class here; it is called
        /// with the builder's raw Tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The kernel creates the object, normally through the manager named in the class summary,
        /// so the constructor does no work.
        /// </summary>
        protected internal FeatureOffset()
        {
            // No op
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: FeatureOffset.SetStartOffset is built from its other declaration in this class
        /// <summary>
        /// <para>Provided for backwards compatbility only.</para>
        /// <para> The recommended way to modify the expression value is call GeometricUtilities.FeatureOffset.StartOffset to get the  expression object 
        /// and modify the expression directly using the Expression.RightHandSide property.</para>
        /// <para>Set the value of start.</para>
        /// </summary>
        /// <param name="valueExpression" > a value string expression</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.FeatureOffset.StartOffset and Expression.RightHandSide.")]
        public void SetStartOffset(string valueExpression)
        {
            // This setter passes "solid_modeling" to StartCall while the getters pass nothing, so
            // changes go through a different entry path than reads.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Converts to the process locale's encoding, so characters that encoding cannot
            // represent may not survive the trip.
            IntPtr valueExpression_str = NXOpen.Utilities.JAM.ToLocaleString(valueExpression);
            int hr = JA_FEATURE_OFFSET_set_start_offset(Tag, valueExpression_str);
            // Freed before the status check, so the native string is released on both the success
            // and the error path.
            NXOpen.Utilities.JAM.FreeLocaleString(valueExpression_str);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureOffset.SetEndOffset is built from its other declaration in this class
        /// <summary>
        /// <para>Provided for backwards compatbility only.</para>
        /// <para> The recommended way to modify the expression value is call  GeometricUtilities.FeatureOffset.EndOffset to get the  expression object 
        /// and modify the expression directly using the Expression.RightHandSide property.</para>
        /// <para>Set the value end.</para>
        /// </summary>
        /// <param name="valueExpression" > a expression string</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.FeatureOffset.EndOffset and Expression.RightHandSide.")]
        public void SetEndOffset(string valueExpression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Same convert, call and free order as SetStartOffset; keep the free ahead of the
            // throw.
            IntPtr valueExpression_str = NXOpen.Utilities.JAM.ToLocaleString(valueExpression);
            int hr = JA_FEATURE_OFFSET_set_end_offset(Tag, valueExpression_str);
            NXOpen.Utilities.JAM.FreeLocaleString(valueExpression_str);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: FeatureOffset.EndOffset is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the End Expression.</para>
        /// </summary>
        /// <returns>a expression</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public Expression EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag valueExpression;
                // The end expression still exists in ConstantExpression mode, where the enum notes
                // say only Start is used.
                int hr = JA_FEATURE_OFFSET_get_end_offset(Tag, out valueExpression);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }

                // Gives back the live expression; changing its RightHandSide changes the feature,
                // and this is the route the deprecation message recommends.
                return (Expression) NXObjectManager.Get(valueExpression);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureOffset.Option is built from its other declaration in this class
        /// <summary>
        /// <para>Returns offset option, possible constant expression, single expression and dual 
        /// expressions (default).</para>
        /// <para>Set offset options, possible constant expression, single expression and dual expressions (default).</para>
        /// </summary>
        /// <returns>a offsetType type</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public Type Option
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Type offsetType;
                int hr = JA_FEATURE_OFFSET_get_option(Tag, out offsetType);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }

                return offsetType;
            }
            set
            {
                // Changing the option may change which of the Start and End expressions take
                // effect; the values themselves are not reset here.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Type offsetType = value;
                int hr = JA_FEATURE_OFFSET_set_option(Tag, offsetType);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureOffset.StartOffset is built from its other declaration in this class
        /// <summary>
        /// <para>Returns the Start Expression.</para>
        /// </summary>
        /// <returns>a expression</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public Expression StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag valueExpression;
                int hr = JA_FEATURE_OFFSET_get_start_offset(Tag, out valueExpression);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }

                // Gives back the live start expression; in SingleExpression mode its value is
                // relative to the parent, so the effective offset is X plus the parent's value,
                // for example 5 + 10 = 15.
                return (Expression) NXObjectManager.Get(valueExpression);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureOffset.Validate is built from its other declaration in this class
        /// <summary>
        /// <para>When this method is called, the Offset is validated and the temporarily objects are deleted</para>
        /// </summary>
        /// <returns>a result boolean</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Per the summary, validating also deletes temporary objects, so do not call it only
            // to inspect state.
            int hr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }

            // False means the state is invalid; failing calls throw instead, so the two outcomes
            // stay separate.
            return result;
        }
#endif

        // Members

        /// <summary>
        /// <para>Option</para>
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Offset with the so called Constant Expression. It uses only the <B>Start</B> Expression.
            /// The value to be used (=the offset value) is the value specified in this Expression. 
            /// </summary>
            ConstantExpression = 0,
            /// <summary>
            /// Offset with the so called Single Expression.
            /// It computes its value with respect to the parent object. Given the value X in the field <B>Start</B>,
            /// the system finds that a reference is needed for the measurement. This reference is taken automatically 
            /// from the parent. So the effective value to be used is X+parent.value, where the value is defined.
            /// </summary>
            SingleExpression = 1,
            /// <summary>
            /// Offset with the so called Dual Expression. It uses both <B>Start</B> and <B>End</B> 
            /// Expressions. Both the Start and the End value comes from the overlap of all the parents
            /// along the path up to the root. 
            /// </summary>
            DualExpression = 2
        }
    }
}
