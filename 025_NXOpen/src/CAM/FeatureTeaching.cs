/*
 * Wraps a native CAM feature-teaching builder held in libcamsja: each public member opens a call
 * with JAM.StartCall and the license context, resolves this object's Tag to a native pointer with
 * JAM.Lookup, and calls one exported function. Strings go across as native text made by JAM.ToText
 * and are freed with JAM.TextFree after the call. Any nonzero status becomes an NXException. The
 * rule path, faces, feature types, rules and match options are kept in the native builder, and
 * Teach and Test receive only the builder pointer, so they work from whatever was set before them.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    ///<summary><para>Class defining a CAM Feature Teaching  Builder.</para></summary>
    public class FeatureTeaching : Builder
    {
        /// <summary>
        /// Every import returns an int status where 0 means success; strings are passed as IntPtr
        /// native text rather than marshaled strings, so the managed side owns allocation and
        /// freeing.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_get_rule_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_get_rule_path(IntPtr builder, out IntPtr path);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_set_rule_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_set_rule_path(IntPtr builder, IntPtr path);
        /// <summary>
        /// Faces come back as a count plus a pointer to a tag array, which GetFaces turns into
        /// managed objects.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_get_faces(IntPtr builder, out int nFaces, out IntPtr aFaces);

        /// <summary>
        /// The count and the Tag array are passed separately, so the count given must equal the
        /// array length.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_set_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_set_faces(IntPtr builder, int nFaces, Tag[] aFaces);

        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_add_new_feature_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_add_new_feature_type(IntPtr builder, IntPtr name, IntPtr superName);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_remove_feature_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_remove_feature_type(IntPtr builder, IntPtr name);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_rename_feature_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_rename_feature_type(IntPtr builder, IntPtr name, IntPtr newName);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_add_new_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_add_new_rule(IntPtr builder, IntPtr name, IntPtr libraryPath, IntPtr featureTypeName);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_remove_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_remove_rule(IntPtr builder, IntPtr path);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_rename_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_rename_rule(IntPtr builder, IntPtr path, IntPtr newName);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_Teach", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_Teach(IntPtr builder);
        /// <summary>
        /// Test returns its features the same way get_faces returns faces, as a count and an array
        /// pointer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_Test", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_Test(IntPtr builder, out int nFeatures, out IntPtr aFeatures);

        /// <summary>
        /// The options travel by value as the enum itself. Its values are distinct powers of two,
        /// so for example PmiConds | FaceColors gives 9 and keeps both bits.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_get_RuleMatchOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_get_RuleMatchOptions(IntPtr builder, out RuleMatchOptionType options);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEATURE_TEACHING_set_RuleMatchOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_TEACHING_set_RuleMatchOptions(IntPtr builder, RuleMatchOptionType options);

        /// <summary>
        /// The constructor does no work; every member relies on this object's Tag resolving to a
        /// native builder through JAM.Lookup.
        /// </summary>
        protected internal FeatureTeaching() { }

        internal void initialize()
        {
            // No setup specific to this class is added beyond the Builder base initialization.
            base.initialize();
        }
        /// <summary>
        /// get path to the file of stored rules (empty if no rules yet)
        /// </summary>
        public string GetRulePath()
        {
            // Every member starts with the same two calls, StartCall with "fbm_author" and then
            // SetLicenseContext, before touching the native builder.
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr path;
            // The native side writes the path as native text into path; it is only read after the
            // status check.
            int ugerror = JA_FEATURE_TEACHING_get_rule_path(JAM.Lookup(this.Tag), out path);

            // The empty branch is the success path; any nonzero status is turned into an exception
            // carrying that code, so callers never see a partial result.
            if (ugerror == 0)
                {}
            else
            {
                throw NXException.Create(ugerror);
            }
            // Conversion happens after the status check, so on failure the returned pointer is
            // never read. The summary says the path is empty when there are no rules yet.
            return NXOpen.Utilities.JAM.ToStringFromText(path);
        }

        /// <summary>
        /// set path to the file of stored rules (rule set can have arbitrary name)
        /// </summary>
        public void SetRulePath(string path)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native copy of path is freed right after the call and before the status is
            // checked, so it is released on the error path too.
            IntPtr path_ = JAM.ToText(path);
            int ugerror = JA_FEATURE_TEACHING_set_rule_path(JAM.Lookup(this.Tag), path_);
            JAM.TextFree(path_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// get the list of faces to be teached (empty when none)
        /// </summary>
        public DisplayableObject[] GetFaces()
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nFaces;
            // aFaces starts as IntPtr.Zero, but the out argument of the native call overwrites it
            // either way.
            IntPtr aFaces = IntPtr.Zero;
            int ugerror = JA_FEATURE_TEACHING_get_faces(JAM.Lookup(this.Tag), out nFaces, out aFaces);

            if (ugerror == 0)
                {}
            else
            {
                throw NXException.Create(ugerror);
            }
            // ToObjectArray builds nFaces objects of the requested type from the tag array, so a
            // count of 0 gives an empty array rather than null.
            return (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), nFaces, aFaces);
        }

        /// <summary>
        /// set the list of faces to be teached
        /// </summary>
        public void SetFaces(NXOpen.DisplayableObject[] aFaces)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // aFaces.Length is evaluated before any native call, so passing a null array throws
            // NullReferenceException in managed code. JAM.ToTagArray converts the objects to the
            // tags the native function expects.
            int ugerror = JA_FEATURE_TEACHING_set_faces(JAM.Lookup(this.Tag), aFaces.Length, JAM.ToTagArray(aFaces));

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// add new feature type for training (for cutouts that cannot be identified by any standard type)
        /// </summary>
        public void AddNewFeatureType(string name, string superName)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_ = JAM.ToText(name);
            IntPtr superName_ = JAM.ToText(superName);
            // Both texts are created before the call and both are freed after it, whatever the
            // status, so neither leaks when the call fails.
            int ugerror = JA_FEATURE_TEACHING_add_new_feature_type(JAM.Lookup(this.Tag), name_, superName_);
            JAM.TextFree(name_);
            JAM.TextFree(superName_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// Removes a feature type by name, with the same text allocate, call, free and check
        /// sequence as the other string members.
        /// </summary>
        public void RemoveFeatureType(string name)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_ = JAM.ToText(name);
            int ugerror = JA_FEATURE_TEACHING_remove_feature_type(JAM.Lookup(this.Tag), name_);
            JAM.TextFree(name_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// name selects the existing feature type and newName replaces it; both texts are freed
        /// before the status is checked.
        /// </summary>
        public void RenameFeatureType(string name, string newName)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_ = JAM.ToText(name);
            IntPtr newName_ = JAM.ToText(newName);
            int ugerror = JA_FEATURE_TEACHING_rename_feature_type(JAM.Lookup(this.Tag), name_, newName_);
            JAM.TextFree(name_);
            JAM.TextFree(newName_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// add new rule to the set of rules editable in the builder
        /// </summary>
        public void AddNewRule(string name, string libraryPath, string featureTypeName)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_ = JAM.ToText(name);
            IntPtr libraryPath_ = JAM.ToText(libraryPath);
            IntPtr featureTypeName_ = JAM.ToText(featureTypeName);
            // The three texts go to the native function in the order name, libraryPath,
            // featureTypeName, which must match its parameter order because all three are plain
            // IntPtr values.
            int ugerror = JA_FEATURE_TEACHING_add_new_rule(JAM.Lookup(this.Tag), name_, libraryPath_, featureTypeName_);
            JAM.TextFree(name_);
            JAM.TextFree(libraryPath_);
            JAM.TextFree(featureTypeName_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// remove rule with path *path from the set of rules
        /// </summary>
        public void RemoveRule(string path)
        {
            // Rules are removed by their path, whereas AddNewRule takes a name plus a separate
            // library path.
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr path_ = JAM.ToText(path);
            int ugerror = JA_FEATURE_TEACHING_remove_rule(JAM.Lookup(this.Tag), path_);
            JAM.TextFree(path_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// rename rule with path *path
        /// </summary>
        public void RenameRule(string path, string newName)
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr path_ = JAM.ToText(path);
            IntPtr newName_ = JAM.ToText(newName);
            // path selects the rule and newName is the name it takes; both texts are freed before
            // the status is checked.
            int ugerror = JA_FEATURE_TEACHING_rename_rule(JAM.Lookup(this.Tag), path_, newName_);
            JAM.TextFree(path_);
            JAM.TextFree(newName_);

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// create feature for the selected faces (and rules) and update the set of stored rules
        /// </summary>
        public void Teach()
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is passed, so the faces, rules and match options must
            // already be set through the other members.
            int ugerror = JA_FEATURE_TEACHING_Teach(JAM.Lookup(this.Tag));

            if (ugerror == 0)
                {}else { throw NXException.Create(ugerror); }
        }

        /// <summary>
        /// Test takes only the builder, like Teach, and returns CAMFeature objects built from a
        /// native count and array, so zero features gives an empty array.
        /// </summary>
        public NXOpen.CAM.CAMFeature[] Test()
        {
            JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nFeatures;
            IntPtr aFeatures = IntPtr.Zero;
            int ugerror = JA_FEATURE_TEACHING_Test(JAM.Lookup(this.Tag), out nFeatures, out aFeatures);

            if (ugerror == 0)
                {}
            else
            {
                throw NXException.Create(ugerror);
            }
            return (NXOpen.CAM.CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), nFeatures, aFeatures);
        }

        /// <summary>
        /// the rule matching criteria options
        /// </summary>
        public RuleMatchOptionType RuleMatchOptions
        {
            get
            {
                JAM.StartCall("fbm_author");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RuleMatchOptionType options;
                // The getter reads the options straight into the enum through the out parameter
                // and returns them only after a zero status.
                int ugerror = JA_FEATURE_TEACHING_get_RuleMatchOptions(JAM.Lookup(this.Tag), out options);

                if (ugerror == 0)
                    {}
                else
                {
                    throw NXException.Create(ugerror);
                }
                return options;
            }

            set
            {
                JAM.StartCall("fbm_author");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter hands the value to the native builder unchanged; no check is made
                // here that it is one of the declared enum values.
                RuleMatchOptionType options = value;
                int ugerror = JA_FEATURE_TEACHING_set_RuleMatchOptions(JAM.Lookup(this.Tag), options);

                if (ugerror == 0)
                    {}else { throw NXException.Create(ugerror); }
            }
        }

        /// <summary>
        /// types of options used when selecting rules to teach features
        /// </summary>
        public enum RuleMatchOptionType
        {
            ///<summary>    match faces with the same construction PMI condition     </summary>
            PmiConds = 1,
            /// <summary>    match faces with the same geometric attributes     </summary>
            GeomAttrs = 2,
            /// <summary>    match faces with the same geometric names (linear extent for hole, slot), vary with different cutouts     </summary>
            GeomNames = 4,
            /// <summary>    match faces with the same face color     </summary>
            FaceColors = 8,
        }

    }
}
