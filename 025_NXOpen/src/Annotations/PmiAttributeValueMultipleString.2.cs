using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a multiple string attribute value. Use 
    /// 'NXOpen.Annotations.PmiAttributeManager.CreateAttributeValueMultipleStringBuilder' 
    /// to create an instance of this class. Only use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.MultipleString'.<br /> 
    /// <br>Created in NX11.0.0. </br>
    /// </summary>
    /// 
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueMultipleString : PmiAttributeValue
    {
        /// <summary>
        /// Only the library creates this wrapper; it adds nothing to PmiAttributeValue beyond its
        /// own type.
        /// </summary>
        protected internal PmiAttributeValueMultipleString() { }

        /// <summary>
        /// Initialization is left entirely to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
