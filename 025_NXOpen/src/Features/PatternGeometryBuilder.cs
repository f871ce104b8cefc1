/*
 * Exposes the settings of a pattern geometry feature builder as .NET properties, and each accessor
 * forwards to one native entry point in libmodl. Every accessor runs the same sequence: call
 * Utilities.JAM.StartCall, resolve the builder's Tag to a native pointer with
 * Utilities.JAM.Lookup, invoke the import, and throw an NXException for any nonzero status before
 * the output is used. The three boolean flags can be read and written. The geometry list, pattern
 * definition and reference point are get-only and come back as wrapper objects from
 * Utilities.NXObjectManager.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; every value is read or written on the native side through
    /// base.Tag.
    /// </summary>
    public class PatternGeometryBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it, and the empty
        /// body sets up no managed state.
        /// </summary>
        protected internal PatternGeometryBuilder()
        {
        }

        /// <summary>
        /// Each native import returns an int status that is zero on success, and getters hand back
        /// their result through an out parameter; U1 marshals each boolean out value as a single
        /// byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_get_CopyThreads", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_get_CopyThreads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCopyThreads);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_get_GeometryToPattern", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_get_GeometryToPattern(IntPtr builder, out IntPtr geometryToPattern);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_get_HideOriginal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_get_HideOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isHideOriginal);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_get_IsAssociative", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_get_PatternService", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_get_PatternService(IntPtr builder, out IntPtr patternService);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_get_ReferencePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_get_ReferencePoint(IntPtr builder, out IntPtr referencePoint);
        /// <summary>
        /// Setters pass the new flag by value and report back only a status code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_set_CopyThreads", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_set_CopyThreads(IntPtr builder, bool isCopyThreads);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_set_HideOriginal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_set_HideOriginal(IntPtr builder, bool isHideOriginal);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_GEOMETRY_BUILDER_set_IsAssociative", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_GEOMETRY_BUILDER_set_IsAssociative(IntPtr builder, bool isAssociative);
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it: it runs only
        /// when called through a PatternGeometryBuilder reference, and it simply delegates to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool CopyThreads
        {
            get
            {
                // Getters call StartCall with no names, while each setter passes "solid_modeling",
                // the license name that the PointFeature documentation lists.
                Utilities.JAM.StartCall();
                bool isCopyThreads = false;
                // The managed Tag is not passed as is: Lookup converts it into the native builder
                // pointer that the import expects.
                int num = JA_PATTERN_GEOMETRY_BUILDER_get_CopyThreads(Utilities.JAM.Lookup(base.Tag), out isCopyThreads);
                if (num != 0)
                {
                    // Any nonzero status aborts the read, so a failed call never returns the local
                    // default of false.
                    throw NXException.Create(num);
                }
                return isCopyThreads;
            }
            set
            {
                // Writing requires "solid_modeling"; HideOriginal and IsAssociative follow the
                // same steps with their own imports.
                Utilities.JAM.StartCall("solid_modeling");
                bool isCopyThreads = value;
                int num = JA_PATTERN_GEOMETRY_BUILDER_set_CopyThreads(Utilities.JAM.Lookup(base.Tag), isCopyThreads);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.SelectDisplayableObjectList GeometryToPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geometryToPattern = IntPtr.Zero;
                int num = JA_PATTERN_GEOMETRY_BUILDER_get_GeometryToPattern(Utilities.JAM.Lookup(base.Tag), out geometryToPattern);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Lookup maps the returned native pointer back for NXObjectManager.Get, and this
                // call also names the expected type "NXOpen.SelectDisplayableObjectList", unlike
                // the PatternService and ReferencePoint getters.
                return (NXOpen.SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geometryToPattern), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public bool HideOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isHideOriginal = false;
                int num = JA_PATTERN_GEOMETRY_BUILDER_get_HideOriginal(Utilities.JAM.Lookup(base.Tag), out isHideOriginal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isHideOriginal;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool isHideOriginal = value;
                int num = JA_PATTERN_GEOMETRY_BUILDER_set_HideOriginal(Utilities.JAM.Lookup(base.Tag), isHideOriginal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool IsAssociative
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isAssociative = false;
                int num = JA_PATTERN_GEOMETRY_BUILDER_get_IsAssociative(Utilities.JAM.Lookup(base.Tag), out isAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isAssociative;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool isAssociative = value;
                int num = JA_PATTERN_GEOMETRY_BUILDER_set_IsAssociative(Utilities.JAM.Lookup(base.Tag), isAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr patternService = IntPtr.Zero;
                int num = JA_PATTERN_GEOMETRY_BUILDER_get_PatternService(Utilities.JAM.Lookup(base.Tag), out patternService);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed here, so the result is cast from whatever object Get
                // returns, and an object of another type would fail the cast with
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.PatternDefinition) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(patternService));
            }
        }

        public NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder ReferencePoint
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr referencePoint = IntPtr.Zero;
                int num = JA_PATTERN_GEOMETRY_BUILDER_get_ReferencePoint(Utilities.JAM.Lookup(base.Tag), out referencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same lookup and unchecked cast as PatternService, this time to
                // PatternReferencePointServiceBuilder.
                return (NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(referencePoint));
            }
        }
    }
}
