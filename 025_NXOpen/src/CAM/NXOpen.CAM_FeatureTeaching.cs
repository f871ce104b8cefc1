/*
 * Wraps a native feature-teaching builder so scripts can set its rule library path, hand it sample
 * faces, add, remove and rename feature types and rules, run teaching and testing, and read or
 * write which face properties rules must match. Every public member takes the same path: it calls
 * StartCall with "fbm_author" and then SetLicenseContext, turns this.Tag into the native builder
 * handle with Lookup, converts strings or object arrays into native form, calls one exported
 * libcamsja function, and throws NXException.Create with any nonzero return code. No state is kept
 * on the managed side. The path, faces, types, rules and options all live in the native builder,
 * so one call sees the effect of another only through it.
 */
namespace NXOpen.CAM
{
    
    /// <summary>
    /// Represents a FeatureTeaching object.
    /// </summary>
    public class FeatureTeaching : NXOpen.CAM.Builder
    {
        /// <summary>
        /// Each import uses the Cdecl convention and returns an int status that the wrappers treat
        /// as success only when it is zero. Strings travel as IntPtr handles made by ToText, so the
        /// Ansi CharSet setting never marshals them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_get_rule_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_get_rule_path(System.IntPtr builder, out System.IntPtr path);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_set_rule_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_set_rule_path(System.IntPtr builder, System.IntPtr path);
    
        /// <summary>
        /// Returns a count and a pointer to that many object tags, and the two are only meaningful
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_get_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_get_faces(System.IntPtr builder, out int nFaces, out System.IntPtr aFaces);
    
        /// <summary>
        /// The count travels apart from the Tag array, so nFaces must equal the array's length.
        /// SetFaces keeps this by reading aFaces.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_set_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_set_faces(System.IntPtr builder, int nFaces, Tag[] aFaces);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_add_new_feature_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_add_new_feature_type(System.IntPtr builder, System.IntPtr name, System.IntPtr superName);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_remove_feature_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_remove_feature_type(System.IntPtr builder, System.IntPtr name);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_rename_feature_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_rename_feature_type(System.IntPtr builder, System.IntPtr name, System.IntPtr newName);
    
        /// <summary>
        /// All three text arguments are IntPtr, in the order name, library path, feature type name,
        /// so swapping two of them at a call site would still compile.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_add_new_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_add_new_rule(System.IntPtr builder, System.IntPtr name, System.IntPtr libraryPath, System.IntPtr featureTypeName);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_remove_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_remove_rule(System.IntPtr builder, System.IntPtr path);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_rename_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_rename_rule(System.IntPtr builder, System.IntPtr path, System.IntPtr newName);
    
        /// <summary>
        /// Takes only the builder handle, so any input it uses must already be held by the native
        /// builder from earlier setter calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_Teach")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_Teach(System.IntPtr builder);
    
        /// <summary>
        /// Returns a feature count and a tag pointer in the same shape as get_faces, and Test
        /// converts both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_Test")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_Test(System.IntPtr builder, out int nFeatures, out System.IntPtr aFeatures);
    
        /// <summary>
        /// The enum is marshalled as its underlying int, so a combined value crosses unchanged in
        /// either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_get_RuleMatchOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_get_RuleMatchOptions(System.IntPtr builder, out NXOpen.CAM.FeatureTeaching.RuleMatchOptionType options);
    
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FEATURE_TEACHING_set_RuleMatchOptions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TEACHING_set_RuleMatchOptions(System.IntPtr builder, NXOpen.CAM.FeatureTeaching.RuleMatchOptionType options);
    
        /// <summary>
        /// The values are distinct powers of two, so they can be joined with bitwise OR. For
        /// example, PmiConds | GeomNames gives 1 + 4 = 5, and (options &amp; GeomNames) != 0 picks
        /// that bit back out. With no Flags attribute, ToString on a combined value such as 5
        /// prints the number rather than the names.
        /// </summary>
        public enum RuleMatchOptionType
        {
            PmiConds = 1,
            GeomAttrs = 2,
            GeomNames = 4,
            FaceColors = 8
        }
        
