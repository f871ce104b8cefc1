/*
 * Wraps a native selection object so that a script can set a flat pattern pick and read it back in
 * three shapes: a single pick with a view and a point, a two-pick snap form, and a deprecated CAE
 * sub-entity form. It also offers a plain Value property and a readiness check. Every member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call on
 * the handle from JAM.Lookup(this.Tag), then a throw from NXException.Create on any nonzero
 * status. Managed objects go in as tags, with null mapped to Tag.Null. Tags that come back are
 * resolved by NXObjectManager.Get and cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a builder for associatively selecting
    /// an Flat Pattern
    ///  <br> Created in NX10.0.0.  </br> 
    /// <br>  </br>
    /// </summary>
    public class SelectFlatPattern : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder 
    {
        /// <summary>
        /// All the native set and get entry points share one C# name but bind to distinct exported
        /// symbols. The parameter list alone decides which symbol a SetValue or GetValue call
        /// reaches, so a new overload needs its own matching entry point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject, Tag selection, Tag view, ref Point3d point );
        
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out Tag selection, out Tag view, out Point3d point );
        
        /// <summary>
        /// In the two-pick form the snap type comes first, then the two selection, view and point
        /// triples, in the same order the matching getter returns them.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2 );
        
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2 );
        
        /// <summary>
        /// The deprecated CAE form takes a sub-type and an integer sub-id in place of a view and a
        /// point.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId );
        
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId );

        /// <summary>
        /// This single-tag form serves only the Value property and pairs with the single-tag setter
        /// below.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value( IntPtr selectObject, out Tag selection );

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value( IntPtr selectObject, Tag selection );

        /// <summary>
        /// Validation comes from a different library and takes the builder tag directly, not a
        /// looked-up handle; the result is marshaled as a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Specifies flat pattern to select.<br/>
        /// </summary>
        protected internal SelectFlatPattern() {}
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Associatively selects a flat pattern. <br/>
        ///  <br> Created in NX10.0.0.  </br>
        /// </summary>
        public void SetValue(NXOpen.Features.FlatPattern selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
            // A null selection or view becomes Tag.Null, so either may be omitted. The point goes
            // by ref, but it is a by-value parameter here, so the native side only sees this
            // method's copy and the caller's Point3d is never changed.
            jamStatus = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            // Any nonzero status ends in an exception, so the call either stores the pick or
            // fails; nothing is returned halfway.
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }

        /// <summary>
        /// Returns a flat pattern previously picked with SetValue() <br/>
        ///  <br> 
        /// Created in NX10.0.0.  </br>         
        /// </summary>
        public void GetValue(out NXOpen.Features.FlatPattern selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tSelection;
            Tag tView;
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
            // The tags and the point are read first, and object lookup runs only after the status
            // check. A failed call therefore never reaches NXObjectManager.Get, and the caller
            // receives no values.
            jamStatus = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tSelection, out tView, out point);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // These explicit casts throw InvalidCastException if a stored tag resolves to an
            // object that is not a FlatPattern or a View.
            selection = (NXOpen.Features.FlatPattern) NXOpen.Utilities.NXObjectManager.Get(tSelection);
            view = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(tView);
        }

        /// <summary>
        /// Associatively selects a flat pattern. <br/>
        ///  <br> Created in NX10.0.0.  </br>
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Features.FlatPattern selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Features.FlatPattern selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
            // Each of the two picks gets its own null-to-Tag.Null mapping. For example, selection2
            // and view2 may both be null while the first pick is fully given.
            jamStatus = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }

        /// <summary>
        /// Returns a flat pattern previously picked with SetValue() <br/>
        ///  <br> 
        /// Created in NX10.0.0.  </br>         
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Features.FlatPattern selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Features.FlatPattern selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tSelection1;
            Tag tView1;
            Tag tSelection2;
            Tag tView2;
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
            // snapType and both points are written straight into the caller's out variables. The
            // four tags go through locals and are resolved to objects afterwards, first pair then
            // second pair.
            jamStatus = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tSelection1, out tView1, out point1, out tSelection2, out tView2, out point2);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            selection1 = (NXOpen.Features.FlatPattern) NXOpen.Utilities.NXObjectManager.Get(tSelection1);
            view1 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(tView1);
            selection2 = (NXOpen.Features.FlatPattern) NXOpen.Utilities.NXObjectManager.Get(tSelection2);
            view2 = (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(tView2);
        }

        /// <summary>
        /// Associatively selects a flat pattern.<br/>
        /// Deprecated in NX10.0.0. Use other versions of SetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Features.FlatPattern selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
            // Although marked Obsolete, this overload still reaches its own native entry point, so
            // existing callers keep working.
            jamStatus = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }

        /// <summary>
        /// Returns a flat pattern previously picked with SetValue() <br/>
        /// Deprecated in NX10.0.0. Use other versions of GetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Features.FlatPattern GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tSelection;
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
            // The selection comes back as the return value, while the CAE sub-type and sub-id come
            // back through out parameters.
            jamStatus = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tSelection, out caeSubType, out caeSubId);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.Features.FlatPattern) NXOpen.Utilities.NXObjectManager.Get(tSelection);
        }

        /// <summary>
        /// Returns or sets the flat pattern marked for selection <br/>
        /// 
        ///  <br> Created in NX10.0.0.  </br>
        /// </summary>
        public NXOpen.Features.FlatPattern Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tSelection;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                // This getter returns only the selection tag; view, point or snap data set through
                // the other overloads is not reported here.
                jamStatus = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tSelection);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                return (NXOpen.Features.FlatPattern) NXOpen.Utilities.NXObjectManager.Get(tSelection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                // Assigning null stores Tag.Null.
                jamStatus = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
            }
        }

        /// <summary>
        /// Performs validation to determine if the builder is ready to create an output.<br/>
        ///  <br> Created in NX10.0.0.  </br>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus;
                // The native verdict is returned unchanged. False means the builder is not ready,
                // while a nonzero status means the check itself failed, and that throws.
                jamStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return result;
        }

    }
}
