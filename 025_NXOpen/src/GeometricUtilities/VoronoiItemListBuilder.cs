/*
 * Owns a list of Voronoi item builders and creates new item builders on the native side.
 * CreateVoronoiItemBuilder returns a new VoronoiItemBuilder wrapper, List returns the
 * VoronoiItemBuilderList wrapper for this builder's list, and Validate fulfils IComponentBuilder
 * by asking native code for a verdict. Each member uses this object's handle, makes one native
 * call, and throws NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    public class VoronoiItemListBuilder : TaggedObject, IComponentBuilder
    {
        #region Native Method Declarations
        /// <summary>
        /// The parameter is named dataManager, but callers pass this list builder's own looked-up
        /// handle.
        /// </summary>
        [DllImport("libjalattice", 
            EntryPoint = "XJA_VORONOI_ITEM_LIST_BUILDER_CreateVoronoiItemBuilder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VORONOI_ITEM_LIST_BUILDER_CreateVoronoiItemBuilder(IntPtr dataManager, 
                 out IntPtr builder);

        [DllImport("libjalattice", 
            EntryPoint = "XJA_VORONOI_ITEM_LIST_BUILDER_get_List", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VORONOI_ITEM_LIST_BUILDER_get_List(IntPtr dataManager, 
                 out IntPtr list);

        /// <summary>
        /// This export lives in libpart rather than libjalattice and takes the plain Tag. MarshalAs
        /// U1 reads the result as a one-byte bool.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
                 [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

        #region Constructors
        /// <summary>
        /// Protected internal, so instances come from the library rather than from script code.
        /// </summary>
        protected internal VoronoiItemListBuilder() 
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Unlike the other members, this one passes a string argument to StartCall. The new
        /// builder's handle is looked up and wrapped without a type name, and the shown code
        /// returns it without touching List.
        /// </summary>
        public VoronoiItemBuilder CreateVoronoiItemBuilder()
        {
            Utilities.JAM.StartCall("nx_additive_design");
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            IntPtr boxed;
            int error = VoronoiItemListBuilder.JA_VORONOI_ITEM_LIST_BUILDER_CreateVoronoiItemBuilder(Utilities.JAM.Lookup(Tag), out boxed);
            if (error != 0) throw NXException.Create(error);                
            return (VoronoiItemBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boxed));
        }

        #endregion
        #region Properties
        public NXOpen.GeometricUtilities.VoronoiItemBuilderList List
        {
            get 
            {
                Utilities.JAM.StartCall();
                // to allow setting of License context when using Utility classes in custom code
                Utilities.JAM.SetLicenseContext();
                IntPtr boxed;
                int error = VoronoiItemListBuilder.JA_VORONOI_ITEM_LIST_BUILDER_get_List(Utilities.JAM.Lookup(Tag), out boxed);
                if (error != 0) throw NXException.Create(error);                
                // Passing the type name and casting to the same class keeps the wrapper typed as
                // VoronoiItemBuilderList. Each read makes a fresh native call.
                return (NXOpen.GeometricUtilities.VoronoiItemBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boxed), "NXOpen.GeometricUtilities.VoronoiItemBuilderList");
            }
        }
        #endregion

        /// <summary>
        /// A failing call throws rather than returning false, so false only ever comes from a
        /// native check that ran successfully.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            bool boxed;
            int error = VoronoiItemListBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out boxed);
            if (error != 0) throw NXException.Create(error);                
            return boxed;
        }
    }
}
