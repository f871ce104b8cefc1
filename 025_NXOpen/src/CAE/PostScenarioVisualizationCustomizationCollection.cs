/*
 * Wraps a native customization collection that is reached through a raw handle rather than a tag.
 * It lists the subviewport ids and visualization names it holds and returns the customization for
 * one of them. The ids from GetSubviewportIds and the names from GetVisualizationNames are the
 * keys that the two GetVisualizationCustomization overloads accept. Each query converts native
 * arrays or strings to managed ones and turns a nonzero native result into an NXException. The
 * native object is released only in FreeResource, the release hook overridden from
 * TransientObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAE;

    //------------------------------------------------------------------------------
    // Represents the NXOpen::CAE::PostScenarioVisualizationCustomizationCollection
    //------------------------------------------------------------------------------
    public class PostScenarioVisualizationCustomizationCollection : TransientObject
    {
        /// <summary>
        /// Dispose takes the raw handle, since this object is identified by pointer and not by tag.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_dispose(IntPtr selfObj);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetSubviewportIds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetSubviewportIds(IntPtr selfObj, out int numIds, out IntPtr ids );

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationNames(IntPtr selfObj, out int numNames, out IntPtr names );

        [DllImport("libapppp", EntryPoint = "X3JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int X3JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(IntPtr selfObj, int subviewPortId, out Tag visualizationCustomization );
        [DllImport("libapppp", EntryPoint = "X4JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int X4JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(IntPtr selfObj, IntPtr visualizationName, out Tag visualizationCustomization );

#pragma warning disable 1591

        /// <summary>
        /// The wrapper keeps ptr as its Handle; every native call here, including the dispose in
        /// FreeResource, passes that handle.
        /// </summary>
        protected internal PostScenarioVisualizationCustomizationCollection( IntPtr ptr ) : base(ptr){}

        internal new void initialize()
        {
            base.initialize();
        }
 

        protected override void FreeResource()
        {
            // Unlike the query methods, the release path calls StartCall with no arguments and
            // sets no license context.
            JAM.StartCall();

            int err = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_dispose(Handle);
            // A failed native dispose surfaces as an NXException thrown from the release path.
            if (err != 0) throw NXException.Create(err);
            
        }


        public  int[] GetSubviewportIds( )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numIds;
            // numIds and ids together describe a native array, which JAM.ToIntArray turns into a
            // managed int[] of numIds elements.
            IntPtr ids = IntPtr.Zero;
            int err = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetSubviewportIds(Handle, out numIds, out ids);
            // The error is checked before conversion, so a failed call never reaches ToIntArray
            // with an unset pointer.
            if ( err != 0) throw NXException.Create(err);
            return JAM.ToIntArray(numIds, ids);
        }

        public  string[] GetVisualizationNames( )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numNames;
            IntPtr names = IntPtr.Zero;
            int err = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationNames(Handle, out numNames, out names);
            if ( err != 0) throw NXException.Create(err);
            // Names come back in the locale encoding, hence ToStringArrayFromLocale, which builds
            // a managed array of numNames strings.
            return JAM.ToStringArrayFromLocale(numNames, names);
        }

        /// <summary>
        /// Looks up the customization for one subviewport id, such as a value from
        /// GetSubviewportIds, through a native entry point distinct from the one the name-based
        /// overload uses.
        /// </summary>
        public  IPostScenarioVisualizationCustomization GetVisualizationCustomization( int subviewPortId )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag visualizationCustomization;
            int err = X3JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(Handle, subviewPortId, out visualizationCustomization);
            if ( err != 0) throw NXException.Create(err);
            // The returned tag is mapped to its managed wrapper and cast to the customization
            // interface.
            return (IPostScenarioVisualizationCustomization)NXObjectManager.Get(visualizationCustomization);
        }

        /// <summary>
        /// Looks up the customization by visualization name, for example one returned by
        /// GetVisualizationNames.
        /// </summary>
        public  IPostScenarioVisualizationCustomization GetVisualizationCustomization( string visualizationName )
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is marshaled in the locale encoding, the same encoding names are returned
            // in, and is freed before the error check so the buffer is released whether or not the
            // call fails.
            IntPtr visualizationName_native = JAM.ToLocaleString(visualizationName);
            Tag visualizationCustomization_;
            int err = X4JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(Handle, visualizationName_native, out visualizationCustomization_);
            JAM.FreeLocaleString(visualizationName_native);
            if ( err != 0) throw NXException.Create(err);
            return (IPostScenarioVisualizationCustomization)NXObjectManager.Get(visualizationCustomization_);
        }
#pragma warning restore 1591
    }
}
