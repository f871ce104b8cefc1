/*
 * Wraps a native die-design setting builder so that managed code can push named parameter strings
 * into it and read or write one rounding flag. Every member resolves the builder's tag to a native
 * pointer with JAM.Lookup and calls one routine in libpdwdes. Any nonzero status from that routine
 * becomes an NXException. Instances are returned by
 * DieDesignSettingCollection.CreateDieDesignSettingBuilder, which resolves the tag the native
 * factory hands back. initialize adds nothing beyond the base Builder initialization.
 */
using System;
namespace NXOpen.Tooling
{
    /// <summary>
    /// <para>Represents a <see cref="DieDesignSettingBuilder" />  Builder</para>
    /// <para>
    /// Created by <see cref="DieDesignSettingCollection.CreateDieDesignSettingBuilder" />
    /// </para>
    /// <para>
    /// Final superclass: <see cref="DieDesignSettingBuilder" />
    /// </para>
    /// </summary>
    /// <seealso cref="DieDesignSettingCollection.CreateDieDesignSettingBuilder" />
    public class DieDesignSettingBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// One count is passed alongside the two pointer arrays, so neither array's length crosses
        /// the boundary on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_BUILDER_set_parameters", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DESIGN_SETTING_BUILDER_set_parameters(global::System.IntPtr builder, int paraNum, global::System.IntPtr[] paraNames, global::System.IntPtr[] paraValues);

        /// <summary>
        /// The flag comes back through a one-byte marshalled out parameter, while the int result is
        /// only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_BUILDER_get_RoundoffInsertXYPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DESIGN_SETTING_BUILDER_get_RoundoffInsertXYPosition(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool roundoffInsertXYPosition);

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_BUILDER_set_RoundoffInsertXYPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DESIGN_SETTING_BUILDER_set_RoundoffInsertXYPosition(global::System.IntPtr builder, bool roundoffInsertXYPosition);

         protected internal DieDesignSettingBuilder() { }
        internal void initialize()
        {
             base.initialize();
        }
        /// <summary>
        /// Set setting paramter
        /// </summary>
        /// <param name="paraNames">all paramter list</param>
        /// <param name="paraValues">all paramter vaules</param>
        public void SetParameters(string[] paraNames, string[] paraValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr[] __paraNames = NXOpen.Utilities.JAM.ToTextArray(paraNames);
            global::System.IntPtr[] __paraValues = NXOpen.Utilities.JAM.ToTextArray(paraValues);
            // The count is taken from paraNames alone and sent for both arrays. For example, names
            // {"A","B"} with values {"1","2"} send a count of 2, with names and values matched by
            // index.
            int __retVal = JA_DIE_DESIGN_SETTING_BUILDER_set_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), paraNames.Length, __paraNames, __paraValues);
            // Both native text arrays are freed before the status is checked, so they are released
            // on a failing return as well as on a successful one.
            NXOpen.Utilities.JAM.FreeTextArray(__paraNames);
            NXOpen.Utilities.JAM.FreeTextArray(__paraValues);
            if (__retVal != 0)
            {
                 throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Represents the round off boolean of the inserted module's x,y position in the packaging wizard
        /// </summary>
        public bool RoundoffInsertXYPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __roundoffInsertXYPosition;
                // The flag is read into a local first and returned only when the status is zero;
                // otherwise the exception replaces it.
                int __retVal = JA_DIE_DESIGN_SETTING_BUILDER_get_RoundoffInsertXYPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __roundoffInsertXYPosition);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __roundoffInsertXYPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool __roundoffInsertXYPosition = value;
                int __retVal = JA_DIE_DESIGN_SETTING_BUILDER_set_RoundoffInsertXYPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), __roundoffInsertXYPosition);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
    }
}
