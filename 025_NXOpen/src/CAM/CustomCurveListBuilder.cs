/*
 * Exposes a native custom curve list builder. It creates single curve items from a Section,
 * returns the current items as a CurveItemBuilderList, and can ask the native side to generate
 * curves automatically from three tolerances. The automatically generated objects come back as an
 * NXObject array. All members follow one path: the JAM preamble, one native call on the builder's
 * Tag, an NXException for any nonzero status, and conversion of returned tags or pointers only
 * after that check. Validate shares its libpart entry point with the other builders.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for custom curve lists. Custom curve lists are assigned to cutters to define the shape that the cutter uses when cutting.
    /// <br> Use the CurveListManager (or for Mill, the MillCurveListManager) method
    /// CreateCustomCurveListBuilder to create an instance of this class.  If this builder will be used to edit an
    /// existing custom curve list, specify the curve list in that method.  You need to commit this builder using one of the
    /// CommitCurveList methods or CommitCurveLists.</br>
    /// </summary>
    public class CustomCurveListBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        [DllImport("libcamsja", EntryPoint="XJA_CUSTOM_CURVE_LIST_BUILDER_create_curve", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_CURVE_LIST_BUILDER_create_curve(Tag paramBuilder,
                                                                            Tag section,
                                                                            out Tag curve
        );
        /// <summary>
        /// The three tolerances go in as doubles, and the results come back as a count plus a
        /// pointer, the same pair JAM.ToObjectArray consumes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CUSTOM_CURVE_LIST_BUILDER_create_automatic_curves", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_CURVE_LIST_BUILDER_create_automatic_curves(Tag paramBuilder,
                                                                                       double distanceTolerance,
                                                                                       double chainingTolerance,
                                                                                       double angleTolerance,
                                                                                       out int numTags,
                                                                                       out IntPtr tagArray
        );
        [DllImport("libcamsja", EntryPoint="XJA_CUSTOM_CURVE_LIST_BUILDER_get_curves", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_CURVE_LIST_BUILDER_get_curves(Tag paramBuilder,
                                                                          out IntPtr curves
        );
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
                                                                 [MarshalAs(UnmanagedType.I1)] out bool result
        );

        protected internal CustomCurveListBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create curve item.
        /// </summary>
        public CurveItemBuilder CreateCurve(
            Section section
        )
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag __tmpTagResult__4;
            // This works like CurveListBuilder.CreateCurve but is bound to the custom builder's
            // entry point; a null section becomes Tag.Null.
            int __result__5 = JA_CUSTOM_CURVE_LIST_BUILDER_create_curve(Tag, section == null ? NXOpen.Tag.Null : section.Tag, out __tmpTagResult__4);
            if (__result__5 != 0)
            {
                throw NXException.Create(__result__5);
            }
            CurveItemBuilder __result__4 = (NXOpen.CAM.CurveItemBuilder)NXObjectManager.Get(__tmpTagResult__4);
            return __result__4;
        }

        /// <summary>
        /// Create automatic curves.
        /// </summary>
        public void CreateAutomaticCurves(
            double distanceTolerance,
            double chainingTolerance,
            double angleTolerance,
            out NXObject[] tagArray
        )
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __tmpIntResult__6;
            IntPtr __tmpIntPtrResult__6;
            // The three tolerances are passed straight through, with no range or sign checks in
            // managed code.
            int __result__7 = JA_CUSTOM_CURVE_LIST_BUILDER_create_automatic_curves(Tag, distanceTolerance, chainingTolerance, angleTolerance, out __tmpIntResult__6, out __tmpIntPtrResult__6);
            if (__result__7 != 0)
            {
                // tagArray is assigned only after this check, so a throw leaves the caller's
                // variable as it was before the call.
                throw NXException.Create(__result__7);
            }
            // The elements are typed only as NXObject, so callers must cast each one to the
            // concrete type they expect; the count and pointer go to ToObjectArray unchanged.
            tagArray = (NXOpen.NXObject[])(object)JAM.ToObjectArray(typeof(NXOpen.NXObject), __tmpIntResult__6, __tmpIntPtrResult__6);
        }

        /// <summary>
        /// Return the curves currently defined.
        /// </summary>
        public CurveItemBuilderList Curves
        {
            get
            { 
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr __tmpIntPtrResult__8;
                int __result__9 = JA_CUSTOM_CURVE_LIST_BUILDER_get_curves(Tag, out __tmpIntPtrResult__8);
                if (__result__9 != 0)
                {
                    throw NXException.Create(__result__9);
                }
                // The pointer becomes a tag through JAM.Lookup and is then passed to
                // NXObjectManager.Get with the type name; every read of Curves repeats the native
                // call.
                CurveItemBuilderList __result__8 = (NXOpen.CAM.CurveItemBuilderList)NXObjectManager.Get(JAM.Lookup(__tmpIntPtrResult__8), "NXOpen.CAM.CurveItemBuilderList");
                return __result__8;
            }
        }

        /// <summary>
        /// Determine if the object has valid data, i.e. is ready to commit
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __result__10;
            // The single-byte result is returned only when the native validate reports status
            // zero.
            int __result__11 = JA_ICOMPONENT_BUILDER_validate(Tag, out __result__10);
            if (__result__11 != 0)
            {
                throw NXException.Create(__result__11);
            }
            return __result__10;
        }

        #endregion
    }
}
