/*
 * Chooses how the center of a coincident connection is found. IsCoincidentCenterTypeAllowed
 * reports whether the coincident center type may be used, and CenterType sets the mode. The
 * UseLegsCog flag is marked Obsolete, and its attribute points callers to CenterType.
 */
namespace NXOpen.CAE.Connections
{
    using System;

    public interface INodalTargetCenterOption : INXObject
    {
        /// <summary>
        /// Returns true if the coincident center type is allowed
        /// </summary>
        ///
        /// <returns>True if allowed, otherwise False. </returns>
        /// 
        bool IsCoincidentCenterTypeAllowed();

        /// <summary>
        /// The mode of computation of the connection center. It is used if the connection type is coincident.
        /// </summary>
        NodalTargetCenterType CenterType { get; set; }

        /// <summary>
        /// The option to use the center of gravity defined by the target entities. It is used if the connection is coincident.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use INodalTargetCenterOption.CenterType instead.")]
        bool UseLegsCog { get; set; }
    }
}
