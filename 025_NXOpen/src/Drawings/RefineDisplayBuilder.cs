/*
 * Wraps a native builder that refines how a drafting view is displayed, using two boundary points
 * and a selected view. Getters and setters follow a fixed sequence: start a call (setters pass
 * "drafting"), set the license context, and call a libdraw export with the handle from JAM.Lookup.
 * They then throw NXException on a nonzero status and map the returned tag or pointer to a managed
 * object. The boundary points are stored as tags of Point objects, and the view is reached through
 * a selection object that has no setter.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RefineDisplayBuilder : Builder
    {
        // Fields
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint1(IntPtr builder, out Tag boundaryPoint1);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint1(IntPtr builder, Tag boundaryPoint1);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint2(IntPtr builder, out Tag boundaryPoint2);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint2(IntPtr builder, Tag boundaryPoint2);
        /// <summary>
        /// The view import returns a native pointer rather than a Tag, so it must be looked up
        /// before wrapping.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_REFINE_DISPLAY_BUILDER_get_View")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFINE_DISPLAY_BUILDER_get_View(IntPtr builder, out IntPtr view);

        // Methods
        protected internal RefineDisplayBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        // Properties
        public Point BoundaryPoint1
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Reads the first boundary point's tag, and the cast below throws
                // InvalidCastException for an object that is not a Point.
                int errorCode = JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint1(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Point boundaryPoint = value;
                // A null point is sent as tag 0 rather than rejected here.
                int errorCode = JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint1(JAM.Lookup(base.Tag), (boundaryPoint == null) ? ((Tag) 0) : boundaryPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each setter sends only its own tag, so assigning this point leaves BoundaryPoint1
        /// untouched on the managed side.
        /// </summary>
        public Point BoundaryPoint2
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_REFINE_DISPLAY_BUILDER_get_BoundaryPoint2(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Point boundaryPoint = value;
                int errorCode = JA_REFINE_DISPLAY_BUILDER_set_BoundaryPoint2(JAM.Lookup(base.Tag), (boundaryPoint == null) ? ((Tag) 0) : boundaryPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property is read-only, so the view is chosen through the returned
        /// SelectDraftingView rather than assigned here.
        /// </summary>
        public SelectDraftingView View
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_REFINE_DISPLAY_BUILDER_get_View(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name is passed along with the looked-up handle, and the cast throws if
                // the result is of another type.
                return (SelectDraftingView) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Drawings.SelectDraftingView");
            }
        }
    }
}
