/*
 * Exposes four annotation display preferences as properties: font scaling, number format, scale
 * factor and significant places. Each getter and setter calls one libcaepost entry point and
 * throws an NXException on a nonzero status. The native functions take no handle, so the values
 * read and written are not tied to the PostPreference passed to the constructor; that owner serves
 * only to supply Tag. Every accessor runs StartCall with the same three strings and then
 * SetLicenseContext before its native call. Nothing is cached, so each read goes back to the
 * library and each write goes straight to it.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Annotation preferences for post-processing
    ///</summary>
    public class PostAnnotationPreference : NXRemotableObject
    {

#region Native Methods

        /// <summary>
        /// The out bool is marshalled as a single byte through U1. Like every import here, it takes
        /// only the value and no object handle.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_get_FontScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_FontScaling([MarshalAs(UnmanagedType.U1)] out bool fontScaling);


        /// <summary>
        /// Without MarshalAs, the bool passed in uses the default four-byte BOOL marshalling.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_set_FontScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_FontScaling(bool fontScaling);


        /// <summary>
        /// Format crosses as the enum's underlying integer in both directions.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_Format(out NXOpen.CAE.Post.Format format);


        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_set_Format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_Format(NXOpen.CAE.Post.Format format);


        /// <summary>
        /// The scale factor crosses as a plain double by value or by out reference.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_get_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_ScaleFactor(out double scaleFactor);


        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_set_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_ScaleFactor(double scaleFactor);


        /// <summary>
        /// The significant places count crosses as a plain int, with no range applied on the
        /// managed side.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_get_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_SignificantPlaces(out int significantPlaces);


        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POST_ANNOTATION_PREFERENCE_set_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_SignificantPlaces(int significantPlaces);
        #endregion
        /// <summary>
        /// The constructor sets this field once and only Tag reads it; no native call in this class
        /// receives it.
        /// </summary>
        private NXOpen.CAE.PostPreference m_owner;

        // method section
        protected internal PostAnnotationPreference(NXOpen.CAE.PostPreference owner)
        {
            // owner is stored without a check, so a null owner is accepted here and surfaces as a
            // NullReferenceException only when Tag is read.
            m_owner = owner;
        }
        /// <summary>
        /// Tag is the owning PostPreference's tag, so this object has no tag of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets or sets the preference value <br/> 
        ///</summary>
        /// <value>fontScaling  True when font scaling flag is enabled</value>
        public bool FontScaling
        {
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                bool fontScaling;                
                // The local is filled only through the out parameter and is returned only when the
                // status is 0.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_FontScaling(out fontScaling);                
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
                return fontScaling;                
            }

            set
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                // value goes straight through with no comparison to the current setting, so
                // writing the same value still makes a native call.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_FontScaling(value);
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
            }
        }

        ///<summary>
        ///Gets or sets the preference value <br/> 
        ///</summary>
        /// <value>format  Annnotaion format to applied </value>
        public NXOpen.CAE.Post.Format Format
        {
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                NXOpen.CAE.Post.Format format;                
                // format is returned only on status 0; a nonzero status throws before the out
                // value is used.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_Format(out format);                
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
                return format;                
            }

            set
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                // Any Post.Format value, including an undefined integer cast to the enum, is
                // passed through unchecked.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_Format(value);
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
            }
        }

        ///<summary>
        ///Gets or sets the preference value <br/> 
        ///</summary>
        /// <value>scaleFactor  Scale factor to be applied to all float annotations</value>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                double scaleFactor;                
                // The double is read fresh from the library on every get, so two reads can differ
                // if another caller set it in between.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_ScaleFactor(out scaleFactor);                
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
                return scaleFactor;                
            }

            set
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                // There is no range check, so zero or negative factors reach the library and
                // succeed or fail by its status alone.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_ScaleFactor(value);
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
            }
        }

        ///<summary>
        ///Gets or sets the preference value <br/> 
        ///</summary>
        /// <value>significantPlaces  Number of decimal places</value>
        public int SignificantPlaces
        {
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                int significantPlaces;                
                // The count is read fresh on every access and is returned only on status 0.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_SignificantPlaces(out significantPlaces);                
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
                return significantPlaces;                
            }

            set
            {
                JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                JAM.SetLicenseContext();
                // The value is passed as given, so 3 reaches the library as 3. A negative count is
                // refused only if the library returns a nonzero status, which then becomes an
                // NXException.
                int jaReturnCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_SignificantPlaces(value);
                if (jaReturnCode != 0)
                {
                    throw NXException.Create(jaReturnCode);
                }
            }
        }
    }
}
