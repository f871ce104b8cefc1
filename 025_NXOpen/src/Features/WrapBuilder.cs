using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents the %NXOpen.Features.Wrap and %NXOpen.Features.Unwrap feature builder</summary> 
    /// <remarks>
    /// To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateWrapBuilder"></see> 
    /// <para>
    /// For more information, refer to the documentation for %NXOpen.Features.Wrap and %NXOpen.Features.Unwrap class.</para>
    /// </remarks>
    /// 
    ///<doc_none></doc_none>
    public class WrapBuilder : NXOpen.Features.FeatureBuilder
    {

        /// <summary>
        /// Instances come from the feature collection's factory rather than direct construction, so
        /// the constructor takes no arguments and does no work.
        /// </summary>
        protected internal WrapBuilder()
        {
        }

        /// <summary>
        /// Runs the base initialization so state set up by the feature builder is in place before
        /// any property here touches the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point returns zero on success and a nonzero code on failure; the
        /// value itself comes back through the out parameter.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_set_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        ///<summary> Gets or sets the angle tolerance. </summary> 
        ///<returns> The angle tolerance.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// Initial value: 0.00250070
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public double AngleTolerance
        {
            get
            {
                // The getter starts the call with no module name, while the setter names
                // "solid_modeling"; reads and writes are opened differently, so keep that split
                // when adding properties.
                NXOpen.Utilities.JAM.StartCall();
                double __return_value = default(double);
                // The managed tag is translated to the native handle on every call rather than
                // cached, so each access goes through the lookup with the builder's current tag.
                int __lib_res_code = JA_WRAP_BUILDER_get_angle_tolerance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                // A nonzero code is turned into an exception and the out value is discarded, so
                // callers never see a default 0.0 that came from a failed call.
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                // Writes open the call under "solid_modeling", unlike the reads, which pass no
                // name.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int __lib_res_code = JA_WRAP_BUILDER_set_angle_tolerance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    angleTolerance);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side must write exactly one
        /// byte; the default four-byte boolean marshalling would read the wrong width.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool associative);

        /// <summary>
        /// The setter's boolean uses default marshalling, not the one-byte form the getter uses, so
        /// the two directions do not share the same declared width.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_set_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_set_associative(IntPtr builder, bool associative);

        ///<summary> Gets or sets the flag specifying the Associative or Non-Var return geometry. </summary> 
        ///<returns> The flag specifying the Associative or Non-Var return geometry.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// Initial value: false
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value = default(bool);
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_get_associative(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_set_associative(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    associative);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        /// <summary>
        /// The native call returns a handle, not a tag, so the result must go back through the
        /// lookup before the object manager can resolve it.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_curves(IntPtr builder, out IntPtr curves);

        ///<summary> Gets a curves. </summary> 
        ///<returns> a curves  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public Section Curves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_get_curves(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // The handle is resolved to a tag and then to the managed object; the cast throws
                // if the object manager returns something that is not a Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_cut_line_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_cut_line_angle(IntPtr builder, out IntPtr cutLineAngle);

        ///<summary> Gets an expression model object associated with the angle parameter of the cutline. </summary> 
        ///<returns> an expression model object associated with the angle parameter of the cutline  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public NXOpen.Expression CutLineAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_get_cut_line_angle(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // The expression is owned by the builder and is only handed out here; there is no
                // setter, so callers change the angle by editing the expression itself.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_set_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        ///<summary> Gets or sets the distance tolerance. </summary> 
        ///<returns> The distance tolerance.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// Initial value: 0.0010000
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value = default(double);
                int __lib_res_code = JA_WRAP_BUILDER_get_distance_tolerance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int __lib_res_code = JA_WRAP_BUILDER_set_distance_tolerance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    distanceTolerance);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_faces(IntPtr builder, out IntPtr faces);

        ///<summary> Gets faces. </summary> 
        ///<returns> faces  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public NXOpen.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = JA_WRAP_BUILDER_get_faces(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Like the other object getters, this returns a native handle that must be resolved
        /// through the lookup.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_plane(IntPtr builder, out IntPtr plane);

        ///<summary> Gets the Plane. </summary> 
        ///<returns> The Plane.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public NXOpen.SelectISurface Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = JA_WRAP_BUILDER_get_plane(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // Passing the type name lets the object manager build the right wrapper for this
                // selection interface instead of inferring it from the tag.
                return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.SelectISurface");
            }
        }

        /// <summary>
        /// Unlike the other object getters, this one marshals a tag directly, so its result is
        /// passed to the object manager without a handle lookup.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_specify_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_specify_plane(IntPtr builder, out NXOpen.Tag plane);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_set_specify_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_set_specify_plane(IntPtr builder, NXOpen.Tag plane);

        ///<summary> Gets or sets the Specify plane. </summary> 
        ///<returns> The plane. The default value is <see cref="NXOpen.Tag.Null"/>.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks> 
        public NXOpen.Plane SpecifyPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __return_value = default(NXOpen.Tag);
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_get_specify_plane(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // A null tag from the native side is handed straight to the object manager; no
                // lookup is done because the value is already a tag.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Plane plane = value;
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_set_specify_plane(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    (plane != null) ? plane.Tag : NXOpen.Tag.Null);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        /// <summary>
        /// Contains the type of operation used for <see cref="NXOpen.Features.WrapBuilder.Type" /> property
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Features.WrapBuilder.Type" />
        public enum Types
        {
            /// <summary>
            /// Curves are wrapped around.
            /// </summary>
            Wrap,
            /// <summary>
            /// Curves are unwrapped.
            /// </summary>
            Unwrap
        }

        /// <summary>
        /// The enum is marshalled by its underlying integer, so Wrap and Unwrap must keep their
        /// declared order (0 and 1) to match the native values.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_get_type(IntPtr builder, out NXOpen.Features.WrapBuilder.Types type);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_BUILDER_set_type(IntPtr builder, NXOpen.Features.WrapBuilder.Types type);

        ///<summary> Gets or sets the type of operation. </summary> 
        ///<returns> The type of operation. The default value is <see cref="NXOpen.Features.WrapBuilder.Types.Wrap" />  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : None </para></para>
        /// </remarks>
        public NXOpen.Features.WrapBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.WrapBuilder.Types __return_value = default(NXOpen.Features.WrapBuilder.Types);
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_get_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.WrapBuilder.Types type = value;
                int __lib_res_code = NXOpen.Features.WrapBuilder.JA_WRAP_BUILDER_set_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    type);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }
    }
}
