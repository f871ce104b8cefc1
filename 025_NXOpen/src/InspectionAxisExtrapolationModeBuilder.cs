/*
 * Exposes one enumerated setting of a native builder object as the Value property. Each accessor
 * starts a call through Utilities.JAM, sets the license context, turns this object's Tag into the
 * native handle with Lookup, and then calls the matching exported function. Both native functions
 * return 0 on success, and any other code is thrown as an NXException.
 */
namespace NXOpen
{
	namespace CAM
	{
		/// <summary>
		/// Represents the <see cref="NXOpen.CAM.InspectionMethodBuilder.AxisExtrapolationTypes"/> option builder
		/// </summary>
		public class InspectionAxisExtrapolationModeBuilder : InheritableBuilder
		{
			#region Native

			/// <summary>
			/// Writes the current setting into itemValue as a 4-byte integer and returns a status
			/// code.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_get_value",
				CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			static extern int JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_get_value
			(
				/*__in__*/  System.IntPtr builder,
				/*__out__*/ [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out InspectionMethodBuilder.AxisExtrapolationTypes itemValue
			);

			/// <summary>
			/// Counterpart of the getter: the enum goes across as a 4-byte integer, and a status
			/// code comes back.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_set_value",
				CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			static extern int JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_set_value
			(
				/*__in__*/  System.IntPtr builder,
				/*__in__*/ [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]InspectionMethodBuilder.AxisExtrapolationTypes itemValue
			);
	
			#endregion

			protected internal InspectionAxisExtrapolationModeBuilder() {}

			/// <summary>
			/// The new modifier hides the base method but only forwards to it, so calling through
			/// either type runs the same setup.
			/// </summary>
			internal new void initialize()
			{
				base.initialize();
			}
/// <summary>
/// Gets or sets axis extrapolation
/// </summary>
public InspectionMethodBuilder.AxisExtrapolationTypes Value
{
    get
    {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        InspectionMethodBuilder.AxisExtrapolationTypes valueResult;
		int nErr = JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_get_value(Utilities.JAM.Lookup(this.Tag), out valueResult);
        if (nErr != 0)
        {
            // When the read fails, no value is returned, so valueResult is never used
            // uninitialised.
            throw NXException.Create(nErr);
        }

		return valueResult;
     } 
	set
    {
        // Unlike the getter, the write passes insp_programming when starting the call, before the
        // license context is set.
        Utilities.JAM.StartCall("insp_programming");
        Utilities.JAM.SetLicenseContext();        
        InspectionMethodBuilder.AxisExtrapolationTypes valueValue = value;
		int nErr = JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_set_value(Utilities.JAM.Lookup(this.Tag), valueValue);
        if (nErr != 0)
        {
            throw NXException.Create(nErr);
        }

    }
}
		}
		
	} 
}
