namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    public class UFNx2d : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The two Boolean flags use default Boolean marshalling, a four-byte value, and the
        /// filename goes across as an ANSI char pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_NX2D_import_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _ImportFile( 
            [MarshalAs(UnmanagedType.LPStr)] System.String filename,
            System.Boolean skip_hidden_wireframe,
            System.Boolean import_as_sketch);
        
        internal UFNx2d()
        {
        }
        
        /// <summary>
        ///  Import a 2d .pgm file and create a 2d drawing.
        /// </summary>
        ///  
        ///       <param name="filename">
        ///           Input. name of the .pgm file
        ///       </param>
        ///  
        ///       <param name="skip_hidden_wireframe">
        ///           Input. Skip Hiddem wireframe data
        ///       </param>
        ///  
        ///       <param name="import_as_sketch">
        ///           Input. Load 2d geometry as a sketch in the parts file instead of 2d drawings
        ///  
        /// </param>
        public void ImportFile(System.String filename, System.Boolean skip_hidden_wireframe, System.Boolean import_as_sketch)
        {
            // Start and end bracket the import; an exception thrown by _ImportFile would skip
            // EndUFCall, since there is no finally.
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ImportFile(filename, skip_hidden_wireframe, import_as_sketch);
            NXOpen.Utilities.JAM.EndUFCall();
            // The import returns no object, so a non-zero code raising an exception is the only
            // failure signal.
            if (__result != 0)
            {
                throw Util.CreateException(__result);
            }
        }
    }
}
