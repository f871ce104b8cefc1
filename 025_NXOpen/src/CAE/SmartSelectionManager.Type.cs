/*
 * SmartSelectionManager.Type: the kind of smart selection method, which the manager's calls pass to
 * the system as an integer; named by the manager and declared nowhere.
 */
namespace NXOpen.CAE
{
    public partial class SmartSelectionManager
    {
        /// <summary>Kinds of smart selection method.</summary>
        public enum Type
        {
        }
    }
}
