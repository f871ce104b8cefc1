/*
 * Gives scripts session-level access to option settings. It keeps the owning session and reports
 * that session's tag as its own, and its initialize step builds a single OptionSetting, passing
 * this manager in, which the OptionSetting property then returns.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
	//----------------------------------------------------------------------------
	// Represents the FTK manager
	//----------------------------------------------------------------------------
	public class FTKManager : NXRemotableObject
	{
		 //----------------------ownerSession--------------------------------------------
        private NXOpen.Session m_owner;
		
		public NXOpen.Tag Tag
		{
			get
			{
				return ((NXOpen.TaggedObject)m_owner).Tag;
			}
		}

        internal void initialize()
        {
            base.initialize();
            // The optionSetting field stays null until this runs, so the property returns null on
            // a manager that was constructed but not yet initialized.
            optionSetting = new OptionSetting(this);
            optionSetting.initialize();
        }

		//---------------------Private Members-----------------------------------------
        private NXOpen.CAE.FTK.OptionSetting optionSetting;

		//----------------------Construcotr--------------------------------------------
        protected internal FTKManager(NXOpen.Session owner)
		{
            m_owner = owner;
		}

		//---------------------Properties-----------------------------------------------
        /// <summary>
        /// Gets the option setting.
        /// </summary>
        public NXOpen.CAE.FTK.OptionSetting OptionSetting
        {
            get
            {
                return this.optionSetting;
            }
        }
	}
}
