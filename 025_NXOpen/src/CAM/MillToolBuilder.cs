/*
 * Wraps a native mill tool builder, exposing the cutter subtype as a read-write enum and each
 * dimension as an InheritableDoubleBuilder sub-builder. The dimensions are chamfer length, relief
 * diameter and length, tip angle, and the cor1, cor2, xcen and ycen values. Every getter and
 * setter starts a JAM call, sets the license context, calls one libcamsja export with this
 * builder's Tag, and throws NXException on a nonzero status. Dimension getters hand back the tag
 * of a nested builder, which NXObjectManager turns into a managed object; the numbers themselves
 * are read and changed through that object, not here. No state is kept in the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for creating and editing manufacturing tools required for milling operations
    /// </summary>
    /// <remarks>
    /// <para>Added in NX8.0.0.</para>
    /// </remarks>
    public class MillToolBuilder : NXOpen.CAM.MillingToolBuilder
    {
#region Internals
        /// <summary>
        /// These imports give no EntryPoint, so each C# method name is itself the symbol looked up
        /// in libcamsja; renaming a method would break the binding at its first call.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_chamfer_length_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag chamferLength);

        /// <summary>
        /// The subtype crosses the boundary as its underlying int, so the native side sees the
        /// numbers listed in CutterSubtypes.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_cutter_subtype(
            NXOpen.Tag paramBuilder, out MillToolBuilder.CutterSubtypes cutterSubtype);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_set_cutter_subtype(
            NXOpen.Tag paramBuilder, MillToolBuilder.CutterSubtypes cutterSubtype);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_relief_diameter_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag reliefDiameter);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_relief_length_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag reliefLength);

        /// <summary>
        /// The tl_* exports below all follow one pattern: the builder's tag goes in and a nested
        /// double builder's tag comes out.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_cor1_rad_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlCor1RadBuilder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_cor2_rad_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlCor2RadBuilder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_tip_ang_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlTipAngBuilder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_xcen_cor1_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlXcenCor1Builder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_xcen_cor2_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlXcenCor2Builder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_ycen_cor1_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlYcenCor1Builder);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MILL_TOOL_BUILDER_get_tl_ycen_cor2_builder(
            NXOpen.Tag paramBuilder, out NXOpen.Tag tlYcenCor2Builder);

        /// <summary>
        /// Empty constructor that only runs the base one; being protected internal, it keeps
        /// scripts from creating instances directly.
        /// </summary>
        protected internal MillToolBuilder(): base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it; this class adds no fields of its
        /// own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion


        /// <summary>
        /// Enum that represents mill tool subtype
        /// </summary>
        public enum CutterSubtypes
        {
            /// <summary>
            /// Mill tool subtype
            /// </summary>
            Mill5 = 1,
            /// <summary>
            /// Mill tool subtype
            /// </summary>
            Mill7 = 2,
            /// <summary>
            /// Mill tool subtype
            /// </summary>
            Mill10 = 3,
            /// <summary>
            /// Mill tool subtype
            /// </summary>
            MillBall = 4,
            /// <summary>
            /// Mill tool subtype
            /// </summary>
            ChamferTool = 5,
            /// <summary>
            /// Mill tool subtype
            /// </summary>
            SphericalMill = 6,
        }




        /// <summary>
        /// Gets the chamfer length builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder ChamferLengthBuilder
        {
            get
            {
                // StartCall is given no argument here, unlike the tl_* getters below, which pass
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Only the sub-builder's tag comes back; the chamfer length value itself stays in
                // the native object and is read and changed through the returned builder.
                err = XJA_MILL_TOOL_BUILDER_get_chamfer_length_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The cast requires the mapped object to be an InheritableDoubleBuilder; any other
                // wrapper type throws InvalidCastException.
                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Returns/Sets Cutter Subtype in mill tool
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.MillToolBuilder.CutterSubtypes CutterSubtype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Numbering in CutterSubtypes starts at 1 (Mill5) and ends at 6 (SphericalMill).
                // The enum's default value, 0, is not a named member, and a code outside 1 to 6
                // returned here would come through unchecked as a raw number.
                NXOpen.CAM.MillToolBuilder.CutterSubtypes tmp;
                int err;
                err = XJA_MILL_TOOL_BUILDER_get_cutter_subtype(this.Tag, out tmp);
                if (err != 0)
                {
                    // Throwing before the return means tmp is handed back only after a successful
                    // call.
                    throw NXException.Create(err);
                }

                {
                    return tmp;
                    
                }

            }
            set
            {
                // This setter passes no argument to StartCall, unlike the orient-geometry and
                // cut-depth setters, which pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed as its int code with no range check in
                // managed code, so a number such as 0 or 7 still reaches the native call; if
                // native code returns a nonzero status for it, the check below throws.
                NXOpen.CAM.MillToolBuilder.CutterSubtypes cutterSubtypeValue = value;
       
                int err;
                err = XJA_MILL_TOOL_BUILDER_set_cutter_subtype(this.Tag, 
                    cutterSubtypeValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
            }
        


        /// <summary>
        /// Gets the Relief Diameter Builder in mill tool
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder ReliefDiameterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Returns the relief diameter sub-builder by the same tag, lookup and cast path as
                // ChamferLengthBuilder.
                err = XJA_MILL_TOOL_BUILDER_get_relief_diameter_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the Relief Length Builder in mill tool
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder ReliefLengthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same path for the relief length sub-builder; nothing is cached, so each read
                // goes to native code.
                err = XJA_MILL_TOOL_BUILDER_get_relief_length_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tl cor1 radius builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlCor1RadBuilder
        {
            get
            {
                // The tl_* getters start the call with "cam_base" and are the only getters in this
                // class to pass an argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Fetches the cor1 sub-builder's tag; its value is then edited through the
                // returned object.
                err = XJA_MILL_TOOL_BUILDER_get_tl_cor1_rad_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tl cor2 radius builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlCor2RadBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same steps as TlCor1RadBuilder, using the cor2 export.
                err = XJA_MILL_TOOL_BUILDER_get_tl_cor2_rad_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tool tip angle builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlTipAngBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same steps, fetching the tip angle sub-builder through its own export.
                err = XJA_MILL_TOOL_BUILDER_get_tl_tip_ang_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tl xcen cor1 radius builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlXcenCor1Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same steps, fetching the xcen cor1 sub-builder.
                err = XJA_MILL_TOOL_BUILDER_get_tl_xcen_cor1_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tl xcen cor2 radius builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlXcenCor2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same steps, fetching the xcen cor2 sub-builder.
                err = XJA_MILL_TOOL_BUILDER_get_tl_xcen_cor2_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tl ycen cor1 radius builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlYcenCor1Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same steps, fetching the ycen cor1 sub-builder.
                err = XJA_MILL_TOOL_BUILDER_get_tl_ycen_cor1_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }




        /// <summary>
        /// Gets the tl ycen cor2 radius builder
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.CAM.InheritableDoubleBuilder TlYcenCor2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int err;
                // Same steps, fetching the ycen cor2 sub-builder.
                err = XJA_MILL_TOOL_BUILDER_get_tl_ycen_cor2_builder(this.Tag, out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Like the other dimension getters, this property has no setter; callers change
                // the value through the returned sub-builder.
                return (NXOpen.CAM.InheritableDoubleBuilder)
                    NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }



    }
}
