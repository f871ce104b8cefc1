using System.ComponentModel;
namespace NXOpen.Annotations
{
    /// <summary>
    /// PMI Angular Dimension.
    /// <br> Added in NX10.0.0   </br>
    ///  <br> License requirements : None </br>
    /// </summary>
    public class PmiAngularDimension : BaseAngularDimension
   {
		#region Constructor
        /// <summary>
        /// A wrapper with no members of its own; all behaviour comes from BaseAngularDimension.
        /// </summary>
        protected internal PmiAngularDimension() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
    }
}
