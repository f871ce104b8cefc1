#region Namespaces

using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Provides methods to assist in the creation of 
    /// NXOpen.Features.ShipDesign.ExamineSteelFeature.
    /// </summary>
    /// <para>
    /// To create an instance of this class, use
    /// NXOpen.Features.ShipDesign.ExamineSteelFeatureCollection.CreateExamineSteelFeatureBuilder
    ///  or NXOpen.Features.ShipDesign.ExamineSteelFeatureCollection.EditExamineSteelFeatureBuilder
    /// </para>
    /// <para>
    /// This class is considered experimental, so it may be changed or deleted in future releases.
    /// Please see Help->What's New for information regarding the experimental features.
    /// </para>
    public class ExamineSteelFeatureBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Instances are created only by the feature collection's create and edit calls; the
        /// constructor stays hidden so no wrapper exists without a native builder behind it.
        /// </summary>
        protected internal ExamineSteelFeatureBuilder() {}
        internal void initialize()
        {
            // The base class sets up the shared builder state, so this must run before any
            // property or method below is used.
            base.initialize();
        }

        /// <summary>
        /// The native side takes a C boolean as a four-byte int, so the flag is marshalled as
        /// UnmanagedType.Bool rather than a single byte.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_EXAMINE_STEEL_FEATURE_BUILDER_SetCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_SetCheck(IntPtr builder, ExamineSteelFeatureBuilderCheck check, [MarshalAs(UnmanagedType.Bool)]bool status);
        /// <summary>
        /// Sets the status for maximum information to check. NXOpen.Features.ShipDesign.ExamineSteelFeature.Examine
        /// must be performed to get the check result for specific information.
        /// A NXOpen.NXException is thrown if this API is called and:
        /// 1) Another API is dealing with volume part.
        /// </summary>
        /// <param name="check">
        /// type of information to check
        /// </param>
        /// <param name="status">
        /// arg
        /// </param>
        /// <exception cref="NXOpen.NXException">
        ///   <ul>
        ///    <li>
        ///      1125342 No member was found in database at specified location.<br/> <b>Possible cause:</b> 
        ///       Job program error;an unexpected code exercised.<br/> <b>Solution:</b> 
        ///        Report it as a bug.<br/>
        ///    </li>
        ///   </ul>
        /// </exception>
        public void SetCheck(ExamineSteelFeatureBuilderCheck check, bool status)
        {
            // License names are passed before the native call so the session can check that one of
            // them is held; the call is refused otherwise.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int errorCode = JA_EXAMINE_STEEL_FEATURE_BUILDER_SetCheck(JAM.Lookup(this.Tag), check, status);
            
            // Any non-zero code from the native library is turned into an NXException, so callers
            // never see a raw error number.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The result comes back through an out parameter because the native return value is kept
        /// for the error code.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_EXAMINE_STEEL_FEATURE_BUILDER_GetCheckResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_GetCheckResult(IntPtr builder, ExamineSteelFeatureBuilderCheck check, out ExamineSteelFeatureBuilderResult result);
        /// <summary>
        /// Returns the result of examine if any information detected in maximum check. NXOpen.Features.ShipDesign.ExamineSteelFeature.Examine
        /// must be performed to get the check result for specific information.
        /// A NXOpen.NXException is thrown if this API is called and:
        /// 1) Another API is dealing with volume part.
        /// </summary>
        /// <param name="check">
        /// type of information to check
        /// </param>
        public ExamineSteelFeatureBuilderResult GetCheckResult(ExamineSteelFeatureBuilderCheck check)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            ExamineSteelFeatureBuilderResult result;
            // The result reflects only the last Examine call; reading it before Examine has run
            // gives nothing meaningful for this check.
            int errorCode = JA_EXAMINE_STEEL_FEATURE_BUILDER_GetCheckResult(JAM.Lookup(this.Tag), check, out result);
            
            if (errorCode != 0) throw NXException.Create(errorCode);
            
            // The result is returned only after the error code is checked, so a failed call never
            // hands back an unset value.
            return result;
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXAMINE_STEEL_FEATURE_BUILDER_HighlightCheckResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_HighlightCheckResult(IntPtr builder, ExamineSteelFeatureBuilderCheck check, [MarshalAs(UnmanagedType.Bool)]bool highlight);
        /// <summary>
        /// Enables/Disables the highlight of the check result in the graphic area. NXOpen.Features.ShipDesign.ExamineSteelFeature.Examine
        /// must be performed to get the check result for specific information.
        /// 
        /// A NXOpen.NXException is thrown if this API is called and:
        /// 1) Another API is dealing with volume part.
        /// </summary>
        /// <param name="check">
        /// type of information to check
        /// </param>
        /// <param name="highlight">
        /// enable/disable flag
        /// </param>
        public void HighlightCheckResult(ExamineSteelFeatureBuilderCheck check, bool highlight)
        {
            // Highlighting draws the stored check result, so Examine must have run first for
            // anything to show.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int errorCode = JA_EXAMINE_STEEL_FEATURE_BUILDER_HighlightCheckResult(JAM.Lookup(this.Tag), check, highlight);
            
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXAMINE_STEEL_FEATURE_BUILDER_examine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_examine(IntPtr builder);
        /// <summary>
        /// Examines the selected objects. This
        /// method can be called during dialog preview mode.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///   <ul>
        ///    <li>
        ///      1125342 No member was found in database at specified location.<br/> <b>Possible cause:</b> 
        ///       Job program error;an unexpected code exercised.<br/> <b>Solution:</b> 
        ///        Report it as a bug.<br/>
        ///    </li>
        ///   </ul>
        /// </exception>
        public void Examine()
        {
            // The license names are in the reverse order from the check calls; the shown code
            // gives no sign that the order changes the outcome.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // This may run while the dialog is in preview, so results can be refreshed before the
            // feature is committed.
            int errorCode = JA_EXAMINE_STEEL_FEATURE_BUILDER_examine(JAM.Lookup(this.Tag));
            
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXAMINE_STEEL_FEATURE_BUILDER_DisplayInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_DisplayInformation(NXOpen.Tag builder);
        /// <summary>
        /// Displays all information related to the feature.
        /// 
        /// A NXOpen.NXException is thrown if this API is called and:
        /// 1) Another API is dealing with volume part.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///   <ul>
        ///    <li>
        ///      1125342 No member was found in database at specified location.<br/> <b>Possible cause:</b> 
        ///       Job program error;an unexpected code exercised.<br/> <b>Solution:</b> 
        ///        Report it as a bug.<br/>
        ///    </li>
        ///   </ul>
        /// </exception>
        public void DisplayInformation()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Unlike the other calls, the builder tag is passed straight through without a lookup,
            // matching the NXOpen.Tag parameter of this entry point.
            int errorCode = JA_EXAMINE_STEEL_FEATURE_BUILDER_DisplayInformation(this.Tag);
            
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        [DllImport ( "libshipja", EntryPoint = "XJA_EXAMINE_STEEL_FEATURE_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ) , System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectobjects);
        /// <summary>
        /// Returns the object selection control. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        ///   <ul>
        ///    <li>
        ///      1125342 No member was found in database at specified location.<br/> <b>Possible cause:</b> 
        ///       Job program error;an unexpected code exercised.<br/> <b>Solution:</b> 
        ///        Report it as a bug.<br/>
        ///    </li>
        ///   </ul>
        /// </exception>
        public SelectDisplayableObjectList SelectObject
        {
            get 
            {
                // Reading the selection control starts the call with no license names, unlike the
                // calls that change or examine state.
                JAM.StartCall();
                IntPtr selectobjects;
                int errorCode = JA_EXAMINE_STEEL_FEATURE_BUILDER_get_SelectObject(JAM.Lookup(this.Tag), out selectobjects);
                
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The native pointer is mapped back to an existing managed wrapper, and the type
                // name makes sure the object is built as a SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectobjects), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
    }
}
