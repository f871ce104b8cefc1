/*
 * Looks up colors within one part. The manager holds its owning part and uses that part's Tag for
 * every search. It sends either a name or a numeric id to one of two native find entry points,
 * then wraps the returned integer as an NXColor through NXColor.Factory. A nonzero error code from
 * the native side becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the color manager of a part
    /// </summary>
    public  class ColorManager : NXRemotableObject
    {
        protected internal  ColorManager (BasePart owner)
        {
          // The owner is stored once and never replaced. A null owner is not caught here; it shows
          // up only when Tag is read.
          m_owner = owner;
        }
      
        /// <summary>
        /// Returns the tag of the owning part
        /// </summary>
        
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Find the color which has been associated to the name.
        /// </summary> 
        
        public NXColor Find(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tempName = JAM.ToText(name);
            int color;
            int ugErrs = JA_COLOR_find(Tag, tempName, out color);
            // The text from JAM.ToText is released with JAM.TextFree before the error check, so it
            // is freed whether or not the search fails.
            JAM.TextFree(tempName);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
            return NXColor.Factory._Get(color);
        }
        
        /// <overload>Overload method which lists the different version supported by the color manager class</overload>
        /// <summary>
        /// Find the color which has been associated to the color id.
        /// </summary> 
        
        public NXColor Find(int id)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int color;
            int ugErrs = JA_COLOR_find(Tag, id, out color);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
            return NXColor.Factory._Get(color);
        }
        /// <summary>
        /// One extern name is overloaded by parameter type. Find("Red") binds to the X0 entry point
        /// with an IntPtr name, and Find(5) binds to X1 with an int id.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X0JA_COLOR_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_find(NXOpen.Tag part, IntPtr name, out int color);
        
        [DllImport("libpartutils", EntryPoint="X1JA_COLOR_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_find(NXOpen.Tag part, int id, out int color);
        
        private NXOpen.BasePart m_owner;
    }
}
