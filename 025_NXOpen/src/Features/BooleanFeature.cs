/*
 * Wraps a boolean feature and exposes its target and tool bodies through two read-only accessors.
 * Each accessor starts a "solid_modeling" call, sets the license context, and queries the native
 * side by the feature's Tag. A nonzero status turns into an exception.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// One class implements the Unite, IBoolean, Intersect and Subtract interfaces, so a single
    /// wrapper serves all of these boolean kinds.
    /// </summary>
    public partial class BooleanFeature : CombineBodyFeature, NXOpen.Features.Unite, NXOpen.Features.IBoolean, NXOpen.Features.Intersect, NXOpen.Features.Subtract
    {
#if NXOPEN_REPEAT // repeat: BooleanFeature.JA_UNITE_get_target is built from its other declaration in this class
        /// <summary>
        /// These natives carry UNITE in their names but back Target and Tool for every interface
        /// this class implements.
        /// </summary>
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_UNITE_get_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_UNITE_get_target(Tag unite, out Tag targetBody);
#endif

#if NXOPEN_REPEAT // repeat: BooleanFeature.JA_UNITE_get_tool is built from its other declaration in this class
        [DllImport ("libjacombinebodies", EntryPoint = "XJA_UNITE_get_tool", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_UNITE_get_tool(Tag unite, out Tag toolBody);
#endif
#if NXOPEN_REPEAT // repeat: BooleanFeature.BooleanFeature is built from its other declaration in this class
        protected internal BooleanFeature() : base()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: BooleanFeature.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        [Obsolete ("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead.")]
        public Body Target
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag targetBody;
                // The inherited Tag is passed directly. The native side returns a Tag, which
                // NXObjectManager.Get maps to a Body without JAM.Lookup.
                int err = JA_UNITE_get_target(Tag, out targetBody);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Body)NXObjectManager.Get(targetBody);
            }
        }
        [Obsolete ("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead.")]
        public Body Tool
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag toolBody;
                int err = JA_UNITE_get_tool(Tag, out toolBody);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Body)NXObjectManager.Get(toolBody);
            }
        }
    }

}
