namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Represents a discrete drivetrain layout.<para />
    /// Create a new DiscreteDrivetrainLayout with  <see cref="NXOpen.Motion.DiscreteDrivetrainLayoutBuilder" />.<para />
    /// <para />
    /// For more information, please see the topic <a href="nx-ug:ari6" target="_blank">Using NX Objects in NX/Open Applications</a>.
    /// </summary>
    public class DiscreteDrivetrainLayout : MotionObject
    {
        /// <summary>
        /// Do not use.  Subsystem utility method that shouldn't be called by the user.
        /// <para />
        /// Do not use.  Protected constructor.  This constructor will not properly instantiate the object.
        /// The Subsystem base classes should not be called by user code.  It is part of the architecture to allow inheritance of the class.
        /// </summary>
        protected internal DiscreteDrivetrainLayout ()
        {
        }

        /// <summary>
        /// Do not use.  The implementation for all constructors except the private constructor.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialization, since this type adds no state of its own.
            base.initialize();
        }
    }
}
