/*
 * Wraps a native along-spine builder: it reads the spine sections, sets or resets the feature
 * spine, picks a RetainSpineOption, and creates and lists spine point builders of type
 * OnPathDimWithValueBuilder. Each member calls JAM.StartCall, calls one native function with this
 * object's handle from JAM.Lookup, and throws an NXException for any non-zero return. Calls that
 * change the builder (SetFeatureSpine, ResetSpine, CreateSpinePoint and the SpineOption setter)
 * pass "solid_modeling" and "drafting" to StartCall, while reads pass nothing. GetSpinePoints is
 * the only member that receives a native array; it copies the array into managed wrappers and then
 * frees it with SMFree.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    // Represents the NXOpen::GeometricUtilities::AlongSpineBuilder class.
    public class AlongSpineBuilder : TaggedObject, IComponentBuilder
    {
        #region Dll import
        /// <summary>
        /// Returns a count plus a native block of numPoints pointer-sized entries, which
        /// GetSpinePoints frees with SMFree after copying them.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_get_spine_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_get_spine_points(IntPtr builder, out int numPoints, out IntPtr spPoints);

        /// <summary>
        /// Takes the section as a native pointer (IntPtr), not a Tag, so SetFeatureSpine converts
        /// the Tag with JAM.Lookup and maps null to IntPtr.Zero.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_set_feature_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_set_feature_spine(IntPtr builder, IntPtr featureSpine);

        /// <summary>
        /// Takes only the builder handle; there is nothing else to pass or read back.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_reset_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_reset_spine(IntPtr builder);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_create_spine_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_create_spine_point(IntPtr builder, out IntPtr dimWithValueBuilder);

        /// <summary>
        /// The feature spine only has this getter import; it is set through the separate
        /// set_feature_spine import instead of a property setter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_get_feature_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_get_feature_spine(IntPtr builder, out IntPtr featureSpine);

        /// <summary>
        /// Spine has a getter import only, so the Spine property is read-only.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_get_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_get_spine_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_get_spine_option(IntPtr builder, out RetainSpineOption spineOption);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_set_spine_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_set_spine_option(IntPtr builder, RetainSpineOption spineOption);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_ALONG_SPINE_BUILDER_get_spine_point_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALONG_SPINE_BUILDER_get_spine_point_list(IntPtr builder, out IntPtr spinePointList);

        /// <summary>
        /// Like the AlongPathPattern import, this comes from libpart and takes a Tag rather than a
        /// looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Adds nothing beyond the base TaggedObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> Represents the AlongSpineBuilder.RetainSpineOption enum.</summary>
        public enum RetainSpineOption
        {
            /// <summary>
            /// KeepOriginal = 0 and Replace = 1 are the integers exchanged with the spine_option
            /// imports, so these numbers must stay as they are.
            /// </summary>
            KeepOriginal = 0,
            Replace = 1,
        }

        protected internal AlongSpineBuilder() { }

        /// <summary> Exposes the corresponding method of NXOpen::GeometricUtilities::AlongSpineBuilder.</summary>
        public unsafe void GetSpinePoints(out OnPathDimWithValueBuilder[] spPoints)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _numPoints1;
            IntPtr _spPoints1 = IntPtr.Zero;
            int __returnValue = JA_ALONG_SPINE_BUILDER_get_spine_points(NXOpen.Utilities.JAM.Lookup(Tag), out _numPoints1, out _spPoints1);
            // On failure it throws before any managed array is allocated or anything is freed.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // A count of zero gives an empty array: the loop is skipped, but SMFree still runs on
            // the returned pointer.
            spPoints = new OnPathDimWithValueBuilder[_numPoints1];
            for (int _i1 = 0; _i1 < _numPoints1; _i1++)
            {
                // Entry i sits at byte offset i * IntPtr.Size; with three points in a 64-bit
                // process the entries are read at offsets 0, 8 and 16. Each pointer is passed
                // through JAM.Lookup and NXObjectManager.Get and cast to
                // OnPathDimWithValueBuilder.
                spPoints[_i1] = (OnPathDimWithValueBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*) (_spPoints1 + _i1 * IntPtr.Size))[0]));
            }
            // The block is freed only after the loop, because the loop reads every entry from it.
            NXOpen.Utilities.JAM.SMFree(_spPoints1);
        }

        public void SetFeatureSpine(Section featureSpine)
        {
            // This is a modifying call, so StartCall receives the same two names used by
            // ResetSpine, CreateSpinePoint and the SpineOption setter.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            // A null section becomes IntPtr.Zero; otherwise its Tag is converted to the pointer
            // form this import expects.
            int __returnValue = JA_ALONG_SPINE_BUILDER_set_feature_spine(NXOpen.Utilities.JAM.Lookup(Tag), (featureSpine == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(featureSpine.Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void ResetSpine()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            // Any non-zero result is thrown, so a return from ResetSpine means the native reset
            // reported success.
            int __returnValue = JA_ALONG_SPINE_BUILDER_reset_spine(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public OnPathDimWithValueBuilder CreateSpinePoint()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            IntPtr dimWithValueBuilder;
            int __returnValue = JA_ALONG_SPINE_BUILDER_create_spine_point(NXOpen.Utilities.JAM.Lookup(Tag), out dimWithValueBuilder);
            if (__returnValue == 0)
            {
                // The returned pointer is resolved like the elements in GetSpinePoints and cast to
                // OnPathDimWithValueBuilder.
                return (OnPathDimWithValueBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dimWithValueBuilder));
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongSpineBuilder.</summary>
        public Section FeatureSpine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr featureSpine;
                int __returnValue = JA_ALONG_SPINE_BUILDER_get_feature_spine(NXOpen.Utilities.JAM.Lookup(Tag), out featureSpine);
                if (__returnValue == 0)
                {
                    // The pointer goes through JAM.Lookup before NXObjectManager.Get, and the
                    // result is cast to Section.
                    return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featureSpine));
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongSpineBuilder.</summary>
        public Section Spine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr spine;
                int __returnValue = JA_ALONG_SPINE_BUILDER_get_spine(NXOpen.Utilities.JAM.Lookup(Tag), out spine);
                if (__returnValue == 0)
                {
                    // Converted the same way as FeatureSpine, but from the separate get_spine
                    // import.
                    return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spine));
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongSpineBuilder.</summary>
        public RetainSpineOption SpineOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RetainSpineOption spineOption;
                int __returnValue = JA_ALONG_SPINE_BUILDER_get_spine_option(NXOpen.Utilities.JAM.Lookup(Tag), out spineOption);
                if (__returnValue == 0)
                {
                    return spineOption;
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
            set
            {
                // Unlike the getter above, the setter passes the two names to StartCall, as the
                // other modifying calls do.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                RetainSpineOption spineOption = value;
                int __returnValue = JA_ALONG_SPINE_BUILDER_set_spine_option(NXOpen.Utilities.JAM.Lookup(Tag), spineOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary> Exposes the corresponding property of NXOpen::GeometricUtilities::AlongSpineBuilder.</summary>
        public ObjectList SpinePointList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr spinePointList;
                int __returnValue = JA_ALONG_SPINE_BUILDER_get_spine_point_list(NXOpen.Utilities.JAM.Lookup(Tag), out spinePointList);
                if (__returnValue == 0)
                {
                    // The list comes back as a pointer and is resolved and cast to ObjectList.
                    return (ObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spinePointList));
                }
                else
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the native validation flag. A failed native call throws rather than returning
        /// false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Tag is passed without JAM.Lookup, matching this import's Tag parameter.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue == 0)
            {
                return result;
            }
            else
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
}
