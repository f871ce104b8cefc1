using NXOpen;
using NXOpen.Features;
using NXOpen.Features.SheetMetal;
using NXOpen.GeometricUtilities;
using System;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// This is the JoggleSideOptionsBuilder class.
    /// </summary>
    public class JoggleSideOptionsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Clearance
        /// <summary>
        /// The getters in this class return the expression as a pointer that is resolved again
        /// through JAM.Lookup before mapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Clearance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Clearance(System.IntPtr builder, out System.IntPtr clearance);
        #endregion

        #region OffsetRadius
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_OffsetRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_OffsetRadius(System.IntPtr builder, out System.IntPtr offsetRadius);
        #endregion

        #region Runout
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Runout", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Runout(System.IntPtr builder, out System.IntPtr runout);
        #endregion

        #region StationaryRadius
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_StationaryRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_StationaryRadius(System.IntPtr builder, out System.IntPtr stationaryRadius);
        #endregion
        #region Validate
        /// <summary>
        /// Validate lives in libpart and takes a Tag, while the getters use libsbsm and an IntPtr;
        /// the two call styles must not be mixed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion

        protected internal JoggleSideOptionsBuilder()
        {
        }

        /// <summary>
        /// Only calls the base initialization; the builder keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// To get the value of the attribute,
        /// but this attribute is read-only, so you 
        /// only can get this attribute.
        /// </summary>

        public NXOpen.Expression Clearance
        {
            get
            {
            
                // StartCall names "adv_sheet_metal_dsgn" before the getter runs, so reading these
                // values depends on that setting, unlike Validate.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr clearance;
                // Only the getter is bound; the expression is read-only here, and changing its
                // value happens on the returned Expression.
                int result = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(Tag), out clearance);
                if (result != 0) throw NXException.Create(result);

                // The out pointer is turned back into an object through Lookup, then cast to
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }


        /// <summary>
        /// To get the value of the attribute,
        /// but this attribute is read-only, so you 
        /// only can get this attribute.
        /// </summary>

        public NXOpen.Expression OffsetRadius
        {
            get
            {
            
                // Same pattern as Clearance: start call with the named setting, fetch the pointer,
                // check the result, then resolve.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr offsetRadius;
                int result = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_OffsetRadius(NXOpen.Utilities.JAM.Lookup(Tag), out offsetRadius);
                if (result != 0) throw NXException.Create(result);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetRadius));
            }
        }


        /// <summary>
        /// To get the value of the attribute,
        /// but this attribute is read-only, so you 
        /// only can get this attribute.
        /// </summary>

        public NXOpen.Expression Runout
        {
            get
            {
            
                // Runout is read the same way; a nonzero result throws before the pointer is used.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr runout;
                int result = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Runout(NXOpen.Utilities.JAM.Lookup(Tag), out runout);
                if (result != 0) throw NXException.Create(result);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runout));
            }
        }


        /// <summary>
        /// To get the value of the attribute,
        /// but this attribute is read-only, so you 
        /// only can get this attribute.
        /// </summary>

        public NXOpen.Expression StationaryRadius
        {
            get
            {
            
                // StationaryRadius follows the same order; keep the result check before the lookup
                // so a failed call never resolves its pointer.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr stationaryRadius;
                int result = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_StationaryRadius(NXOpen.Utilities.JAM.Lookup(Tag), out stationaryRadius);
                if (result != 0) throw NXException.Create(result);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryRadius));
            }
        }
        /// <summary>
        /// Validates the attributes specified to create the object.  You can "Validate" as a step prior
        /// to "Commit" or independently to check for correct inter-attribute relationships.
        /// </summary>
        /// 
        /// <returns>True when the attributes needed to commit the object match the object type.</returns>

        public bool Validate()
        {
            // Plain StartCall with no name, unlike the expression getters above.
            NXOpen.Utilities.JAM.StartCall();
            bool result1;
            // result carries the call status and result1 the validation answer; a false answer is
            // returned, not thrown.
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out result1);
            if (result != 0) throw NXException.Create(result);

            return result1;
        }
    }
}
