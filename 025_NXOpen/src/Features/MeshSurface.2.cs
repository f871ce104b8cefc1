using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
#region MeshSurface
    ///<summary>
    /// Represents a mesh surface feature.
    /// </summary>
    public class MeshSurface : BodyFeature
    {
        #region Constructor

        /// <summary>
        /// Instances are made by the object manager, not by scripts, which is why the constructor
        /// is protected internal.
        /// </summary>
        protected internal MeshSurface()
           :base()
        {
        }


        /// <summary>
        /// Initializes the object. This is called by constructor of the object and all its super class objects in the proper order.
        /// </summary>
        internal  void initialize()
        {
            // The base classes get their state set up through this chain; this type adds nothing
            // of its own.
            base.initialize();
        }
        #endregion // Constructor
    }
  #endregion
    
}
