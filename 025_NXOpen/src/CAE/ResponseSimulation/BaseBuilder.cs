/*
 * Gives a response-simulation builder read access to its object label. The only property asks the
 * native library for the label's tag using the builder's own Tag, turns a nonzero status into an
 * NXException, and maps the tag to a managed object. Before the native call it opens a call with a
 * string argument and then sets the license context, in that order.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// These four attributes target members of CsdSource and accessors of
    /// FunctionEvaluationSetting, not BaseBuilder itself, so they change nothing about how this
    /// class behaves; the same block recurs on each type in this namespace.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    public class BaseBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        [DllImport("libra", EntryPoint = "XJA_RS_BASE_BUILDER_get_object_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_BASE_BUILDER_get_object_label(Tag builder, out Tag objectLabel);
#pragma warning restore 1591

        /// <summary>
        /// Internal, so code outside this assembly cannot construct a BaseBuilder directly.
        /// </summary>
        internal BaseBuilder()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize; it only
        /// forwards to the base, adding no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the object label for the function.  The object label is used as a 
        /// communication 
        /// mechanism between the Load application either as a source or data destination.  
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.ObjectLabel ObjectLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // Only this getter sets the license context; the accessors in
                // CombinationEvaluationOptions open their call without it.
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _objectLabel;
                // The builder's Tag identifies it to the native side; the returned tag is only
                // meaningful when the status is zero.
                int errorCode = JA_RS_BASE_BUILDER_get_object_label(this.Tag, out _objectLabel);

                if (errorCode != 0)
                {
                    // Thrown before the tag is used, so a failed lookup never reaches the object
                    // manager.
                    throw NXException.Create(errorCode);
                }

                // The explicit cast throws InvalidCastException if the tag maps to an object of
                // another type; a null result passes through the cast as null.
                return (NXOpen.CAE.ResponseSimulation.ObjectLabel)NXOpen.Utilities.NXObjectManager.Get(_objectLabel);
            }
        }
    }
}
