/*
 * Sets up and runs a feature-mapping teaching object held on the native side. Callers read or set
 * an input type name, an output type name and a feature, add named mapping rules, and then call
 * Teach. Every method calls Utilities.JAM.StartCall("fbm_author"), resolves this object's Tag with
 * Utilities.JAM.Lookup, calls one libcamsja function and throws through NXException.Create on a
 * nonzero code. The class keeps no fields, so values set here exist only in the native object that
 * Teach runs against.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MapFeatureTeaching : Teaching
    {
        /// <summary>
        /// Strings cross the boundary as native text pointers, while the feature crosses as a Tag
        /// rather than a native handle.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_get_input_type_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_get_input_type_name(IntPtr builder, out IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_set_input_type_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_set_input_type_name(IntPtr builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_get_output_type_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_get_output_type_name(IntPtr builder, out IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_set_output_type_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_set_output_type_name(IntPtr builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_get_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_get_feature(IntPtr builder, out Tag feature);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_set_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_set_feature(IntPtr builder, Tag feature);
        /// <summary>
        /// Adding a mapping rule takes only a name; the native side owns the rule that results.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_add_new_mapping_rule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_add_new_mapping_rule(IntPtr builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAP_FEATURE_TEACHING_Teach"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_Teach(IntPtr builder);
        /// <summary>
        /// Not public and empty, so objects of this type come from derived classes or this
        /// assembly.
        /// </summary>
        protected internal MapFeatureTeaching()
        {
        }

        /// <summary>
        /// Only calls the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        

        public string GetInputTypeName()
        {
            // StartCall receives the same "fbm_author" argument in every method of this class.
            Utilities.JAM.StartCall("fbm_author");
            IntPtr name ;
            int jamCode = JA_MAP_FEATURE_TEACHING_get_input_type_name(Utilities.JAM.Lookup(Tag), out name);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
            
            // The result is converted with the text helper, which is the counterpart of the ToText
            // and TextFree used by the setters.
            return  Utilities.JAM.ToStringFromText(name);
        }
        

        public void SetInputTypeName(string name)
        {
            Utilities.JAM.StartCall("fbm_author");
            // ToText allocates a native buffer that this method must release.
            IntPtr lvalue_name = Utilities.JAM.ToText(name);
            int jamCode = JA_MAP_FEATURE_TEACHING_set_input_type_name(Utilities.JAM.Lookup(Tag), lvalue_name);
            // The buffer is freed before the status check, so an error code does not leak it.
            Utilities.JAM.TextFree(lvalue_name);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        public string GetOutputTypeName()
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr name ;
            int jamCode = JA_MAP_FEATURE_TEACHING_get_output_type_name(Utilities.JAM.Lookup(Tag), out name);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
            
            return  Utilities.JAM.ToStringFromText(name);
        }
        

        public void SetOutputTypeName(string name)
        {
            Utilities.JAM.StartCall("fbm_author");
            // Same allocate, call and free order as SetInputTypeName.
            IntPtr lvalue_name = Utilities.JAM.ToText(name);
            int jamCode = JA_MAP_FEATURE_TEACHING_set_output_type_name(Utilities.JAM.Lookup(Tag), lvalue_name);
            Utilities.JAM.TextFree(lvalue_name);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// The feature comes back as a Tag and is mapped to its wrapper only after the call
        /// succeeds.
        /// </summary>
        public CAMFeature GetFeature()
        {
            Utilities.JAM.StartCall("fbm_author");
            Tag feature ;
            int jamCode = JA_MAP_FEATURE_TEACHING_get_feature(Utilities.JAM.Lookup(Tag), out feature);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
            
            // The explicit cast throws InvalidCastException if the wrapper for that Tag is not a
            // CAMFeature.
            return  (CAMFeature)Utilities.NXObjectManager.Get(feature);
        }
        

        public void SetFeature(CAMFeature feature)
        {
            Utilities.JAM.StartCall("fbm_author");
            // A null feature is sent as Tag.Null, so clearing the feature goes through the same
            // native call.
            int jamCode = JA_MAP_FEATURE_TEACHING_set_feature(Utilities.JAM.Lookup(Tag), feature == null ? (Tag)NXOpen.Tag.Null : feature.Tag);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        public void AddNewMappingRule(string name)
        {
            Utilities.JAM.StartCall("fbm_author");
            // The rule name follows the same text buffer lifetime as the setters: allocated,
            // passed, then freed before the status check.
            IntPtr lvalue_name = Utilities.JAM.ToText(name);
            int jamCode = JA_MAP_FEATURE_TEACHING_add_new_mapping_rule(Utilities.JAM.Lookup(Tag), lvalue_name);
            Utilities.JAM.TextFree(lvalue_name);
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

        /// <summary>
        /// Takes no arguments and runs on whatever the native object holds from the earlier calls.
        /// </summary>
        public void Teach()
        {
            Utilities.JAM.StartCall("fbm_author");
            int jamCode = JA_MAP_FEATURE_TEACHING_Teach(Utilities.JAM.Lookup(Tag));
            if ( jamCode !=  0)
            {
                throw NXException.Create(jamCode);
            }
        }
        

    }
}
