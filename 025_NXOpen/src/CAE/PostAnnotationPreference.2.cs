/*
 * Exposes four annotation display settings (font scaling, number format, scale factor and
 * significant places) as properties that read and write values in libcaepost. Each getter and
 * setter calls Utilities.JAM.StartCall with the same three-string list, then one native get or set
 * function, and throws NXException.Create for a nonzero status. The native functions take no
 * handle, so no instance data selects the setting. The owning PostPreference is kept only to
 * supply the Tag property. No value is cached, so every read goes back to native code.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class PostAnnotationPreference : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only by Tag; it has no part in the native calls.
        /// </summary>
        private readonly PostPreference m_owner;

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_get_FontScaling", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_FontScaling([MarshalAs(UnmanagedType.U1)] out bool fontScaling);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_set_FontScaling", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_FontScaling(bool fontScaling);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_get_Format", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_Format(out Post.Format format);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_set_Format", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_Format(Post.Format format);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_get_ScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_ScaleFactor(out double scaleFactor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_set_ScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_ScaleFactor(double scaleFactor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_get_SignificantPlaces", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_get_SignificantPlaces(out int significantPlaces);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ANNOTATION_PREFERENCE_set_SignificantPlaces", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POST_ANNOTATION_PREFERENCE_set_SignificantPlaces(int significantPlaces);

        /// <summary>
        /// Stores the owner without a null check, so a null owner fails only when Tag is read.
        /// </summary>
        protected internal PostAnnotationPreference(NXOpen.CAE.PostPreference owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reports the owner's Tag instead of one of its own, so this object and its PostPreference
        /// give the same tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool FontScaling
        {
            get
            {
                // StartCall runs before every native get or set in this class, with the same
                // argument list each time.
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                bool __MarshalOut_fontScaling;
                // The out flag is marshalled as a single byte by the U1 attribute, and it is
                // returned only after a zero status.
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_FontScaling(out __MarshalOut_fontScaling);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
                return __MarshalOut_fontScaling;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                // The value goes straight to the native setter with no check, so a failure is
                // reported only through a nonzero status.
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_FontScaling(value);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
            }
        }

        public NXOpen.CAE.Post.Format Format
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                Post.Format __MarshalOut_format;
                // The enum comes back through its numeric value, so any number the native side
                // writes is returned as a Post.Format even if no named member matches it.
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_Format(out __MarshalOut_format);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
                return __MarshalOut_format;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_Format(value);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
            }
        }

        public double ScaleFactor
        {
            get
            {
                // A getter always calls native code, so reading the property twice makes two
                // native calls.
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                double __MarshalOut_scaleFactor;
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_ScaleFactor(out __MarshalOut_scaleFactor);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
                return __MarshalOut_scaleFactor;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                // No range check happens here; zero or negative factors reach the native setter
                // and fail only if it returns nonzero.
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_ScaleFactor(value);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
            }
        }

        public int SignificantPlaces
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                int __MarshalOut_significantPlaces;
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_get_SignificantPlaces(out __MarshalOut_significantPlaces);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
                return __MarshalOut_significantPlaces;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                // Any int, including zero or negative counts, is passed unchanged; the native
                // status decides whether it is rejected.
                int __reverseVarCode = JA_CAE_POST_ANNOTATION_PREFERENCE_set_SignificantPlaces(value);
                if (__reverseVarCode != 0)
                {
                    throw NXException.Create(__reverseVarCode);
                }
            }
        }
    }
}
