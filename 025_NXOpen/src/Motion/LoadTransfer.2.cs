namespace NXOpen.Motion
{
	/// <summary>
	///    Represents a load transfer in the motion eco system
	///     <para>It is a force applied on one component as a result of the motion on another component. This is employed extensively in virtualized solution methods.
	///     </para>
	///         <para>Bundle:  NX LAYOUT NOQ Drawing Basic</para>
	///         <para> Created in NX11.0.0 </para>
	///     
	/// </summary>
	public class LoadTransfer : MotionObject
	{
		/// <summary>
		/// Constructed only by the object manager for an existing tag, not by callers.
		/// </summary>
		protected internal LoadTransfer() { }
		
		/// <summary>
		/// Only runs the MotionObject setup; this type adds no members of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
}
