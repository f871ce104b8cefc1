using System.ComponentModel;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an arc length dimension.
    /// <br> Added in NX10.0.0   </br>
    ///  <br> License requirements : None </br>
    /// </summary>
    public class PmiArcLengthDimension : BaseArcLengthDimension
   {
		#region Constructor
        /// <summary>
        /// A wrapper with no members of its own; all behaviour comes from BaseArcLengthDimension.
        /// </summary>
        protected internal PmiArcLengthDimension() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
    }
}
