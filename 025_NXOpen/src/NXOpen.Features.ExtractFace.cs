/*
 * Declares the managed type for an extracted-face feature: a BodyFeature with no members of its
 * own. Its empty protected internal constructor and its initialize method leave all behaviour to
 * BodyFeature.
 */
namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents the Extract Face feature.  This feature extracts one or more faces and features (faces only) from a parent body(s).
        ///       The features may be dependent on or independent of their extracted other faces.
        ///       NX may create multiple instances of this feature when you select the option "Independent of Selected Faces" and extracting geometry that crosses a periodic seam or singularity.
        ///       An extracted body includes only one complete period, such as 180 degrees on a cylinder or one side of a split line. <br/><br/>
        /// For information about the use of Freeform feature in journals, see the Freeform overview. <br/><br/>
        /// <img src="ExtractFace_Dialog.gif" alt="dialog" height="100px"/> 
        /// </summary>
        public class ExtractFace : BodyFeature
        {
            protected internal ExtractFace()
            {
            }

            /// <summary>
            /// Runs only the BodyFeature setup; there is nothing further to initialize here.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}
