/*
 * Wraps one logical association: a single controlling object linked to any number of target
 * objects, with calls to apply or remove it, read or change its control and targets, and set two
 * flags. Every method follows the same sequence: register the harness licence, set the licence
 * context, call the native routine with this object's tag, and throw an NXException for any
 * non-zero return. Object results come back as a tag, or as a count plus pointer, and are turned
 * into managed objects through the object manager or the array conversion helper.
 */
using System;         
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class RouteLogicalAssociation : NXObject
    {
        /// <summary>
        /// Each import takes the association's tag first and returns an int status where zero means
        /// success, which the public methods below check.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_perform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_perform(Tag lao);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_remove(Tag lao);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_get_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_get_control(Tag lao, out Tag control);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_set_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_set_control(Tag lao, Tag control);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_get_targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_get_targets(Tag lao, out int numTargets, out IntPtr targets);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_add_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_add_target(Tag lao, Tag target);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_remove_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_remove_target(Tag lao, Tag target);
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte for the
        /// boolean.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_get_routed_condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_get_routed_condition(Tag lao, [MarshalAs(UnmanagedType.U1)] out bool condition);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_set_routed_condition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_set_routed_condition(Tag lao, bool condition);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAO_enable_logical_association", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAO_enable_logical_association(Tag lao, bool enable);

        // End of Section

        #region Infrastructure

        // Simply make the default constructor protected
        protected internal RouteLogicalAssociation()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }


        // End of Section

        #endregion
        
        public void Perform()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_LAO_perform((this).Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void Remove()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            // Removal happens in native code; this managed wrapper keeps its tag afterwards, so
            // later calls still pass the same tag and any failure comes back as an error code.
            int errorCode = JA_ROUTE_LAO_remove((this).Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public NXObject GetControl()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            Tag control;
            int errorCode = JA_ROUTE_LAO_get_control((this).Tag, out control);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The returned tag is looked up through the object manager and cast; if it refers to
            // something that is not an NXObject, the cast throws InvalidCastException.
            NXObject obj1 = (NXObject)NXOpen.Utilities.NXObjectManager.Get(control);
            return obj1;
            }

        public void SetControl(NXOpen.NXObject control)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            // A null control is sent as Tag.Null instead of being rejected here, so any refusal
            // comes back from native code as a non-zero status and becomes an NXException.
            int errorCode = JA_ROUTE_LAO_set_control((this).Tag, (control == null) ? Tag.Null : control.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public NXObject[] GetTargets()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int numTargets;
            IntPtr targets = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_LAO_get_targets((this).Tag, out numTargets, out targets);
            // Checked before conversion, so the helper never reads a count and pointer from a
            // failed call.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The count and pointer from native code are combined into a managed NXObject array;
            // for example, a count of 3 tells the helper to read three entries from that pointer.
            NXObject[] obj1 = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numTargets, targets);
            return obj1;
            }

        public void AddTarget(NXOpen.NXObject target)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            // As with SetControl, a null target is passed as Tag.Null and left to native code to
            // accept or reject.
            int errorCode = JA_ROUTE_LAO_add_target((this).Tag, (target == null) ? Tag.Null : target.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void RemoveTarget(NXOpen.NXObject target)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            // Same null-to-Tag.Null mapping as AddTarget, so adding and removing identify a target
            // the same way, by its tag.
            int errorCode = JA_ROUTE_LAO_remove_target((this).Tag, (target == null) ? Tag.Null : target.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public bool GetRoutedCondition()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            bool condition;
            int errorCode = JA_ROUTE_LAO_get_routed_condition((this).Tag, out condition);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return condition;
        }

        public void SetRoutedCondition(bool condition)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_LAO_set_routed_condition((this).Tag, condition);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public void EnableLogicalAssociation(bool enable)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            // The flag is passed unchanged to native code, and nothing is cached on the managed
            // side, so later reads always go back to native code.
            int errorCode = JA_ROUTE_LAO_enable_logical_association((this).Tag, enable);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
    }
}
