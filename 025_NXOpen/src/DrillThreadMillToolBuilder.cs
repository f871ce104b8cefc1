/*
 * Adds a thread form to the drill tool builder it derives from, as both a free-text name and a
 * ToolFormTypeTypes choice. Each accessor calls JAM.StartCall and then a libcamsja entry keyed by
 * the builder's Tag, and any nonzero status becomes an NXException. The string property converts
 * between .NET strings and native strings by hand through JAM helpers. It allocates a native copy
 * for each set and releases it after the call. The name and the type are stored through separate
 * entries, and this code does not link the two.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    public class DrillThreadMillToolBuilder : DrillToolBuilder
    {
        /// <summary>
        /// The name crosses the boundary as a raw pointer, not a marshaled string, so FormName does
        /// the conversion to and from .NET strings itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_THREAD_MILL_TOOL_BUILDER_get_form_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_form_name(NXOpen.Tag paramBuilder, out System.IntPtr formName);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_THREAD_MILL_TOOL_BUILDER_set_form_name", ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_form_name(NXOpen.Tag paramBuilder, System.IntPtr formName);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_THREAD_MILL_TOOL_BUILDER_get_tl_form_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_tl_form_type(NXOpen.Tag paramBuilder, out DrillThreadMillToolBuilder.ToolFormTypeTypes tlFormType);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DRILL_THREAD_MILL_TOOL_BUILDER_set_tl_form_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_tl_form_type(NXOpen.Tag paramBuilder, DrillThreadMillToolBuilder.ToolFormTypeTypes tlFormType);

        /// <summary>
        /// Twenty members marshaled as an int by declaration order, from Unified 0 through
        /// UserDefined 17 to PartialV55 19. New members have to go at the end to keep the numbers
        /// already exchanged with native code.
        /// </summary>
        public enum ToolFormTypeTypes
        {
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

        protected internal DrillThreadMillToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string FormName
        {
            get
            {
                JAM.StartCall();
                System.IntPtr formName; 
                int errorCode; 
                errorCode = JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_form_name(Tag, out formName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.ToStringFromLocale builds the returned managed string from the native
                // pointer.
                return JAM.ToStringFromLocale(formName);
            }
            set
            {
                JAM.StartCall();
                // JAM.ToLocaleString gives a native buffer owned by this method, which must be
                // handed back to JAM.FreeLocaleString.
                System.IntPtr jaFormName = JAM.ToLocaleString(value); 
                int errorCode; 
                errorCode = JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_form_name(Tag, jaFormName);
                // The buffer is released before the status is checked, so it is freed on both
                // success and failure. Moving this below the throw would leak it whenever the
                // native call fails.
                JAM.FreeLocaleString(jaFormName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        public DrillThreadMillToolBuilder.ToolFormTypeTypes TlFormType
        {
            get
            {
                JAM.StartCall();
                int errorCode; 
                DrillThreadMillToolBuilder.ToolFormTypeTypes tlFormType;
                errorCode = JA_DRILL_THREAD_MILL_TOOL_BUILDER_get_tl_form_type(Tag, out tlFormType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tlFormType;
            }
            set
            {
                JAM.StartCall();
                DrillThreadMillToolBuilder.ToolFormTypeTypes jaTlFormType = value;
                int errorCode; 
                // The chosen member crosses as its int value, for example Metric as 1, with no
                // managed-side validation.
                errorCode = JA_DRILL_THREAD_MILL_TOOL_BUILDER_set_tl_form_type(Tag, jaTlFormType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
}
