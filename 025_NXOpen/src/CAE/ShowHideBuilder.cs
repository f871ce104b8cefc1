/*
 * Drives a native builder with two inputs. Selection returns the list of nodes and elements, and
 * ShowFlag is a boolean option on the same builder. Each accessor calls StartCall and
 * SetLicenseContext, then makes one native call keyed by JAM.Lookup(Tag). Any non-zero native code
 * is thrown as an NXException. The wrapper keeps no state, so every read and write goes to the
 * native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  <para> This class represents a Show/Hide builder. Creates Show/Hide command in NX.</para> 
    /// </summary>
    public class ShowHideBuilder : Builder
    {

        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_HIDE_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_BUILDER_get_selection(System.IntPtr builder, out System.IntPtr selection);
        /// <summary>
        /// The getter reads the flag as one byte (UnmanagedType.U1): 0 is false and any other byte
        /// value is true.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_HIDE_BUILDER_get_show_flag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_BUILDER_get_show_flag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFlag);
        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_HIDE_BUILDER_set_show_flag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_BUILDER_set_show_flag(System.IntPtr builder, bool showFlag);

        #region Internal Plumbing

        protected internal ShowHideBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        /// <summary> The selection list containing the input of nodes and elements</summary>
        /// <returns> returns the value of <see cref="SelectObjectList">SelectObjectList</see> </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public SelectObjectList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selection;
                int errorCode = JA_SHOW_HIDE_BUILDER_get_selection(JAM.Lookup(this.Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The lookup runs on every read. The cast to SelectObjectList fails if the tag
                // resolves to another type.
                return (SelectObjectList)NXObjectManager.Get(JAM.Lookup(selection));
            }
        }

        /// <summary> Represents the Show Flag</summary>
        /// <returns> returns the value of the Show Flag </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool ShowFlag
        {
            get
            {
                // Nothing is cached, so each read asks the native builder, and a value set through
                // another path shows up here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showFlag;
                
                int errorCode = JA_SHOW_HIDE_BUILDER_get_show_flag(JAM.Lookup(this.Tag), out showFlag);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showFlag;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value goes straight to the native setter. If the setter refuses it, the
                // exception is thrown and the managed side keeps no record of the attempted value.
                bool showFlag = value;
                int errorCode = JA_SHOW_HIDE_BUILDER_set_show_flag(JAM.Lookup(this.Tag), showFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
