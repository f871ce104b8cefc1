namespace NXOpen
{
namespace CAE
{
	/// <summary>
	///     <p><b> Durability Transient Event</b></p>  
	/// <p>Defines an Fatigue Analysis Event</p> 
	/// </summary>
	public class DurabilityTransientEvent : DurabilityEvent
	{
		protected internal DurabilityTransientEvent()
		{
		}
		/// <summary>
		/// Only runs the base event setup; this subclass keeps no state of its own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
}
