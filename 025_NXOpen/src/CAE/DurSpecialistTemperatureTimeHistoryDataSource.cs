/*
 * Declares the temperature time-history data source as a DurSpecialistFunctionDataSource subtype
 * that adds no members and only passes construction and initialization to its base.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using HandleRef = System.Runtime.InteropServices.HandleRef;
namespace NXOpen.CAE
{
    public class DurSpecialistTemperatureTimeHistoryDataSource : DurSpecialistFunctionDataSource
    {
        protected internal DurSpecialistTemperatureTimeHistoryDataSource()  : base()
        {
        }
        internal void initialize()
        {
           base.initialize();
        }
    }
}
