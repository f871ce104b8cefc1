/*
 * Gives access to the point-on-curve joints owned by a PhysicsManager as a collection and wraps
 * native calls made against the owner's tag. The base collection drives enumeration through
 * EnumerateMoveNext, and ToArray gathers the yielded joints into a typed array.
 * CreatePointOnCurveJointBuilder returns a builder for a joint, and FindObject resolves a joint by
 * name. Both throw NXException on a nonzero native return code before their result is read. Tag
 * depends on the owner passed to the constructor, so collections made with the parameterless
 * constructor have no usable tag.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointOnCurveJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Provides the tag used by every native call here; it is null unless the owner-taking
        /// constructor ran.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_PointOnCurveJointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PointOnCurveJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes currentTag by reference and the base class's state buffer to the native
        /// enumerator, which may update both. The int it returns is handed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PointOnCurveJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies each joint the base enumerator yields, in order, into a PointOnCurveJoint[]; with
        /// no joints the array is empty.
        /// </summary>
        public PointOnCurveJoint[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException for any element of another type, and
                    // the enumerator is still disposed in the finally block.
                    PointOnCurveJoint current = (PointOnCurveJoint) enumerator.Current;
                    items.Add(current);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PointOnCurveJoint[]) items.ToArray(typeof(PointOnCurveJoint));
        }

        protected internal PointOnCurveJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PointOnCurveJointCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // The native functions identify the collection by its owner's tag.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_COLLECTION_create_point_on_curve_joint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_COLLECTION_create_point_on_curve_joint_builder(Tag part, IntPtr joint, out IntPtr builder);
        /// <summary>
        /// Creates a Builder for Point on Curve Joint between selected Curves or Edges.
        /// </summary>
        public PointOnCurveJointBuilder CreatePointOnCurveJointBuilder(PointOnCurveJoint joint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null joint is sent as IntPtr.Zero; otherwise the joint's tag is converted by
            // JAM.Lookup.
            int __nx_error_code = JA_POINT_ON_CURVE_JOINT_COLLECTION_create_point_on_curve_joint_builder(this.Tag, (joint == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(joint.Tag), out builder);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // The returned pointer is looked up again so NXObjectManager.Get can give the managed
            // builder.
            return (PointOnCurveJointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint="XJA_POINT_ON_CURVE_JOINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_CURVE_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        public PointOnCurveJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr __nx_strptr_1 = NXOpen.Utilities.JAM.ToText(name);
            // The @ prefix lets the C# keyword object serve as a variable name.
            Tag @object;
            int __nx_error_code = JA_POINT_ON_CURVE_JOINT_COLLECTION_find_object(this.Tag, __nx_strptr_1, out @object);
            // The name buffer is freed before the error check, so it is released on both success
            // and error codes.
            NXOpen.Utilities.JAM.TextFree(__nx_strptr_1);
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
            // The native output is a Tag, so no Lookup step comes before NXObjectManager.Get.
            return (PointOnCurveJoint)NXOpen.Utilities.NXObjectManager.Get(@object);
        }
    }
}
