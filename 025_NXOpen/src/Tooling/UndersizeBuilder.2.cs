using System;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The Undersize Builder is used to set the parameters associated with the undersize that is added to the electrode.
    /// <br> 
    /// To create or edit a <see cref="NXOpen.Tooling.UndersizeBuilder"/> object, use the following:
    /// <ul>
    /// <li><see cref="NXOpen.Tooling.UndersizeCollection.CreateUndersizeBuilder"/>  </li>
    /// <li><see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm"/> .Undersize  -    to edit existing </li>
    /// </ul>
    /// 
    /// <para>Created in NX10.0.0. </para> 
    /// <para>Initial version as of NX10.0.0</para> 
    /// </summary>
    public class UndersizeBuilder : Builder
    {
        /// <summary>
        /// Do not use. Use the NXOpen.Tooling.UndersizeCollection.CreateUndersizeBuilder method.
        /// </summary>
        protected internal UndersizeBuilder() : base() { }
        /// <summary>
        /// Runs the base initialization. This class adds no state of its own to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// This option defines the angle of the electrode undersize.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Every accessor in this class opens a call with StartCall before it reaches the
                // native library. A nonzero return code is then turned into an NXException, so
                // callers never see a raw status.
                Utilities.JAM.StartCall();
                IntPtr angle;
                int inner_result = 0;
                // The builder is passed as the pointer that Lookup gives for its Tag. The result
                // comes back as a pointer and is mapped back through Lookup before the managed
                // object is fetched.
                inner_result = JA_UNDERSIZE_BUILDER_get_angle(Utilities.JAM.Lookup(this.Tag), out angle);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // Getter only. The expression is edited through the returned object, not by
                // replacing it.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Select Body list that corresponds to the list of electrode bodies in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.
        /// </summary>
        public SelectBodyList ElectrodeBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr electrodeBodies;
                int inner_result = 0;
                // The native side owns this selection list. The getter hands back the existing
                // list to be filled, so there is no setter.
                inner_result = JA_UNDERSIZE_BUILDER_get_electrode_bodies(Utilities.JAM.Lookup(this.Tag), out electrodeBodies);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // The type name is passed so the object manager builds a SelectBodyList wrapper
                // for the returned pointer.
                return (SelectBodyList)NXObjectManager.Get(Utilities.JAM.Lookup(electrodeBodies), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Select Point list that corresponds to the list of orbit points in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.
        /// </summary>
        public SelectPointList OrbitPointList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr orbitPointList;
                int inner_result = 0;
                inner_result = JA_UNDERSIZE_BUILDER_get_orbit_point_list(Utilities.JAM.Lookup(this.Tag), out orbitPointList);
  
                if (0 != inner_result) throw NXException.Create(inner_result);
                // The type name is passed so the object manager builds a SelectPointList wrapper
                // for the returned pointer.
                return (SelectPointList)NXObjectManager.Get(Utilities.JAM.Lookup(orbitPointList), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// This option defines the size of the electrode orbit.
        /// </summary>
        public Expression OrbitSize
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr orbitSize;
                int inner_result = 0;
                inner_result = JA_UNDERSIZE_BUILDER_get_orbit_size(Utilities.JAM.Lookup(this.Tag), out orbitSize);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(orbitSize));
            }
        }

        /// <summary>
        /// The members are marshalled to the native library as their integer position, from
        /// Circular = 0 to Points = 4. Reordering them or inserting a member changes what is sent
        /// and read back.
        /// </summary>
        public enum Orbit
        {
            /// <summary>
            /// Defines an electrode orbit with a circle having a diameter equal to the Size value
            /// <para>Corresponds to radio button "Circle" in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.</para>
            /// </summary>
            Circular,

            /// <summary>
            /// Defines an electrode orbit with a square having a length of one side equal to the Size value.
            /// <para>Corresponds to radio button "Square" in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.</para>
            /// </summary>
            Square,

            /// <summary>
            /// Defines an electrode orbit with an equilateral triangle having a length of one side equal to the Size value
            /// <para>Corresponds to radio button "Triangle" in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.</para>
            /// </summary>
            Triangle,

            /// <summary>
            /// Defines an electrode orbit with a sphere having a diameter equal to the Size value.
            /// <para>Corresponds to radio button "Spherical" in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.</para>
            /// </summary>
            Spherical,

            /// <summary>
            /// Defines an electrode orbit based on points selected from the graphics window.
            /// <para>Corresponds to radio button "From Points" in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.</para>
            /// </summary>
            Points,
        }

        /// <summary>
        /// An enumerated value defining the type of electrode orbit.
        /// </summary>
        public Orbit OrbitType
        {
            get
            {
                Utilities.JAM.StartCall();
                Orbit orbitType;
                int inner_result = 0;
                // The native side writes the enum straight into orbitType. A value outside the
                // declared members would come back unchecked.
                inner_result = JA_UNDERSIZE_BUILDER_get_orbit_type(Utilities.JAM.Lookup(this.Tag), out orbitType);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return orbitType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Orbit orbitType = value;
                int inner_result = 0;
                // The enum is passed by value. Only the orbit type is changed here; OrbitSize and
                // OrbitPointList are set through their own objects.
                inner_result = JA_UNDERSIZE_BUILDER_set_orbit_type(Utilities.JAM.Lookup(this.Tag), orbitType);

                if (0 != inner_result) throw NXException.Create(inner_result);
            }
        }

        /// <summary>
        /// Point that defines the location of the created electrodes in <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" /> form.
        /// </summary>
        public Point PointSpecify
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag pointSpecify;
                int inner_result = 0;
                // Unlike the other getters, this one receives a Tag directly rather than a
                // pointer. It is therefore passed to the object manager without a Lookup.
                inner_result = JA_UNDERSIZE_BUILDER_get_point_specify(Utilities.JAM.Lookup(this.Tag), out pointSpecify);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return (Point)NXObjectManager.Get(pointSpecify);
            }
            set
            {
                Utilities.JAM.StartCall();
                Point pointSpecify = value;
                int inner_result = 0;
                // A null point is sent as Tag.Null, so assigning null clears the location instead
                // of throwing in managed code.
                inner_result = JA_UNDERSIZE_BUILDER_set_point_specify(Utilities.JAM.Lookup(this.Tag), pointSpecify == null ? Tag.Null : pointSpecify.Tag);

                if (0 != inner_result) throw NXException.Create(inner_result);
            }
        }

        /// <summary>
        /// Not supported/deprecated/obsolete.  Use <see cref="NXOpen.Tooling.UndersizeBuilder.ElectrodeBodies" /> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.UndersizeBuilder.ElectrodeBodies instead.")]
        public SelectBodyList SelectElectrodeBlock
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr electrodeBodies;
                int inner_result = 0;
                // This reaches its own native entry point, not the one behind ElectrodeBodies.
                // Removing it breaks callers still compiled against the obsolete name.
                inner_result = JA_UNDERSIZE_BUILDER_get_select_electrode_block(Utilities.JAM.Lookup(this.Tag), out electrodeBodies);
  
                if (0 != inner_result) throw NXException.Create(inner_result);
                return (SelectBodyList)NXObjectManager.Get(Utilities.JAM.Lookup(electrodeBodies), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Not supported/deprecated/obsolete.  Use <see cref="NXOpen.Tooling.UndersizeBuilder.OrbitPointList" /> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.UndersizeBuilder.OrbitPointList instead.")]
        public SelectPointList SelectPoints
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr orbitPointList;
                int inner_result = 0;
                // This reaches its own native entry point, not the one behind OrbitPointList.
                // Removing it breaks callers still compiled against the obsolete name.
                inner_result = JA_UNDERSIZE_BUILDER_get_select_points(Utilities.JAM.Lookup(this.Tag), out orbitPointList);
 
                if (0 != inner_result) throw NXException.Create(inner_result);
                return (SelectPointList)NXObjectManager.Get(Utilities.JAM.Lookup(orbitPointList), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// This option defines the separation of the electrode from the selected groups.
        /// </summary>
        public Expression SparkGap
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr sparkGap;
                int inner_result = 0;
                inner_result = JA_UNDERSIZE_BUILDER_get_spark_gap(Utilities.JAM.Lookup(this.Tag), out sparkGap);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(sparkGap));
            }
        }

        /// <summary>
        /// All entry points for this builder live in libmwdes and use Cdecl. The managed names drop
        /// the leading X that the exported names carry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_angle(IntPtr builder, out IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_electrode_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_electrode_bodies(IntPtr builder, out IntPtr electrodeBodies);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_orbit_point_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_orbit_point_list(IntPtr builder, out IntPtr orbitPointList);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_orbit_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_orbit_size(IntPtr builder, out IntPtr orbitSize);

        /// <summary>
        /// The out parameter is typed as the Orbit enum, so the native value maps onto Orbit by
        /// integer position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_orbit_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_orbit_type(IntPtr builder, out NXOpen.Tooling.UndersizeBuilder.Orbit orbitType);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_set_orbit_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_set_orbit_type(IntPtr builder, NXOpen.Tooling.UndersizeBuilder.Orbit orbitType);

        /// <summary>
        /// This signature uses Tag, not IntPtr, for both the builder and the point. PointSpecify
        /// must keep passing through Lookup and pointSpecify.Tag to match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_point_specify", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_point_specify(IntPtr builder, out Tag pointSpecify);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_set_point_specify", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_set_point_specify(IntPtr builder, Tag pointSpecify);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_select_electrode_block", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_select_electrode_block(IntPtr builder, out IntPtr electrodeBodies);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_select_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_select_points(IntPtr builder, out IntPtr orbitPointList);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_BUILDER_get_spark_gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_BUILDER_get_spark_gap(IntPtr builder, out IntPtr sparkGap);
    }
}
