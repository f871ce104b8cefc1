/*
 * Wraps a transient native data object tied to a construction feature, exposing the feature itself
 * and whether its geometry shows in the graphics view. Unlike the builders, it addresses native
 * code through the Handle pointer held by TransientObject rather than through JAM.Lookup(Tag). It
 * releases that pointer in FreeResource by passing it to the native dispose call. GetFeature and
 * both accessors of ShowInGraphicView start the call with "solid_modeling" before setting the
 * license context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ConstructionFeatureData">ConstructionFeatureData</see> data object
    /// </summary>
    
    public class ConstructionFeatureData : TransientObject
    {
        /// <summary>
        /// All four imports in this class take this object's raw Handle as their first argument
        /// instead of a looked-up tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_dispose(IntPtr itself);

        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_GetFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_GetFeature(IntPtr constructionFeatureData, out Tag constructionFeature);

        /// <summary>
        /// The flag is read through a one-byte out parameter.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_get_ShowInGraphicView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_get_ShowInGraphicView(IntPtr constructionFeatureData, [MarshalAs(UnmanagedType.U1)] out Boolean showInGraphicView);

        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_set_ShowInGraphicView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_set_ShowInGraphicView(IntPtr constructionFeatureData, Boolean showInGraphicView);

        /// <summary>
        /// The constructor passes the native pointer to TransientObject, which keeps it as Handle
        /// for every call below.
        /// </summary>
        protected internal ConstructionFeatureData(IntPtr ptr) : base(ptr) {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees unmanaged resources owned by this object.  Typically, you will
        /// not call this method yourself, since instances of this type are usually
        /// owned and managed by NX itself.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the other members, FreeResource calls StartCall without setting a license
            // context. A nonzero dispose result is still raised as an NXException, even during
            // cleanup.
            JAM.StartCall();
            int error = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_dispose(Handle);
            if (error != 0) { throw NXException.Create(error); }
        }

        public Feature GetFeature()
        {
            // The native call returns a Tag directly, so it goes to NXObjectManager.Get without a
            // JAM.Lookup step. The cast throws if the object is not a Feature.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag constructionFeature;
            int error = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_GetFeature(Handle, out constructionFeature);
            if (error != 0) { throw NXException.Create(error); }
            return (Feature)NXObjectManager.Get(constructionFeature);
        }

        /// <summary>
        /// Set the display information of new created construction geometry
        /// </summary>
        public Boolean ShowInGraphicView
        {
            get
            {
                // No managed copy of the flag exists, so each read asks native code again.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Boolean showInGraphicView;
                int error = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_get_ShowInGraphicView(Handle, out showInGraphicView);
                if (error != 0) { throw NXException.Create(error); }
                return showInGraphicView;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // True or false is passed straight through, and whatever native code stores is
                // what the next read returns.
                Boolean showInGraphicView = value;
                int error = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_set_ShowInGraphicView(Handle, showInGraphicView);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    }
}
