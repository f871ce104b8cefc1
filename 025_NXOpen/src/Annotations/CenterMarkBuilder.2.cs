namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for <see cref="T:NXOpen.Annotations.CenterMark">CenterMark</see>
    /// </summary>
    public class CenterMarkBuilder : BaseCenterMarkBuilder
    {
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CENTER_MARK_BUILDER_get_inherit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTER_MARK_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        protected internal CenterMarkBuilder()
        {
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        internal void initialize()
        {
            // Runs the BaseCenterMarkBuilder setup before Inherit can be read.
            base.initialize();
        }

        /// <summary>
        /// Returns the inherit object in the builder
        /// </summary>
        /// <value>
        ///   SelectNXObject: inherit object
        /// </value>
        /// 
        public SelectNXObject Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr inheritObject;
                int errorCode = JA_CENTER_MARK_BUILDER_get_inherit(NXOpen.Utilities.JAM.Lookup(base.Tag), out inheritObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit type name tells the object manager which wrapper class to build for
                // the returned selection object.
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inheritObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
