/*
 * A UserDefinedOpr subclass adding only a constructor and a forwarding initialize.
 */
namespace NXOpen.CAM
{
    public class LatheUserDefined : UserDefinedOpr
    {
        protected internal LatheUserDefined()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
