/*
 * Wraps a native FDM print time parameter component as a TaggedObject that implements
 * IComponentBuilder. Its three getters each fetch an Expression for layer thickness, nozzle
 * diameter or travel speed from libjaamvalidation and map the returned pointer to a managed
 * Expression through NXObjectManager.Get. Validate instead asks the shared component-builder entry
 * in libpart whether the input is complete and valid. Each call starts with JAM.StartCall and
 * throws through NXException.Create on any nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// Represents a FDM print time parameter
    /// </summary>
    public class FDMPrintTimeParameter : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Private/internal
        /// <summary>
        /// Has an empty body and is protected internal, so outside this assembly only derived
        /// classes can call it.
        /// </summary>
        protected internal FDMPrintTimeParameter()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base initialize because of new, so which version runs
        /// depends on the static type of the reference.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        #endregion
        #region Properties
        #region layerThickness
        /// <summary>
        /// Provides accessors to get the expression for layer thickness
        /// </summary>
        public Expression LayerThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr layerThickness;
                // The tag goes through JAM.Lookup before crossing to native code, since this
                // import takes an IntPtr rather than a Tag.
                int errorCode = JA_FDM_PRINT_TIME_PARAMETER_get_LayerThickness(JAM.Lookup(this.Tag), out layerThickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // None of the three Expression getters has a setter; the cast throws
                // InvalidCastException if the mapped object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(layerThickness));
            }
        }
        /// <summary>
        /// EntryPoint names the exported symbol, which differs from the C# method name by its
        /// leading X.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_FDM_PRINT_TIME_PARAMETER_get_LayerThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FDM_PRINT_TIME_PARAMETER_get_LayerThickness(IntPtr builder, out IntPtr layerThickness);
        #endregion

        #region nozzleDiameter
        /// <summary>
        /// Provides accessors to get the expression for nozzle diameter
        /// </summary>
        public Expression NozzleDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr nozzleDiameter;
                int errorCode = JA_FDM_PRINT_TIME_PARAMETER_get_NozzleDiameter(JAM.Lookup(this.Tag), out nozzleDiameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(nozzleDiameter));
            }
        }
        [DllImport("libjaamvalidation", EntryPoint = "XJA_FDM_PRINT_TIME_PARAMETER_get_NozzleDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FDM_PRINT_TIME_PARAMETER_get_NozzleDiameter(IntPtr builder, out IntPtr nozzleDiameter);
        #endregion

        #region travelSpeed
        /// <summary>
        /// Provides accessors to get the expression for travel speed
        /// </summary>
        public Expression TravelSpeed
        {
            get
            {
                JAM.StartCall();
                IntPtr travelSpeed;
                int errorCode = JA_FDM_PRINT_TIME_PARAMETER_get_TravelSpeed(JAM.Lookup(this.Tag), out travelSpeed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(travelSpeed));
            }
        }
        [DllImport("libjaamvalidation", EntryPoint = "XJA_FDM_PRINT_TIME_PARAMETER_get_TravelSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FDM_PRINT_TIME_PARAMETER_get_TravelSpeed(IntPtr builder, out IntPtr travelSpeed);
        #endregion
#endregion

        #region Methods

        #region validate
        /// <summary>
        /// This method is used to validate the input on this builder. This method checks
        /// the input, and returns True if complete and valid, otherwise it will return
        /// False.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the getters, this passes this.Tag directly without JAM.Lookup, since the
            // libpart import is declared to take a Tag.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A false result means the input is incomplete or invalid; it is returned rather than
            // thrown, so only a nonzero error code raises an exception.
            return result;
        }
        /// <summary>
        /// Shared IComponentBuilder entry in libpart rather than libjaamvalidation; the out flag is
        /// marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endregion
#endregion
    }
}
