using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an url attribute value. Use 'NXOpen.Annotations.PmiAttributeManager.CreateAttributeValueUrlBuilder' 
    /// to create an instance of this class. Only use this if attribute value type is 
    /// 'NXOpen.Annotations.AttributeValueType.Url'.<br /> 
    /// <br>Created in NX11.0.0. </br>
    /// </summary>
    /// 
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiAttributeValueUrl : PmiAttributeValue
    {
        /// <summary>
        /// Only the library creates this wrapper; it adds nothing to PmiAttributeValue beyond its
        /// own type.
        /// </summary>
        protected internal PmiAttributeValueUrl() { }

        /// <summary>
        /// Initialization is left entirely to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
