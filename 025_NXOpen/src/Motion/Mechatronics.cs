/*
 * Mechatronics motion object that exposes two collections, port variables and outputs, each owned
 * by this object and built once during initialize.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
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

        
        /// <summary>
        /// Initializes the base first, then creates each collection with this object as owner; both
        /// properties return null until this runs.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
            portVariables = new PortVariableCollection(this);
            portVariables.initialize();
            outputs = new MechatronicsPortCollection(this);
            outputs.initialize();
        }

        public PortVariableCollection PortVariables
        {
             get
             {
                return portVariables;  
             }
        }

        public MechatronicsPortCollection Outputs
        {
             get
             {
                return outputs;  
             }
        }
    }
}
