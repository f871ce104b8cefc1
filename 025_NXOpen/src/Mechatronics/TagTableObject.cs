using NXOpen;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// TagTable
	/// </summary>
	///<para>
	/// Tag Table
	///</para>
	public class TagTableObject : NXObject
	{
		//------------------------------------------------------------------------------
		//Constructor for TagTableObject
		//------------------------------------------------------------------------------
		protected internal TagTableObject()
		{
		}
		
		/// <summary>
		/// This hides the base initialize, so only calls made through this type reach it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		
	}
}
