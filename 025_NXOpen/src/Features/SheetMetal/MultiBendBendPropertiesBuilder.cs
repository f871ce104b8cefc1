/*
 * Wraps one bend-property entry of a multi-bend list so scripts can read and write its inset side,
 * its plane, its parent plane and the flag that chooses between them, and can delete the entry.
 * Every accessor follows the same path: start a call, set the licence context, map this wrapper's
 * Tag to a native pointer with JAM.Lookup, call the matching libsbsm export, and turn any nonzero
 * return into an NXException. Planes cross the boundary as tags. A null Plane is sent as Tag.Null,
 * and returned tags are turned back into wrappers by NXObjectManager.Get. Instances come from
 * MultiBendBendPropertiesListBuilder.CreateMultiBendBendProperties rather than from the
 * constructor.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder"/> 
    ///  <para>To create an instance of this class,  use <see cref="NXOpen.Features.SheetMetal.MultiBendBendPropertiesListBuilder.CreateMultiBendBendProperties"/></para>
    ///  <para>You specify the following properties:</para>
    ///  <blockquote>
    ///  <para>Parent Plane (optional)</para>
    ///  <para>Plane (required)</para>
    ///  <para>Sketch Parent Plane (optional)</para>
    ///  <para>Note Parent Plane is only valid when SketchParentPlane is false and Plane 
    ///  is empty, you need to specify the plane and use the SketchParentPlane as true.</para>
    ///  </blockquote> 
    /// <para> Created in NX3.0.0.0.</para> 
    /// </summary>
    public class MultiBendBendPropertiesBuilder : FeatureBendPropertiesBuilder
    {
        /// <summary>
        /// Each native export returns an int status where zero means success. EntryPoint names the
        /// exported symbol, which carries an X prefix that the managed name lacks, so the managed
        /// method can be renamed freely but the EntryPoint string must match the library.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_DeleteMultiBendBendProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_DeleteMultiBendBendProperties
        (
            System.IntPtr builder
        );

        /// <summary>
        /// The inset is received directly as the Insets enum, so the native side sees the enum's
        /// integer values: MaterialInside is 0 and MaterialOutside is 1.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Inset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Inset
        (
            System.IntPtr builder,
            out NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets inset
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Inset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Inset
        (
            System.IntPtr builder,
            NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets inset
        );

        /// <summary>
        /// The plane exports exchange NXOpen.Tag values rather than object pointers, and the getter
        /// converts the tag to a Plane wrapper after the call.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_ParentPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_ParentPlane
        (
            System.IntPtr builder,
            out NXOpen.Tag plane
        );

        /// <summary>
        /// The set imports take the tag by value, and the managed setters build it from the Plane
        /// wrapper they are given.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_ParentPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_ParentPlane
        (
            System.IntPtr builder,
            NXOpen.Tag plane
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Plane
        (
            System.IntPtr builder,
            out NXOpen.Tag plane
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Plane
        (
            System.IntPtr builder,
            NXOpen.Tag plane
        );

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_SketchParentPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_SketchParentPlane
        (
            System.IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool isSketchPlaneParent
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_SketchParentPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_SketchParentPlane
        (
            System.IntPtr builder,
            bool isSketchPlaneParent
        );

        /// <summary>
        ///  This builder is created by a Multi Bend Bend Properties List Builder 
        /// <blockquote>
        /// <para><see cref="NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder"/></para> 
        /// </blockquote>
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        protected internal MultiBendBendPropertiesBuilder() 
        {
        }

        /// <summary>
        /// This method hides the base initialize with new rather than overriding it, so it runs
        /// only when called through this type, and it adds no setup beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Deletes the current Multi Bend Properties.
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        public void DeleteMultiBendBendProperties()
        {
            // The getters in this class call StartCall with no arguments, but this mutating call
            // passes the sheet-metal and flexible-PCB licence names.
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            int __jaRetValue;
            // The native side receives the pointer for this builder's Tag. Nothing on the managed
            // object is changed, so the wrapper still holds its Tag after a successful delete.
            __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_DeleteMultiBendBendProperties(JAM.Lookup(this.Tag));
            if (__jaRetValue != 0)
            {
                // A nonzero status becomes an exception built from that code, so callers see
                // failure only as a thrown NXException, never as a return value.
                throw NXException.Create(__jaRetValue);
            }
        }

        ///<summary>  
        /// Inset to use when computing the new bend.  
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets Inset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets __jaInset;
                int __jaRetValue;
                // The value comes from the native builder on every read, and this wrapper caches
                // no inset.
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Inset(JAM.Lookup(this.Tag), out __jaInset);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                return __jaInset;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets __jaInset = value;
                int __jaRetValue;
                // The enum is sent as its integer value, so MaterialOutside goes over as 1.
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Inset(JAM.Lookup(this.Tag), __jaInset);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }

        ///<summary>  
        /// Parent plane 
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public NXOpen.Plane ParentPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag __jaParentPlane;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_ParentPlane(JAM.Lookup(this.Tag), out __jaParentPlane);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // The returned tag is resolved to its managed object and cast to Plane. A tag that
                // resolves to any other type would make this cast throw InvalidCastException.
                NXOpen.Plane __jaRetVar = (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__jaParentPlane);
                return __jaRetVar;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Plane __jaPlane = value;
                int __jaRetValue;
                // A null Plane is sent as Tag.Null instead of being dereferenced, so null can be
                // assigned without a NullReferenceException.
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_ParentPlane(JAM.Lookup(this.Tag), __jaPlane == null ? Tag.Null : __jaPlane.Tag);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }

        ///<summary>  
        /// Plane 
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
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Plane(JAM.Lookup(this.Tag), out __jaPlane);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // This uses the same tag-to-wrapper conversion as ParentPlane, but reads the Plane
                // export.
                NXOpen.Plane __jaRetVar = (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__jaPlane);
                return __jaRetVar;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Plane __jaPlane = value;
                int __jaRetValue;
                // Null is handled as in ParentPlane and passed as Tag.Null.
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Plane(JAM.Lookup(this.Tag), __jaPlane == null ? Tag.Null : __jaPlane.Tag);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }

        ///<summary>  
        ///  Flag determine which plane to use.  
        ///                      <blockquote>
        ///                     If flag is true, use target plane.   
        ///                    <blockquote>
        ///                   </blockquote>
        ///                   If flag is false, use Plane. 
        ///                   </blockquote>
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public bool SketchParentPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __jaIsSketchPlaneParent;
                int __jaRetValue;
                // The flag is read fresh from the native builder through the one-byte marshalling
                // declared on the import.
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_SketchParentPlane(JAM.Lookup(this.Tag), out __jaIsSketchPlaneParent);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                return __jaIsSketchPlaneParent;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool __jaIsSketchPlaneParent = value;
                int __jaRetValue;
                // This call sends only the flag, and no plane tag is passed with it.
                __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_SketchParentPlane(JAM.Lookup(this.Tag), __jaIsSketchPlaneParent);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }


        /// <summary>
        /// Values are used for determining the style of layout for inset.  
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        public enum Insets
        {
            /// <summary>
            /// The members take the C# default values 0 and 1 in declaration order. Those integers
            /// are what the Inset accessors exchange with the native library, so reordering or
            /// inserting members would change the values sent.
            /// </summary>
            MaterialInside, 
            MaterialOutside
        }


    }
}
