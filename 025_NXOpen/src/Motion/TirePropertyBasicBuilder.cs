/*
 * Exposes a tire property builder's three parameter groups (basic, advanced and higher-order
 * effects) as managed objects by calling into the native libumdmja library. Each getter follows
 * the same sequence: it opens a "mechanisms" call, passes the builder's tag as a pointer to the
 * native entry, and throws NXException on any nonzero status. Otherwise it turns the returned
 * pointer back into a tag and has NXObjectManager wrap it. The class holds no state of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
 
namespace NXOpen.Motion
{
    /// <summary>
    /// Parameters of tire property
    /// 
    /// To obtain an instance of this class, use <see cref="NXOpen.Motion.TirePropertyBasicCollection.CreateTirePropertyBasicBuilder(TirePropertyBasic)"/>.
    /// </summary>
    public class TirePropertyBasicBuilder : TirePropertyBuilder
    {
        #region Internal Methods
        /// <summary>
        /// Each native entry returns an int status, with zero meaning success, and writes the
        /// parameter object's handle through the out pointer, which is read only after that status
        /// is checked.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_BASIC_BUILDER_get_AdvancedTab", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_BUILDER_get_AdvancedTab(IntPtr builder, out IntPtr component);
        
        [DllImport ("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_BASIC_BUILDER_get_BasicTab", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_BUILDER_get_BasicTab(IntPtr builder, out IntPtr component);
        
        [DllImport ("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_BASIC_BUILDER_get_HighOrderEffectsTab", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_BUILDER_get_HighOrderEffectsTab(IntPtr builder, out IntPtr component);
        
        #endregion
        
        #region Unmanaged Constructor
        /// <summary>
        /// Protected internal, so code outside the library cannot construct a builder and must use
        /// the collection factory named in the summary.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code")]
        protected internal TirePropertyBasicBuilder()
        {
        }
 
        /// <summary>
        /// Hides rather than overrides the base initialize, so a call through a base-typed
        /// reference skips it; here it only forwards down the chain.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns Advanced Tab parameters
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.TirePropertyAdvancedParameters"/> for more information.<br />
        /// </remarks>
        public NXOpen.Motion.TirePropertyAdvancedParameters AdvancedTab
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_BUILDER_get_AdvancedTab(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    // Turns the nonzero status into an exception, so a failed call never yields a
                    // wrapped object.
                    throw NXException.Create(ex);
                }
                // A wrapper of another type makes the cast throw InvalidCastException, while a
                // null result passes through the cast unchanged.
                return (NXOpen.Motion.TirePropertyAdvancedParameters)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        
        /// <summary>
        /// Returns Basic Tab parameters
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.TirePropertyBasicParameters"/> for more information.<br />
        /// </remarks>
        public NXOpen.Motion.TirePropertyBasicParameters BasicTab
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_BUILDER_get_BasicTab(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Motion.TirePropertyBasicParameters)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        
        /// <summary>
        /// Returns High Order Tab parameters
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.TirePropertyHighOrderParameters"/> for more information.<br />
        /// </remarks>
        public NXOpen.Motion.TirePropertyHighOrderParameters HighOrderEffectsTab
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_BUILDER_get_HighOrderEffectsTab(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same status check and wrapping as AdvancedTab, differing only in native entry
                // and target type.
                return (NXOpen.Motion.TirePropertyHighOrderParameters)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
    }
}
