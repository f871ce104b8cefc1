/*
 * Declares a Builder subclass with no members of its own beyond a restricted constructor and an
 * initialize forwarding to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drafting.BaseEditSettingsBuilder"/>
    /// </summary>
    public class BaseEditSettingsBuilder : Builder
    {
        protected internal BaseEditSettingsBuilder () 
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
