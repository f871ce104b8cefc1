/*
 * Configures a multi-flange feature from script. The match-face option and the parent plane are
 * read and written through paired native exports. The flange bend-property list and the
 * multi-thickness settings are exposed as read-only sub-builders fetched from the native builder.
 * Each accessor maps this wrapper's Tag to a pointer, calls the libsbsm export, throws NXException
 * on a nonzero status and, for object results, resolves the returned pointer or tag through
 * NXObjectManager.Get. The sub-builders are then edited through their own properties, such as
 * MultiThicknessBuilder.ZoneName.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.SheetMetal.MultiFlangeBuilder"/> 
    ///  <para>To create an instance of this class,  use <see cref="NXOpen.Features.SheetMetal.SheetMetalFeatureCollection.CreateMultiFlangeBuilder"/></para>
    ///  <para>You specify the following properties:</para>
    ///  <blockquote>
    ///  <para>Plane (required)</para>
    ///  </blockquote> 
    /// <para> Created in NX3.0.0.0.</para> 
    /// </summary>
    public class MultiFlangeBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// The list comes back as a raw pointer rather than a tag, so the getter maps it with
        /// JAM.Lookup before resolving the object.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_FLANGE_BUILDER_get_FlangePropertiesList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_FlangePropertiesList
        (
            System.IntPtr builder,
            out System.IntPtr flangePropertiesList
        );

        /// <summary>
        /// The match option crosses the boundary as the integer value of MatchFaceOptions: None is
        /// 0 and UntilSelected is 1.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_FLANGE_BUILDER_get_MatchFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_MatchFace
        (
            System.IntPtr builder,
            out NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions matchFace
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_FLANGE_BUILDER_set_MatchFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_set_MatchFace
        (
            System.IntPtr builder,
            NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions matchFace
        );

        /// <summary>
        /// Like the flange list, the multi-thickness sub-builder is returned as a pointer rather
        /// than a tag.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_FLANGE_BUILDER_get_MultiThicknessProperty")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_MultiThicknessProperty
        (
            System.IntPtr builder,
            out System.IntPtr multiThicknessProperty
        );

        /// <summary>
        /// The plane exports use tags directly, as the plane imports of the bend-property builder
        /// do.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_FLANGE_BUILDER_get_Plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_get_Plane
        (
            System.IntPtr builder,
            out NXOpen.Tag plane
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_FLANGE_BUILDER_set_Plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_FLANGE_BUILDER_set_Plane
        (
            System.IntPtr builder,
            NXOpen.Tag plane
        );

        /// <summary>
        /// This builder is created by a Sheetmetal Builder 
        /// <blockquote>
        /// <para><see cref="NXOpen.Features.SheetMetal.MultiFlangeBuilder"/></para> 
        /// </blockquote>
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        protected internal MultiFlangeBuilder() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only calls the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// List of Flange Bend Properties
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder FlangePropertiesList
        {
            // The property has no setter, so scripts work with the list through the returned
            // builder and cannot replace it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __jaFlangePropertiesList;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_FLANGE_BUILDER_get_FlangePropertiesList(JAM.Lookup(this.Tag), out __jaFlangePropertiesList);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // The result is cast to the base list type FeatureBendPropertiesListBuilder, which
                // is also the property's declared type, so any more specific type is visible only
                // through a further cast.
                NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder __jaRetVar = (NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__jaFlangePropertiesList));
                return __jaRetVar;
            }
        }

        ///<summary>  
        /// Determines flange necked profile 
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions MatchFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions __jaMatchFace;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_FLANGE_BUILDER_get_MatchFace(JAM.Lookup(this.Tag), out __jaMatchFace);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // Nothing is cached, and each read asks the native builder.
                return __jaMatchFace;
            }
            set
            {
                // Mutating calls here pass three licence names, adding ship-detail to the
                // sheet-metal and flexible-PCB names, while the getter passes none.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.MultiFlangeBuilder.MatchFaceOptions __jaMatchFace = value;
                int __jaRetValue;
                // The enum is sent as its integer value, so UntilSelected goes over as 1.
                __jaRetValue = JA_MULTI_FLANGE_BUILDER_set_MatchFace(JAM.Lookup(this.Tag), __jaMatchFace);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }

        /// <summary>
        /// Multi-thickness properties box
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public NXOpen.Features.SheetMetal.MultiThicknessBuilder MultiThicknessProperty
        {
            get
            {
                // Unlike the other getters in this builder, fetching the thickness sub-builder
                // passes the flexible-PCB licence name to StartCall.
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                System.IntPtr __jaMultiThicknessProperty;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_FLANGE_BUILDER_get_MultiThicknessProperty(JAM.Lookup(this.Tag), out __jaMultiThicknessProperty);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // The object is resolved and cast to MultiThicknessBuilder. An object of any other
                // type would make the cast throw InvalidCastException.
                NXOpen.Features.SheetMetal.MultiThicknessBuilder __jaRetVar = (NXOpen.Features.SheetMetal.MultiThicknessBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__jaMultiThicknessProperty));
                return __jaRetVar;
            }
        }

        ///<summary>  
        /// Parent plane to attach to 
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public NXOpen.Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag __jaPlane;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_FLANGE_BUILDER_get_Plane(JAM.Lookup(this.Tag), out __jaPlane);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // The returned tag is resolved to its managed object and cast to Plane.
                NXOpen.Plane __jaRetVar = (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__jaPlane);
                return __jaRetVar;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Plane __jaPlane = value;
                int __jaRetValue;
                // A null Plane is sent as Tag.Null, so null can be assigned without dereferencing
                // the wrapper.
                __jaRetValue = JA_MULTI_FLANGE_BUILDER_set_Plane(JAM.Lookup(this.Tag), __jaPlane == null ? Tag.Null : __jaPlane.Tag);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }


        /// <summary>
        /// Determine whether necked option or full match flange profile
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        public enum MatchFaceOptions
        {
            /// <summary>
            /// Necked
            /// </summary>
            None, 
            /// <summary>
            /// Full match
            /// </summary>
            UntilSelected
        }


    }
}
