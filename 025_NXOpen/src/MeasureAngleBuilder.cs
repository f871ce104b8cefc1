/*
 * Exposes each option of the angle-measuring builder as a property, and every accessor makes
 * exactly one native call into libmodlgeom for the builder identified by this object's Tag. Every
 * accessor runs the same steps in the same order: JAM.StartCall, then JAM.SetLicenseContext, then
 * the native function with the handle that JAM.Lookup(Tag) returns, then a check of the returned
 * status. Any nonzero status is thrown as an NXException, and only a zero status lets a value
 * through. No option is cached on the managed side, so each read asks the native builder again and
 * a value assigned through one property is seen only through the next native read. References to
 * objects cross the boundary as NXOpen.Tag values or raw IntPtr handles and are turned back into
 * managed objects through NXObjectManager.Get. Enum options cross as their underlying integers.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Represents the MeasureAngle command dialog.
    /// </summary>
    public class MeasureAngleBuilder : NXOpen.MeasureBuilder
    {
        /// <summary>
        /// supress default constructor
        /// </summary>
        protected internal MeasureAngleBuilder()
        {
        }
        /// <summary>
        /// Forwards straight to the base class's initialize and adds nothing, because this class
        /// holds no fields of its own and every option is fetched from the native builder on
        /// demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#region Wrapper functions
        /// <summary>
        /// Every import returns an int status where zero means success. The managed method name
        /// drops the leading X of the exported EntryPoint, and binding uses EntryPoint, so renaming
        /// the C# method alone does not change which export is called. Cdecl must match how the
        /// export was built, and SuppressUnmanagedCodeSecurity drops the per-call code-access
        /// permission stack walk.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_base_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_base_end(IntPtr builder, out NXOpen.Tag baseEnd);

        /// <summary>
        /// Setters take the tag by value, and the property setters send Tag.Null to stand for a
        /// null managed object.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_base_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_base_end(IntPtr builder, NXOpen.Tag baseEnd);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_base_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_base_point(IntPtr builder, out NXOpen.Tag basePoint);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_base_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_base_point(IntPtr builder, NXOpen.Tag basePoint);

        /// <summary>
        /// The feature and object getters receive a raw IntPtr instead of a Tag, and their callers
        /// resolve it with JAM.Lookup before asking for the managed object.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_feature1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_feature1(IntPtr builder, out IntPtr object1);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_feature2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_feature2(IntPtr builder, out IntPtr object2);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// into it.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_is_exact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_is_exact(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExact);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_is_exact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_is_exact(IntPtr builder, bool isExact);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_object1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_object1(IntPtr builder, out IntPtr object1);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_object2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_object2(IntPtr builder, out IntPtr object2);

        /// <summary>
        /// ObjectType crosses as the enum's underlying int. Its members have no explicit values, so
        /// declaration order fixes Object=0, Feature=1 and Vector=2, and reordering or inserting
        /// members changes what the native side receives.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_objtype1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_objtype1(IntPtr builder, out NXOpen.MeasureAngleBuilder.ObjectType objtype);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_objtype1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_objtype1(IntPtr builder, NXOpen.MeasureAngleBuilder.ObjectType objtype);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_objtype2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_objtype2(IntPtr builder, out NXOpen.MeasureAngleBuilder.ObjectType objtype);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_objtype2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_objtype2(IntPtr builder, NXOpen.MeasureAngleBuilder.ObjectType objtype);

        /// <summary>
        /// OrientationType crosses as InnerAngle=0 and OuterAngle=1, fixed only by member order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_orientation(IntPtr builder, out NXOpen.MeasureAngleBuilder.OrientationType mtype);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_orientation(IntPtr builder, NXOpen.MeasureAngleBuilder.OrientationType mtype);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_protractor_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_protractor_end(IntPtr builder, out NXOpen.Tag protractorEnd);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_protractor_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_protractor_end(IntPtr builder, NXOpen.Tag protractorEnd);

        /// <summary>
        /// ProjectionType crosses as Angle3d=0, AngleXy=1 and TrueAngle=2, again fixed only by
        /// member order.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_ptype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_ptype(IntPtr builder, out NXOpen.MeasureAngleBuilder.ProjectionType mtype);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_ptype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_ptype(IntPtr builder, NXOpen.MeasureAngleBuilder.ProjectionType mtype);

        /// <summary>
        /// Vectors travel as Direction tags, using the same tag scheme as the point options above.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_vector1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_vector1(IntPtr builder, out NXOpen.Tag vector1);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_vector1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_vector1(IntPtr builder, NXOpen.Tag vector1);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_get_vector2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_get_vector2(IntPtr builder, out NXOpen.Tag vector2);

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_ANGLE_BUILDER_set_vector2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_MEASURE_ANGLE_BUILDER_set_vector2(IntPtr builder, NXOpen.Tag vector2);
#endregion

        /// <summary>
        /// The base end point.
        /// </summary>
        /// <returns> Returns the base end </returns>
        public NXOpen.Point BaseEnd
        {
            // Reads the base end as a tag and turns it back into a managed Point.
            get
            {
                // This getter passes "solid_modeling" to StartCall just as the setters do; the
                // BasePoint and ProtractorEnd getters do the same, while the remaining getters
                // pass no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Seeded with Tag.Null, which the out parameter overwrites before the tag is used.
                NXOpen.Tag tmp_baseEnd = NXOpen.Tag.Null;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_base_end(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_baseEnd);
                if (errorCode != 0)
                {
                     // A nonzero status throws here, so the lookup below only ever sees a tag from
                     // a call that succeeded.
                     throw NXOpen.NXException.Create(errorCode);
                }
                // The explicit cast leaves a null result as null, but any object for this tag that
                // is not a Point throws InvalidCastException.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(tmp_baseEnd));
            }
            // Writes the base end by sending the point's tag to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point varpc_baseEnd = value;
                // A null Point is sent as Tag.Null instead of being dereferenced. For example,
                // BaseEnd = null sends Tag.Null to set_base_end, and the native status alone
                // decides whether that is accepted.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_base_end(NXOpen.Utilities.JAM.Lookup(Tag), null == varpc_baseEnd ? NXOpen.Tag.Null : varpc_baseEnd.Tag);
                if (errorCode != 0)
                {
                     // No managed state was changed before the native call, so nothing on this
                     // side needs undoing when it fails.
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The base point.
        /// </summary>
        /// <returns> Returns the base point </returns>
        public NXOpen.Point BasePoint
        {
            // Same tag round trip as BaseEnd, aimed at the base point entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_basePoint = NXOpen.Tag.Null;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_base_point(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_basePoint);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // As with BaseEnd, a non-Point object behind the tag makes this cast throw.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(tmp_basePoint));
            }
            set
            {
                // Passes "solid_modeling" to StartCall, as every setter in this class does.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point varpc_basePoint = value;
                // A null value maps to Tag.Null, so BasePoint = null reaches the native side and
                // never throws NullReferenceException here.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_base_point(NXOpen.Utilities.JAM.Lookup(Tag), null == varpc_basePoint ? NXOpen.Tag.Null : varpc_basePoint.Tag);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Return first feature object selected for angle measurement.
        /// </summary>
        /// <returns>  First feature object selected for angle calculation </returns>
        public NXOpen.SelectDisplayableObject Feature1
        {
            // Read-only: only a getter is declared, so callers work with the returned
            // SelectDisplayableObject itself instead of assigning this property.
            get
            {
                // StartCall is called with no argument here, like the other selection and enum
                // getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as IntPtr.Zero, and the native handle written through the out parameter
                // replaces it.
                IntPtr tmp_object1 = IntPtr.Zero;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_feature1(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_object1);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // Resolution takes two steps. JAM.Lookup first turns the raw handle into a tag,
                // and then NXObjectManager.Get is asked for an object of the class named
                // "NXOpen.SelectDisplayableObject", which is the type the cast expects. The string
                // and the cast type must be changed together.
                return ((NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_object1), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Return second feature object selected for angle measurement.
        /// </summary>
        /// <returns>  Second feature object selected for angle calculation </returns>
        public NXOpen.SelectDisplayableObject Feature2
        {
            // Mirrors Feature1 but reads the second feature slot through get_feature2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_object2 = IntPtr.Zero;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_feature2(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_object2);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // Same handle-to-tag-to-object resolution as Feature1, with the class name kept in
                // step with the cast.
                return ((NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_object2), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Command dialog option to specify method used to compute the angle.
        /// </summary>
        /// <returns> The method to compute angle </returns>
        public bool IsExact
        {
            // Reads the exactness flag as one byte from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts false, but any failed call throws before the return, so a caller never
                // receives this seed in place of a real value.
                bool tmp_isExact = false;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_is_exact(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_isExact);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                return tmp_isExact;
            }
            set
            {
                // Unlike the getter, the setter passes "solid_modeling" to StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool var_isExact = value;
                // The value goes straight through with no managed check; the native status is the
                // only gate.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_is_exact(NXOpen.Utilities.JAM.Lookup(Tag), var_isExact);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Return first object selected for angle measurement.
        /// </summary>
        /// <returns>  First object selected for angle calculation </returns>
        public NXOpen.SelectDisplayableObject Object1
        {
            // Reads the first object slot through get_object1, which is a separate native entry
            // point from the first feature slot.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_object1 = IntPtr.Zero;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_object1(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_object1);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // Resolves the handle with JAM.Lookup and then NXObjectManager.Get, the same way
                // Feature1 does.
                return ((NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_object1), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Return second object selected for angle measurement.
        /// </summary>
        /// <returns>  Second object selected for angle calculation </returns>
        public NXOpen.SelectDisplayableObject Object2
        {
            // Reads the second object slot through get_object2, separate from the second feature
            // slot.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_object2 = IntPtr.Zero;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_object2(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_object2);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // Same two-step resolution, so the same "NXOpen.SelectDisplayableObject" name must
                // match the cast here too.
                return ((NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_object2), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Kind of the first object to measure
        /// </summary>
        /// <returns> Kind of object first object </returns>
        public NXOpen.MeasureAngleBuilder.ObjectType Objtype1
        {
            // Reads the kind of the first measured object as an ObjectType integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Seeded with Object, the member whose value is 0, and replaced by the out
                // parameter.
                NXOpen.MeasureAngleBuilder.ObjectType tmp_objtype = NXOpen.MeasureAngleBuilder.ObjectType.Object;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_objtype1(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_objtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                return tmp_objtype;
            }
            set
            {
                // Setting the kind goes through the licensed "solid_modeling" StartCall, as the
                // other setters do.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.MeasureAngleBuilder.ObjectType varpc_objtype = value;
                // Any int-backed ObjectType is passed unchecked, including an out-of-range cast
                // such as (ObjectType)7, so only the native status decides whether it is accepted.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_objtype1(NXOpen.Utilities.JAM.Lookup(Tag), varpc_objtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Kind of the second object to measure
        /// </summary>
        /// <returns> Kind of object second object </returns>
        public NXOpen.MeasureAngleBuilder.ObjectType Objtype2
        {
            // Reads the kind of the second measured object through get_objtype2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Seed value 0 (Object), which the native output overwrites.
                NXOpen.MeasureAngleBuilder.ObjectType tmp_objtype = NXOpen.MeasureAngleBuilder.ObjectType.Object;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_objtype2(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_objtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                return tmp_objtype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.MeasureAngleBuilder.ObjectType varpc_objtype = value;
                // Like Objtype1, the value is not range-checked on this side, and a rejected value
                // surfaces only as the NXException below.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_objtype2(NXOpen.Utilities.JAM.Lookup(Tag), varpc_objtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies the method used to measure the angle between two lines
        /// </summary>
        public NXOpen.MeasureAngleBuilder.OrientationType Orientation
        {
            // Reads which sector of the two lines the angle is taken from.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Seeded with InnerAngle, value 0, and overwritten by the out parameter.
                NXOpen.MeasureAngleBuilder.OrientationType tmp_mtype = NXOpen.MeasureAngleBuilder.OrientationType.InnerAngle;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_mtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                return tmp_mtype;
            }
            set
            {
                // Setting the orientation uses the "solid_modeling" StartCall variant.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.MeasureAngleBuilder.OrientationType var_mtype = value;
                // Sent as its integer, so InnerAngle arrives as 0 and OuterAngle as 1.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(Tag), var_mtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The protractor end point.
        /// </summary>
        /// <returns> Returns the protractor end </returns>
        public NXOpen.Point ProtractorEnd
        {
            // Reads the protractor end point as a tag and maps it back to a managed Point.
            get
            {
                // Like the other point getters, this passes "solid_modeling" to StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Seeded with Tag.Null before the out parameter replaces it.
                NXOpen.Tag tmp_protractorEnd = NXOpen.Tag.Null;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_protractor_end(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_protractorEnd);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object for the tag is not a Point; a
                // null result passes through as null.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(tmp_protractorEnd));
            }
            set
            {
                // Writes the protractor end by its tag.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point varpc_protractorEnd = value;
                // ProtractorEnd = null sends Tag.Null, using the same null mapping as BaseEnd and
                // BasePoint.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_protractor_end(NXOpen.Utilities.JAM.Lookup(Tag), null == varpc_protractorEnd ? NXOpen.Tag.Null : varpc_protractorEnd.Tag);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Specifies the space in which the angle is measured.
        /// </summary>
        public NXOpen.MeasureAngleBuilder.ProjectionType Ptype
        {
            // Reads the space in which the angle is measured.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Seeded with Angle3d, value 0, which the out parameter replaces.
                NXOpen.MeasureAngleBuilder.ProjectionType tmp_mtype = NXOpen.MeasureAngleBuilder.ProjectionType.Angle3d;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_ptype(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_mtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                return tmp_mtype;
            }
            set
            {
                // Setting the projection goes through the "solid_modeling" StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.MeasureAngleBuilder.ProjectionType var_mtype = value;
                // Sent as an integer with no managed range check; for example, AngleXy arrives as
                // 1 and TrueAngle as 2.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_ptype(NXOpen.Utilities.JAM.Lookup(Tag), var_mtype);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The first vector.
        /// </summary>
        /// <returns> Returns the first vector </returns>
        public NXOpen.Direction Vector1
        {
            // Reads the first vector as a tag and turns it back into a managed Direction.
            get
            {
                // StartCall takes no argument in the vector getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_vector1 = NXOpen.Tag.Null;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_vector1(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_vector1);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // The cast to Direction throws if the tag names some other kind of object, and a
                // null result stays null.
                return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(tmp_vector1));
            }
            set
            {
                // Writes the first vector by its tag under the "solid_modeling" StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction varpc_vector1 = value;
                // A null Direction is sent as Tag.Null, so Vector1 = null never dereferences value
                // here.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_vector1(NXOpen.Utilities.JAM.Lookup(Tag), null == varpc_vector1 ? NXOpen.Tag.Null : varpc_vector1.Tag);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The second vector.
        /// </summary>
        /// <returns> Returns the second vector </returns>
        public NXOpen.Direction Vector2
        {
            // Reads the second vector through get_vector2 with the same tag round trip as Vector1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_vector2 = NXOpen.Tag.Null;
                int errorCode = JA_MEASURE_ANGLE_BUILDER_get_vector2(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_vector2);
                if (errorCode != 0)
                {
                     throw NXOpen.NXException.Create(errorCode);
                }
                // Same cast rule as Vector1: a non-Direction object throws InvalidCastException.
                return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(tmp_vector2));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction varpc_vector2 = value;
                // Null maps to Tag.Null, exactly as in the Vector1 setter.
                int errorCode = JA_MEASURE_ANGLE_BUILDER_set_vector2(NXOpen.Utilities.JAM.Lookup(Tag), null == varpc_vector2 ? NXOpen.Tag.Null : varpc_vector2.Tag);
                if (errorCode != 0)
                {
                     // A nonzero status from set_vector2 is thrown as an NXException, and no
                     // managed state was changed before the call.
                     throw NXOpen.NXException.Create(errorCode);
                }
            }
        }
        /// <summary> Represents the method used to compute the angle
        /// </summary>
        public enum AngleType
        {
            /// <summary>Method is to use to three points on two lines</summary>
            ThreePoints,
            /// <summary>Method is to use two objects </summary>
            TwoObjects,
            /// <summary>Method is to use two points in two direction normal to the screen</summary>
            ScreenPoints
        };

        /// <summary> Represents the type of measurement geometry.
        /// </summary>
        public enum ObjectType
        {
            /// <summary>Measurement object of any type (point, curve, or face)</summary>
            Object,
            /// <summary>Measurement object of any non-analytic type (curve or face)</summary>
            Feature,
            /// <summary>Measurement object must be a vector</summary>
            Vector
        };

        /// <summary> Represents the measurement method based on the direction of the vectors of two lines.
        /// </summary>
        public enum OrientationType
        {
            /// <summary>The angle is measured based on the inner sector between the two lines </summary>
            InnerAngle,
            /// <summary>The angle is measured based on the outer sector of the two lines</summary>
            OuterAngle
        };

        /// <summary> Represents the space in which the angle is measured
        /// </summary>
        public enum ProjectionType
        {
            /// <summary>Measure angle in XYZ space.</summary>
            Angle3d,
            /// <summary>Measure angle in XY plane of the part space</summary>
            AngleXy,
            /// <summary>Measure angle in the active view</summary>
            TrueAngle
        };

    }
}
