/*
 * Gives a motion object two collections, port variables and outputs, each created with this object
 * as its owner once base initialization has run. Both properties return null until initialize is
 * called.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class Mechatronics : MotionObject
    {
        private PortVariableCollection portVariables;
        private MechatronicsPortCollection outputs;
        

        protected internal Mechatronics()
        {
        }

        internal new void initialize()
        {
            // Base initialization runs first, so this object is initialized before it is handed to
            // the collections as their owner.
            base.initialize();
            this.portVariables = new PortVariableCollection(this);
            this.portVariables.initialize();
            this.outputs = new MechatronicsPortCollection(this);
            this.outputs.initialize();
        }

        public PortVariableCollection PortVariables
        {
            get
            {
                return this.portVariables;
            }
        }

        public MechatronicsPortCollection Outputs
        {
            get
            {
                return this.outputs;
            }
        }
    }
}
