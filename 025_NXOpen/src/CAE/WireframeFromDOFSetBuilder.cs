/*
 * Wraps a native builder that produces a wireframe from a CaeDOFSet. It exposes the DOF set, the
 * distance ratio, the wire-per-node limit and the minimum angle as properties. Each accessor
 * starts the call, sets the license context, resolves this builder's Tag to a native handle, calls
 * one libfemgjac entry point, and throws on a nonzero status before touching the result. The DOF
 * set travels as a Tag in both directions. The minimum angle comes back as a native handle
 * resolved to an Expression and has no setter.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for creating a wire frame from a DOF set.  
    /// </summary>
    /// <para> 
    /// It is no longer valid to create an object by instantiating its constructor directly.
    /// Instantiating is still possible but is deprecated and may be disallowed in a future release.
    /// </para>
    public class WireframeFromDOFSetBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Unlike the other entry points here, these exchange the DOF set as a Tag rather than an
        /// IntPtr handle, so no Lookup is applied to it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_dofset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_dofset(IntPtr builder,out Tag dofSet);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_set_dofset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_set_dofset(IntPtr builder, Tag dofSet);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_distance_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_distance_ratio(IntPtr builder,out double maxDistanceRatio);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_distance_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_distance_ratio(IntPtr builder, double maxDistanceRatio);

        /// <summary>
        /// The wire limit is a plain int in both directions, and managed code enforces no range on
        /// it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_number_of_wires_per_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_number_of_wires_per_node(IntPtr builder,out int maxNumberOfWiresPerNode);

        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_number_of_wires_per_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_number_of_wires_per_node(IntPtr builder, int maxNumberOfWiresPerNode);

        /// <summary>
        /// The angle is returned as a native handle that must pass through Lookup before
        /// NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_WIREFRAME_FROM_DOFSET_BUILDER_get_min_angle_between_wires", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WIREFRAME_FROM_DOFSET_BUILDER_get_min_angle_between_wires(IntPtr builder, out IntPtr minAngle);
        #endregion

        /// <summary>
        /// This is a protected constructor.  It is no longer valid to create an object by instantiating its constructor directly.  Instantiating is still possible but is deprecated and may be disallowed in a future release.
        /// </summary>
        protected internal WireframeFromDOFSetBuilder() {}

        /// <summary>
        /// Only runs the base Builder initialization; the class keeps no fields.
        /// </summary>
        internal void initialize() 
        {
           base.initialize();
        }

        /// <summary>
        /// Specifies the DOF Set.
        /// </summary>
        public NXOpen.CAE.CaeDOFSet Dofset
        {
            get 
            {
                // Plain getters call StartCall without an argument while setters pass a string;
                // keep that split when adding members.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                Tag ret;
                // The builder itself is still passed as Lookup(this.Tag), while the DOF set comes
                // back as a raw Tag.
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_dofset(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The Tag goes straight to NXObjectManager.Get with no Lookup, because the entry
                // point already yields a Tag; casting a null result gives null.
                return (NXOpen.CAE.CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(ret);
            }

            set 
            {
                Utilities.JAM.StartCall("nx_correl_base");
                Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.CaeDOFSet dofSet = value;

                // A null DOF set is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here; any other set is sent by its Tag.
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_set_dofset(Utilities.JAM.Lookup(this.Tag), (dofSet == null) ? Tag.Null : dofSet.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }        



        /// <summary>
        /// Specifies the Maximum Distance Ratio.
        /// </summary>
        public double MaxDistanceRatio
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                double ret;
                // Same status check as every accessor: ret is returned only when result is zero.
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_distance_ratio(Utilities.JAM.Lookup(this.Tag), out ret);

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

                double maxDistanceRatio = value;

                // The ratio is forwarded unchanged, so 1.5 reaches the native setter as 1.5, and
                // only a nonzero status makes the setter throw.
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_distance_ratio(Utilities.JAM.Lookup(this.Tag), maxDistanceRatio);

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
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret;
                // The wire limit is read into an int; if the native call fails, the exception is
                // thrown before ret is returned.
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_max_number_of_wires_per_node(Utilities.JAM.Lookup(this.Tag), out ret);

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

                int maxNumberOfWiresPerNode = value;

                // maxNumberOfWiresPerNode is passed by value, and the native status decides
                // whether 0 or a negative number is accepted.
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_set_max_number_of_wires_per_node(Utilities.JAM.Lookup(this.Tag), maxNumberOfWiresPerNode);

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
                // This object getter calls StartCall without an argument, like the plain getters
                // in this class.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                IntPtr ret;
                int result = JA_WIREFRAME_FROM_DOFSET_BUILDER_get_min_angle_between_wires(Utilities.JAM.Lookup(this.Tag), out ret);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The handle goes through Lookup and NXObjectManager.Get and is cast to
                // Expression; with no setter, the angle is reached through the returned object.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }        

    }
}
