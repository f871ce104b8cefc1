using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for <see cref="NXOpen.CAM.FacesSequence"/> builders
    /// </summary>
    public class FacesSequence : TaggedObject
    {
        /// <summary>
        /// Faces sequence options.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// option of same direction for diameters 
            /// </summary>
            SameAsFacesDiameters,
            /// <summary>
            /// option of reverse direction for diameters 
            /// </summary>
            Reversed
        }



#pragma warning disable 1591

        /// <summary>
        /// Types crosses as an int, with SameAsFacesDiameters at 0 and Reversed at 1, so the member
        /// order must match.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FACES_SEQUENCE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACES_SEQUENCE_get_type(System.IntPtr self, out NXOpen.CAM.FacesSequence.Types facesSequence);

        [DllImport ("libcamsja", EntryPoint = "XJA_FACES_SEQUENCE_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACES_SEQUENCE_set_type(System.IntPtr self,  NXOpen.CAM.FacesSequence.Types facesSequence);
#pragma warning restore 1591

        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal FacesSequence()
        {
        }



        //----Accessor Methods---
        /// <summary>
        ///  Get and set Type. 
        ///  <br> Added in NX8.0.1 </br> 
        /// </summary>
        public NXOpen.CAM.FacesSequence.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.FacesSequence.Types facesSequence;
                int __result = JA_FACES_SEQUENCE_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out facesSequence);
                if (__result != 0)
                {
                   throw NXException.Create(__result);
                }
                return facesSequence;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, the same as the other setters; the
                // getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.FacesSequence.Types facesSequence = value;
                // Values outside the two members are not checked here and go straight to the
                // native side.
                int __result = JA_FACES_SEQUENCE_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), facesSequence);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
    }
}
