/*
 * Declares the general custom symbol type. It adds only a restricted constructor and a forwarding
 * initialize to BaseCustomSymbol, so every custom symbol operation is the base class's.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    ///  Class <c>GeneralCustomSymbol</c> is a custom symbol
    /// </summary>
    /// <para>
    /// A <c>GeneralCustomSymbol</c> is a symbol defined by the user in the custom symbol file 
    /// <c>nortatec_custom_symbols.dat</c>.
    /// </para>
    /// <para>
    /// If the custom symbol has attributes, a specific object is automatically created based 
    /// upon the custom symbol's name entry in the custom symbol file.
    /// </para>
    /// <para>
    /// If no specific object class is defined, a <c>GeneralCustomSymbol</c> is created.
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GeneralCustomSymbol : BaseCustomSymbol
    {

        #region Internals
        /// <summary>
        /// Protected internal with an empty body: only this assembly or a subclass can create the
        /// wrapper, and no fields need setting.
        /// </summary>
        protected internal GeneralCustomSymbol()
        {

        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Called through a
        /// BaseCustomSymbol reference, the base version runs directly and this one is skipped.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
