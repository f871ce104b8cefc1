/*
 * Links a part to its parameter collection: initialize builds the collection with this manager as
 * owner, and Parameters returns it. Tag is the part's tag, which the collection reuses for its
 * calls.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using NXOpen.Utilities;
namespace NXOpen 
{
    public class ParamLibParameterLibraryManager : NXRemotableObject
    {
        private BasePart m_owner;
        private ParamLibParameterCollection parameters;
        protected internal ParamLibParameterLibraryManager(BasePart owner)
        {
            m_owner = owner;
        }
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
            // Parameters stays null until initialize runs.
            parameters = new ParamLibParameterCollection(this);
            parameters.initialize();
        }
        public ParamLibParameterCollection Parameters
        {
            get { return parameters; }
        }
        #region Unmanaged Routines
        #pragma warning disable 618
        #pragma warning restore 618
        #endregion
    }
}
