/*
 * Exposes the bend options and bend selection of a native edit-bend builder as managed objects.
 * Both getters call JAM.StartCall and JAM.SetLicenseContext, then convert Tag with JAM.Lookup into
 * the pointer that the native functions take. They map the returned pointer back through
 * JAM.Lookup and NXObjectManager.Get. Nonzero status codes become NXException.
 */
using System;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Class for Edit Bend
    /// </summary>
    public class EditBendBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// These entry points take the builder as a pointer rather than a tag, which is why each
        /// getter passes JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_EDIT_BEND_BUILDER_get_BendOptions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_BEND_BUILDER_get_BendOptions(System.IntPtr builder, out System.IntPtr bendOptions);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_EDIT_BEND_BUILDER_get_SelectBend", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_BEND_BUILDER_get_SelectBend(System.IntPtr builder, out System.IntPtr selectBend);
        internal void initialize()
        {
            base.initialize();
        }

        protected internal EditBendBuilder()
        {
        }

        /// <summary>
        /// Get the bend options
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr result;

                int errorCode;
                errorCode = EditBendBuilder.JA_EDIT_BEND_BUILDER_get_BendOptions(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer goes through JAM.Lookup to get a tag before
                // NXObjectManager.Get can map it.
                return (NXOpen.Features.SheetMetal.BendOptions)NXObjectManager.Get(
                    JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Get the bend
        /// </summary>
        public NXOpen.ScCollector SelectBend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr result;

                int errorCode;
                // Uses the same pointer-in, pointer-out path as BendOptions. The result is an
                // ScCollector, and the property has no setter.
                errorCode = EditBendBuilder.JA_EDIT_BEND_BUILDER_get_SelectBend(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(
                    JAM.Lookup(result));
            }
        }
    }
}
