/*
 * A body-feature type that adds no state or calls of its own; setting it up just runs the base
 * class's initializer.
 */
using System.Runtime;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace Features
    {
        public class DeleteBody : BodyFeature
        {
            internal void initialize()
            {
                base.initialize();
            }
            
            protected internal DeleteBody() : base() { }
        }
    }
}
