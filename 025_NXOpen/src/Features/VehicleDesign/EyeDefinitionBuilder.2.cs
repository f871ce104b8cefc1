using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder"></see> class.
    ///</summary>
    ///<remarks>
    /// <para>
    /// This class contains the properties and methods for defining an eye location. 
    /// The eye location can be defined from an eye feature, a pivot point, the closest point to the A-pillar section, or the seat points V1 and V2.</para>
    /// 
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    /// </remarks>
    public class EyeDefinitionBuilder : TaggedObject, IComponentBuilder
    {
#region Native Methods

        /// <summary>
        /// Takes the builder's Tag directly, unlike the property entry points below, which take the
        /// pointer that JAM.Lookup returns for that Tag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_EyeIllustration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_EyeIllustration(Tag builder);
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so its member order must
        /// stay in step with what the library expects.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_EyeDefinitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_EyeDefinitionType(IntPtr builder, out EyeDefinitionBuilder.EyeDefinition eyeDefinitionType);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_EyeDefinitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_EyeDefinitionType(IntPtr builder, EyeDefinitionBuilder.EyeDefinition eyeDefinitionType);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_EyeFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_EyeFeature(IntPtr builder, out Tag eyeFeature);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_EyeFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_EyeFeature(IntPtr builder, Tag eyeFeature);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_PivotPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_PivotPoint(IntPtr builder, out Tag pivotPoint);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_PivotPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_PivotPoint(IntPtr builder, Tag pivotPoint);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_PointV1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_PointV1(IntPtr builder, out Tag pointV1);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_PointV1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_PointV1(IntPtr builder, Tag pointV1);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_PointV2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_PointV2(IntPtr builder, out Tag pointV2);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_PointV2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_PointV2(IntPtr builder, Tag pointV2);
        /// <summary>
        /// The native side hands back a pointer rather than a Tag, so the getter must resolve it
        /// through JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_SelectEyellipse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_SelectEyellipse(IntPtr builder, out IntPtr selectEyellipse);
        /// <summary>
        /// This entry point lives in libpart rather than libvehicledesignbuilder and takes the Tag
        /// itself. The bool is marshalled as one byte (U1), not the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endregion

        /// <summary>
        /// Instances are not built by callers; initialize runs the base setup once the wrapper is
        /// bound to its Tag.
        /// </summary>
        protected internal EyeDefinitionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Activates the plot of the eye ellipse 
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        public void EyeIllustration()
        {
            // The packaging name is passed here and in the setters for EyeDefinitionType,
            // PivotPoint, PointV1 and PointV2. The getters and the EyeFeature setter call
            // StartCall with no name.
            JAM.StartCall("nx_general_packaging");

            int error = 0;
            // Any nonzero return is a native error code, and it is turned into an exception rather
            // than ignored.
            error = JA_EYE_DEFINITION_BUILDER_EyeIllustration(Tag);
            if (error != 0)
            {
                // NXException.Create maps the code, so callers see the failure only as an
                // exception, never as a return value.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the value of  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinitionType"></see>.
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns how to define the eye location, for example <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinition.EyeFeature"></see>.</returns>
        public EyeDefinitionBuilder.EyeDefinition EyeDefinitionType
        {
            get
            {
                JAM.StartCall();

                int error = 0;
                EyeDefinitionBuilder.EyeDefinition eyeDefinitionType;
                // Every property call goes through JAM.Lookup(Tag) because these native functions
                // take the builder as an IntPtr rather than a Tag.
                error = JA_EYE_DEFINITION_BUILDER_get_EyeDefinitionType(JAM.Lookup(Tag), out eyeDefinitionType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return eyeDefinitionType;
            }
            set
            {
                // Changing the definition type passes the packaging name; reading it does not.
                JAM.StartCall("nx_general_packaging");

                int error = 0;
                // The value is passed on as-is. Which of EyeFeature, PivotPoint, PointV1 or
                // PointV2 then matters is decided by the native builder.
                EyeDefinitionBuilder.EyeDefinition eyeDefinitionType1 = value;
                error = JA_EYE_DEFINITION_BUILDER_set_EyeDefinitionType(JAM.Lookup(Tag), eyeDefinitionType1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the value of  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeFeature"></see>.
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the eye ellipse feature.</returns>
        public NXOpen.Features.Feature EyeFeature
        {
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag eyeFeature;
                error = JA_EYE_DEFINITION_BUILDER_get_EyeFeature(JAM.Lookup(Tag), out eyeFeature);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The Tag from native code is mapped back to its managed wrapper. The cast assumes
                // the object is a Feature and throws InvalidCastException otherwise.
                return (NXOpen.Features.Feature)NXObjectManager.Get(eyeFeature);
            }
            set
            {
                // Unlike the point setters, this setter calls StartCall without the packaging
                // name.
                JAM.StartCall();

                int error = 0;
                NXOpen.Features.Feature eyeFeature1 = value;
                // A null feature is sent as Tag.Null, so assigning null clears the selection
                // instead of throwing.
                error = JA_EYE_DEFINITION_BUILDER_set_EyeFeature(JAM.Lookup(Tag), (eyeFeature1 == null) ? Tag.Null : eyeFeature1.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the value of  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.PivotPoint"></see>.
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the pivot point.</returns>
        public Point PivotPoint
        {
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag pivotPoint;
                error = JA_EYE_DEFINITION_BUILDER_get_PivotPoint(JAM.Lookup(Tag), out pivotPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The cast to Point throws InvalidCastException if the Tag resolves to an object
                // of another type.
                return (Point)NXObjectManager.Get(pivotPoint);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");

                int error = 0;
                Point pivotPoint1 = value;
                // Null maps to Tag.Null, which clears the pivot point on the native side.
                error = JA_EYE_DEFINITION_BUILDER_set_PivotPoint(JAM.Lookup(Tag), (pivotPoint1 == null) ? Tag.Null : pivotPoint1.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the value of  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.PointV1"></see>.
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the V1 point</returns>
        public Point PointV1
        {
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag pointV1;
                error = JA_EYE_DEFINITION_BUILDER_get_PointV1(JAM.Lookup(Tag), out pointV1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Same mapping as PivotPoint: the cast to Point throws if the stored object is not
                // a Point.
                return (Point)NXObjectManager.Get(pointV1);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");

                int error = 0;
                Point pointV11 = value;
                // Null maps to Tag.Null, which clears V1.
                error = JA_EYE_DEFINITION_BUILDER_set_PointV1(JAM.Lookup(Tag), (pointV11 == null) ? Tag.Null : pointV11.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the value of  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.PointV2"></see>.
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the V2 point.</returns>
        public Point PointV2
        {
            get
            {
                JAM.StartCall();

                int error = 0;
                Tag pointV2;
                error = JA_EYE_DEFINITION_BUILDER_get_PointV2(JAM.Lookup(Tag), out pointV2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Point)NXObjectManager.Get(pointV2);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");

                int error = 0;
                Point pointV21 = value;
                // Null maps to Tag.Null, which clears V2.
                error = JA_EYE_DEFINITION_BUILDER_set_PointV2(JAM.Lookup(Tag), (pointV21 == null) ? Tag.Null : pointV21.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets the value of  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.SelectEyellipse"></see>.
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns>Returns the select feature for the eye ellipse.</returns>
        public NXOpen.Features.SelectFeature SelectEyellipse
        {
            get
            {
                JAM.StartCall();

                int error = 0;
                IntPtr selectEyellipse;
                error = JA_EYE_DEFINITION_BUILDER_get_SelectEyellipse(JAM.Lookup(Tag), out selectEyellipse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The type name is given so that NXObjectManager builds a SelectFeature wrapper
                // for the looked-up object. This is needed because the value arrived as a pointer,
                // not as a feature Tag.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(selectEyellipse), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Performs validation according to the criteria set forth in the associated component type definition file.
        ///</summary>
        /// <returns>
        /// true if all validation criterion are met
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();

            int error = 0;
            bool result;
            // Two results come back separately. A nonzero error means the call itself failed and
            // throws, while a false result means the call ran but the criteria were not met.
            error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // False is a normal outcome, not an exception, so callers must check the returned
            // value.
            return result;
        }

        ///<summary>
        ///Represents the eye definition types. 
        ///<para>
        /// Created in NX5.0.0.</para>
        ///</summary>
        ///
        public enum EyeDefinition
        {
            ///<summary>
            ///Uses an eye feature.
            ///<para>
            ///Created in NX5.0.0.</para>
            ///</summary>
            ///
            EyeFeature,
            ///<summary>
            ///Selects a point located at the desired eye location.
            ///<para>
            ///Created in NX5.0.0.</para>
            ///</summary>
            ///
            BySelectingPivotPoint,
            ///<summary>
            ///Uses the closest point to the A-pillar section.
            ///<para>
            ///Created in NX5.0.0.</para>
            ///</summary>
            ///
            ClosestPointtoAPillarSection,
            ///<summary>
            ///Calculates the eye from the V1 point.
            ///<para>
            ///Created in NX5.0.0.</para>
            ///</summary>
            ///
            V1Point,
            ///<summary>
            ///Calculates the eye from the V2 point.
            ///<para>
            ///Created in NX5.0.0.</para>
            ///</summary>
            ///
            V2Point
        };
    }
}
