/*
 * Exposes a native curve list builder to managed code. CreateCurve turns a Section into a new
 * CurveItemBuilder, Curves returns the native collection of curve items as a CurveItemBuilderList,
 * and Validate asks the native side whether the builder's data is ready. Each member runs the JAM
 * preamble, calls its entry point with the builder's Tag, and throws NXException.Create on a
 * nonzero status. Only after that does it convert the returned tag or pointer into a managed
 * object.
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
    /// Builder for curve lists.
    /// <br> Use the CurveListManager (or for Mill, the MillCurveListManager) method CreateCurveListBuilder to
    /// create an instance of this class.  If this builder will be used to edit an existing curve list, specify the
    /// curve list in that method.  You need to commit this builder using one of the CommitCurveList methods or CommitCurveLists.</br>
    /// </summary>
    public class CurveListBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// The create and get entry points come from libcamsja, while validate comes from libpart
        /// and is the same IComponentBuilder check the other builders declare.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_LIST_BUILDER_create_curve", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIST_BUILDER_create_curve(Tag paramBuilder,
                                                                     Tag section,
                                                                     out Tag curve
        );
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_LIST_BUILDER_get_curves", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_LIST_BUILDER_get_curves(Tag paramBuilder,
                                                                   out IntPtr curves
        );
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
                                                                 [MarshalAs(UnmanagedType.I1)] out bool result
        );

        protected internal CurveListBuilder()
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
            // CreateCurve and Curves pass "cam_base" to StartCall, while Validate calls it with no
            // argument; each member keeps its own form.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag __tmpTagResult__0;
            // A null section is sent as Tag.Null instead of being rejected, and the new item's tag
            // comes back through the out parameter.
            int __result__1 = JA_CURVE_LIST_BUILDER_create_curve(Tag, section == null ? NXOpen.Tag.Null : section.Tag, out __tmpTagResult__0);
            if (__result__1 != 0)
            {
                throw NXException.Create(__result__1);
            }
            CurveItemBuilder __result__0 = (NXOpen.CAM.CurveItemBuilder)NXObjectManager.Get(__tmpTagResult__0);
            return __result__0;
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
                IntPtr __tmpIntPtrResult__2;
                int __result__3 = JA_CURVE_LIST_BUILDER_get_curves(Tag, out __tmpIntPtrResult__2);
                if (__result__3 != 0)
                {
                    throw NXException.Create(__result__3);
                }
                // The list arrives as a pointer, so JAM.Lookup turns it into a tag before
                // NXObjectManager.Get, which also receives the managed type name as a string; the
                // cast then yields the CurveItemBuilderList.
                CurveItemBuilderList __result__2 = (NXOpen.CAM.CurveItemBuilderList)NXObjectManager.Get(JAM.Lookup(__tmpIntPtrResult__2), "NXOpen.CAM.CurveItemBuilderList");
                return __result__2;
            }
        }

        /// <summary>
        /// Determine if the object has valid data, i.e. is ready to commit
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __result__4;
            // The bool is marshalled as a single byte (UnmanagedType.I1) and is returned only when
            // the status is zero.
            int __result__5 = JA_ICOMPONENT_BUILDER_validate(Tag, out __result__4);
            if (__result__5 != 0)
            {
                throw NXException.Create(__result__5);
            }
            return __result__4;
        }

        #endregion
    }
}
