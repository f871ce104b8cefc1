/*
 * Holds the TargetTypes enumeration, which says what kind of target a map entry's target string
 * names.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;

    public class DramerelLoadRecipeMapEntryTargetTypes : NXRemotableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        public DramerelLoadRecipeMapEntryTargetTypes()
        {
        }

        /// <summary>
        /// Only the numbers cross to native code, not the declaration order. Unknown is 0, so an
        /// unset TargetTypes value defaults to Unknown.
        /// </summary>
        public enum TargetTypes
        {
            Face = 4,
            FaceFem = 8,
            FaceGroup = 5,
            FaceMesh = 6,
            FaceSelectionRecipe = 10,
            Node = 1,
            NodeFem = 7,
            NodeGroup = 2,
            NodeMesh = 3,
            NodeSelectionRecipe = 9,
            Unknown = 0
        }
    }
}
