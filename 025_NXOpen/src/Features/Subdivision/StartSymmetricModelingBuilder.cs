/*
 * Exposes the settings of a native builder for mirrored subdivision body modelling: a cage-edge
 * selection to project, a mirror plane, a side-switch flag and a deprecated procedure option. Each
 * accessor calls JAM.StartCall, then JAM.SetLicenseContext, then the matching native getter or
 * setter on the handle from JAM.Lookup(Tag), and a nonzero status becomes an NXException. Setters
 * differ from getters in passing "nx_subdivision" to StartCall. No value is kept in a managed
 * field, so each read goes back to the native builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    ///Represents a <see cref="NXOpen.Builder" /> for creating mirrored subdivision body features.
    ///</summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This builder has implementation classes that do not own disposable objects")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This builder has implementation classes that do not implement IDisposable")]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is necessary for user defined Presentation, not applicable to builder")]
    public class StartSymmetricModelingBuilder : Builder
    {

        /// <summary>
        /// Retains the values for the mirror procedure options available for a subdivision body. 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This enumeration is redundent and hence not necessary.")]
        public enum MirrorProcedureOption
        {
            ///<summary>
            ///Indicates that the Cut Body option has been selected
            ///</summary>
            CutBody,
            ///<summary>
            ///Indicates that the Project Edges option has been selected
            ///</summary>
            ProjectEdge
        }
#region Public Properties
        /// <summary>
        ///The subdivision edges to project. Refer to <see cref="NXOpen.Features.Subdivision.SelectCageObjectData"/> for further details.
        ///</summary>
        public SelectCageObjectData EdgesToProject
        {
            get
            {
                // Getters call StartCall with no argument, while the setters below pass
                // "nx_subdivision". SetLicenseContext follows StartCall in both cases.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectionObject;
                // The selection object comes back as a native handle, not a Tag.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_get_EdgesToProject(NXOpen.Utilities.JAM.Lookup(Tag), out selectionObject);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Because the extern returns an IntPtr handle, it goes through Lookup before the
                // object manager. The Plane getter differs because its extern returns a Tag.
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject));
            }
        }
        /// <summary>
        ///The mirror procedure option. Refer to <see cref="NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption"/> for further details.
        ///</summary>
        [Obsolete("Deprecated in NX10.0.0.  This property is redundent and hence not necessary.")]
        public StartSymmetricModelingBuilder.MirrorProcedureOption MirrorProcedureOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions;
                // The enum comes back by its underlying value. With default numbering, CutBody is
                // 0 and ProjectEdge is 1.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_get_MirrorProcedureOptions(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorProcedureOptions);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return mirrorProcedureOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions = value;
                // Although the property is obsolete, the value is still sent to the native builder
                // and reported back by the getter.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_set_MirrorProcedureOptions(NXOpen.Utilities.JAM.Lookup(Tag), mirrorProcedureOptions);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        ///<summary>
        ///Gets or sets the mirror plane.
        ///</summary>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane;
                // The extern returns a Tag directly, so no Lookup is needed for the result.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The Tag goes straight to NXObjectManager.Get and the result is cast to Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                // A null plane is not rejected here. It is sent as Tag.Null and left to the native
                // builder.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), ((plane == null) ? NXOpen.Tag.Null : plane.Tag));
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        ///<summary>
        ///Gets or sets whether the side of the <see cref="NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.Plane"/> is switched.
        ///</summary>
        public bool SwitchSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchSide;
                // The flag is read as a single byte because of the U1 marshalling on the extern.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_get_SwitchSide(NXOpen.Utilities.JAM.Lookup(Tag), out switchSide);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return switchSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchSide = value;
                // The new value goes to the native builder immediately. The property keeps no
                // managed copy, so the getter always reads it back from the native side.
                int __funcReturn = JA_START_SYMMETRIC_MODELING_BUILDER_set_SwitchSide(NXOpen.Utilities.JAM.Lookup(Tag), switchSide);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
#endregion
        /// <summary>
        /// Constructor 
        /// </summary>
        protected internal StartSymmetricModelingBuilder(): base()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize, and this method only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#region P/Invoke Methods
        /// <summary>
        /// Every extern in this class binds to libjafreeformsurfaces and takes the builder handle
        /// from JAM.Lookup as its first argument.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_EdgesToProject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_get_EdgesToProject(System.IntPtr builder, out System.IntPtr selectionObject);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_MirrorProcedureOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_get_MirrorProcedureOptions(System.IntPtr builder, out NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_set_MirrorProcedureOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_set_MirrorProcedureOptions(System.IntPtr builder, NXOpen.Features.Subdivision.StartSymmetricModelingBuilder.MirrorProcedureOption mirrorProcedureOptions);
        /// <summary>
        /// Unlike get_EdgesToProject, this extern returns a Tag and not an IntPtr, and that is why
        /// the getter skips Lookup on the result.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);
        /// <summary>
        /// The out bool is marshalled as one byte (U1) rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_get_SwitchSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_get_SwitchSide(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool switchSide);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_START_SYMMETRIC_MODELING_BUILDER_set_SwitchSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_START_SYMMETRIC_MODELING_BUILDER_set_SwitchSide(System.IntPtr builder, bool switchSide);
#endregion
    }
}
