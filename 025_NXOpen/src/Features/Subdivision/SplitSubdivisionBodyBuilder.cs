/*
 * Configures a split of subdivision bodies. It has one enumerated setting for what happens to the
 * input bodies, and it exposes the native selection list of bodies to split as a
 * SelectSubdivisionBodyList. Both properties forward to native functions on the builder found
 * through JAM.Lookup of its Tag, and nothing is cached on the managed side. To choose bodies,
 * callers edit the list object returned by SubdivisionBodiesToSplit, because that property has no
 * setter.
 */
using System;
namespace NXOpen.Features.Subdivision
{
    public class SplitSubdivisionBodyBuilder : Builder
    {
        #region Enum InputBodyOptions

        /// <summary>
        /// Represents types of available input body operations
        /// </summary>
        public enum InputBodyOptions
        {
            /// <summary>
            /// Keep input body(ies)
            /// </summary>
            Keep = 0,
            /// <summary>
            /// Hide input Body(ies)
            /// </summary>
            Hide,
            /// <summary>
            /// Delete input body(ies)
            /// </summary>
            Delete,
        }

        #endregion

        #region Internal P/Invoke declaration
#pragma warning disable 1591

        /// <summary>
        /// InputBodyOptions crosses the boundary as its underlying int, so Keep, Hide and Delete
        /// travel as 0, 1 and 2. Reordering or inserting enum members would change what the native
        /// side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBDIVISION_BODY_BUILDER_get_InputBodyOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_InputBodyOption(IntPtr builder, out NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions inputBody);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBDIVISION_BODY_BUILDER_set_InputBodyOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBDIVISION_BODY_BUILDER_set_InputBodyOption(IntPtr builder, NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions inputBody);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBDIVISION_BODY_BUILDER_get_SubdivisionBodiesToSplit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_SubdivisionBodiesToSplit(IntPtr builder, out IntPtr features);

#pragma warning restore 1591
        #endregion

        #region Internal Constructor
#pragma warning disable 1591

        /// <summary>
        /// Not public. Builder instances are obtained from elsewhere rather than created with new.
        /// </summary>
        protected internal SplitSubdivisionBodyBuilder()
        {}

#pragma warning restore 1591
        #endregion

        #region Internal Initializer
#pragma warning disable 1591

        internal new void initialize()
        {
            base.initialize();
        }

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Property to get/set the InputBodyOptions<br/>
        /// </summary>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: </para>
        ///  <para>
        /// <c>nx_subdivision</c> If the return value of Category.IsInstalled("nx_subdivision") is
        /// <b>False</b> then this function returns an invalid object.  Only call
        /// this function when the the license of the above feature(s) can be
        /// acquired.</para>
        /// </remarks> 
        public NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions InputBodyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions inputBody;
                // The out enum is whatever int the native side wrote. No check here ensures it is
                // one of the three named values.
                int __result = JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_InputBodyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputBody);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return inputBody;
            }
            set
            {
            // Unlike the getter, the setter passes "nx_subdivision" to StartCall, so reading the
            // option and writing it go through different StartCall calls.
            NXOpen.Utilities.JAM.StartCall("nx_subdivision");

            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions inputBody = value;
                int __result = JA_SPLIT_SUBDIVISION_BODY_BUILDER_set_InputBodyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), inputBody);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Property to get the SubdivisionBodiesToSplit<br/>
        /// </summary>
        ///  <para>Created in NX10.0.0.</para> 
        ///  <para> License requirements: </para>
        ///  <para>
        /// <c>nx_subdivision</c> If the return value of Category.IsInstalled("nx_subdivision") is
        /// <b>False</b> then this function returns an invalid object.  Only call
        /// this function when the the license of the above feature(s) can be
        /// acquired.</para>
        /// </remarks> 
        public NXOpen.Features.Subdivision.SelectSubdivisionBodyList SubdivisionBodiesToSplit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr features;
                int __result = JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_SubdivisionBodiesToSplit(NXOpen.Utilities.JAM.Lookup(this.Tag), out features);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native pointer is mapped to a wrapper by type name. That string must match
                // this class's full name exactly, so renaming or moving SelectSubdivisionBodyList
                // would break the lookup.
                return (NXOpen.Features.Subdivision.SelectSubdivisionBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(features), "NXOpen.Features.Subdivision.SelectSubdivisionBodyList");
            }
        }
    }
}
