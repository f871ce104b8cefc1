/*
 * Declares the managed title block object type. It adds no members, so all its behaviour is
 * inherited from NXObject.
 */
namespace NXOpen.Diagramming
{
    public class TitleBlock : NXOpen.NXObject
    {
        /// <summary>
        /// Constructor.
        /// 
		/// NX generates this method. This constructor should not 
		/// be called. It is <b>NOT</b> recommended to customize generated code.
        /// </summary>
        protected internal TitleBlock() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
