/*
 * Wraps a native rule-set teaching object so managed code can read and change feature group
 * priorities and conditions, operation and operation addon conditions, and the list of feature
 * groups, then run the teaching step. Every public method follows the same sequence. It starts a
 * call under the fbm_author license and sets the license context. It converts any string arguments
 * to native text and calls a libcamsja entry point with the handle looked up from this object's
 * Tag. It then releases the converted text and turns any nonzero status into an NXException. The
 * class keeps no managed state; values are held natively and addressed by name strings. Teach
 * takes only the handle, so everything it works from must already be held by the native object.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Rule set teaching.
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="OperationSetTeachingBuilder.Commit"/>
    /// </remarks>
    public class OperationSetTeaching : Teaching
    {
        protected internal OperationSetTeaching()
        {
        }

        /// <summary>
        /// Adds nothing to the base setup; a field added to this class that needs setup would be
        /// prepared here, after base.initialize() has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the feature group priority.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <returns>priority</returns>
        public unsafe double GetFeatureGroupPriority(string name)
        {
            // StartCall with the fbm_author name comes before SetLicenseContext, and both come
            // before any native call; every method in the class repeats this pair first.
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // Filled by the native call through an out parameter; its value is returned only when
            // the status is zero.
            double jam_result_priority;

            // The entry point takes an IntPtr rather than a managed string, so the name is
            // converted to native text first.
            IntPtr jam_arg_name = JAM.ToText(name);
            // The handle from JAM.Lookup(this.Tag) identifies the native object; a status of 0
            // means success and any other value is an error code.
            int jam_stat = JA_OPERATION_SET_TEACHING_get_feature_group_priority(
                    JAM.Lookup(this.Tag), jam_arg_name,
                    out jam_result_priority);
            // Released right after the call and before the status check, so the converted text is
            // freed on the failure path too; moving the check above this line would skip the
            // release whenever the call fails.
            JAM.TextFree(jam_arg_name);

            // NXException.Create builds the exception from the status code; nothing is returned
            // when the call fails.
            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            return jam_result_priority;
        }

        /// <summary>
        /// Sets the feature group priority.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <param name="priority">priority</param>
        public unsafe void SetFeatureGroupPriority(
                string name,
                double priority)
        {
            // Same license sequence as the getter; the setter has no result to read, so success
            // means returning without an exception.
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_name = JAM.ToText(name);
            // The priority is passed by value with no range check in this method, so any rejection
            // of a value can only arrive as a nonzero status.
            int jam_stat = JA_OPERATION_SET_TEACHING_set_feature_group_priority(
                    JAM.Lookup(this.Tag), jam_arg_name, priority);
            JAM.TextFree(jam_arg_name);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Gets the feature group condition.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <returns>condition</returns>
        public unsafe string GetFeatureGroupCondition(string name)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_name = JAM.ToText(name);
            // Receives a native text pointer, which ToStringFromText turns into the returned
            // string only after the status check.
            IntPtr jam_result_condition;
            int jam_stat = JA_OPERATION_SET_TEACHING_get_feature_group_condition(
                    JAM.Lookup(this.Tag), jam_arg_name,
                    out jam_result_condition);
            JAM.TextFree(jam_arg_name);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            // Conversion happens only on success, so a failed call never reaches ToStringFromText.
            return  JAM.ToStringFromText(jam_result_condition);
        }

        /// <summary>
        /// Sets the feature group condition.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <param name="condition">condition</param>
        public unsafe void SetFeatureGroupCondition(
                string name,
                string condition)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_name = JAM.ToText(name);
            // Both arguments are converted before the call and both are freed afterwards; a new
            // text argument needs its own TextFree placed before the status check.
            IntPtr jam_arg_condition = JAM.ToText(condition);
            int jam_stat = JA_OPERATION_SET_TEACHING_set_feature_group_condition(
                    JAM.Lookup(this.Tag), jam_arg_name, jam_arg_condition);
            JAM.TextFree(jam_arg_name);
            JAM.TextFree(jam_arg_condition);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Gets the operation condition.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <returns>condition</returns>
        public unsafe string GetOperationCondition(string name)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // The name selects an operation instead of a feature group, but the text handling is
            // the same: convert, call, free, check, then convert the result.
            IntPtr jam_arg_name = JAM.ToText(name);
            IntPtr jam_result_condition;
            int jam_stat = JA_OPERATION_SET_TEACHING_get_operation_condition(
                    JAM.Lookup(this.Tag), jam_arg_name,
                    out jam_result_condition);
            JAM.TextFree(jam_arg_name);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            return  JAM.ToStringFromText(jam_result_condition);
        }

        /// <summary>
        /// Sets the operation condition.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <param name="condition">condition</param>
        public unsafe void SetOperationCondition(
                string name,
                string condition)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_name = JAM.ToText(name);
            // The name and the condition are converted in argument order and freed in the same
            // order after the call.
            IntPtr jam_arg_condition = JAM.ToText(condition);
            int jam_stat = JA_OPERATION_SET_TEACHING_set_operation_condition(
                    JAM.Lookup(this.Tag), jam_arg_name, jam_arg_condition);
            JAM.TextFree(jam_arg_name);
            JAM.TextFree(jam_arg_condition);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Gets the operation addon condition.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <param name="operationName">operationName</param>
        /// <returns>condition</returns>
        public unsafe string GetOperationAddonCondition(
                string name,
                string operationName)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_name = JAM.ToText(name);
            // The addon condition is addressed by two keys; operationName follows name in the
            // argument list, matching the entry point's parameter order, so swapping them would
            // send each value to the other parameter.
            IntPtr jam_arg_operationName = JAM.ToText(operationName);
            IntPtr jam_result_condition;
            int jam_stat = JA_OPERATION_SET_TEACHING_get_operation_addon_condition(
                    JAM.Lookup(this.Tag), jam_arg_name, jam_arg_operationName,
                    out jam_result_condition);
            // Both key texts are freed before the status check, so they are released whether or
            // not the lookup succeeded.
            JAM.TextFree(jam_arg_name);
            JAM.TextFree(jam_arg_operationName);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            return  JAM.ToStringFromText(jam_result_condition);
        }

        /// <summary>
        /// Sets the operation addon condition.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="name">name</param>
        /// <param name="operationName">operationName</param>
        /// <param name="condition">condition</param>
        public unsafe void SetOperationAddonCondition(
                string name,
                string operationName,
                string condition)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_name = JAM.ToText(name);
            IntPtr jam_arg_operationName = JAM.ToText(operationName);
            // Three texts are converted here, and each has a matching TextFree after the call.
            IntPtr jam_arg_condition = JAM.ToText(condition);
            int jam_stat = JA_OPERATION_SET_TEACHING_set_operation_addon_condition(
                    JAM.Lookup(this.Tag), jam_arg_name, jam_arg_operationName,
                    jam_arg_condition);
            JAM.TextFree(jam_arg_name);
            JAM.TextFree(jam_arg_operationName);
            JAM.TextFree(jam_arg_condition);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Gets the feature groups.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <returns>featureGroups_Ptr</returns>
        public unsafe FeatureGeometry[] GetFeatureGroups()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            int jam_result_nFeatureGroups;
            // Starts as IntPtr.Zero; the native call fills it with the array pointer and fills
            // jam_result_nFeatureGroups with the count, and the two are only meaningful together.
            IntPtr  jam_result_aFeatureGroups = IntPtr.Zero;

            int jam_stat = JA_OPERATION_SET_TEACHING_get_feature_groups(
                    JAM.Lookup(this.Tag), out jam_result_nFeatureGroups,
                    out jam_result_aFeatureGroups);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            // ToObjectArray builds the managed array from the count and pointer and is given
            // typeof(FeatureGeometry), which is what makes the cast to FeatureGeometry[] hold.
            return (FeatureGeometry[])
                JAM.ToObjectArray(
                    typeof(FeatureGeometry), jam_result_nFeatureGroups,
                    jam_result_aFeatureGroups);
        }

        /// <summary>
        /// Sets the feature groups.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="aFeatureGroups">featureGroups_Ptr</param>
        public unsafe void SetFeatureGroups(FeatureGeometry[] aFeatureGroups)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // aFeatureGroups.Length is read while the arguments are evaluated, so a null array
            // throws NullReferenceException before the entry point runs, and an empty array sends
            // a count of 0. The count and the Tag[] from ToTagArray both come from the same array:
            // for example, three groups give a count of 3 and three tags.
            int jam_stat = JA_OPERATION_SET_TEACHING_set_feature_groups(
                    JAM.Lookup(this.Tag), aFeatureGroups.Length, JAM.ToTagArray(aFeatureGroups));

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Teaches this Operation Feature Geometry from the relationships
        /// defined by the rule set.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        public unsafe void Teach()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // Takes only the handle and returns nothing; a failed teaching step is reported only
            // through the exception below.
            int jam_stat = JA_OPERATION_SET_TEACHING_Teach(
                    JAM.Lookup(this.Tag));

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// All native entry points live in libcamsja and use the C calling convention. Each is
        /// bound by an explicit exported name with an X prefix, so the managed method names can
        /// differ from the exports. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_get_feature_group_priority")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_get_feature_group_priority(IntPtr builder, IntPtr name, out double priority);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_set_feature_group_priority")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_set_feature_group_priority(IntPtr builder, IntPtr name, double priority);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_get_feature_group_condition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_get_feature_group_condition(IntPtr builder, IntPtr name, out IntPtr condition);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_set_feature_group_condition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_set_feature_group_condition(IntPtr builder, IntPtr name, IntPtr condition);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_get_operation_condition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_get_operation_condition(IntPtr builder, IntPtr name, out IntPtr condition);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_set_operation_condition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_set_operation_condition(IntPtr builder, IntPtr name, IntPtr condition);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_get_operation_addon_condition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_get_operation_addon_condition(IntPtr builder, IntPtr name, IntPtr operationName, out IntPtr condition);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_set_operation_addon_condition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_set_operation_addon_condition(IntPtr builder, IntPtr name, IntPtr operationName, IntPtr condition);

        /// <summary>
        /// The count and array pointer come back as separate out parameters, which is why the
        /// getter must pass both to ToObjectArray.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_get_feature_groups")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_get_feature_groups(IntPtr builder, out int nFeatureGroups, out IntPtr aFeatureGroups);

        /// <summary>
        /// The Tag[] is marshalled as an array whose length is passed separately in nFeatureGroups,
        /// so the two arguments must agree.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_set_feature_groups")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_set_feature_groups(IntPtr builder, int nFeatureGroups, Tag[] aFeatureGroups);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_SET_TEACHING_Teach")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_SET_TEACHING_Teach(IntPtr builder);

    }
}
