/*
 * Gets and sets a thread mill tool's form type, chosen from a fixed list, and its form name, which
 * is a free string. Both properties call StartCall and SetLicenseContext, call the native library
 * with this builder's Tag, and throw on a nonzero status. The string property works differently
 * from the enum one. For the setter it converts the managed string to an unmanaged buffer and
 * frees that buffer afterwards. For the getter it converts the returned pointer back into a
 * managed string.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the NXOpen.CAM.DrillToolBuilder for a thread mill tool.
    /// </summary>
    public class DrillThreadMillToolBuilder : NXOpen.CAM.DrillToolBuilder
    {
        /// <summary>
        /// Represents the DrillThreadMillToolBuilder.ToolFormTypeTypes options in a DrillThreadMillToolBuilder.
        /// </summary>
        public enum ToolFormTypeTypes
        {
            /// <summary>
            /// Marshaled as ints in declaration order, from Unified at 0 through PartialV55 at 19,
            /// with UserDefined at 17. The native library reads these numbers, so members must keep
            /// their positions.
            /// </summary>
            Unified,
            Metric,
            Trapezoidal,
            Acme,
            Stubacme,
            Lowenherz,
            Buttress,
            Sparkplug,
            Npt,
            Hosecoupling,
            Firehose,
            Unj,
            Nps,
            Bsp,
            Bstp,
            Helicoil,
            Ns,
            UserDefined,
            PartialV60,
            PartialV55
        }

        /// <summary>
        /// The form name travels as a raw pointer rather than a marshaled string, so the wrapper
        /// itself handles the conversion and the buffer's release.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_THREAD_MILL_TOOL_BUILDER_get_form_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_form_name (Tag paramBuilder, out System.IntPtr formName);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_THREAD_MILL_TOOL_BUILDER_set_form_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_form_name (Tag paramBuilder, System.IntPtr formName);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_THREAD_MILL_TOOL_BUILDER_get_tl_form_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_tl_form_type (Tag paramBuilder, out DrillThreadMillToolBuilder.ToolFormTypeTypes tlFormType);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_THREAD_MILL_TOOL_BUILDER_set_tl_form_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_tl_form_type (Tag paramBuilder, DrillThreadMillToolBuilder.ToolFormTypeTypes tlFormType);
        
        protected internal DrillThreadMillToolBuilder () 
		{
		}

		internal void initialize ()
		{
			base.initialize ();
		}

        /// <summary>
        /// Represents the form name setting in a DrillThreadMillToolBuilder.
        /// </summary>
        public string FormName
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Produces an unmanaged buffer that FreeLocaleString below must release after the
                // native call.
                System.IntPtr localValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ___retVal = DrillThreadMillToolBuilder.JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_form_name (Tag, localValue);

                // Freed before the status check so that a failed set still releases the buffer.
                // Moving this after the throw would leak it on every error.
                NXOpen.Utilities.JAM.FreeLocaleString (localValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr formName;
                int error = DrillThreadMillToolBuilder.JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_form_name (Tag, out formName);

                // On failure formName is never converted, so no pointer from a failed call is
                // read.
                if (error != 0)
                    throw NXException.Create(error);

                // Builds a new managed string from the pointer on each access; no value is cached
                // on the managed side.
                return NXOpen.Utilities.JAM.ToStringFromLocale(formName);
            }
        }

        /// <summary>
        /// Represents the tool form type setting of a NXOpen.CAM.DrillThreadMillToolBuilder.
        /// </summary>
        public DrillThreadMillToolBuilder.ToolFormTypeTypes TlFormType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillThreadMillToolBuilder.ToolFormTypeTypes o = value;
                // Sent as its int position, so TlFormType = UserDefined passes 17. An int cast
                // outside 0 to 19 is not checked here.
                int ___retVal = DrillThreadMillToolBuilder.JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_tl_form_type (Tag, o);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);

            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DrillThreadMillToolBuilder.ToolFormTypeTypes tlFormType;
                int error = DrillThreadMillToolBuilder.JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_tl_form_type (Tag, out tlFormType);

                if (error != 0)
                    throw NXException.Create(error);

                return tlFormType;
            }
        }
    }
}
