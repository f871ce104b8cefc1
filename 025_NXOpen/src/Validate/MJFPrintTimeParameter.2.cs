/*
 * Wraps a native MJF print time parameter component as a TaggedObject implementing
 * IComponentBuilder, with read-only Expression getters for layer print time and layer thickness.
 * Each getter passes the tag through JAM.Lookup to libjaamvalidation, throws through
 * NXException.Create on a nonzero code, and maps the returned pointer to a managed Expression with
 * NXObjectManager.Get. Validate uses the shared libpart component-builder entry with the raw Tag.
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
    /// Represents a MJF print time parameter component builder
    /// </summary>
    public class MJFPrintTimeParameter : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Private/internal
        /// <summary>
        /// Empty and protected internal, so outside this assembly it can only be called from a
        /// derived class.
        /// </summary>
        protected internal MJFPrintTimeParameter()
        {
        }

        /// <summary>
        /// Marked new, so it hides the base initialize; it only forwards to it and adds no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        #region layerPrintTime
        /// <summary>
        /// Provides accessors to get the expression for layer print time.
        /// </summary>
        public Expression LayerPrintTime
        {
            get
            {
                JAM.StartCall();
                IntPtr layerPrintTime;
                int errorCode = JA_MJF_PRINT_TIME_PARAMETER_get_LayerPrintTime(JAM.Lookup(this.Tag), out layerPrintTime);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the mapped object is not an
                // Expression; there is no setter, so the expression object cannot be replaced
                // through this property.
                return (Expression)NXObjectManager.Get(JAM.Lookup(layerPrintTime));
            }
        }
        [DllImport("libjaamvalidation", EntryPoint = "XJA_MJF_PRINT_TIME_PARAMETER_get_LayerPrintTime", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MJF_PRINT_TIME_PARAMETER_get_LayerPrintTime(IntPtr builder, out IntPtr layerPrintTime);
        #endregion

        #region layerThickness
        /// <summary>
        /// Provides accessors to get the expression for layer thickness.
        /// </summary>
        public Expression LayerThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr layerThickness;
                int errorCode = JA_MJF_PRINT_TIME_PARAMETER_get_LayerThickness(JAM.Lookup(this.Tag), out layerThickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(layerThickness));
            }
        }
        /// <summary>
        /// Same DllImport pattern as LayerPrintTime: the C# name differs from the exported symbol
        /// given by EntryPoint, and the call uses Cdecl.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_MJF_PRINT_TIME_PARAMETER_get_LayerThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MJF_PRINT_TIME_PARAMETER_get_LayerThickness(IntPtr builder, out IntPtr layerThickness);
        #endregion
        #endregion

        #region Methods
        #region Validate
        /// <summary>
        /// This method is used to validate the input on this builder. This method checks
        /// the input, and returns True if complete and valid, otherwise it will return
        /// False.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Receives this.Tag as is, with no JAM.Lookup, because the libpart import takes a Tag
            // instead of an IntPtr.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // False reports incomplete or invalid input without an exception; only a nonzero error
            // code throws.
            return result;
        }
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
        #endregion
    }
}
