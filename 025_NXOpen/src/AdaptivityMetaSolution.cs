/*
 * A native adaptivity meta solution that can be solved and that owns a collection of exclusion
 * zones. initialize first runs the base setup, then creates and initializes the zone collection
 * with this object as owner. From then on the collection uses this object's tag for its native
 * calls. Solve resolves the tag with JAM.Lookup and throws an NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public class AdaptivityMetaSolution : NXOpen.NXObject
    {
        /// <summary>
        /// Stays null until initialize runs, so AdaptivityExclusionZones returns null before then.
        /// </summary>
        private NXOpen.CAE.AdaptivityExclusionZoneCollection adaptivityExclusionZones;

        protected internal AdaptivityMetaSolution() { }

        internal void initialize()
        {
            base.initialize();

            // Created after base.initialize so that the owner's Tag is usable by the time the
            // collection makes native calls.
            this.adaptivityExclusionZones = new NXOpen.CAE.AdaptivityExclusionZoneCollection(this);
            this.adaptivityExclusionZones.initialize();
        }

        public NXOpen.CAE.AdaptivityExclusionZoneCollection AdaptivityExclusionZones
        {
            get
            {
                return this.adaptivityExclusionZones;
            }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_solve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVITY_META_SOLUTION_solve(IntPtr adaptivitySetup);

        /// <summary>
        /// Only the native return code is checked; any results stay on the native side.
        /// </summary>
        public void Solve()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __jamErrCode = JA_ADAPTIVITY_META_SOLUTION_solve(JAM.Lookup(base.Tag));

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);
        }
    }
}
}
