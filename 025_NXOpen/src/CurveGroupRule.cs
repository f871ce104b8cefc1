namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Curve Group Rule.
    /// <br>Created in NX11.0.0.</br>
    /// </summary>
    ///
    public class CurveGroupRule : SelectionIntentRule
    {
        /// <summary>
        /// Groups are freed natively through the rule's raw Handle, like the other selection rules.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_GROUP_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_GROUP_RULE_dispose(
            IntPtr curveGroupRule);

        /// <summary>
        /// Returns a count plus a pointer to that many group tags for JAM.ToObjectArray.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_GROUP_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_GROUP_RULE_get_data(
            IntPtr curveGroupRule,
            out int numGroups,
            out IntPtr groups);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CurveGroupRule(
            IntPtr ptr)
        : base(ptr)
        {
        }

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls native global function "XJA_CURVE_GROUP_RULE_dispose".
        /// </summary>
        /// <exclude/>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaResult = JA_CURVE_GROUP_RULE_dispose(Handle);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Curve Group Rule data.
        ///
        /// This method provides a way to retrieve the data contributing to a Curve Group rule.
        /// <br>  </br>
        /// </summary>
        ///
        /// <param name="groups">
        /// Array of groups.
        /// </param>
        public void GetData(
            out Group[] groups)
        {
            JAM.StartCall("gateway");
            int numGroups;
            IntPtr groupsArray = System.IntPtr.Zero;
            // StartCall("gateway") runs before the native call, in the same order as the other
            // rule readers.
            int jaResult = JA_CURVE_GROUP_RULE_get_data(Handle, out numGroups, out groupsArray);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // The array element type is NXOpen.Group; numGroups of zero gives an empty array.
            groups = (Group[])JAM.ToObjectArray(typeof(NXOpen.Group), numGroups, groupsArray);
        }
    }
}
