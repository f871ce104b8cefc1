using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	/// <summary>
	/// Represents a dependent mesh
	/// </summary>
	public class DependentMesh : Mesh2d
	{
		/// <summary>
		/// Protected constructor.  Not meant to be called by the user.    
		/// </summary>
		protected internal DependentMesh()
		{
		}

		/// <summary>
		/// Runs the Mesh2d setup before any setup of this type, so inherited state is ready before
		/// this object is used.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
