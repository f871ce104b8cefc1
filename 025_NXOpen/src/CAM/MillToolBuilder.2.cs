/*
 * Wraps a native mill tool definition builder: the cutter subtype is a plain enum property, and
 * each dimensional parameter is exposed as an InheritableDoubleBuilder handle fetched from
 * libcamsja. Every accessor calls JAM.StartCall, invokes the native export with this builder's
 * Tag, throws the NXException built from any nonzero status, and on success either returns the
 * enum or converts the returned Tag to its managed wrapper with NXObjectManager.Get. CutterSubtype
 * is the only property with a setter; the ten double-valued parameters have getters only, so their
 * values are not assigned on this class directly.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// This builder is used to define a mill tool. All of the standard mill tools (mill, mill-ball, chamfer, 
    /// etc.) share the same set of parameters.<br />
    /// <br />
    /// Inherits from <see cref="NXOpen.CAM.MillingToolBuilder" /><br />
    /// <br />
    /// <br />
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.MillingToolBuilder"/>
    /// </summary>
    public class MillToolBuilder : MillingToolBuilder
    {
        /// <summary>
        /// Enum <c>CutterSubtypes</c> containing acceptable values for property <see cref=
        /// "NXOpen.CAM.MillToolBuilder.CutterSubtype"/>
        /// </summary>
        public enum CutterSubtypes
        {
            /// <summary>
            /// 
            /// </summary>
	Mill5 = 1,
            /// <summary>
            /// 
            /// </summary>
	Mill7 = 2,
            /// <summary>
            /// 
            /// </summary>
	Mill10 = 3,
            /// <summary>
            /// 
            /// </summary>
	MillBall = 4,
            /// <summary>
            /// 
            /// </summary>
	ChamferTool = 5,
            /// <summary>
            /// 
            /// </summary>
	SphericalMill = 6
        }
        /// <summary>
        /// Each extern maps to the export named in EntryPoint and returns an int status that the
        /// wrappers accept only when it is zero. The first argument is always this tool builder's
        /// Tag, and each export other than the subtype setter writes its result through an out
        /// parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_chamfer_length_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_chamfer_length_builder(Tag paramBuilder, out Tag chamferLength);

        /// <summary>
        /// CutterSubtypes numbers its members from 1 (Mill5 = 1 through SphericalMill = 6) with no
        /// member for 0, so default(CutterSubtypes), as in an unassigned field, is not a named
        /// subtype; values cross the boundary as these integers.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_cutter_subtype")]
        static extern int JA_MILL_TOOL_BUILDER_get_cutter_subtype(Tag paramBuilder, out CutterSubtypes cutterSubtype);

        /// <summary>
        /// The setter takes the enum by value, so for example MillBall is sent as 4 and
        /// SphericalMill as 6.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_set_cutter_subtype")]
        static extern int JA_MILL_TOOL_BUILDER_set_cutter_subtype(Tag paramBuilder, CutterSubtypes cutterSubtype);

        /// <summary>
        /// The relief diameter and relief length exports, like the tl_ exports below, each return
        /// the Tag of its own InheritableDoubleBuilder, one builder per parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_relief_diameter_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_relief_diameter_builder(Tag paramBuilder, out Tag reliefDiameter);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_relief_length_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_relief_length_builder(Tag paramBuilder, out Tag reliefLength);

        /// <summary>
        /// The seven tl_ exports (cor1_rad, cor2_rad, tip_ang, and xcen and ycen for cor1 and cor2)
        /// have the same signature, so only the EntryPoint string decides which parameter builder a
        /// property returns; swapping two strings would compile and run while returning the wrong
        /// one.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_cor1_rad_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_cor1_rad_builder(Tag paramBuilder, out Tag tlCor1RadBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_cor2_rad_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_cor2_rad_builder(Tag paramBuilder, out Tag tlCor2RadBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_tip_ang_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_tip_ang_builder(Tag paramBuilder, out Tag tlTipAngBuilder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_xcen_cor1_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_xcen_cor1_builder(Tag paramBuilder, out Tag tlXcenCor1Builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_xcen_cor2_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_xcen_cor2_builder(Tag paramBuilder, out Tag tlXcenCor2Builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_ycen_cor1_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_ycen_cor1_builder(Tag paramBuilder, out Tag tlYcenCor1Builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
        EntryPoint = "XJA_MILL_TOOL_BUILDER_get_tl_ycen_cor2_builder")]
        static extern int JA_MILL_TOOL_BUILDER_get_tl_ycen_cor2_builder(Tag paramBuilder, out Tag tlYcenCor2Builder);

        /// <summary>
        /// The constructor is protected internal, so instances are created inside the assembly or
        /// by subclasses, not with new by callers.
        /// </summary>
        protected internal MillToolBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Adds no state beyond what the base initialization sets up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the cutter chamfer length<br />
        /// <br />
        /// Default Value = 0.0<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ChamferLengthBuilder
        {
            get
            {
                // ChamferLengthBuilder, ReliefDiameterBuilder and ReliefLengthBuilder call
                // StartCall with no argument, while the tl_ getters further down pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_chamfer_length_builder(
                    this.Tag, out tmp);
                // Any nonzero status becomes a thrown NXException, so tmp is never wrapped after a
                // failed call.
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The cast throws InvalidCastException if the Tag maps to an object that is not an
                // InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the cutter subtype. Default is Mill 5s.<br />
        /// <br />
        /// <br />
        /// </summary>
        public MillToolBuilder.CutterSubtypes CutterSubtype
        {
            get
            {
                // The subtype getter calls StartCall with no argument and reads the enum straight
                // into tmp.
                NXOpen.Utilities.JAM.StartCall();
                MillToolBuilder.CutterSubtypes tmp;
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_cutter_subtype(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // The value is returned without checking that it is a defined member; a native
                // value of 7 would come back as an unnamed CutterSubtypes rather than as an error.
                return tmp;
            }
            set
            {
                // This setter also calls StartCall with no argument, unlike the "cam_base" calls
                // made by the tl_ getters.
                NXOpen.Utilities.JAM.StartCall();
                MillToolBuilder.CutterSubtypes cutterSubtype = value;
                // The subtype is passed unchecked, so (CutterSubtypes)0 or any other undefined
                // value reaches the native setter; a rejection there comes back as a nonzero
                // status and is thrown below.
                int __jamerr__ = JA_MILL_TOOL_BUILDER_set_cutter_subtype(
                    this.Tag, cutterSubtype);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
            }
        }

        /// <summary>
        /// Returns the tool relief diameter<br />
        /// <br />
        /// Default Value = (0.0)<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ReliefDiameterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                // Same sequence as ChamferLengthBuilder; only the relief diameter export differs.
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_relief_diameter_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool relief length<br />
        /// <br />
        /// Default Value = (0.0)<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ReliefLengthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                // Same sequence again, using the relief length export.
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_relief_length_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length corner radius C1 builder<br />
        /// <br />
        /// Default Value = (0.0)<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlCor1RadBuilder
        {
            get
            {
                // From here on, each getter passes "cam_base" to StartCall before calling its tl_
                // export.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_cor1_rad_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // Wrapped and cast like the other parameter builders; a Tag of another type throws
                // InvalidCastException.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length corner radius C2 builder<br />
        /// <br />
        /// Default Value = (0.0)<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlCor2RadBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                // Identical to TlCor1RadBuilder except for the cor2 export.
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_cor2_rad_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length tip angle builder<br />
        /// <br />
        /// Default Value = 0.0<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlTipAngBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                // The tip angle builder is fetched and wrapped the same way as the corner radius
                // builders.
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_tip_ang_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length XCEN C1 builder<br />
        /// <br />
        /// Default Value = 0.0<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlXcenCor1Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                // The xcen and ycen getters for cor1 and cor2 follow the same sequence; each calls
                // only its own export.
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_xcen_cor1_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length XCEN C2 builder<br />
        /// <br />
        /// Default Value = 0.0<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlXcenCor2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_xcen_cor2_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length YCEN C1 builder<br />
        /// <br />
        /// Default Value = 0.0<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlYcenCor1Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_ycen_cor1_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }

        /// <summary>
        /// Returns the tool length YCEN C2 builder<br />
        /// <br />
        /// Default Value = 0.0<br />
        /// <br />
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlYcenCor2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag tmp;
                int __jamerr__ = JA_MILL_TOOL_BUILDER_get_tl_ycen_cor2_builder(
                    this.Tag, out tmp);
                if (__jamerr__ != 0)
                {
                    throw NXException.Create( __jamerr__);
                }
                // As with every getter here, a failed native call throws before
                // NXObjectManager.Get is reached.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
    }
}
