/*
 * Session-owned entry point for this area. Its Tag is the owning Session's tag, and initialize
 * creates and initializes the one OptionSetting that the class hands out.
 */
namespace NXOpen.CAE.FTK
{
    public class FTKManager : NXOpen.Utilities.NXRemotableObject
    {
        private OptionSetting optionSetting;
        private Session m_owner;

        protected internal FTKManager(Session owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return ((TaggedObject) this.m_owner).Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
            this.optionSetting = new OptionSetting(this);
            this.optionSetting.initialize();
        }

        /// <summary>
        /// Returns null until initialize has run.
        /// </summary>
        public OptionSetting OptionSetting
        {
            get
            {
                return this.optionSetting;
            }
        }
    }
}
