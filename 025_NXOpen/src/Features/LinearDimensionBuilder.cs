/*
 * Exposes a native linear dimension builder to managed code: the face to move, the origin and
 * measurement selections, the orientation option, the orientation builder and the orientation
 * direction. Every member follows the same sequence. JAM.StartCall opens the call, and JAM.Lookup
 * turns this builder's Tag into the handle the native entry point takes. A nonzero status is
 * raised as an NXException, and returned handles become managed objects through
 * NXObjectManager.Get. Setters and SetFaceToMove name three licenses when starting the call, while
 * getters start it with no license names.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.LinearDimensionBuilder" /> <br />
    /// 
    /// To create a new <see cref="T:NXOpen.Features.LinearDimensionBuilder" />, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateLinearDimensionBuilder" /> 
    /// <br /><br /> To use this builder, do the following steps:
    /// 
    /// <blockquote>1.  "Create" <br />
    /// This step is accomplished through "NXOpen.Features.FeatureCollection.CreateLinearDimensionBuilder" <br />
    /// 2.  "SetAttributes"(optional) <br />
    /// 3.  "SetFaceToMove"(optional) <br />
    /// 4.  "SetOriginObject"(optional) <br />
    /// 5.  "SetMeasurementObject"(optional) <br />
    /// 6.  "SetOrientationOption"(optional) <br />
    /// 7.  "SetDimensionOrientation"(optional) <br />
    /// 8.  "SetDimensionOrientationVector"(optional) <br />
    /// 9.  "SetExpressionLiteral" or "SetExpression"(optional) <br />
    /// This can be repeated any number of times. <br />
    /// 10. "Commit" <br />
    /// 11. "Destroy" <br /></blockquote>
    /// </summary>
    public class LinearDimensionBuilder : DimensionBuilder
    {
        /// <summary>
        /// Represents a <see cref="T:NXOpen.Features.LinearDimensionBuilder" /> orientation options, valid only 
        ///  for linear dimensions()
        ///             <br /></summary>
        public enum OrientationOptionType
        {
            /// <summary>
            /// Dimension orientation OrientXpress constructor
            ///                     <br />
            /// </summary>
            OrientXpress = 0,
            /// <summary>
            /// Dimension orientation vector constructor
            ///                     <br />
            /// </summary>
            Vector = 1
        }

        /// <summary>
        /// Native entry point behind SetFaceToMove. It takes the face as a raw Tag and returns a
        /// status code, which the caller treats as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_set_face_to_move", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_set_face_to_move(System.IntPtr builder, NXOpen.Tag face);

        /// <summary>
        /// Sets the face to move. <br />
        ///  License Requirements : solid_modeling Or cam_base Or insp_programming
        /// </summary>
        /// <param name="face">  The face to move, face must be planar.</param>
        public void SetFaceToMove(NXOpen.Face face)
        {
            // Unlike the getters in this class, setting the face passes the solid_modeling,
            // cam_base and insp_programming license names to StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

            // A null face is sent as Tag.Null instead of being dereferenced, so passing null
            // raises no managed NullReferenceException here.
            int ret = JA_LINEAR_DIMENSION_BUILDER_set_face_to_move(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? NXOpen.Tag.Null : face.Tag);

            // Any nonzero status becomes an NXException built from that code. On zero the method
            // returns with nothing further to do.
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// The orientation builder comes back as a raw pointer, not a Tag, so the getter must map
        /// it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation(System.IntPtr builder, out System.IntPtr dimensionOrientation);

        /// <summary>
        /// Returns the object used to define the dimension orientation. <br />
        /// </summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder DimensionOrientation
        {
            get 
            {
                // Getters start the call without license names, so reading this value names no
                // license here.
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr dimensionOrientation_tmp;

                int ret = JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionOrientation_tmp);

                // The throw happens before the out value is used, so a pointer left by a failed
                // call is never looked up.
                if (ret != 0)
                    throw NXException.Create(ret);

                // The mapped object is cast to OrientXpressBuilder. If NXObjectManager.Get yields
                // another type, the cast throws InvalidCastException.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dimensionOrientation_tmp));
            }
        }

        /// <summary>
        /// Unlike the orientation builder, the orientation direction crosses the native boundary as
        /// a Tag in both the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation_vector(System.IntPtr builder, out NXOpen.Tag dimensionOrientationVector);

        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_set_dimension_orientation_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_set_dimension_orientation_vector(System.IntPtr builder, NXOpen.Tag dimensionOrientationVector);

        /// <summary>
        /// Returns the direction used for the orientation of the dimension. <br />
        /// </summary>
        public NXOpen.Direction DimensionOrientationVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag dimensionOrientationVector_tmp;

                int ret = JA_LINEAR_DIMENSION_BUILDER_get_dimension_orientation_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionOrientationVector_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The native side already hands back a Tag, so it goes straight to
                // NXObjectManager.Get with no JAM.Lookup step, unlike the pointer-returning
                // getters.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(dimensionOrientationVector_tmp);
            }
            set
            {
                // The setter names the same three licenses as SetFaceToMove, while the getter
                // above names none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                NXOpen.Direction dimensionOrientationVector_tmp = value;

                // A null Direction is sent as Tag.Null, the same null handling as SetFaceToMove.
                int ret = JA_LINEAR_DIMENSION_BUILDER_set_dimension_orientation_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionOrientationVector_tmp == null ? NXOpen.Tag.Null : dimensionOrientationVector_tmp.Tag);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The measurement selection is returned as a pointer and has no setter. The returned
        /// SelectNXObject is the only access this class gives to it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_measurement_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_measurement_object(System.IntPtr builder, out System.IntPtr measurementPoint);

        /// <summary>
        /// Returns the object to which to measure the dimension. <br />
        /// </summary>
        public NXOpen.SelectNXObject MeasurementObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr measurementPoint_tmp;

                int ret = JA_LINEAR_DIMENSION_BUILDER_get_measurement_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurementPoint_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The managed type name "NXOpen.SelectNXObject" is passed to NXObjectManager.Get
                // together with the mapped handle, and the result is cast to that type.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(measurementPoint_tmp), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying integer: OrientXpress as 0 and Vector as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_orientation_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_orientation_option(System.IntPtr builder, out NXOpen.Features.LinearDimensionBuilder.OrientationOptionType orientationOption);

        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_set_orientation_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_set_orientation_option(System.IntPtr builder, NXOpen.Features.LinearDimensionBuilder.OrientationOptionType orientationOption);

        /// <summary>
        /// Option for the Dimension orientation type <br />
        ///  License Requirements : solid_modeling Or cam_base Or insp_programming
        /// </summary>
        public NXOpen.Features.LinearDimensionBuilder.OrientationOptionType OrientationOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Features.LinearDimensionBuilder.OrientationOptionType orientationOption_tmp;

                int ret = JA_LINEAR_DIMENSION_BUILDER_get_orientation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationOption_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The value is returned without range checks. A native value other than 0 or 1
                // shows up as an undefined OrientationOptionType rather than an error.
                return orientationOption_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                NXOpen.Features.LinearDimensionBuilder.OrientationOptionType orientationOption_tmp = value;
                // No managed validation happens before the call. For example,
                // (OrientationOptionType)5 reaches the native setter unchanged, and only a nonzero
                // status from it causes an exception.
                int ret = JA_LINEAR_DIMENSION_BUILDER_set_orientation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationOption_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The origin selection is also a read-only pointer-returning property, built the same way
        /// as MeasurementObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_LINEAR_DIMENSION_BUILDER_get_origin_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_DIMENSION_BUILDER_get_origin_object(System.IntPtr builder, out System.IntPtr originPoint);

        /// <summary>
        /// Returns the object (point) to which to measure the dimension origin. <br />
        /// </summary>
        public NXOpen.SelectNXObject OriginObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr originPoint_tmp;

                int ret = JA_LINEAR_DIMENSION_BUILDER_get_origin_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out originPoint_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // It is mapped and typed exactly as in MeasurementObject, including the type name
                // passed to NXObjectManager.Get.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originPoint_tmp), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The class declares no fields. Each property reads or writes through the native builder
        /// identified by Tag, and the empty protected internal constructor keeps outside code from
        /// creating instances with new.
        /// </summary>
        protected internal LinearDimensionBuilder()
        {
        }

        /// <summary>
        /// This method hides the base initialize with new rather than overriding it. A call made
        /// through a DimensionBuilder reference therefore runs the base version directly, and this
        /// one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
