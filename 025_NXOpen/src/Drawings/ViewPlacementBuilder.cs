/*
 * Gives scripts access to the rules that place a drawing view: how it aligns (method and option),
 * the direction, view and points it aligns to, and an offset that can be locked. Each property is
 * a thin pass-through to a libdraw routine keyed by the pointer JAM.Lookup returns for this
 * object's tag. Each call starts with StartCall and SetLicenseContext, and a nonzero status
 * becomes an NXException, so no accessor returns a value after a failure. Selection-type
 * properties are read-only and hand back wrapper objects through which picks are made. Validate
 * asks a shared libpart routine whether the builder's current settings are acceptable.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own; every value lives on the native builder behind the
    /// inherited Tag, so two wrappers for the same tag see the same settings.
    /// </summary>
    public class ViewPlacementBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// All libdraw imports share one shape: cdecl, int status return, the builder pointer
        /// first, and the value passed in or returned through out; enum arguments cross as their
        /// int values.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_method(IntPtr builder, out ViewPlacementBuilder.Method alignmentMethod);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_alignment_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_alignment_method(IntPtr builder, ViewPlacementBuilder.Method alignmentMethod);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_option(IntPtr builder, out ViewPlacementBuilder.Option alignmentOption);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_alignment_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_alignment_option(IntPtr builder, ViewPlacementBuilder.Option alignmentOption);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_point(IntPtr builder, out IntPtr referencePoint);
        /// <summary>
        /// Unlike the other getters, the vector getter and setter exchange a Tag rather than an
        /// IntPtr, so the vector is resolved without a JAM.Lookup step.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_vector(IntPtr builder, out Tag alignmentVector);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_alignment_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_alignment_vector(IntPtr builder, Tag alignmentVector);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_view")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_view(IntPtr builder, out IntPtr alignmentView);
        /// <summary>
        /// Out booleans are marshalled as single bytes through UnmanagedType.I1.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool associative);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_candidate_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_candidate_point(IntPtr builder, out IntPtr alignmentPoint);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_lock_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_lock_offset(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool lockOffset);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_lock_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_lock_offset(IntPtr builder, bool lockOffset);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_offset(IntPtr builder, out double offset);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_offset(IntPtr builder, double offset);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_placement(IntPtr builder, out IntPtr placement);
        /// <summary>
        /// This import goes to libpart and takes the Tag directly, not a looked-up pointer,
        /// matching the shared component-builder entry.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        protected internal ViewPlacementBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Method AlignmentMethod
        {
            get
            {
                // Getters in this class call StartCall with no argument, while setters pass
                // "drafting"; the Associative getter is the one read that also passes "drafting".
                JAM.StartCall();
                JAM.SetLicenseContext();
                Method alignmentMethod;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_method(JAM.Lookup(base.Tag), out alignmentMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alignmentMethod;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Method alignmentMethod = value;
                // The enum is sent as its int value with no managed range check, so a cast integer
                // outside the declared members reaches the native side unchanged.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_alignment_method(JAM.Lookup(base.Tag), alignmentMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Option AlignmentOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Option alignmentOption;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_option(JAM.Lookup(base.Tag), out alignmentOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alignmentOption;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Option alignmentOption = value;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_alignment_option(JAM.Lookup(base.Tag), alignmentOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.SelectTaggedObject AlignmentPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr referencePoint;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_point(JAM.Lookup(base.Tag), out referencePoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer goes back through JAM.Lookup and is resolved by
                // NXObjectManager under the type name given, which is why the cast to
                // SelectTaggedObject matches. With no setter, the point is chosen through this
                // returned object.
                return (NXOpen.SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(referencePoint), "NXOpen.SelectTaggedObject");
            }
        }

        public NXOpen.Direction AlignmentVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag alignmentVector;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_vector(JAM.Lookup(base.Tag), out alignmentVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag from the native side is resolved directly, with no type-name argument,
                // and cast to Direction.
                return (NXOpen.Direction) NXObjectManager.Get(alignmentVector);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Direction alignmentVector = value;
                // A null value is sent as tag 0, so assigning null is how a script passes no
                // direction; any other value passes its own Tag.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_alignment_vector(JAM.Lookup(base.Tag), (alignmentVector == null) ? 0 : alignmentVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.Drawings.SelectDraftingView AlignmentView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr alignmentView;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_view(JAM.Lookup(base.Tag), out alignmentView);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same resolution path as the point selections, but under the SelectDraftingView
                // type name, so the result can be cast to that type.
                return (NXOpen.Drawings.SelectDraftingView) NXObjectManager.Get(JAM.Lookup(alignmentView), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        public bool Associative
        {
            get
            {
                // This getter passes "drafting" to StartCall, as the setters do, unlike the other
                // reads in this class.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool associative;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_associative(JAM.Lookup(base.Tag), out associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return associative;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool associative = value;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_associative(JAM.Lookup(base.Tag), associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.SelectTaggedObject CandidatePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr alignmentPoint;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_candidate_point(JAM.Lookup(base.Tag), out alignmentPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The local is named alignmentPoint but holds what get_candidate_point returns, so
                // this selection is separate from the one AlignmentPoint returns, though both have
                // the SelectTaggedObject type.
                return (NXOpen.SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(alignmentPoint), "NXOpen.SelectTaggedObject");
            }
        }

        public bool LockOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lockOffset;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_lock_offset(JAM.Lookup(base.Tag), out lockOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lockOffset;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool lockOffset = value;
                // The flag is passed straight through; the managed side neither reads nor changes
                // Offset when it toggles.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_lock_offset(JAM.Lookup(base.Tag), lockOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double offset;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_offset(JAM.Lookup(base.Tag), out offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // Any double, including negative values, zero or NaN, is forwarded unchanged;
                // whatever limits apply come back only as a nonzero code that throws here.
                double offset = value;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_offset(JAM.Lookup(base.Tag), offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.SelectNXObject Placement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr placement;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_placement(JAM.Lookup(base.Tag), out placement);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved as SelectNXObject, a broader selection type than the point selections
                // above, through the same Lookup-then-Get path.
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(placement), "NXOpen.SelectNXObject");
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Returns the native verdict as it is: false means the settings were judged invalid,
            // while only a nonzero status code throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Members are numbered implicitly: Infer is 0, Horizontal 1, Vertical 2,
        /// PerpendicularToLine 3, Overlay 4, PerpendicularToHingeLine 5 and Max 6. These integers
        /// are what the native setter receives, so reordering or inserting members changes the
        /// meaning of stored values.
        /// </summary>
        public enum Method
        {
            Infer,
            Horizontal,
            Vertical,
            PerpendicularToLine,
            Overlay,
            PerpendicularToHingeLine,
            Max
        }

        /// <summary>
        /// Numbered implicitly as ToView 0, ModelPoint 1 and PointToPoint 2, and sent to the native
        /// side as those integers, so their order must stay as it is.
        /// </summary>
        public enum Option
        {
            ToView,
            ModelPoint,
            PointToPoint
        }
    }
}
