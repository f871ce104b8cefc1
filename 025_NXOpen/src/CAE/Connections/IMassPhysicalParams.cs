/*
 * Mass value as a read-only expression, plus a MassType property marked Obsolete; per its
 * attribute, new code reads and writes IMassType.MassTypeValue instead.
 */
namespace NXOpen.CAE.Connections
{
    using System;

    public interface IMassPhysicalParams : INXObject
    {
        /// <summary>
        /// The mass of a connection.
        /// </summary>
        Expression Mass { get; }

        /// <summary>
        /// The type of the mass information in the connection. It can be consistent with mass or have mass information.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Connections.IMassType.MassTypeValue instead.")]
        MassType MassType { get; set; }
    }
}
