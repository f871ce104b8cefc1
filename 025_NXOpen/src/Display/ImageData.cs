using System.Security;
using NXOpen;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents image data.
    /// </summary> 
    public class ImageData : NXObject
    {
        /// This constructor is used internally. The constructor implementation may change but not the signature.
        protected internal ImageData() 
        {}

        /// <exclude/> This function is for internal use only.
        internal void initialize()
        { 
            // No state of its own; setup is left to the base object.
            base.initialize();
        }
    }
}
