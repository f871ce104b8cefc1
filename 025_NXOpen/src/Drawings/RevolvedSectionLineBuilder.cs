/*
 * Wraps a native builder for a revolved section line: two end-location points, a rotation point, a
 * single-leg flag, two lists of leg segments, and a validity check. Every accessor follows the
 * same sequence. It starts a call, sets the license context, resolves this object's tag with
 * Lookup, calls the matching libdraw entry point, throws an NXException for any nonzero return
 * code, and wraps the native result as a managed object. Getters call StartCall with no argument,
 * while setters pass "drafting". Validate is the exception: it goes to libpart and passes the raw
 * tag instead of a looked-up pointer.
 */
using System;

using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>
    /// The class also implements IComponentBuilder, and Validate below is how that interface's
    /// native validate entry point is reached.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class RevolvedSectionLineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native getter writes its value through an out parameter and returns an int status.
        /// Zero means success, and the calling accessor turns any other value into an NXException.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out Tag endLocation1);

        /// <summary>
        /// Native setters take the new point as a tag, so the managed setter must convert a Point
        /// object, or null, into a Tag first.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, Tag endLocation1);

        /// <summary>
        /// Same shape as the first end-location pair, bound to the second end location.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation2(IntPtr builder, out Tag endLocation2);

        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation2(IntPtr builder, Tag endLocation2);

        /// <summary>
        /// The leg getters hand back a native pointer rather than a tag, so the managed side must
        /// pass it through Lookup before wrapping it.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_get_Leg1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg1(IntPtr builder, out IntPtr leg1);

        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_get_Leg2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg2(IntPtr builder, out IntPtr leg2);

        /// <summary>
        /// The rotation point uses the same tag-in, tag-out scheme as the end locations.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_get_RotationPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_RotationPoint(IntPtr builder, out Tag rotationPoint);

        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_set_RotationPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_RotationPoint(IntPtr builder, Tag rotationPoint);

        /// <summary>
        /// The out bool is marshaled as one byte (U1), so native code writes a single-byte boolean
        /// here.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_get_SingleLeg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_SingleLeg(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool singleLeg);

        [DllImport ("libdraw", EntryPoint = "XJA_REVOLVED_SECTION_LINE_BUILDER_set_SingleLeg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_SingleLeg(IntPtr builder, bool singleLeg);

        /// <summary>
        /// This entry point lives in libpart rather than libdraw and takes the object's Tag
        /// directly instead of a pointer from Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);


        protected internal RevolvedSectionLineBuilder()
        {
        }


        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so any setup this object
        /// needs lives in the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Point

        /// <summary>
        /// Deprecated in NX10.0.0.  This API is not supported yet and should not be used.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation1
        {
            // The getter runs StartCall, then SetLicenseContext, then the native call; StartCall
            // takes no argument on the read path.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retVal;
                // Lookup turns this object's tag into the native builder pointer that the entry
                // point expects as its first argument.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation1(Utilities.JAM.Lookup(this.Tag), out __retVal);
                if ((__result != 0))
                    throw NXException.Create(__result);

                // The tag returned by native code is mapped to a managed object through the object
                // manager. The explicit cast throws InvalidCastException if that object is not a
                // Point; a null result simply stays null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                // Writes start the call with "drafting", unlike every getter in this class.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point endLocation1 = value;
                // A null value is sent as Tag.Null, so assigning null does not throw here. An
                // exception follows only if native code rejects the empty tag and returns a
                // nonzero status.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation1(Utilities.JAM.Lookup(this.Tag), endLocation1 == null ? NXOpen.Tag.Null : endLocation1.Tag);

                if (__result != 0)
                    throw NXException.Create(__result);


            }
        }

        // Point

        /// <summary>
        /// Deprecated in NX10.0.0.  This API is not supported yet and should not be used.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retVal;
                // Same flow as EndLocation1, reading the second end location.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation2(Utilities.JAM.Lookup(this.Tag), out __retVal);
                if ((__result != 0))
                    throw NXException.Create(__result);

                // The cast rule is the same as for EndLocation1: a non-Point object throws, and
                // null passes through.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point endLocation2 = value;
                // Null is again mapped to Tag.Null before the native setter runs.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation2(Utilities.JAM.Lookup(this.Tag), endLocation2 == null ? NXOpen.Tag.Null : endLocation2.Tag);

                if (__result != 0)
                    throw NXException.Create(__result);


            }
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  This API is not supported yet and should not be used.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public SectionLineSegmentBuilderList Leg1
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __retValue;
                // The out value is a native pointer, not a tag, which is why the next line
                // resolves it with Lookup before asking the object manager for it.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg1(Utilities.JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The resolved pointer is wrapped through the object manager with the explicit
                // type name SectionLineSegmentBuilderList, then cast to that type. This property
                // has no setter, so callers edit the returned list rather than replace it.
                return (SectionLineSegmentBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__retValue), "NXOpen.Drawings.SectionLineSegmentBuilderList");
            }
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  This API is not supported yet and should not be used.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public SectionLineSegmentBuilderList Leg2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr __retValue;
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg2(Utilities.JAM.Lookup(this.Tag), out __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                // Same resolution as Leg1, applied to the second leg's list.
                return (SectionLineSegmentBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__retValue), "NXOpen.Drawings.SectionLineSegmentBuilderList");
            }
        }

        // Point

        /// <summary>
        /// Deprecated in NX10.0.0.  Use Drawings.SectionLineSegmentsBuilder.RotationPoint
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionLineSegmentsBuilder.RotationPoint")]
        public NXOpen.Point RotationPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retVal;
                // The rotation point is read as a tag, exactly like the end locations.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_get_RotationPoint(Utilities.JAM.Lookup(this.Tag), out __retVal);
                if ((__result != 0))
                    throw NXException.Create(__result);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point rotationPoint = value;
                // Null becomes Tag.Null here too, so clearing the rotation point is passed to
                // native code rather than rejected in managed code.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_set_RotationPoint(Utilities.JAM.Lookup(this.Tag), rotationPoint == null ? NXOpen.Tag.Null : rotationPoint.Tag);

                if (__result != 0)
                    throw NXException.Create(__result);


            }
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use Drawings.SectionLineSegmentsBuilder.SingleLeg
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionLineSegmentsBuilder.SingleLeg")]
        public bool SingleLeg
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool __retVal;
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_get_SingleLeg(Utilities.JAM.Lookup(this.Tag), out __retVal);
                if ((__result != 0))
                    throw NXException.Create(__result);

                // Reaching this line means the status was zero, so the value is the one native
                // code wrote.
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                bool singleLeg = value;
                // The flag is passed by value to the native setter. Any nonzero status it returns
                // is raised as an NXException just below.
                int __result = JA_REVOLVED_SECTION_LINE_BUILDER_set_SingleLeg(Utilities.JAM.Lookup(this.Tag), singleLeg);

                if (__result != 0)
                    throw NXException.Create(__result);


            }
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __retVal;
            // Unlike the other accessors, this passes this.Tag unchanged, to match the Tag
            // parameter of the libpart entry point.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retVal);
            if ((__result != 0))
                throw NXException.Create(__result);

            // A failed call throws before this return, so false here means validation ran and
            // reported the builder as invalid, not that the call itself failed.
            return __retVal;
        }
    }
}