        /// <summary>
        /// This method gets rule path.
        /// </summary>
        public string GetRulePath()
        {
            // Every public member begins with these two calls in this order, with the same
            // "fbm_author" string, before any native work. A new member should repeat them.
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr path;
            // Lookup maps the managed Tag to the native builder pointer on every call rather than
            // caching it.
            int errorCode = JA_FEATURE_TEACHING_get_rule_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out path);
            
            // When the call fails, the returned pointer is never read or converted.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only when errorCode is zero, so the text pointer is the one the native call
            // filled in.
            return NXOpen.Utilities.JAM.ToStringFromText(path);
        }
    
        /// <summary>
        /// This method sets rule path.
        /// </summary>
        public void SetRulePath(string path)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The native copy is handed to TextFree right after the call and before the error
            // check, so the throw below never skips that step.
            System.IntPtr pathNative = NXOpen.Utilities.JAM.ToText(path);
            int errorCode = JA_FEATURE_TEACHING_set_rule_path(NXOpen.Utilities.JAM.Lookup(this.Tag), pathNative);
            NXOpen.Utilities.JAM.TextFree(pathNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method gets faces.
        /// </summary>
        public NXOpen.DisplayableObject[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int nFaces;
            System.IntPtr aFaces = System.IntPtr.Zero;
            // The out parameters are assigned by the call itself, so nFaces needs no starting
            // value.
            int errorCode = JA_FEATURE_TEACHING_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFaces, out aFaces);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only on success. ToObjectArray builds an array of nFaces entries typed as
            // DisplayableObject from the tag pointer, so the count and the pointer are never used
            // after a failed call.
            return (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nFaces, aFaces);
        }
    
