/*
 * Wraps a native teaching object that maps the attributes of a CAM feature onto inherited event
 * types. Scripts read and write an input type name, an output type name and the source feature,
 * append named mapping rules, and call Teach. Every public method follows one path: it opens the
 * call with JAM.StartCall("fbm_author") and JAM.SetLicenseContext, turns this object's Tag into
 * the native handle with JAM.Lookup, calls one entry point, and throws an NXException for any
 * nonzero return code. Strings cross the boundary as native text that the wrapper allocates and
 * frees around each call. The wrapper keeps no state beyond the inherited Tag, so it enforces no
 * order between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the Maps Feature Attributes to UDE Inheritance Command
    /// </summary>
    /// <remarks>
    /// <para>
    /// For information about motion teaching classes, see <see cref="Teaching">Teaching</see>.
    /// </para>
    /// </remarks>
    public class MapFeatureTeaching : Teaching
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        /// <summary>
        /// Each import returns an int status, and the wrappers below treat only zero as success.
        /// Names travel as an IntPtr to native text rather than as a managed string, so the wrapper
        /// decides when that text is allocated and released.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_get_input_type_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_get_input_type_name(IntPtr builder, out IntPtr name);

        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_set_input_type_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_set_input_type_name(IntPtr builder, IntPtr name);

        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_get_output_type_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_get_output_type_name(IntPtr builder, out IntPtr name);

        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_set_output_type_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_set_output_type_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The feature crosses the boundary as a Tag, and the wrappers convert it to and from a
        /// managed CAMFeature.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_get_feature(IntPtr builder, out Tag feature);

        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_set_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_set_feature(IntPtr builder, Tag feature);

        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_add_new_mapping_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_add_new_mapping_rule(IntPtr builder, IntPtr name);

        [DllImport("libcamsja", EntryPoint = "XJA_MAP_FEATURE_TEACHING_Teach", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAP_FEATURE_TEACHING_Teach(IntPtr builder);
        #endregion


        #endregion
        #region Construction
        /// <summary>
        /// Protected internal, so only this assembly or derived types can create instances; it does
        /// no work, and setup happens in initialize.
        /// </summary>
        protected internal MapFeatureTeaching()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base Teaching initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets the input type name.
        /// </summary>
        /// <returns>The input type name.</returns>
        public string GetInputTypeName()
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            IntPtr rc;
            // rc receives a pointer to native text, and it is valid only if the call succeeds.
            int ierror = JA_MAP_FEATURE_TEACHING_get_input_type_name(JAM.Lookup(this.Tag), out rc);
            // The status is checked before rc is read, so a failed call never converts an unset
            // pointer.
            if (ierror != 0)
                throw NXException.Create(ierror);
              return JAM.ToStringFromText(rc);
        }

        /// <summary>
        /// Sets the input type name.
        /// </summary>
        /// <param name="name">The input type name.</param>
        public void SetInputTypeName(string name)
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            // The managed name becomes native text that has to be released with JAM.TextFree.
            IntPtr namePtr = JAM.ToText(name);
            int ierror = JA_MAP_FEATURE_TEACHING_set_input_type_name(JAM.Lookup(this.Tag), namePtr);
            // The text is freed before the error check, so it is released even when the call fails
            // and an exception follows.
            JAM.TextFree(namePtr);
            if (ierror != 0)
                throw NXException.Create(ierror);
        }

        /// <summary>
        /// Gets the output type name.
        /// </summary>
        /// <returns>The output type name.</returns>
        public string GetOutputTypeName()
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            IntPtr rc;
            int ierror = JA_MAP_FEATURE_TEACHING_get_output_type_name(JAM.Lookup(this.Tag), out rc);
            if (ierror != 0)
                throw NXException.Create(ierror);
              // Same conversion as GetInputTypeName; only the native entry point differs.
              return JAM.ToStringFromText(rc);
        }

        /// <summary>
        /// Sets the output type name.
        /// </summary>
        /// <param name="name">The output type name.</param>
        public void SetOutputTypeName(string name)
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToText(name);
            int ierror = JA_MAP_FEATURE_TEACHING_set_output_type_name(JAM.Lookup(this.Tag), namePtr);
            // Released before ierror is checked, for the same reason as in SetInputTypeName.
            JAM.TextFree(namePtr);
            if (ierror != 0)
                throw NXException.Create(ierror);
        }

        /// <summary>
        /// Gets the CAM feature used as a data source.
        /// </summary>
        /// <returns>The CAM feature.</returns>
        public CAMFeature GetFeature()
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            Tag rc;
            int ierror = JA_MAP_FEATURE_TEACHING_get_feature(JAM.Lookup(this.Tag), out rc);
            if (ierror != 0)
                throw NXException.Create(ierror);
              // The returned Tag is resolved to its managed object; if that object is not a
              // CAMFeature, the cast throws InvalidCastException.
              return (CAMFeature)NXObjectManager.Get(rc);
        }

        /// <summary>
        /// Sets the CAM feature used as a data source.
        /// </summary>
        /// <param name="feature">The CAM feature.</param>
        public void SetFeature(CAMFeature feature)
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            // Casting to object forces a reference comparison, so any overloaded == on CAMFeature
            // is skipped; a null feature is sent as Tag.Null.
            int ierror = JA_MAP_FEATURE_TEACHING_set_feature(JAM.Lookup(this.Tag), (object)feature == null ? Tag.Null : feature.Tag);
            if (ierror != 0)
                throw NXException.Create(ierror);
        }

        /// <summary>
        /// Appends a new mapping rule.
        /// </summary>
        /// <param name="name">  The name of the mapping rule.  </param>
        public void AddNewMappingRule(string name)
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToText(name);
            // Each call appends one rule. The wrapper does not check for duplicate or empty names,
            // so they reach the native side as given.
            int ierror = JA_MAP_FEATURE_TEACHING_add_new_mapping_rule(JAM.Lookup(this.Tag), namePtr);
            // Released before ierror is checked, so a failed append still frees the text.
            JAM.TextFree(namePtr);
            if (ierror != 0)
                throw NXException.Create(ierror);
        }

        /// <summary>
        /// Submits a teaching object to the teaching system.
        /// </summary>
        public void Teach()
        {
			JAM.StartCall("fbm_author");
			JAM.SetLicenseContext();
            // Only the handle is sent; the names, the feature and the rules reach the native
            // object solely through the setters above.
            int ierror = JA_MAP_FEATURE_TEACHING_Teach(JAM.Lookup(this.Tag));
            if (ierror != 0)
                throw NXException.Create(ierror);
        }

    }
}
