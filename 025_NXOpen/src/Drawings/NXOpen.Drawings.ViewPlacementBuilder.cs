/*
 * Exposes the view-placement settings of a drafting builder as .NET properties, each of which
 * forwards to a native libdraw entry point that reads or writes the value on the native builder
 * identified by this object's tag. Every accessor follows the same sequence: JAM.StartCall,
 * JAM.Lookup to turn the tag into the handle the native function expects, the native call, and an
 * NXException thrown when the returned error code is non-zero. Getters for selection objects
 * receive a native handle, map it back through JAM.Lookup, and ask NXObjectManager for a wrapper
 * of the named type. Validate goes to the shared component-builder routine in libpart instead.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Nothing is cached in this class: each get asks the native builder again and each set writes
    /// straight through, so the managed object carries no placement state of its own beyond the tag
    /// inherited from TaggedObject.
    /// </summary>
    public class ViewPlacementBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Empty and protected internal, so callers cannot create a builder directly; the Tag every
        /// accessor relies on comes from the TaggedObject base.
        /// </summary>
        protected internal ViewPlacementBuilder()
        {
        }

        /// <summary>
        /// Native getters take the builder handle, write the value into an out parameter and return
        /// an int error code where 0 means success. Enum parameters are marshalled as their
        /// underlying int, so the native numbering must match the declaration order of Method and
        /// Option.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_method(IntPtr builder, out Method alignmentMethod);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_alignment_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_alignment_method(IntPtr builder, Method alignmentMethod);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_option(IntPtr builder, out Option alignmentOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_alignment_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_alignment_option(IntPtr builder, Option alignmentOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_point(IntPtr builder, out IntPtr referencePoint);
        /// <summary>
        /// Unlike the other accessors, the vector functions exchange a Tag rather than an IntPtr
        /// handle, so the getter hands the result to NXObjectManager without a second lookup.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_vector(IntPtr builder, out Tag alignmentVector);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_alignment_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_alignment_vector(IntPtr builder, Tag alignmentVector);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_alignment_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_alignment_view(IntPtr builder, out IntPtr alignmentView);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1) instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_candidate_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_candidate_point(IntPtr builder, out IntPtr alignmentPoint);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_lock_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_lock_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockOffset);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_lock_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_lock_offset(IntPtr builder, bool lockOffset);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_offset(IntPtr builder, out double offset);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_set_offset(IntPtr builder, double offset);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_PLACEMENT_BUILDER_get_placement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_PLACEMENT_BUILDER_get_placement(IntPtr builder, out IntPtr placement);
        /// <summary>
        /// Declared from libpart rather than libdraw, and it takes the Tag itself rather than a
        /// looked-up handle, matching how Validate calls it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        internal void initialize()
        {
            // Delegates entirely to the TaggedObject setup; there is no builder-specific state to
            // prepare here.
            base.initialize();
        }

        /// <summary>
        /// Returns the alignment method
        /// </summary>
        public ViewPlacementBuilder.Method AlignmentMethod
        {
            get
            {
                // Getters start the call with no module name while setters pass "drafting";
                // Associative is the one getter that also passes "drafting".
                JAM.StartCall();
                NXOpen.Drawings.ViewPlacementBuilder.Method alignmentMethod;
                // The enum is read straight from the out parameter with no range check, so a
                // native value outside the declared members would come back as an unnamed Method
                // value rather than an error.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_method(JAM.Lookup(base.Tag), out alignmentMethod);
                // A non-zero code means the native read failed; the out value is discarded and an
                // NXException built from the code is thrown instead.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alignmentMethod;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Drawings.ViewPlacementBuilder.Method alignmentMethod = value;
                // The value crosses as its int, for example Vertical goes over as 2 and Max as 6.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_alignment_method(JAM.Lookup(base.Tag), alignmentMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the alignment option
        /// </summary>
        public ViewPlacementBuilder.Option AlignmentOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Drawings.ViewPlacementBuilder.Option alignmentOption;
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
                NXOpen.Drawings.ViewPlacementBuilder.Option alignmentOption = value;
                // Option values cross as their ints: ToView 0, ModelPoint 1, PointToPoint 2.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_alignment_option(JAM.Lookup(base.Tag), alignmentOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the select-point for the alignment geometry or point
        /// </summary>
        public NXOpen.SelectTaggedObject AlignmentPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                // The native side returns a handle to a selection object, not a Tag, hence the
                // IntPtr out parameter.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_point(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is looked up back into a tag, and NXObjectManager is asked for a
                // wrapper of the named type; the cast relies on that name matching
                // NXOpen.SelectTaggedObject.
                return (NXOpen.SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Gets the alignment vector for the current setting
        /// </summary>
        public NXOpen.Direction AlignmentVector
        {
            get
            {
                JAM.StartCall();
                Tag alignmentVector;
                // Here the out value is already a Tag, so no JAM.Lookup is applied to the result.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_vector(JAM.Lookup(base.Tag), out alignmentVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Get is called without a type name, unlike the selection getters, and the result
                // is cast to Direction.
                return (NXOpen.Direction) NXObjectManager.Get(alignmentVector);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Direction alignmentVector = value;
                // A null Direction is sent as tag 0 instead of being dereferenced, so assigning
                // null does not throw on the managed side.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_alignment_vector(JAM.Lookup(base.Tag), (alignmentVector == null) ? ((Tag) 0L) : alignmentVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the drafting view which is displaying selected alignment geometry. 
        /// This will be null unless the select point is a view boundary or an 
        /// explicit drawing view.
        /// </summary>
        public SelectDraftingView AlignmentView
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                // Same handle-returning pattern as AlignmentPoint, but the wrapper requested is
                // NXOpen.Drawings.SelectDraftingView.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_alignment_view(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDraftingView) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        /// <summary>
        /// Returns True if on feature associativity will be created.
        /// </summary>
        public bool Associative
        {
            get
            {
                // Unlike every other getter in this class, this read passes "drafting" to
                // StartCall.
                JAM.StartCall("drafting");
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
                bool associative = value;
                // The managed bool is passed as-is to the native setter; a non-zero result code is
                // turned into an exception below.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_associative(JAM.Lookup(base.Tag), associative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the candidate point. The default candidate point is the selected 
        /// view's origin if the "Infer" alignment method is used and the selected point will 
        /// be placed on the view boundary. This can be overridden.
        /// </summary>
        public NXOpen.SelectTaggedObject CandidatePoint
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                // The candidate point is fetched as a selection-object handle, following the same
                // lookup-and-wrap path as AlignmentPoint.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_candidate_point(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectTaggedObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns True if the new view's alignment will be locked to its parent view
        /// </summary>
        public bool LockOffset
        {
            get
            {
                JAM.StartCall();
                bool lockOffset;
                // Read through the one-byte bool marshalling declared on the native getter.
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
                bool lockOffset = value;
                // Writing the flag changes only the native builder; nothing else in this class
                // reacts to it.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_lock_offset(JAM.Lookup(base.Tag), lockOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns distance by which to offset candidate point
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall();
                double offset;
                // The offset travels as a plain double in both directions.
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
                double offset = value;
                // There is no managed range check on the offset; whatever the native call rejects
                // comes back as a non-zero code and an NXException.
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_set_offset(JAM.Lookup(base.Tag), offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only like the other selection properties: it returns the selection object to work
        /// with rather than accepting a replacement, and uses the same handle-to-wrapper path,
        /// typed as SelectNXObject.
        /// </summary>
        public NXOpen.SelectNXObject Placement
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_VIEW_PLACEMENT_BUILDER_get_placement(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Validates the builder.
        /// </summary>
        /// 
        /// <returns>
        /// Returns True if the builder "appears" to be valid. Returns False if the builder is 
        /// definitely in an invalid state.
        /// </returns>
        /// 
        /// <remarks>
        /// <para>This validation process will happen automatically as part of the commit 
        /// process. You do not normally need to call this function when using an API class. 
        /// This is a lightweight validation process, and might correctly return True, but still go on to 
        /// fail when the commit is attempted. For example, if the commit typically 
        /// requires a number to be odd, and an even number is entered, it will return 
        /// True because although it has detected an invalid state, the type of the object is correct 
        /// and this function is not performing full verification nor is it recomputing any internal data.
        /// However, if the key parameters are not set (for example directions, or curves) then this function may 
        /// return False.</para>
        /// </remarks>
        public bool Validate()
        {
            // Validate follows the same start-call, native-call, error-check sequence as the
            // properties.
            JAM.StartCall();
            bool result;
            // Passes base.Tag directly, skipping JAM.Lookup, because the libpart routine is
            // declared to take a Tag rather than a handle.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                // An error code signals that validation itself failed to run; a builder that
                // merely looks invalid comes back as false instead.
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Members are numbered 0 to 6 in declaration order and cross to native as those ints; Max
        /// is the last member, with value 6.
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
        /// Members are numbered 0 to 2 in declaration order, and AlignmentOption passes them to
        /// native as those ints.
        /// </summary>
        public enum Option
        {
            ToView,
            ModelPoint,
            PointToPoint
        }
    }
}
