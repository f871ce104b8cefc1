/*
 * Exposes the settings of a native wireframe-element builder to managed code as properties. Every
 * accessor follows the same sequence: start a call, set the license context, resolve this object's
 * Tag to a native handle, call one entry point in libfemgjac, throw if the returned status is
 * nonzero, and only then convert the out value. Numeric and boolean settings are read and written
 * by value. The angle, distance and node selection come back as managed objects resolved from
 * native handles and have no setter. Plain getters call StartCall with no argument; setters and
 * object getters pass it a string.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for creating wireframe elements.  
    /// </summary>
    /// <para> 
    /// It is no longer valid to create an object by instantiating its constructor directly.
    /// Instantiating is still possible but is deprecated and may be disallowed in a future release.
    /// </para>
    public class WireframeElementsBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Each entry point returns an int status, which the callers below treat as success only
        /// when it is zero, and delivers its result through an out parameter; the builder is passed
        /// as a native IntPtr handle, not as its Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_max_distance_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_max_distance_ratio(IntPtr builder,out double maxDistanceRatio);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_set_max_distance_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_set_max_distance_ratio(IntPtr builder, double maxDistanceRatio);

        /// <summary>
        /// Node and wire limits travel as 32-bit ints, and the wrapper forwards any value,
        /// including zero or negatives, without a range check of its own.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_max_number_of_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_max_number_of_nodes(IntPtr builder,out int numNodes);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_set_max_number_of_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_set_max_number_of_nodes(IntPtr builder, int numNodes);

        /// <summary>
        /// The wires-per-node pair mirrors the node-count pair: an int read through out, and an int
        /// written by value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_max_number_of_wires_per_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_max_number_of_wires_per_node(IntPtr builder, out int numWires);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_set_max_number_of_wires_per_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_set_max_number_of_wires_per_node(IntPtr builder, int numWires);

        /// <summary>
        /// The object-valued getters receive a native handle as IntPtr, which the properties then
        /// resolve to a managed wrapper; none of them has a matching setter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_min_angle_between_wires", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_min_angle_between_wires(IntPtr builder, out IntPtr minAngle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_min_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_min_distance(IntPtr builder, out IntPtr minDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_nodes(IntPtr builder, out IntPtr nodes);

        /// <summary>
        /// The U1 attribute marshals the returned flag as a single byte, and any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_get_use_size_reduction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_get_use_size_reduction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSizeReduction);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_ELEMENTS_BUILDER_set_use_size_reduction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_ELEMENTS_BUILDER_set_use_size_reduction(IntPtr builder, bool useSizeReduction);
        #endregion

        /// <summary>
        /// This is a protected constructor.  It is no longer valid to create an object by instantiating its constructor directly.  Instantiating is still possible but is deprecated and may be disallowed in a future release.
        /// </summary>
        protected internal WireframeElementsBuilder() {}

        /// <summary>
        /// Adds no state of its own and only runs the base Builder initialization.
        /// </summary>
        internal void initialize() 
        {
           base.initialize();
        }

        /// <summary>
        /// Specifies the Maximum Distance Ratio.
        /// </summary>
        public double MaxDistanceRatio
        {
            get 
            {
                // The same two-step preamble comes before every native call in this class, so keep
                // it in place and in this order when adding accessors.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                double ret;
                // Lookup turns the managed Tag into the IntPtr handle that the entry point's
                // signature expects; ret has meaning only when result is zero.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_max_distance_ratio(Utilities.JAM.Lookup(this.Tag), out ret);

                // NXException.Create turns a nonzero status into an exception, so the caller never
                // receives an unassigned ret.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return ret;
            }

            set 
            {
                // Setters pass a string argument to StartCall, unlike the plain getters, and the
                // value is forwarded unchanged, so 0.5 reaches the native setter as 0.5.
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                double maxDistanceRatio = value;

                int result = JA_WIREFRAME_ELEMENTS_BUILDER_set_max_distance_ratio(Utilities.JAM.Lookup(this.Tag), maxDistanceRatio);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        



        /// <summary>
        /// Specifies the Max Number of Nodes.
        /// </summary>
        public int MaxNumberOfNodes
        {
            // The node-limit getter and setter mirror MaxDistanceRatio step for step and differ
            // only in the entry point and the int type.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret;
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_max_number_of_nodes(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return ret;
            }

            set 
            {
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                int numNodes = value;

                // numNodes is passed by value; the native status, not the managed code, decides
                // whether a value such as 0 or -1 is accepted.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_set_max_number_of_nodes(Utilities.JAM.Lookup(this.Tag), numNodes);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        



        /// <summary>
        /// Specifies the Max Number of Wires.
        /// </summary>
        public int MaxNumberOfWiresPerNode
        {
            // Same pattern again for the per-node wire limit: if the native call rejects a value
            // with a nonzero status, the setter throws at once, not on a later read.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret;
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_max_number_of_wires_per_node(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return ret;
            }

            set 
            {
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                int numWires = value;

                int result = JA_WIREFRAME_ELEMENTS_BUILDER_set_max_number_of_wires_per_node(Utilities.JAM.Lookup(this.Tag), numWires);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        



        /// <summary>
        /// Specifies the Min Angle Between Wires.
        /// </summary>
        /// 
        /// <returns> Min Angle Between Wires  
        /// </returns>
        public NXOpen.Expression MinAngleBetweenWires
        {
            get 
            {
                // Object getters pass StartCall the same string the setters pass.
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                IntPtr ret;
                // The native side returns a handle to an expression rather than a number, so the
                // angle is carried by that Expression object.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_min_angle_between_wires(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The handle goes through Lookup and then NXObjectManager.Get before the cast to
                // Expression; a null result stays null, and an object of another type raises
                // InvalidCastException here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }        



        /// <summary>
        /// Specifies the Min Distance.
        /// </summary>
        /// 
        /// <returns> Min Distance  
        /// </returns>
        public NXOpen.Expression MinDistance
        {
            get 
            {
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                IntPtr ret;
                // Works exactly like MinAngleBetweenWires, with the distance likewise held in an
                // Expression.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_min_distance(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The cast follows the same rule: null stays null, and an object of another type
                // fails the cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }        



        /// <summary>
        /// Specifies the Nodes.
        /// </summary>
        /// 
        /// <returns> Nodes  
        /// </returns>
        public NXOpen.CAE.SelectFENodeList Nodes
        {
            get 
            {
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                IntPtr ret;
                // Returns a native handle to the builder's node selection list.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_nodes(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Unlike the Expression getters, this Get call also receives the type name, and
                // the result is cast to SelectFENodeList.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret), "NXOpen.CAE.SelectFENodeList");
            }
        }        



        /// <summary>
        /// Specifies the Use Size Reduction.
        /// </summary>
        public bool UseSizeReduction
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool ret;
                // The out bool is read as one byte because of the U1 attribute on the declaration.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_get_use_size_reduction(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return ret;
            }

            set 
            {
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                bool useSizeReduction = value;

                // useSizeReduction is passed by value, and only a zero status confirms that true
                // or false was applied.
                int result = JA_WIREFRAME_ELEMENTS_BUILDER_set_use_size_reduction(Utilities.JAM.Lookup(this.Tag), useSizeReduction);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        

    }
}
