/*
 * Managed handle for a text-based motion element; it declares no members of its own and can be
 * constructed only inside this assembly or by subclasses.
 */
using System.Security;

namespace NXOpen.Motion
{
    public class TextBasedElement:MotionObject
    {
        #region Internal
        internal  void initialize()
        {
            base.initialize();
            
            
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal TextBasedElement()
        {
        
        }
        #endregion
    }
}
