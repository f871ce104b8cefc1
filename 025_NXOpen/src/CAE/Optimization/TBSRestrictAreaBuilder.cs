/*
 * Builder for a restricted area that exposes only its name-and-description sub-object, fetched
 * from native code on every read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricAnalysis;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>Class describing TBSRestrictArea Builder</summary>
    public  partial class TBSRestrictAreaBuilder : Builder
    {
        /// <summary>
        /// Returns a raw pointer rather than a tag; the getter turns it into a tag with JAM.Lookup
        /// before mapping it to a managed object.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_RST_AREA_BUILDER_get_name_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_RST_AREA_BUILDER_get_name_description(IntPtr builder, out IntPtr nameDescription);
#if NXOPEN_REPEAT // repeat: TBSRestrictAreaBuilder.TBSRestrictAreaBuilder is built from its other declaration in this class
        protected internal TBSRestrictAreaBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif


        /// <summary>Returns name description.</summary>
        /// <value>the name description</value>
        /// <returns>the name description</returns>
        public NameDescription NameDescription
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The builder's own Tag is resolved to a native handle first, because the native
                // routine takes a pointer, not a tag.
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr nameDescription ;
                int error;
                error = JA_CAE_OPT_RST_AREA_BUILDER_get_name_description(builder, out nameDescription);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Two conversions happen here: pointer to tag, then tag to the managed
                // NameDescription, with a cast that assumes that type.
                return (NameDescription)NXObjectManager.Get(JAM.Lookup(nameDescription));
            }
        }
    }
}
