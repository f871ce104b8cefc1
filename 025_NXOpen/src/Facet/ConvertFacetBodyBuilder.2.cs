/*
 * Exposes the options of a native builder that converts selected facet bodies into another body
 * type, chosen by OutputType. The class stores nothing itself. Each getter and setter calls
 * JAM.StartCall, looks up the builder handle from the inherited Tag, and makes one P/Invoke into
 * libjafacetmodel, throwing the exception from NXException.Create when the returned status is
 * nonzero. Setters pass one or two names to StartCall, while getters pass none. Properties can be
 * set in any order; each write reaches the native builder at once, and nothing here checks how the
 * settings relate to one another.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
    /// <summary>
    /// <para>Represents the builder for convertion of the selected shape to convergent face body</para>
    /// </summary>
    public class ConvertFacetBodyBuilder : Builder
    {
        /// <summary>
        /// <para>Returns the setting of clean up errors</para>
        /// </summary>
        /// <value>Setting of clean up errors.</value>
        public bool CleanUp
        {
            // Returns the flag as the native builder holds it now. The out bool comes back as a
            // single byte because of the U1 marshalling on the import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanUp;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_get_CleanUp(NXOpen.Utilities.JAM.Lookup(Tag), out cleanUp);
                // On a nonzero status the exception leaves the getter before cleanUp is returned,
                // so callers never see a default false from a failed call.
                if (ret != 0)
                    throw NXException.Create(ret);
                return cleanUp;
            }
            set
            {
                // StartCall is given the two names "studio_free_form" and "nx_masterfem" before
                // the native setter runs.
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "nx_masterfem");
                bool cleanUp_ = value;
                int ret;
                // The flag is copied to a local and sent unchanged. A failure is reported only
                // through ret.
                ret = JA_CONVERT_FACET_BODY_BUILDER_set_CleanUp(NXOpen.Utilities.JAM.Lookup(Tag), cleanUp_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the facet bodies selected to be converted</para>
        /// </summary>
        /// <value>Selected facet bodies.</value>
        public SelectDisplayableObjectList FacetedBodiesToConvert
        {
            // Read-only: the selection list can be fetched but not replaced by assignment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr facetedBodiesToConvert;
                int ret;
                // The native call hands back a raw pointer, not a Tag, which is why it goes
                // through JAM.Lookup before being wrapped.
                ret = JA_CONVERT_FACET_BODY_BUILDER_get_FacetedBodiesToConvert(NXOpen.Utilities.JAM.Lookup(Tag), out facetedBodiesToConvert);
                if (ret != 0)
                    throw NXException.Create(ret);
                // NXObjectManager.Get is told the expected type name. The cast to
                // SelectDisplayableObjectList would throw InvalidCastException if a different
                // object came back.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetedBodiesToConvert), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// <para>Returns the angle threshold</para>
        /// </summary>
        /// <value>Angle threshold.</value>
        public double MinimumAngleFoldedFacets
        {
            // The threshold is a double with no unit or range enforced here. The getter returns
            // whatever the native builder stores.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumAngleFoldedFacets;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_get_minimum_angle_folded_facets(NXOpen.Utilities.JAM.Lookup(Tag), out minimumAngleFoldedFacets);
                if (ret != 0)
                    throw NXException.Create(ret);
                return minimumAngleFoldedFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "nx_masterfem");
                double minimumAngleFoldedFacets_ = value;
                int ret;
                // Any double, including a negative value or NaN, is forwarded. Rejection can only
                // come as a nonzero ret from the native side.
                ret = JA_CONVERT_FACET_BODY_BUILDER_set_minimum_angle_folded_facets(NXOpen.Utilities.JAM.Lookup(Tag), minimumAngleFoldedFacets_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the minimum facet number for the convert shape</para>
        /// </summary>
        /// <value>minimum facet number for the shape.</value>
        public int MinimumFacetNumber
        {
            // An int count read from the native builder. Zero and negative values are not filtered
            // on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int minimumFacetNumber;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_get_minimum_facet_number(NXOpen.Utilities.JAM.Lookup(Tag), out minimumFacetNumber);
                if (ret != 0)
                    throw NXException.Create(ret);
                return minimumFacetNumber;
            }
            set
            {
                // This setter passes only "studio_free_form" to StartCall before the native call.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int minimumFacetNumber_ = value;
                int ret;
                // The int is sent as a 32-bit value. For example, setting 0 or -1 reaches the
                // native call unchanged, and only the returned status decides whether it is
                // accepted.
                ret = JA_CONVERT_FACET_BODY_BUILDER_set_minimum_facet_number(NXOpen.Utilities.JAM.Lookup(Tag), minimumFacetNumber_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the setting for the original facet body</para>
        /// </summary>
        /// <value>Original solid shape.</value>
        public ConvertFacetBodyBuilder.OriginalBodyOptions OriginalBodyOption
        {
            // The enum travels as its integer: Keep is 0, Hide is 1 and Delete is 2. This order
            // differs from CombineFacetBodiesBuilder.InputBodiesOption, where Delete is 0 and Keep
            // is 1, so converting between the two by number would turn Keep (0) into Delete.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ConvertFacetBodyBuilder.OriginalBodyOptions enumOriginalBodyOption;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_get_OriginalBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), out enumOriginalBodyOption);
                if (ret != 0)
                    throw NXException.Create(ret);
                return enumOriginalBodyOption;
            }
            set
            {
                // An out-of-range value made by casting an int is not caught here and is passed
                // straight to the native setter.
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "nx_masterfem");
                ConvertFacetBodyBuilder.OriginalBodyOptions enumOriginalBodyOption_ = value;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_set_OriginalBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), enumOriginalBodyOption_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>Returns the type of the convert result</para>
        /// </summary>
        /// <value>Type of the convert result.</value>
        public ConvertFacetBodyBuilder.OutputTypes OutputType
        {
            // The result kind crosses as an int: 0 is ConvergentBody, 1 is NXFacetBody and 2 is
            // JTFacetBody, both when read and when written.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ConvertFacetBodyBuilder.OutputTypes enumOutputType;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_get_OutputType(NXOpen.Utilities.JAM.Lookup(Tag), out enumOutputType);
                if (ret != 0)
                    throw NXException.Create(ret);
                return enumOutputType;
            }
            set
            {
                // The chosen output type is written immediately. This code neither resets other
                // settings nor checks them against it.
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "nx_masterfem");
                ConvertFacetBodyBuilder.OutputTypes enumOutputType_ = value;
                int ret;
                ret = JA_CONVERT_FACET_BODY_BUILDER_set_OutputType(NXOpen.Utilities.JAM.Lookup(Tag), enumOutputType_);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Being protected internal, the constructor limits creation with new to this assembly and
        /// to subclasses.
        /// </summary>
        protected internal ConvertFacetBodyBuilder()
        {
        }

        /// <summary>
        /// Only calls Builder's initialize, since the class has no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out bool is marshalled as one byte (UnmanagedType.U1). The exported name carries an
        /// X prefix, mapped through EntryPoint.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_get_CleanUp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_get_CleanUp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cleanUp);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_set_CleanUp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_set_CleanUp(IntPtr builder, bool cleanUp);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_get_FacetedBodiesToConvert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_get_FacetedBodiesToConvert(IntPtr builder, out IntPtr facetedBodiesToConvert);

        /// <summary>
        /// EntryPoint maps the snake_case native export to this managed name. Both the get and set
        /// imports for the angle pass plain doubles.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_get_minimum_angle_folded_facets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_get_minimum_angle_folded_facets(IntPtr builder, out double minimumAngleFoldedFacets);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_set_minimum_angle_folded_facets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_set_minimum_angle_folded_facets(IntPtr builder, double minimumAngleFoldedFacets);

        /// <summary>
        /// The count crosses as a 32-bit int in both directions.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_get_minimum_facet_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_get_minimum_facet_number(IntPtr builder, out int minimumFacetNumber);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_set_minimum_facet_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_set_minimum_facet_number(IntPtr builder, int minimumFacetNumber);

        /// <summary>
        /// Enum parameters marshal as their underlying int, so the native side and
        /// OriginalBodyOptions must agree on the numbering.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_get_OriginalBodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_get_OriginalBodyOption(IntPtr builder, out ConvertFacetBodyBuilder.OriginalBodyOptions enumOriginalBodyOption);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_set_OriginalBodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_set_OriginalBodyOption(IntPtr builder, ConvertFacetBodyBuilder.OriginalBodyOptions enumOriginalBodyOption);

        /// <summary>
        /// Also marshalled as an int. A native value outside 0 to 2 would still be returned, as an
        /// unnamed OutputTypes value.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_get_OutputType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_get_OutputType(IntPtr builder, out ConvertFacetBodyBuilder.OutputTypes enumOutputType);

        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERT_FACET_BODY_BUILDER_set_OutputType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_FACET_BODY_BUILDER_set_OutputType(IntPtr builder, ConvertFacetBodyBuilder.OutputTypes enumOutputType);

        /// <summary>
        /// <para>Represents the setting of the original facet body after convert</para>
        /// </summary>
        public enum OriginalBodyOptions
        {
            /// <summary>
            /// <para>Indicates to keep the original facet body.</para>
            /// </summary>
            Keep = 0,
            /// <summary>
            /// <para>Indicates to hide the original facet body.</para>
            /// </summary>
            Hide = 1,
            /// <summary>
            /// <para>Indicates to delete the original facet body.</para>
            /// </summary>
            Delete = 2,
        }

        /// <summary>
        /// <para>Represents the convert result type</para>
        /// </summary>
        public enum OutputTypes
        {
            /// <summary>
            /// <para>Convert shape to convergent face body.</para>
            /// </summary>
            ConvergentBody = 0,
            /// <summary>
            /// <para>Convert shape to NX facet body.</para>
            /// </summary>
            NXFacetBody = 1,
            /// <summary>
            /// <para>Convert shape to JT facet body.</para>
            /// </summary>
            JTFacetBody = 2,
        }
    }
}
