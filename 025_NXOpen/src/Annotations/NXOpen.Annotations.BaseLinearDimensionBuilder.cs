/*
 * Wraps a native linear-dimension builder so its settings can be read and written from managed
 * code. Each member runs the same steps in order. First it calls JAM.StartCall with a list of
 * names: an empty list for reads, "geometric_tol" and "drafting" for writes, and "solid_modeling"
 * as well for UseBaseline. Next it gets the native handle from JAM.Lookup(base.Tag) and calls the
 * matching libannja entry point, then throws NXException.Create for any nonzero status. Flags,
 * points and enums come back as plain values. Sub-builders and selections come back as pointers
 * that NXObjectManager.Get turns into managed objects. The class keeps no managed fields, so every
 * read goes to the native side.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no state of its own; each member reaches the native builder identified by the inherited
    /// Tag.
    /// </summary>
    public class BaseLinearDimensionBuilder : Builder
    {
        /// <summary>
        /// Every entry point below returns an int status that the wrappers treat as success only
        /// when it is zero. The nth-indexed ones take a plain int index that is never
        /// bounds-checked in managed code.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_set_nth_secondary_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_set_nth_secondary_origin(IntPtr builder, int nth, ref Point3d secondaryOrigin);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_nth_secondary_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_nth_secondary_origin(IntPtr builder, int nth, out Point3d secondaryOrigin);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_set_nth_secondary_arrowhead_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_set_nth_secondary_arrowhead_orientation(IntPtr builder, int nth, TextPlacement secondaryArrowheadOrientation);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_nth_secondary_arrowhead_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_nth_secondary_arrowhead_orientation(IntPtr builder, int nth, out TextPlacement secondaryArrowheadOrientation);
        /// <summary>
        /// Gives back both a count and a pointer to that many entries; GetSecondaryCallouts turns
        /// the pair into an array.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_secondary_callouts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_secondary_callouts(IntPtr builder, out int numOfSecondaryCallouts, out IntPtr secondaryCallouts);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_AppendedText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_DimensionSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_DimensionSet(IntPtr builder, out IntPtr dimensionSet);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_FirstAssociativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_Inherit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), as in the other boolean getters of this
        /// class.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_is_autoplaced")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_is_autoplaced(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAutoplaced);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_set_is_autoplaced")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_set_is_autoplaced(IntPtr builder, bool isAutoplaced);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_Measurement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_Measurement(IntPtr builder, out IntPtr measurement);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_measurement_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_measurement_type(IntPtr builder, out Dimension.MeasurementTypes measurementType);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_set_measurement_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_set_measurement_type(IntPtr builder, Dimension.MeasurementTypes measurementType);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_Origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_SecondAssociativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_SecondAssociativity(IntPtr builder, out IntPtr secondAssociativity);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_Style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_get_UseBaseline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_get_UseBaseline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useBaseline);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_LINEAR_DIMENSION_BUILDER_set_UseBaseline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LINEAR_DIMENSION_BUILDER_set_UseBaseline(IntPtr builder, bool useBaseline);

        /// <summary>
        /// Being protected internal, this constructor can be called from outside this assembly only
        /// by a subclass; the body sets nothing.
        /// </summary>
        protected internal BaseLinearDimensionBuilder()
        {
        }

        /// <summary>
        /// Adds no setup and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores a secondary origin at position nth. The index is not checked here, so a value the
        /// native side rejects comes back only as a nonzero status, which is thrown as NXException.
        /// </summary>
        public void SetNthSecondaryOrigin(int nth, Point3d secondaryOrigin)
        {
            // Writes pass this name list to StartCall, while the getters pass an empty array.
            JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            Point3d pointd = secondaryOrigin;
            // The point goes to the native call by reference, as its declared signature needs.
            int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_set_nth_secondary_origin(JAM.Lookup(base.Tag), nth, ref pointd);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the point stored at position nth. If the status is nonzero, the out value is
        /// dropped and an exception is thrown instead.
        /// </summary>
        public Point3d GetNthSecondaryOrigin(int nth)
        {
            JAM.StartCall(new string[0]);
            Point3d pointd;
            int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_nth_secondary_origin(JAM.Lookup(base.Tag), nth, out pointd);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return pointd;
        }

        /// <summary>
        /// Follows the same pattern as SetNthSecondaryOrigin, except that the TextPlacement enum is
        /// passed by value.
        /// </summary>
        public void SetNthSecondaryArrowheadOrientation(int nth, TextPlacement secondaryArrowheadOrientation)
        {
            JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_set_nth_secondary_arrowhead_orientation(JAM.Lookup(base.Tag), nth, secondaryArrowheadOrientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum comes back as the native side wrote it, with no check on the managed side that
        /// it is a defined TextPlacement member.
        /// </summary>
        public TextPlacement GetNthSecondaryArrowheadOrientation(int nth)
        {
            JAM.StartCall(new string[0]);
            TextPlacement textPlacement;
            int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_nth_secondary_arrowhead_orientation(JAM.Lookup(base.Tag), nth, out textPlacement);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return textPlacement;
        }

        /// <summary>
        /// Builds the result from the count and pointer returned by one native call. For example, a
        /// count of 3 asks JAM.ToObjectArray for three Dimension entries read from ptr.
        /// </summary>
        public Dimension[] GetSecondaryCallouts()
        {
            JAM.StartCall(new string[0]);
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_secondary_callouts(JAM.Lookup(base.Tag), out num, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast requires ToObjectArray to return an array that fits Dimension[]; any other
            // runtime type makes the cast throw InvalidCastException.
            return (Dimension[]) JAM.ToObjectArray(typeof(Dimension), num, ptr);
        }

        /// <summary>
        /// Turns the returned pointer into a managed object through JAM.Lookup and
        /// NXObjectManager.Get, then casts it. DimensionSet, Measurement, Origin and Style follow
        /// the same steps.
        /// </summary>
        public AppendedTextBuilder AppendedText
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_AppendedText(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A null from NXObjectManager.Get passes through the cast as null; a non-null
                // object of another type throws InvalidCastException.
                return
                    (AppendedTextBuilder)
                        NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public DimensionSetBuilder DimensionSet
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_DimensionSet(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (DimensionSetBuilder)
                        NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the builder-valued properties, this one also passes a type name string to
        /// NXObjectManager.Get. SecondAssociativity and Inherit do the same with their own names.
        /// </summary>
        public SelectNXObject FirstAssociativity
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_FirstAssociativity(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (SelectNXObject)
                        NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same lookup as FirstAssociativity, with its own entry point and a different type name
        /// string.
        /// </summary>
        public SelectDisplayableObject Inherit
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_Inherit(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (SelectDisplayableObject)
                        NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag, and the setter passes the write name list before
        /// sending the new value.
        /// </summary>
        public bool IsAutoplaced
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool flag;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_is_autoplaced(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "geometric_tol", "drafting" });
                bool isAutoplaced = value;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_set_is_autoplaced(JAM.Lookup(base.Tag), isAutoplaced);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pointer-to-object path as AppendedText, cast to DimensionMeasurementBuilder.
        /// </summary>
        public DimensionMeasurementBuilder Measurement
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_Measurement(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (DimensionMeasurementBuilder)
                        NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum crosses the native boundary unchanged in both directions, and no range check
        /// happens on the managed side.
        /// </summary>
        public Dimension.MeasurementTypes MeasurementType
        {
            get
            {
                JAM.StartCall(new string[0]);
                Dimension.MeasurementTypes types;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_measurement_type(JAM.Lookup(base.Tag), out types);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return types;
            }
            set
            {
                JAM.StartCall(new string[] { "geometric_tol", "drafting" });
                Dimension.MeasurementTypes measurementType = value;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_set_measurement_type(JAM.Lookup(base.Tag), measurementType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pointer-to-object path as AppendedText, cast to OriginBuilder.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_Origin(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (OriginBuilder)
                        NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the second selection through its own entry point; otherwise it matches
        /// FirstAssociativity.
        /// </summary>
        public SelectNXObject SecondAssociativity
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_SecondAssociativity(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (SelectNXObject)
                        NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same pointer-to-object path as AppendedText, cast to StyleBuilder.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall(new string[0]);
                IntPtr ptr;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_Style(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return
                    (StyleBuilder)
                        NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same getter and setter pattern as IsAutoplaced, with a different name list
        /// on the setter.
        /// </summary>
        public bool UseBaseline
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool flag;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_get_UseBaseline(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                // Only this setter adds "solid_modeling" to the names passed to StartCall.
                JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
                bool useBaseline = value;
                int errorCode = JA_BASE_LINEAR_DIMENSION_BUILDER_set_UseBaseline(JAM.Lookup(base.Tag), useBaseline);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
