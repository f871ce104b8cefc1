/*
 * A die group as yielded by the die collection's enumerator; it only forwards setup to
 * TaggedObject.
 */
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    public class AutoDieGroup : TaggedObject
    {

        protected internal AutoDieGroup() 
        { 
      
        } 

        internal void initialize()
        {
            base.initialize();
        }

     
    }
}
