/*
 * Exposes the leader and origin sub-builders that belong to a custom symbol leader builder. Unlike
 * the TransientObject classes, it holds no handle. Each getter turns the builder's Tag into a
 * native pointer with JAM.Lookup and asks libann for the child. It then maps the returned pointer
 * back to a Tag and fetches the managed object through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    ///<summary>Represents an NXOpen.Annotations.CustomSymbolLeaderBuilder object</summary>
    public class CustomSymbolLeaderBuilder : Builder
    {
        [DllImport ("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYMBOL_LEADER_BUILDER_get_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_leader(IntPtr builder, out IntPtr leader);

        [DllImport ("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYMBOL_LEADER_BUILDER_get_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_origin(IntPtr builder, out IntPtr origin);

        /// <summary>
        /// Takes no parameters: the builder's identity comes from the Tag inherited from Builder,
        /// not from a pointer passed in here.
        /// </summary>
        protected internal CustomSymbolLeaderBuilder() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
            
        }/// <summary>
        /// Represents the NXOpen.Annotations.LeaderBuilder on this NXOpen.Annotations.CustomSymbolLeaderBuilder
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr leader;
                // The builder is located by converting its Tag with JAM.Lookup on every read,
                // since this class keeps no pointer of its own.
                int result = JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(Tag), out leader);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The child pointer is converted back to a Tag before NXObjectManager.Get and then
                // cast to LeaderBuilder, which throws InvalidCastException if the object is of
                // another type.
                return (NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader));
            }
        }    /// <summary>
        /// Represents the NXOpen.Annotations.OriginBuilder on this NXOpen.Annotations.CustomSymbolLeaderBuilder
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr origin;
                int result = JA_CUSTOM_SYMBOL_LEADER_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
                if (result != 0)
                    throw NXException.Create(result);
                
                // Same round trip as Leader: Tag to pointer, native lookup of the origin, pointer
                // back to Tag, then a cast to OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
            }
        }    }
}
