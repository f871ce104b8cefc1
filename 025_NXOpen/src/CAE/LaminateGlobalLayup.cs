/*
 * Gives a global layup object a ply group collection, which is created and bound to this layup
 * during initialization, and declares the stacking recipe choices that its properties exchange
 * with native code.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public partial class LaminateGlobalLayup : NXOpen.NXObject
    {
        /// <summary>
        /// Members cross to native code as their integer values, so renumbering them changes what
        /// native code receives.
        /// </summary>
        public enum StackingRecipeType
        {
            Normal = 0,
            Symmetric = 1,
            SymmetricWithCore = 2,
            Repeated = 3,
            RepeatedWithCore = 4
        };

        #region Explicit Overrides (plyGroups)

        private NXOpen.CAE.LaminateGlobalLayupPlyGroupCollection plyGroups;

        protected internal LaminateGlobalLayup() {}

        /// <summary>
        /// Base setup runs first. Until this runs, PlyGroups returns null; afterwards it returns
        /// the same collection every time.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

            this.plyGroups = new NXOpen.CAE.LaminateGlobalLayupPlyGroupCollection(this);
            this.plyGroups.initialize();
        }

        public NXOpen.CAE.LaminateGlobalLayupPlyGroupCollection PlyGroups
        {
            get
            {
                return this.plyGroups;
            }
        }

        #endregion
    }
}
