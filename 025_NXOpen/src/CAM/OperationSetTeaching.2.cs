/*
 * Wraps a native teaching object that keeps, for a name, a feature group priority and condition
 * text, an operation condition, and per name and operation an add-on condition, plus a list of
 * feature geometry groups; Teach then runs the native step. Every method follows one pattern: call
 * StartCall, convert string arguments to native text, pass them with the pointer that Lookup
 * returns for this object's Tag to a libcamsja entry point, free that text, then turn a non-zero
 * status into an NXException. Getters hand results back through an out double, ToStringFromText or
 * ToObjectArray. No method here checks which values were set before Teach.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class OperationSetTeaching : Teaching
    {
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can call it.
        /// </summary>
        protected internal OperationSetTeaching()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double GetFeatureGroupPriority(string name)
        {
            // The status is checked only after the native call, so priority is returned only on a
            // zero status; otherwise the NXException carries the returned code.
            Utilities.JAM.StartCall("fbm_author");
            double priority;
            IntPtr ptr = Utilities.JAM.ToText(name);
            int returnValue = JA_OPERATION_SET_TEACHING_get_feature_group_priority(Utilities.JAM.Lookup(base.Tag), ptr, out priority);
            // Freed before the status check, so the native copy of name is released whether or not
            // the call succeeded.
            Utilities.JAM.TextFree(ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return priority;
        }

        /// <summary>
        /// The priority goes over as a plain double with no range check here, so any value,
        /// including a negative one or NaN, reaches native code.
        /// </summary>
        public void SetFeatureGroupPriority(string name, double priority)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            int returnValue = JA_OPERATION_SET_TEACHING_set_feature_group_priority(Utilities.JAM.Lookup(base.Tag), ptr, priority);
            Utilities.JAM.TextFree(ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Same name-keyed lookup as the priority getter, but the result is text.
        /// </summary>
        public string GetFeatureGroupCondition(string name)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr text;
            int returnValue = JA_OPERATION_SET_TEACHING_get_feature_group_condition(Utilities.JAM.Lookup(base.Tag), ptr, out text);
            Utilities.JAM.TextFree(ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The condition arrives as native text through an out pointer and becomes a managed
            // string only after a zero status.
            return Utilities.JAM.ToStringFromText(text);
        }

        public void SetFeatureGroupCondition(string name, string condition)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr ptr2 = Utilities.JAM.ToText(condition);
            int returnValue = JA_OPERATION_SET_TEACHING_set_feature_group_condition(Utilities.JAM.Lookup(base.Tag), ptr, ptr2);
            // Both native copies are freed in the order they were made, before any throw, so
            // neither is left behind on failure.
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public string GetOperationCondition(string name)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr text;
            int returnValue = JA_OPERATION_SET_TEACHING_get_operation_condition(Utilities.JAM.Lookup(base.Tag), ptr, out text);
            Utilities.JAM.TextFree(ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return Utilities.JAM.ToStringFromText(text);
        }

        /// <summary>
        /// Mirrors SetFeatureGroupCondition but writes the operation condition for name.
        /// </summary>
        public void SetOperationCondition(string name, string condition)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr ptr2 = Utilities.JAM.ToText(condition);
            int returnValue = JA_OPERATION_SET_TEACHING_set_operation_condition(Utilities.JAM.Lookup(base.Tag), ptr, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Keyed by two strings, name and operationName, so each pair has its own condition text.
        /// </summary>
        public string GetOperationAddonCondition(string name, string operationName)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr ptr2 = Utilities.JAM.ToText(operationName);
            IntPtr text;
            int returnValue = JA_OPERATION_SET_TEACHING_get_operation_addon_condition(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, out text);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return Utilities.JAM.ToStringFromText(text);
        }

        public void SetOperationAddonCondition(string name, string operationName, string condition)
        {
            Utilities.JAM.StartCall("fbm_author");
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr ptr2 = Utilities.JAM.ToText(operationName);
            IntPtr ptr3 = Utilities.JAM.ToText(condition);
            int returnValue = JA_OPERATION_SET_TEACHING_set_operation_addon_condition(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            // All three native strings are released before the status check.
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Native code reports a count and a pointer to tags; ToObjectArray builds a
        /// FeatureGeometry array of that count, so nFeatureGroups of 3 gives a three-element array.
        /// </summary>
        public FeatureGeometry[] GetFeatureGroups()
        {
            Utilities.JAM.StartCall("fbm_author");
            int nFeatureGroups;
            IntPtr aFeatureGroups = IntPtr.Zero;
            int returnValue = JA_OPERATION_SET_TEACHING_get_feature_groups(Utilities.JAM.Lookup(base.Tag), out nFeatureGroups, out aFeatureGroups);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (FeatureGeometry[]) Utilities.JAM.ToObjectArray(typeof(FeatureGeometry), nFeatureGroups, aFeatureGroups);
        }

        public void SetFeatureGroups(FeatureGeometry[] aFeatureGroups)
        {
            Utilities.JAM.StartCall("fbm_author");
            // The array's Length is passed as the count along with its tags from ToTagArray; a
            // null array throws NullReferenceException here, after StartCall but before any native
            // call.
            int returnValue = JA_OPERATION_SET_TEACHING_set_feature_groups(Utilities.JAM.Lookup(base.Tag), aFeatureGroups.Length, Utilities.JAM.ToTagArray(aFeatureGroups));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Passes only this object's pointer and returns nothing; a non-zero status is the only
        /// outcome visible here.
        /// </summary>
        public void Teach()
        {
            Utilities.JAM.StartCall("fbm_author");
            int returnValue = JA_OPERATION_SET_TEACHING_Teach(Utilities.JAM.Lookup(base.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Every entry point lives in libcamsja under the exported name with an X prefix, uses the
        /// Cdecl convention and returns an int status. Strings travel as IntPtr from ToText, so
        /// CharSet.Ansi does not affect them, and SuppressUnmanagedCodeSecurity skips the runtime
        /// security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_get_feature_group_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_get_feature_group_condition(IntPtr builder, IntPtr name, out IntPtr condition);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_get_feature_group_priority", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_get_feature_group_priority(IntPtr builder, IntPtr name, out double priority);
        /// <summary>
        /// The output array comes back as a count plus a native pointer, which GetFeatureGroups
        /// reads.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_get_feature_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_get_feature_groups(IntPtr builder, out int nFeatureGroups, out IntPtr aFeatureGroups);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_get_operation_addon_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_get_operation_addon_condition(IntPtr builder, IntPtr name, IntPtr operationName, out IntPtr condition);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_get_operation_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_get_operation_condition(IntPtr builder, IntPtr name, out IntPtr condition);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_set_feature_group_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_set_feature_group_condition(IntPtr builder, IntPtr name, IntPtr condition);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_set_feature_group_priority", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_set_feature_group_priority(IntPtr builder, IntPtr name, double priority);
        /// <summary>
        /// Tags are marshalled as a managed array with the count passed separately, so the count
        /// must match the array's length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_set_feature_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_set_feature_groups(IntPtr builder, int nFeatureGroups, Tag[] aFeatureGroups);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_set_operation_addon_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_set_operation_addon_condition(IntPtr builder, IntPtr name, IntPtr operationName, IntPtr condition);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_set_operation_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_set_operation_condition(IntPtr builder, IntPtr name, IntPtr condition);
        [DllImport("libcamsja", EntryPoint="XJA_OPERATION_SET_TEACHING_Teach", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPERATION_SET_TEACHING_Teach(IntPtr builder);
    }
}
