/*
 * Wraps a native eye-definition builder object, identified by this object's Tag, so managed code
 * can read and change how the eye position is defined, which percentile is used, and which feature
 * or points feed it. Every public member follows the same sequence: call JAM.StartCall (with a
 * license name where one is needed), call JAM.SetLicenseContext, invoke one native entry point,
 * and turn any nonzero return code into an NXException. Property accessors pass
 * JAM.Lookup(this.Tag) to the native side, while EyeIllustration and Validate pass the Tag itself.
 * Object results come back as tags and are resolved to managed objects through
 * NXObjectManager.Get. The class holds no managed state of its own, so every value is read from or
 * written to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder"/> used to create an instance of NXOpen.Features.Eyellipse
    ///</summary>
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.CreateEyeDefinitionBuilder"/></para>
    /// <para>For information about creating NX vehicle design features  (Knowledge Fusion and non-Knowledge Fusion), refer to the
    /// <em> Vehicle Design Programming Guide</em>.</para>
    ///<par>For more information about version support for NXOpen.Features.VehicleDesign.EyeDefinitionBuilder, see the Versions Supported page.</par>
    ///<para> Licensing requirements:NX_PACKAGING</para>
    ///</summary>
    public class EyeDefinitionBuilder : TaggedObject, IComponentBuilder
    {
///<summary>
///Represents the possible values of the EyeDefinitionBuilder.EyeDefinitionType property <br />
/// </summary>
        public enum EyeDefinition 
        {
///<summary>
///Eye feature
///</summary>
            EyeFeature,
///<summary>
///By selecting pivot point
///</summary>
            BySelectingPivotPoint,
///<summary>
///Closest point to a C-Pillar section
///</summary>
            ClosestPointtoAPillarSection,
///<summary>
///V1 point
///</summary>
            V1Point,
///<summary>
///V2 point
///</summary>
            V2Point
        }

///<summary>
///Represents the possible values of the EyeDefinitionBuilder.EyellipsePercentile property <br />
/// </summary>
        public enum EyePercentile 
        {
///<summary>
///95th percentile
///</summary>
            Per95,
///<summary>
///99th percentile
///</summary>
            Per99
        }

/// <summary>
/// This entry point takes the builder Tag directly, not the IntPtr form used by the property
/// accessors below, so the caller passes this.Tag rather than JAM.Lookup(this.Tag). Every entry
/// point in this class returns an int status where zero means success.
/// </summary>
[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_EyeIllustration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_EyeIllustration(NXOpen.Tag builder);

/// <summary>
/// Each property has a getter and setter pair. The enum is marshalled as its underlying int, so the
/// EyeDefinition members' implicit values, EyeFeature = 0 through V2Point = 4 in declaration order,
/// are what the native side receives. Reordering or inserting enum members would change which
/// number is sent for a given name.
/// </summary>
[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_EyeDefinitionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_EyeDefinitionType(System.IntPtr builder, out NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinition eyeDefinitionType);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_EyeDefinitionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_EyeDefinitionType(System.IntPtr builder, NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinition eyeDefinitionType);

/// <summary>
/// Object-valued properties cross the native boundary as NXOpen.Tag, both when read through an out
/// parameter and when written.
/// </summary>
[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_EyeFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_EyeFeature(System.IntPtr builder, out NXOpen.Tag eyeFeature);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_EyeFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_EyeFeature(System.IntPtr builder, NXOpen.Tag eyeFeature);

/// <summary>
/// Per95 is sent and received as 0 and Per99 as 1, following the enum's declaration order.
/// </summary>
[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_EyellipsePercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_EyellipsePercentile(System.IntPtr builder, out NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyePercentile eyellipsePercentile);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_EyellipsePercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_EyellipsePercentile(System.IntPtr builder, NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyePercentile eyellipsePercentile);

/// <summary>
/// The pivot, V1 and V2 point imports share one shape: a builder pointer plus a single Tag, passed
/// in for set and returned out for get.
/// </summary>
[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_PivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_PivotPoint(System.IntPtr builder, out NXOpen.Tag pivotPoint);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_PivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_PivotPoint(System.IntPtr builder, NXOpen.Tag pivotPoint);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_PointV1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_PointV1(System.IntPtr builder, out NXOpen.Tag pointV1);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_PointV1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_PointV1(System.IntPtr builder, NXOpen.Tag pointV1);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_PointV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_PointV2(System.IntPtr builder, out NXOpen.Tag pointV2);

[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_set_PointV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_set_PointV2(System.IntPtr builder, NXOpen.Tag pointV2);

/// <summary>
/// Only a getter exists for SelectEyellipse. Its native call yields an IntPtr, which must go
/// through JAM.Lookup before it can be resolved to a managed object.
/// </summary>
[DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_EYE_DEFINITION_BUILDER_get_SelectEyellipse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYE_DEFINITION_BUILDER_get_SelectEyellipse(System.IntPtr builder, out System.IntPtr selectEyellipse);

/// <summary>
/// Validation is imported from libpart under the IComponentBuilder entry point, not from the
/// vehicle design library. The bool is marshalled as a single byte (U1), so any nonzero byte reads
/// as true.
/// </summary>
[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #region Internal Constructor

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly gets instances from
        /// the factory named in the class summary or through a subclass.
        /// </summary>
        protected internal EyeDefinitionBuilder () {}
        /// <summary>
        /// Only chains to the base initialize, because this class adds no managed fields of its own
        /// that would need setting up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();

        }
        #endregion

///<summary>
/// Causes the Eye Geometry command on the <a href="#NXOpen_Features_VehicleDesign_EyeDefinitionBuilder">Eye Definition</a> menu to launch
///  <para> License requirements : nx_general_packaging  ("General Packaging")</para> 
///</summary>
        public void EyeIllustration ()
        {
            // Names nx_general_packaging as the license for this call, matching the requirement
            // stated in the summary.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            // The call produces no output value, so its status is the only thing checked.
            int __we377 = JA_EYE_DEFINITION_BUILDER_EyeIllustration(this.Tag);
            if (__we377 != 0)
            {
                // NXException.Create turns a nonzero status into an exception, so callers never
                // receive the raw code.
                throw NXException.Create(__we377);
            }
        }

///<summary>
/// Returns the eye definition type <br />
/// Allowed values are:<documentation><blockquote>
///<list type="bullet">
///<item>
///EyeFeature, 
///</item>
///<item>
///BySelectingPivotPoint, 
///</item>
///<item>
///ClosestPointtoAPillarSection, 
///</item>
///<item>
///V1Point, 
///</item>
///<item>
///V2Point 
///</item>
///</list>
///</blockquote></documentation>
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : None   ("")</para> 
///</summary>
/// <value> Specifies the definition type. </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinitionType </item>
///</list>
///</exceptions>
        public NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinition EyeDefinitionType
        {
            // Reads the current definition type from the native builder. StartCall is given no
            // license name for this read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinition eyeDefinitionType;
                // The out value is meaningful only when the status is zero, and the return below
                // is reached only in that case.
                int __we405 = JA_EYE_DEFINITION_BUILDER_get_EyeDefinitionType(JAM.Lookup(this.Tag), out eyeDefinitionType);
                if (__we405 != 0)
                {
                    throw NXException.Create(__we405);
                }
                return eyeDefinitionType;
            }
            set
            {
                // Changing the definition type names nx_general_packaging as the license, while
                // reading it does not.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinition eyeDefinitionType = value;
                // C# lets a value outside the declared members be cast into the enum. The native
                // side then decides whether to accept it, and a nonzero status surfaces as an
                // NXException; the summary lists RC_INVALID_VALUE.
                int __we405 = JA_EYE_DEFINITION_BUILDER_set_EyeDefinitionType(JAM.Lookup(this.Tag), eyeDefinitionType);
                if (__we405 != 0)
                {
                    throw NXException.Create(__we405);
                }
            }
        }

///<summary>
/// Returns the <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature <br />
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : None   ("")</para> 
///</summary>
/// <value> Specifies the <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeFeature </item>
///</list>
///</exceptions>
        public NXOpen.Features.Feature EyeFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag __tmo__eyeFeature__tmo;
                int __we406 = JA_EYE_DEFINITION_BUILDER_get_EyeFeature(JAM.Lookup(this.Tag), out __tmo__eyeFeature__tmo);
                if (__we406 != 0)
                {
                    throw NXException.Create(__we406);
                }
                // NXObjectManager.Get resolves the tag to a managed object. The direct cast throws
                // InvalidCastException if that object is not a Feature.
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(__tmo__eyeFeature__tmo);
            }
            set
            {
                // Both the getter and the setter of EyeFeature start the call without a license
                // name.
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.Feature eyeFeature = value;
                // A null feature is sent as a default-constructed Tag rather than dereferenced, so
                // assigning null raises no managed exception. Whatever the native builder does
                // with that tag decides the outcome, and a rejection comes back as a nonzero
                // status.
                int __we406 = JA_EYE_DEFINITION_BUILDER_set_EyeFeature(JAM.Lookup(this.Tag), eyeFeature == null ? new NXOpen.Tag() : eyeFeature.Tag);
                if (__we406 != 0)
                {
                    throw NXException.Create(__we406);
                }
            }
        }

///<summary>
/// Returns the percentile of the eye definition for the eyellipse <br />
/// Allowed values are:<documentation><blockquote>
///<list type="bullet">
///<item>
///Per95, 
///</item>
///<item>
///Per99 
///</item>
///</list>
///</blockquote></documentation>
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : None   ("")</para> 
///</summary>
/// <value> Specifies the percentile </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyellipsePercentile </item>
///</list>
///</exceptions>
        public NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyePercentile EyellipsePercentile
        {
            // Follows the same read pattern as EyeDefinitionType, with Per95 or Per99 as the
            // expected results.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                // Declared without an initial value because C# requires an out argument to be
                // assigned by the callee.
                NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyePercentile eyellipsePercentile;
                int __we407 = JA_EYE_DEFINITION_BUILDER_get_EyellipsePercentile(JAM.Lookup(this.Tag), out eyellipsePercentile);
                if (__we407 != 0)
                {
                    throw NXException.Create(__we407);
                }
                return eyellipsePercentile;
            }
            set
            {
                // Writing the percentile names nx_general_packaging as the license, like the
                // definition type setter.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyePercentile eyellipsePercentile = value;
                int __we407 = JA_EYE_DEFINITION_BUILDER_set_EyellipsePercentile(JAM.Lookup(this.Tag), eyellipsePercentile);
                if (__we407 != 0)
                {
                    throw NXException.Create(__we407);
                }
            }
        }

///<summary>
/// Returns the pivot point of the <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature <br />
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : nx_general_packaging  ("General Packaging")</para> 
///</summary>
/// <value> Specifies the pivot point of the eye definition </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.PivotPoint </item>
///</list>
///</exceptions>
        public NXOpen.Point PivotPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag __tmo__pivotPoint__tmo;
                int __we408 = JA_EYE_DEFINITION_BUILDER_get_PivotPoint(JAM.Lookup(this.Tag), out __tmo__pivotPoint__tmo);
                if (__we408 != 0)
                {
                    throw NXException.Create(__we408);
                }
                // Resolved like EyeFeature but cast to NXOpen.Point, so a tag resolving to some
                // other object type makes the cast throw.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__tmo__pivotPoint__tmo);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Point pivotPoint = value;
                // As in the EyeFeature setter, null is sent as a default-constructed Tag.
                int __we408 = JA_EYE_DEFINITION_BUILDER_set_PivotPoint(JAM.Lookup(this.Tag), pivotPoint == null ? new NXOpen.Tag() : pivotPoint.Tag);
                if (__we408 != 0)
                {
                    throw NXException.Create(__we408);
                }
            }
        }

///<summary>
/// Returns the V1 point of the <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature <br />
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : nx_general_packaging  ("General Packaging")</para> 
///</summary>
/// <value> Specifies the V1 point of the eye definition </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.PointV1 </item>
///</list>
///</exceptions>
        public NXOpen.Point PointV1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag __tmo__pointV1__tmo;
                int __we409 = JA_EYE_DEFINITION_BUILDER_get_PointV1(JAM.Lookup(this.Tag), out __tmo__pointV1__tmo);
                if (__we409 != 0)
                {
                    throw NXException.Create(__we409);
                }
                // The V1 point is read exactly like PivotPoint; only the native entry point
                // differs.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__tmo__pointV1__tmo);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Point pointV1 = value;
                // Follows the same null-to-default-Tag rule as the other point setters. V1 and V2
                // are written by separate native calls, so each must be assigned on its own.
                int __we409 = JA_EYE_DEFINITION_BUILDER_set_PointV1(JAM.Lookup(this.Tag), pointV1 == null ? new NXOpen.Tag() : pointV1.Tag);
                if (__we409 != 0)
                {
                    throw NXException.Create(__we409);
                }
            }
        }

///<summary>
/// Returns the V2 point of the <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature <br />
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : nx_general_packaging  ("General Packaging")</para> 
///</summary>
/// <value> Specifies the V2 point of the eye definition </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.PointV2 </item>
///</list>
///</exceptions>
        public NXOpen.Point PointV2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag __tmo__pointV2__tmo;
                int __we410 = JA_EYE_DEFINITION_BUILDER_get_PointV2(JAM.Lookup(this.Tag), out __tmo__pointV2__tmo);
                if (__we410 != 0)
                {
                    throw NXException.Create(__we410);
                }
                // Resolved and cast to NXOpen.Point the same way as PointV1.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__tmo__pointV2__tmo);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                JAM.SetLicenseContext();
                NXOpen.Point pointV2 = value;
                // Setting V2 sends only this one tag. Nothing on the managed side touches V1 or
                // the pivot point here.
                int __we410 = JA_EYE_DEFINITION_BUILDER_set_PointV2(JAM.Lookup(this.Tag), pointV2 == null ? new NXOpen.Tag() : pointV2.Tag);
                if (__we410 != 0)
                {
                    throw NXException.Create(__we410);
                }
            }
        }

///<summary>
/// Returns a pointer to a SelectFeature to select an eyellipse feature
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : None   ("")</para> 
///</summary>
/// <value> Specifies the selection of the <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature </value> 
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_VALUE in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.SelectEyellipse </item>
///</list>
///</exceptions>
        public NXOpen.Features.SelectFeature SelectEyellipse
        {
            // SelectEyellipse is read-only, so callers work with the returned SelectFeature object
            // rather than assigning a selection through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __we411;
                // The out value here is an IntPtr, not a Tag, unlike the other object getters in
                // this class.
                int __we432 = JA_EYE_DEFINITION_BUILDER_get_SelectEyellipse(JAM.Lookup(this.Tag), out __we411);
                if (__we432 != 0)
                {
                    throw NXException.Create(__we432);
                }
                // JAM.Lookup converts the pointer to a tag. The tag is then passed to
                // NXObjectManager.Get together with the type name string, and the result is cast
                // to SelectFeature.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__we411), "NXOpen.Features.SelectFeature");
            }
        }

///<summary>
/// Validates the builder so that we are sure that it can succeed.
/// <para>Added in NX7.0.3</para>
///  <para> License requirements : None   ("")</para> 
///</summary>
///<returns>Whether it is valid</returns>
///<exceptions>Thrown when an error occurs.
///<list type="bullet">
///<item>NXOpen.NXException.RC_INVALID_ARGS in NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.Validate </item>
///</list>
///</exceptions>
        public bool Validate()
        {
            // Validation requires no license name.
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes the builder Tag to the shared IComponentBuilder validate entry point, the
            // same handle form used by EyeIllustration.
            int __we433 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__we433 != 0)
            {
                throw NXException.Create(__we433);
            }
            // False means the check ran without error but the builder would not succeed. A failure
            // of the check call itself raises an exception instead of returning false.
            return result;
        }
    }
}
