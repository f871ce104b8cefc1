/*
 * Wraps a native CAM cut-direction setting in a managed object identified by its Tag. The CutDir
 * property reads and writes the setting through two native entry points, sending the Option enum
 * across as its int value. Validate runs a component-builder check through a separate native
 * library. Every call begins with JAM.StartCall, and any nonzero native return code becomes a
 * thrown NXException, so callers see failures only as exceptions.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class GuidingCurvesCutDir : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        #region "Methods"

        /// <summary>
        /// Marshalled as int, so the declaration order fixes the values the native side receives:
        /// Clockwise is 0, Counterclockwise 1, AlongGuide 2 and OppositeGuide 3. Reordering or
        /// inserting members changes what is sent.
        /// </summary>
        public enum Option : int
        {
            Clockwise,
            Counterclockwise,
            AlongGuide,
            OppositeGuide,
        }


        #region "CUT_DIR"

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_GUIDING_CURVES_CUT_DIR_set_cut_dir", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDING_CURVES_CUT_DIR_set_cut_dir(System.IntPtr builder, Option guidingCurvesCutDir);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_GUIDING_CURVES_CUT_DIR_get_cut_dir", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUIDING_CURVES_CUT_DIR_get_cut_dir(System.IntPtr builder, out Option guidingCurvesCutDir);
        #endregion
        #region "Initialize"
        protected internal GuidingCurvesCutDir()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #endregion




        #region "Properties"
        public Option CutDir
        {
            get
            {
                Option result;
                JAM.StartCall();
                // The native get takes the IntPtr from JAM.Lookup(Tag), unlike Validate, which
                // passes the Tag itself.
                int error = JA_GUIDING_CURVES_CUT_DIR_get_cut_dir(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                Option guidingCurvesCutDir = value;
                // The setter passes "cam_base" to JAM.StartCall, while the getter passes no
                // argument.
                JAM.StartCall("cam_base");
                int error = JA_GUIDING_CURVES_CUT_DIR_set_cut_dir(JAM.Lookup(Tag), guidingCurvesCutDir);
                if (error != 0) throw NXException.Create(error);
            }
        }

        #endregion




        #region "Methods (Extended)"

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            // The native result is marshalled as a one-byte bool (UnmanagedType.U1) and is
            // returned only when the error code is zero.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }

        #endregion
    }
}
