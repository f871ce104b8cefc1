namespace NXOpen.Motion
{
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Runtime;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Assemblies;
    
    ///<summary>
    ///M-9 TIRE FORCE ELEMENTS requires a valid Motion license.<br />
    ///Represents a Tire property Ft<br />
    ///To obtain an instance of this class, refer to <see cref="NXOpen.Motion.TirePropertyFtCollection" /><br />
    ///</summary>
    ///<remarks>
    ///Created in NX8.5.0.<br />
    ///</remarks>
    public  class TirePropertyFt : NXOpen.Motion.TireProperty
    {
        ///<summary>
        /// Null constructor
        ///</summary>
        protected internal TirePropertyFt()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization; this type adds no members of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
    }
}
