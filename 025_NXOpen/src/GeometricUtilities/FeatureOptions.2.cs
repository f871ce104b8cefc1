namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.FeatureOptions" />. 
    /// <para>
    /// Call NXOpen.GeometricUtilities.FeatureOptionsManager::Create to create a <see cref="NXOpen.GeometricUtilities.FeatureOptions" />.
    /// </para>
    /// </summary>
    /// <par>
    /// Created in NX7.5.0.
    /// </par>
    public class FeatureOptions : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// BodyStyle is marshalled as its integer value: Solid is 0 and Sheet is 1.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OPTIONS_get_body_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OPTIONS_get_body_type(Tag optionsData, out BodyStyle type);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OPTIONS_set_body_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OPTIONS_set_body_type(Tag optionsData, BodyStyle type);

        #pragma warning disable 1591
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal FeatureOptions()
        {
            // No op
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591

        /// <summary>
        /// <para>Returns the body type.</para>
        /// <para>Sets the body type.</para>
        /// </summary>
        /// <returns>a type</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public BodyStyle BodyType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BodyStyle type;
                int hr = JA_FEATURE_OPTIONS_get_body_type(Tag, out type);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }

                return type;
            }
            set
            {
                // Writes go through StartCall with "solid_modeling"; reads use the plain
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                BodyStyle type = value;
                int hr = JA_FEATURE_OPTIONS_set_body_type(Tag, type);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }
            }
        }

        /// <summary>
        /// <para>When this method is called, the Options are validated and the temporarily objects are deleted</para>
        /// </summary>
        /// <returns>a result boolean</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Per the summary, validating deletes temporary objects as a side effect.
            int hr = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }

            return result;
        }

        // Members

        /// <summary>
        /// <para>The body type being created.</para>
        /// </summary>
        public enum BodyStyle
        {
            /// <summary>
            /// Solid Body
            /// </summary>
            Solid = 0,
            /// <summary>
            /// Sheet Body
            /// </summary>
            Sheet = 1
        }
    }
}
