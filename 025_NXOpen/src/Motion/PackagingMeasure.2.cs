/*
 * Declares a packaging measure type that derives from Packaging and implements IGraphSource; its
 * only code is construction and forwarding initialization to the base class.
 */
using NXOpen;
using NXOpen.Motion;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a <see cref="PackagingMeasure"/>
    /// </summary>
    public class PackagingMeasure : Packaging, IGraphSource 
    {


    #region  Internal

		protected internal PackagingMeasure () : base ()
        {
            
        }


            internal new void initialize()
            {
            base.initialize();
            }

        #endregion

    }
} 
