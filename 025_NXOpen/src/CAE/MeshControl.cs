/*
 * Declares a displayable mesh control type whose only behaviour is passing initialization on to
 * its displayable base.
 */
namespace NXOpen.CAE
{
    /// <summary> 
    /// Represents the <see cref="NXOpen.CAE.MeshControl" /> class. 
    /// 
    /// Derived from:  <see cref="NXOpen.DisplayableObject" />  
    /// 
    /// </summary> 
    public class MeshControl : NXOpen.DisplayableObject
    {

        protected internal MeshControl() {}
        internal void initialize()
        {
            base.initialize();
        }
    }

}
