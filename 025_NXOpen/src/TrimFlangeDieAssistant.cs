/*
 * Declares a body feature type with no members of its own beyond construction and base
 * initialization.
 */
using System.Runtime.InteropServices;using NXOpen;using NXOpen.Utilities;using System.Security;
using NXOpen.Features;
namespace NXOpen
{
namespace Die
{
    public class TrimFlangeDieAssistant : NXOpen.Features.BodyFeature
    {
        protected internal TrimFlangeDieAssistant() {}internal void initialize(){base.initialize();}
    }
}}
