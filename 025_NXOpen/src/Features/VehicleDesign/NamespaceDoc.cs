/*
 * Empty internal class with only a no-argument constructor; it holds no state and defines no
 * behavior.
 */
using NXOpen;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    internal class NamespaceDoc
    {
        #region C# Constructors

        public NamespaceDoc()
        {
        }


        #endregion C# Constructors
    }
}
