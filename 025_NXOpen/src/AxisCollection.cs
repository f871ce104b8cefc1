using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
    public class AxisCollection : NXOpen.TaggedObjectCollection
    {
        private NXOpen.BasePart m_owner;
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_AxisCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int AxisCollectionEnumerate
            (
                NXOpen.Tag context,
                ref NXOpen.Tag tag,
                [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U1, SizeConst=8)] byte[] state
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X0JA_AXIS_COLLECTION_create_axis", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_COLLECTION_create_axis
            (
                NXOpen.Tag part,
                NXOpen.Tag point,
                NXOpen.Tag direction,
                NXOpen.SmartObject.UpdateOption update,
                [Out] out NXOpen.Tag axis
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X1JA_AXIS_COLLECTION_create_axis", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_COLLECTION_create_axis
            (
                NXOpen.Tag part,
                [In] ref NXOpen.Point3d point,
                [In] ref NXOpen.Vector3d direction,
                NXOpen.SmartObject.UpdateOption update,
                [Out] out NXOpen.Tag axis
            );
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X2JA_AXIS_COLLECTION_create_axis_extract", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AXIS_COLLECTION_create_axis_extract
            (
                NXOpen.Tag part,
                NXOpen.Tag axis,
                NXOpen.Tag xform,
                NXOpen.SmartObject.UpdateOption update,
                [Out] out NXOpen.Tag extractAxis
            );
        protected override int EnumerateMoveNext(ref NXOpen.Tag  currentTag, byte[] state)
        {
            return AxisCollectionEnumerate(Tag, ref currentTag, state);
        }
        public NXOpen.Axis[] ToArray()
        {
            System.Collections.ArrayList tmp = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Axis a = (NXOpen.Axis) enumerator.Current;
                    tmp.Add(a);
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                {
                    ((System.IDisposable) enumerator).Dispose();
                }
            }
            return (NXOpen.Axis[])tmp.ToArray(typeof(NXOpen.Axis));
        }
        protected internal AxisCollection(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }
        protected internal AxisCollection() {}
        /// <summary>
        /// Part owner of the collection
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Use this axis to create a new axis in this part
        /// </summary>
        /// <param name = "point"> Point</param>
        /// <param name = "direction"> Direction</param>
        /// <param name = "update"> Updates the smart object according to the update option</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public NXOpen.Axis CreateAxis(NXOpen.Point point, NXOpen.Direction direction, NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag axis;
            int ret = JA_AXIS_COLLECTION_create_axis(Tag, point == null ? NXOpen.Tag.Null : point.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag, update, out axis);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Axis) NXObjectManager.Get(axis);
        }
        /// <summary>
        /// Use this axis to create a new axis in this part
        /// </summary>
        /// <param name = "point"> Point</param>
        /// <param name = "direction"> Direction</param>
        /// <param name = "update"> Updates the smart object according to the update option</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public NXOpen.Axis CreateAxis(NXOpen.Point3d point, NXOpen.Vector3d direction, NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag axis;
            int ret = JA_AXIS_COLLECTION_create_axis(Tag, ref point, ref direction, update, out axis);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Axis) NXObjectManager.Get(axis);
        }
        /// <summary>
        /// Create an axis by transforming an existing axis
        /// </summary>
        /// <param name = "axis"> Axis that will be copied</param>
        /// <param name = "xform"> Transform to apply to the given axis</param>
        /// <param name = "update"> Updates the smart object according to the update option</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public NXOpen.Axis CreateAxis(NXOpen.Axis axis, NXOpen.Xform xform, NXOpen.SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag extractAxis;
            int ret = JA_AXIS_COLLECTION_create_axis_extract(Tag, axis == null ? NXOpen.Tag.Null : axis.Tag, xform == null ? NXOpen.Tag.Null : xform.Tag, update, out extractAxis);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (NXOpen.Axis) NXObjectManager.Get(extractAxis);
        }
    }
}
