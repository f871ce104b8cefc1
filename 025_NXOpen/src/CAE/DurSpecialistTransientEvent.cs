/*
 * Declares the transient event as a DurSpecialistEvent subtype that adds nothing, passing
 * construction and initialization to its base.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using DllImportAttribute = System.Runtime.InteropServices.DllImportAttribute;
using HandleRef = System.Runtime.InteropServices.HandleRef;
namespace NXOpen.CAE
{
    public class DurSpecialistTransientEvent : DurSpecialistEvent
    {
        protected internal DurSpecialistTransientEvent()  : base()
        {
        }
        internal void initialize()
        {
           base.initialize();
        }
    }
}
