/*
 * Declares an NXObject subtype with a library-only constructor and an initialize that only
 * forwards to its base.
 */
using NXOpen;
using NXOpen.Utilities;
    
namespace NXOpen.Motion
{
    public class SignalChart : NXObject
    {
        protected internal SignalChart () : base()
        {
        }
    	internal new void initialize()
    	{
    		base.initialize();   
    	}	    
        
    }
}
