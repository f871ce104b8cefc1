/*
 * Wraps a native resize-neutral-factor builder. It reads the bend faces collector and the neutral
 * factor expression, and it reads and writes the use-global flag. Each accessor runs StartCall and
 * SetLicenseContext, hands the handle from JAM.Lookup(this.Tag) to a libsbsm function and throws
 * NXException on a non-zero status. Returned handles are mapped to managed wrappers through
 * JAM.Lookup and NXObjectManager.Get. Unlike the resize-bend builders, it derives from
 * FeatureBuilder directly, so it has no application context methods, and its StartCall calls pass
 * only the "nx_sheet_metal" name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a resizeNeutralFactor builder class
    /// </summary>
    public class ResizeNeutralFactorBuilder : FeatureBuilder
    {
        #region Internal Constructor
        
        /// <summary>
        /// Writes a single handle to a face collector into the out IntPtr; the BendFaces property
        /// wraps it as an ScCollector.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_bend_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_bend_faces(IntPtr builder, out IntPtr bendFaces);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_neutral_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_neutral_factor(IntPtr builder, out IntPtr neutralFactor);
        
        /// <summary>
        /// The out bool is marshalled as a single byte because of UnmanagedType.I1; without it, a
        /// four-byte BOOL would be read.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_use_global", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_use_global(IntPtr self, [MarshalAs(UnmanagedType.I1)] out bool useGlobal);
        
        /// <summary>
        /// The setter's bool parameter carries no MarshalAs attribute, so it uses the default bool
        /// marshalling.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_set_use_global", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_set_use_global(IntPtr self, bool useGlobal);
        
        /// <summary>
        /// The protected internal constructor means code outside this assembly can only create an
        /// instance through a subclass.
        /// </summary>
        protected internal ResizeNeutralFactorBuilder() {}
        /// <summary>
        /// Hides FeatureBuilder's initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Properties

        
        /// <summary>
        /// Retrieves the faces on which the resize neutral factor is to be applied. 
        /// </summary>
        public NXOpen.ScCollector BendFaces
        {
            get 
            {
                // Only one license name is passed here, in contrast to the two names used by the
                // resize-bend builders.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_bend_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned handle is turned back into a managed object through JAM.Lookup and
                // NXObjectManager.Get and cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        
        /// <summary>
        /// Retrieves the Neutral Factor expression. 
        /// </summary>
        public NXOpen.Expression NeutralFactor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_neutral_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The neutral factor comes back as an Expression object; this class declares no
                // native setter for it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        
        /// <summary>
        /// Retrieves the Use Global option. 
        /// </summary>
        public bool UseGlobal
        {
            get 
            {
                // The getter calls StartCall with no license name, while the setter below passes
                // "nx_sheet_metal".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_0;
                int result = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_use_global(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                return tmp_0;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new flag is copied into a local and sent to the native set function; a
                // non-zero status throws NXException.
                bool tmp_0 = value;
                int result = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_set_use_global(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        #endregion
    }
}
