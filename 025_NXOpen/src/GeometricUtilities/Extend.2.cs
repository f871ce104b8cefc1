namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the builder for NX extension features.
    /// </summary>
    public class Extend : TaggedObject, IComponentBuilder
    {
        [DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_set_value(Tag extend, IntPtr valueExpression);

        [DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_get_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_get_target(Tag extend, out Tag selectedObject);

        [DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_set_target(Tag extend, Tag selectedObject);

        [DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_get_trim_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_get_trim_type(Tag extend, out Extend.ExtendType extendType);

        [DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_set_trim_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_set_trim_type(Tag extend, Extend.ExtendType extendType);

        [DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_get_value(Tag extend, out Tag valueExpression);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Sets the value of the parameter that defines the extension. The string becomes the right-hand side of the expression representing the extension.
        /// </summary>
        /// <param name="valueExpression">
        /// The value of value expression
        /// </param>
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.Extend.Value and Expression.RightHandSide.")]
        public void SetValue(string valueExpression)
        {
            // Every setter here and the Value getter start the call with the solid_modeling
            // context, while the other getters and Validate start it with no argument.
            JAM.StartCall("solid_modeling");
            // The string is converted into a native locale buffer that must be freed, and it is
            // freed before the error check so a failure does not leak it.
            IntPtr localString = JAM.ToLocaleString(valueExpression);
            int error = Extend.JA_EXTEND_set_value(base.Tag, localString);
            JAM.FreeLocaleString(localString);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <value>
        /// Gets the target. Sets the target body or face to which the extension should be applied.
        /// </value>
        public DisplayableObject Target
        {
            get
            {
                JAM.StartCall();
                Tag targetTag;
                int error = Extend.JA_EXTEND_get_target(base.Tag, out targetTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is resolved and cast to DisplayableObject, which is the common base for
                // the body or face targets this builder accepts.
                return (DisplayableObject)NXObjectManager.Get(targetTag);
            }
            set
            {
                // A null target is sent as Tag.Null, which lets the native builder receive an
                // empty selection.
                JAM.StartCall("solid_modeling");
                DisplayableObject target = value;
                int error = Extend.JA_EXTEND_set_target(base.Tag, (target == null) ? Tag.Null : target.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <value>
        /// Gets the trim type.
        /// </value>
        public Extend.ExtendType TrimType
        {
            get
            {
                JAM.StartCall();
                Extend.ExtendType extendType;
                int error = Extend.JA_EXTEND_get_trim_type(base.Tag, out extendType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return extendType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Extend.ExtendType extendType = value;
                // The enum is passed by its integer value, so the declaration order of ExtendType
                // must match the native numbering, starting from Value at 0.
                int error = Extend.JA_EXTEND_set_trim_type(base.Tag, extendType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <value>
        /// Gets the value to be used for the extension. This value is an expression representing the extension value. By modifying the expression, the value of the extension can be changed.
        /// </value>
        public Expression Value
        {
            get
            {
                JAM.StartCall("solid_modeling");
                Tag expressionTag;
                int error = Extend.JA_EXTEND_get_value(base.Tag, out expressionTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This returns the expression object the builder owns, so editing its right-hand
                // side changes the extension without calling SetValue.
                return (Expression)NXObjectManager.Get(expressionTag);
            }
        }


        #region "IComponentBuilder Members"
        /// <summary>
        /// <para>Returns whether or not the input data provided on the dialog is valid. Valid is defined as: -Arrow direction is not zero -Useable target object (should not be invalid) -Value not zero</para>
        /// </summary>
        public bool Validate()
        {
            // Validity is decided entirely by the native builder, using the conditions listed in
            // the summary.
            JAM.StartCall();
            bool result;
            int error = Extend.JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
        #endregion


        /// <summary>
        /// Represents possible values for the type of extension.
        /// </summary>
        public enum ExtendType
        {
            /// <summary>
            /// Extend by a specific value. For use with TrimType.
            /// </summary>
            Value,
            /// <summary>
            /// Extend by a value measured from the start limits. For use with TrimType.
            /// </summary>
            ValueFromStartLimit,
            /// <summary>
            /// Extend until the next face. For use with TrimType.
            /// </summary>
            UntilNext,
            /// <summary>
            /// Extend until a selected object. For use with TrimType.
            /// </summary>
            UntilSelected,
            /// <summary>
            /// Extend until a selected object is unknown. For use with TrimType.
            /// </summary>
            UntilExtended,
            /// <summary>
            /// Extend until an offset of a selected plane. For use with TrimType.
            /// </summary>
            OffsetFromSelected,
            /// <summary>
            /// Extend the complete sheet. For use with TrimType.
            /// </summary>
            ThroughAll,
            /// <summary>
            /// Extend on both sides symmetrically. For use with TrimType.
            /// </summary>
            Symmetric,
            /// <summary>
            /// Extend by percent.  For use with TrimType.
            /// </summary>
            Percent,
            /// <summary>
            ///Extend by arc length. For use with TrimType.
            /// </summary>
            ArcLength,
            /// <summary>
            /// Extend through a point.  For use with TrimType.
            /// </summary>
            ThruPoint
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Instances come from the object manager that wraps native tags, not from direct
        /// construction.
        /// </summary>
        protected internal Extend()
        {
        }
    }
}
