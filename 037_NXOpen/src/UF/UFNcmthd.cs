namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps the native NCMTHD create call; each instance forwards to the shared static import, so
    /// it holds no state of its own.
    /// </summary>
    public class UFNcmthd : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Same ANSI, Cdecl marshalling as the NCGEOM import; both parameters go across as char
        /// pointers.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_NCMTHD_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _Create( 
            [MarshalAs(UnmanagedType.LPStr)] System.String type_name,
            [MarshalAs(UnmanagedType.LPStr)] System.String subtype_name,
            out NXOpen.Tag new_object);
        
        internal UFNcmthd()
        {
        }
        
        /// <summary>
        ///  Create a new instance of NCMTHD.  This will open the NCMTHD template 
        ///  with type_name and subtype_name (optional).
        /// </summary>
        ///  
        ///       <param name="type_name">
        ///           Input. Type of NCMTHD
        ///       </param>
        ///  
        ///       <param name="subtype_name">
        ///           Input. Subtype of NCMTHD
        ///  
        /// </param>
        ///  
        ///       <param name="new_object">
        ///           Output. tag of new NCMTHD
        ///       </param>
        public void Create(System.String type_name, System.String subtype_name, out NXOpen.Tag new_object)
        {
            // Start and end bracket the native call; an exception thrown by _Create would skip
            // EndUFCall, since there is no finally.
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Create(type_name, subtype_name, out new_object);
            NXOpen.Utilities.JAM.EndUFCall();
            // Zero means success; any other code is turned into an exception, and new_object
            // should not be relied on then.
            if (__result != 0)
            {
                throw Util.CreateException(__result);
            }
        }
    }
}