        /// <summary>
        /// This method sets faces.
        /// </summary>
        public void SetFaces(NXOpen.DisplayableObject[] aFaces)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null array fails here before the native call is made, while an empty array sends a
            // count of zero.
            int nFaces = aFaces.Length;
            // ToTagArray converts the objects to tags inline. Unlike the string methods, nothing
            // here is passed to TextFree afterwards.
            int errorCode = JA_FEATURE_TEACHING_set_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), nFaces, NXOpen.Utilities.JAM.ToTagArray(aFaces));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method adds new feature type.
        /// </summary>
        public void AddNewFeatureType(string name, string superName)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both names are converted before the call, and both handles go to TextFree after it,
            // whether or not the call failed.
            System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr superNameNative = NXOpen.Utilities.JAM.ToText(superName);
            int errorCode = JA_FEATURE_TEACHING_add_new_feature_type(NXOpen.Utilities.JAM.Lookup(this.Tag), nameNative, superNameNative);
            NXOpen.Utilities.JAM.TextFree(nameNative);
            NXOpen.Utilities.JAM.TextFree(superNameNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method removes feature type.
        /// </summary>
        public void RemoveFeatureType(string name)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Feature types are removed by name only, while rules are removed by path.
            System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
            int errorCode = JA_FEATURE_TEACHING_remove_feature_type(NXOpen.Utilities.JAM.Lookup(this.Tag), nameNative);
            NXOpen.Utilities.JAM.TextFree(nameNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method renames feature type.
        /// </summary>
        public void RenameFeatureType(string name, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr newNameNative = NXOpen.Utilities.JAM.ToText(newName);
            // name selects the existing type and newName replaces it. Reversing them would still
            // compile, because both are plain text handles.
            int errorCode = JA_FEATURE_TEACHING_rename_feature_type(NXOpen.Utilities.JAM.Lookup(this.Tag), nameNative, newNameNative);
            NXOpen.Utilities.JAM.TextFree(nameNative);
            NXOpen.Utilities.JAM.TextFree(newNameNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method adds new rule.
        /// </summary>
        public void AddNewRule(string name, string libraryPath, string featureTypeName)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // All three strings are converted before the call, and all three handles go to
            // TextFree afterwards in the same order, before the error check.
            System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr libraryPathNative = NXOpen.Utilities.JAM.ToText(libraryPath);
            System.IntPtr featureTypeNameNative = NXOpen.Utilities.JAM.ToText(featureTypeName);
            int errorCode = JA_FEATURE_TEACHING_add_new_rule(NXOpen.Utilities.JAM.Lookup(this.Tag), nameNative, libraryPathNative, featureTypeNameNative);
            NXOpen.Utilities.JAM.TextFree(nameNative);
            NXOpen.Utilities.JAM.TextFree(libraryPathNative);
            NXOpen.Utilities.JAM.TextFree(featureTypeNameNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method removes rule.
        /// </summary>
        public void RemoveRule(string path)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr pathNative = NXOpen.Utilities.JAM.ToText(path);
            // The rule is picked by the path string, unlike RemoveFeatureType, which takes a plain
            // name.
            int errorCode = JA_FEATURE_TEACHING_remove_rule(NXOpen.Utilities.JAM.Lookup(this.Tag), pathNative);
            NXOpen.Utilities.JAM.TextFree(pathNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method renames rule.
        /// </summary>
        public void RenameRule(string path, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr pathNative = NXOpen.Utilities.JAM.ToText(path);
            System.IntPtr newNameNative = NXOpen.Utilities.JAM.ToText(newName);
            // path picks the rule and newName gives its new name. Both handles go to TextFree
            // before the status is checked.
            int errorCode = JA_FEATURE_TEACHING_rename_rule(NXOpen.Utilities.JAM.Lookup(this.Tag), pathNative, newNameNative);
            NXOpen.Utilities.JAM.TextFree(pathNative);
            NXOpen.Utilities.JAM.TextFree(newNameNative);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method teaches.
        /// </summary>
        public void Teach()
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // No arguments or results cross here. A nonzero status is the only feedback, and it
            // becomes an exception.
            int errorCode = JA_FEATURE_TEACHING_Teach(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
        /// <summary>
        /// This method tests.
        /// </summary>
        public NXOpen.CAM.CAMFeature[] Test()
        {
            NXOpen.Utilities.JAM.StartCall("fbm_author");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int nFeatures;
            System.IntPtr aFeatures = System.IntPtr.Zero;
            // Same count-plus-pointer pattern as GetFaces, but the entries are typed as
            // CAMFeature.
            int errorCode = JA_FEATURE_TEACHING_Test(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFeatures, out aFeatures);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each returned tag becomes a CAMFeature object. A failed call throws above, so no
            // partial array is ever built.
            return (NXOpen.CAM.CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), nFeatures, aFeatures);
        }
    
        /// <summary>
        /// Both accessors go straight to the native builder, so a read after a write returns what
        /// the native side now holds rather than a cached managed value.
        /// </summary>
        public NXOpen.CAM.FeatureTeaching.RuleMatchOptionType RuleMatchOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("fbm_author");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.FeatureTeaching.RuleMatchOptionType options;
                // The native side fills options through the out parameter. It is returned only
                // when the status is zero.
                int errorCode = JA_FEATURE_TEACHING_get_RuleMatchOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out options);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("fbm_author");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.FeatureTeaching.RuleMatchOptionType options = value;
                // The value is passed through as is, so any OR-combination of the flags, including
                // zero, reaches the native setter unchanged.
                int errorCode = JA_FEATURE_TEACHING_set_RuleMatchOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), options);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    
        /// <summary>
        /// Being protected internal with an empty body, this constructor can be called only from
        /// inside this assembly or from derived classes, so scripts cannot create the builder
        /// directly.
        /// </summary>
        protected internal FeatureTeaching()
        {
        }
    
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it. A call
        /// through a Builder reference runs the base version, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
