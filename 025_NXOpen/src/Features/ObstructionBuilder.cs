/*
 * Exposes, through one read-only property, the collector that holds the body chosen for an
 * obstruction feature. The getter starts a JAM call, sets the license context, passes the
 * builder's looked-up tag to a native routine in libavdabuilder, and turns the returned handle
 * back into a managed ScCollector.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Obstruction">Obstruction</see> builder
    /// </summary>
    public class ObstructionBuilder : FeatureBuilder
    {

        /// <summary>
        /// Makes an object for <see cref="Type">Type</see> 'ObstructionBuilder'. <p> This api is a special purpose api. Close is the primary intended user of this api. </p> <p> Note: You cannot get objects for all types of NX Open objects. To find out if you can get an object for type 'ObstructionBuilder', use Type.TryGetObject. </p>
        /// </summary>
        protected internal ObstructionBuilder()
        {
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Returns the obstruction body to be created.
        ///</summary> 
        /// <returns>Obstruction body to be created.</returns> 
        /// <remarks>Obstruction body to be created.</remarks>
        public ScCollector ObstructionBodySelect
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr skelResult;
                // The native routine returns a status code and writes the collector handle to the
                // out parameter; the handle is only used once the status has been checked.
                int result = JA_OBSTRUCTION_BUILDER_get_ObstructionBodySelect(JAM.Lookup(base.Tag), out skelResult);
                // Any nonzero status becomes an NXException, so callers never receive a collector
                // from a failed call.
                if (result != 0) {throw NXException.Create(result);}
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(skelResult));
           }
        }

        #region P/Invokes
        [System.Runtime.InteropServices.DllImport("libavdabuilder", EntryPoint="XJA_OBSTRUCTION_BUILDER_get_ObstructionBodySelect", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSTRUCTION_BUILDER_get_ObstructionBodySelect(IntPtr builder, out IntPtr obstructionBodySelect);
    #endregion
    }
}
