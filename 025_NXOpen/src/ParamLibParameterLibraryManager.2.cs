using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary> Represents the ParamLibParameterLibraryManager </summary>
    public class ParamLibParameterLibraryManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Created per part; the part supplies the tag every collection call uses.
        /// </summary>
        protected internal ParamLibParameterLibraryManager (BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary> The Tag associated with this object </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
            // The collection is created here, not in the constructor, so Parameters stays null
            // until initialize has run.
            this.parameters = new ParamLibParameterCollection(this);
            this.parameters.initialize();
        }

        /// <summary>  <para>Returns collection of parameters</para>  </summary> 
        public ParamLibParameterCollection Parameters
        {
            get { return parameters; }    
        }
        private BasePart m_owner;
        private ParamLibParameterCollection parameters = null;
    }
}
