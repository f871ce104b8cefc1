using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a number attribute value. Use 
    /// 'NXOpen.Annotations.PmiAttributeManager.CreateAttributeValueNumberBuilder' 
    /// to create an instance of this class. Only use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.Number'.<br /> 
    /// <br>Created in NX11.0.0. </br>
    /// </summary>
    /// 
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueNumber : PmiAttributeValue
    {
        /// <summary>
        /// Only the library creates this wrapper; it adds nothing to PmiAttributeValue beyond its
        /// own type.
        /// </summary>
        protected internal PmiAttributeValueNumber() { }

        /// <summary>
        /// Initialization is left entirely to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
