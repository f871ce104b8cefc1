/*
 * Tagged part object for a product-data entity proxy, created and found through
 * DBEntityProxyCollection.
 */
namespace NXOpen.PDM
{
    public class DBEntityProxy : NXObject
    {
        protected internal DBEntityProxy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
