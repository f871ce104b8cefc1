using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary><para>
    /// Represents a @link NXOpen::CAE::StandardBeamSection NXOpen::CAE::StandardBeamSection @endlink.
    /// </para>
    /// <para>
    /// A @link NXOpen::CAE::StandardBeamSection NXOpen::CAE::StandardBeamSection @endlink is for defining beam sections used in beam elements.
    /// </para>
    /// <para>
    /// Multiple section instances can be used to create more complex beam sections.
    /// </para>
    /// <para>
    /// There are three kinds of section instances: primary, override, and branch.
    /// </para>
    /// </summary>
    /// <remarks>
    ///  To create or edit an instance of this class, use @link NXOpen::CAE::BeamSectionCollection NXOpen::CAE::BeamSectionCollection @endlink.
    /// </remarks>
    public class StandardBeamSection : BeamSection
    {

        // This class cannot be instantiated in .NET
        protected internal StandardBeamSection() { }

        // Called by framework
        internal void initialize()
        {
            // Initialize base class
            base.initialize();
        }
        #region New API
        #endregion

        #region Rare members
        #endregion


    }
}
