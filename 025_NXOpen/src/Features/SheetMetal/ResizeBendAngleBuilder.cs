/*
 * Wraps a native resize-bend-angle builder so managed code can read its bend angle expression, its
 * bend and reference face selections, its reference edge selection and its keep-radius-fixed flag,
 * and can change that flag. Every accessor follows the same sequence: StartCall, then
 * SetLicenseContext, then a P/Invoke into libsbsm with the handle from JAM.Lookup(this.Tag), then
 * an NXException for any non-zero status. For object results, a second JAM.Lookup and
 * NXObjectManager.Get turn the returned handle into a managed wrapper. The application-context get
 * and set methods come from the SheetmetalBaseBuilder base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a resizeBendAngle builder class
    /// </summary>
    public class ResizeBendAngleBuilder : SheetmetalBaseBuilder
    {
        #region Internal Constructor
        
        /// <summary>
        /// Each native entry point returns an int status where zero means success. The
        /// object-valued ones write a raw handle into the out IntPtr, and the matching property
        /// converts that handle back into a managed object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_ANGLE_BUILDER_get_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_ANGLE_BUILDER_get_bend_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_bend_face(IntPtr builder, out IntPtr bendFace);
        
        /// <summary>
        /// The out bool is marshalled as a single byte because of UnmanagedType.I1; without that
        /// attribute the interop layer would read a four-byte BOOL.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_ANGLE_BUILDER_get_keep_radius_fixed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_keep_radius_fixed(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool keepRadiusFixed);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_ANGLE_BUILDER_set_keep_radius_fixed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_set_keep_radius_fixed(IntPtr builder, bool keepRadiusFixed);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_ANGLE_BUILDER_get_reference_edge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_edge(IntPtr builder, out IntPtr referenceEdge);
        
        [DllImport ("libsbsm", EntryPoint="XJA_RESIZE_BEND_ANGLE_BUILDER_get_reference_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_face(IntPtr builder, out IntPtr referenceFace);
        
        /// <summary>
        /// The protected internal constructor means code outside this assembly can only create an
        /// instance through a subclass.
        /// </summary>
        protected internal ResizeBendAngleBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds no setup
        /// of its own. A call made through a base-typed reference reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Properties

        
        /// <summary>
        /// Retrieves the Angle expression. 
        /// </summary>
        public NXOpen.Expression Angle
        {
            get 
            {
                // StartCall receives the two license names for this call, and SetLicenseContext
                // follows it; both run before the native function is entered.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                // JAM.Lookup maps the managed Tag to the IntPtr handle that the native function
                // takes as its builder argument.
                int result = JA_RESIZE_BEND_ANGLE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                // Any non-zero status becomes an NXException built from that code, so tmp_0 is
                // never used when the native call failed.
                if (result != 0)
                    throw NXException.Create(result);
                // The returned handle goes through JAM.Lookup and NXObjectManager.Get and is cast
                // to Expression. The property is read-only because no native setter for the angle
                // is declared in this class.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        /// <summary>
        /// Retrieves the base face used to indicate the bend direction.
        /// </summary>
        public NXOpen.SelectFace BendFace
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_ANGLE_BUILDER_get_bend_face(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // Unlike the Expression getter, this one passes the wrapper type name
                // "NXOpen.SelectFace" to NXObjectManager.Get along with the looked-up handle.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Retrieves the "Keep Radius Fixed" option. 
        /// </summary>
        public bool KeepRadiusFixed
        {
            get 
            {
                // This getter calls StartCall with no license names, whereas the setter below
                // passes both names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp_0;
                int result = JA_RESIZE_BEND_ANGLE_BUILDER_get_keep_radius_fixed(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                return tmp_0;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed as a plain bool parameter with default
                // marshalling, not the single-byte form used by the getter's out parameter.
                bool tmp_0 = value;
                int result = JA_RESIZE_BEND_ANGLE_BUILDER_set_keep_radius_fixed(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Retrieves the base edge used in bend calculation 
        /// </summary>
        public NXOpen.SelectEdge ReferenceEdge
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // Same lookup path as BendFace, but with "NXOpen.SelectEdge" as the type name and
                // a cast to SelectEdge.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0), "NXOpen.SelectEdge");
            }
        }

        /// <summary>
        /// Retrieves the face that the bend occurs from.
        /// </summary>
        public NXOpen.SelectFace ReferenceFace
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_face(NXOpen.Utilities.JAM.Lookup(this.Tag), /*out*/out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // Reads through its own native entry point, separate from the one BendFace uses,
                // and wraps the result with the "NXOpen.SelectFace" type name.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0), "NXOpen.SelectFace");
            }
        }

        #endregion     
    }
}
