using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    ///  Describes a particular set of contact properties for a 
    ///  <see cref="NXOpen.Motion.Tire" />.
    /// 
    ///  <para>To obtain an instance of this class, refer to <see cref="NXOpen.Motion.Tire" />.</para>
    /// </summary>
    public class TireProperty : MotionObject
    {
        [DllImport("libumdmja", EntryPoint = "XJA_TireProperty_SaveToFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TireProperty_SaveToFile(IntPtr prop, IntPtr filename);

        [DllImport("libumdmja", EntryPoint = "XJA_TireProperty_LoadFromFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TireProperty_LoadFromFile(IntPtr prop, IntPtr filename);

        /// <summary>
        /// This constructor is only used during inialization. Others may call
        /// it, but be warned of the effects: it does not happend anything
        /// </summary>
        protected internal TireProperty()
        {
        }

        /// <summary>
        /// This method is used internally by NXOpen
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

       /// <summary>
       /// Save contact parameters to a file. Deprecated in NX12.0.0.
       /// Use MotionMethods.ExportParameters instead.
       /// </summary>
       [Obsolete("Deprecated in NX12.0.0.  Use MotionMethods.ExportParameters instead.")]
        public void SaveToFile(string filename)
        {
            // StartCall comes before the locale conversion and the native call, as in every public
            // method here.
            JAM.StartCall("mechanisms");
            IntPtr filenamez = JAM.ToLocaleString(filename);

            // The native call takes the looked-up pointer for this object's tag, not the tag
            // itself.
            int jret1 = JA_TireProperty_SaveToFile(JAM.Lookup(Tag), filenamez);
           // The locale string is freed before the return code is checked, so a failing save does
           // not leak it.
           JAM.FreeLocaleString(filenamez);
           if (jret1 != 0) throw NXException.Create(jret1);
        }

       /// <summary>
       /// Load contact parameters from a file. Deprecated in NX12.0.0.
       /// Use MotionMethods.ImportParameters instead.
       /// </summary>
       [Obsolete("Deprecated in NX12.0.0.  Use MotionMethods.ImportParameters instead.")]
        public void LoadFromFile(string filename)
        {
            JAM.StartCall("mechanisms");
            IntPtr filenamez = JAM.ToLocaleString(filename);

            int jret1 = JA_TireProperty_LoadFromFile(JAM.Lookup(Tag), filenamez);
           // The same order applies to loading: free the string first, then throw on a nonzero
           // code.
           JAM.FreeLocaleString(filenamez);
           if (jret1 != 0) throw NXException.Create(jret1);
        }
    }
}
