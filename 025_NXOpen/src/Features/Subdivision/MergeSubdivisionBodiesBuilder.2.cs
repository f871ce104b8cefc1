/*
 * Wraps a native merge builder that the object holds only through its inherited Tag. Each accessor
 * calls JAM.StartCall, passes the Tag through JAM.Lookup to a libjafreeformsurfaces entry point,
 * turns any nonzero return into an NXException, and then maps the result to a managed value. The
 * class adds no fields, so every value read here comes from the native builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    public class MergeSubdivisionBodiesBuilder : Builder
    {
        /// <summary>
        /// The members carry explicit numbers because the enum crosses into native code by value as
        /// its integer; renumbering a member changes what the native side receives.
        /// </summary>
        public enum InputBodyOptions
        {
            Keep=0,
            Hide = 1,
            Delete = 2
        }

#pragma warning disable 1591
        /// <summary>
        /// The out parameter is typed as the enum itself, so any integer the native side writes
        /// becomes an InputBodyOptions with no range check, even one outside 0 to 2.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MERGE_SUBDIVISION_BODIES_BUILDER_get_InputBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_InputBodyOption(IntPtr builder, out InputBodyOptions inputBody);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MERGE_SUBDIVISION_BODIES_BUILDER_set_InputBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBDIVISION_BODIES_BUILDER_set_InputBodyOption(IntPtr builder, InputBodyOptions inputBody);

        /// <summary>
        /// Only a raw handle comes back here; the getter resolves it into a managed object.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_MERGE_SUBDIVISION_BODIES_BUILDER_get_SubdivisionBodiesToMerge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_SubdivisionBodiesToMerge(IntPtr builder, out IntPtr features);
#pragma warning restore 1591

        /// <summary>
        /// Only this assembly or derived types can construct the wrapper.
        /// </summary>
        protected internal MergeSubdivisionBodiesBuilder() {}

        /// <summary>
        /// The new modifier hides Builder.initialize, so this runs only when called through this
        /// type, and it only forwards to the base.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        /// Generic options to set for input body
        ///<para> 
        ///  Generic options to set for input body
        ///  </para>
        ///</summary>
        public InputBodyOptions InputBodyOption
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_InputBodyOption(JAM.Lookup(Tag), out var inputBodyRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return (InputBodyOptions)inputBodyRaw;
                }
            }
            set
            {
                // The setter passes "nx_subdivision" to StartCall while the getter passes nothing,
                // so the two sides of the property open their calls differently.
                JAM.StartCall("nx_subdivision");
                {
                    InputBodyOptions valueRaw = value;
                    // Nothing is checked on the managed side, so a cast value such as
                    // (InputBodyOptions)5 reaches native code and is rejected only if a nonzero
                    // code comes back.
                    int retValue = JA_MERGE_SUBDIVISION_BODIES_BUILDER_set_InputBodyOption(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }

        ///<summary> 
        ///<para> List of subdivision bodies to merge
        ///  </para>
        ///</summary>
        public NXOpen.Features.Subdivision.SelectSubdivisionBodyList SubdivisionBodiesToMerge
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_MERGE_SUBDIVISION_BODIES_BUILDER_get_SubdivisionBodiesToMerge(JAM.Lookup(Tag), out var featuresRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The returned handle is looked up again before resolution, and the type name
                    // given to the object manager must match the cast, or the cast throws
                    // InvalidCastException.
                    return (NXOpen.Features.Subdivision.SelectSubdivisionBodyList)NXObjectManager.Get(JAM.Lookup(featuresRaw), "NXOpen.Features.Subdivision.SelectSubdivisionBodyList");
                }
            }
        }
    }
}
