/*
 * Wraps a geometric tolerance feature control frame. Every member runs JAM.StartCall, passing the
 * license name for that member when there is one, then JAM.SetLicenseContext. It then calls one
 * native entry point with this object's Tag and turns any nonzero status into an NXException. The
 * leader position queries, the stubbed datum style and the symbol frame width go straight to
 * native getters and setters. Frame data travels as FcfFrameData wrappers built from native
 * pointers. The class keeps no fields, so each read reflects the native state at the moment of the
 * call and each write sends a copy of the caller's value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    ///  Class <c>Gdt</c> is a geometric dimensioning and tolerancing dimension
    /// </summary>
    /// <para>
    /// A <c>Gdt</c> is a tolerance feature control frame used to specify a geometric 
    /// tolerance or tolerance type PMI feature
    /// </para>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class Gdt : SimpleDraftingAid, IFcf
    {
        #region Internals
        /// <summary>
        /// LineCfw is marshaled by reference, so the native setter receives a pointer to the
        /// struct. The int result is a status in which 0 means success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_set_symbol_cfw", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_set_symbol_cfw(Tag gdt,ref  LineCfw cfw);
        #endregion

        /// <summary>
        /// Set the leaderless symbol creation feature control frame symbol characteristic
        /// <para>
        /// You can set this only there is no leader.
        /// </para>
        /// </summary>
        /// <param name="cfw">Character Framewidth</param>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: drafting ("DRAFTING")
        /// </para>
        public void SetSymbolCfw(LineCfw cfw)
        {
            // Only the writing members pass a license name such as "drafting" to StartCall; the
            // read-only members below call it with none.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                // cfw is this method's own copy of the caller's struct, so passing it by ref lets
                // the native side read it, but any write-back never reaches the caller's variable.
                int ret = JA_ANN_GDT_set_symbol_cfw(this.Tag, ref cfw);
                // A nonzero status becomes an NXException built from that code; nothing is stored
                // on the managed side, so a failed call leaves no partial state here.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #region Internals
        /// <summary>
        /// U1 marshals the out bool as a single byte: 0 reads as false and any other value as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_get_can_change_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_get_can_change_leader_position_parameter(Tag gdt,[MarshalAs(UnmanagedType.U1)] out bool canChange);
        #endregion

        /// <summary>
        /// Tells whether leader position parameter can be changed.
        /// </summary>
        ///
        /// <value>
        /// Returns whether leader position parameter can be changed
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public bool CanChangeLeaderPositionParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    bool canChange;
                    // canChange is returned only after the status check, so a caller never sees
                    // the out value of a failed call.
                    int ret = JA_ANN_GDT_get_can_change_leader_position_parameter(this.Tag, out canChange);
                    if (ret != 0) throw NXException.Create(ret);
                    return canChange;
                }
            }
        }
        #region Internals
        /// <summary>
        /// A separate native function from the can-change query; neither property is derived from
        /// the other on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_get_has_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_get_has_leader_position_parameter(Tag gdt,[MarshalAs(UnmanagedType.U1)] out bool hasParam);
        #endregion

        /// <summary>
        /// Tells whether a geometric tolerance has a leader position parameter or not.
        /// </summary>
        ///
        /// <value>
        /// Returns whether a geometric tolerance has a leader position parameter or not.
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public bool HasLeaderPositionParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    bool hasParam;
                    // When ret is nonzero the exception replaces hasParam, so whatever the native
                    // side left in it is discarded.
                    int ret = JA_ANN_GDT_get_has_leader_position_parameter(this.Tag, out hasParam);
                    if (ret != 0) throw NXException.Create(ret);
                    return hasParam;
                }
            }
        }
        #region Internals
        /// <summary>
        /// The getter and setter for the stubbed datum style are two externs with separate entry
        /// points; only the getter's out bool carries the one-byte marshaling attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_get_has_stubbed_datum_style", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_get_has_stubbed_datum_style(Tag gdt,[MarshalAs(UnmanagedType.U1)] out bool stubbed);
        #endregion

        /// <summary>
        /// Gets the value of whether a geometric tolerance has a stubbed datum style
        /// </summary>
        ///
        /// <value>
        /// Returns whether a geometric tolerance has a stubbed datum style
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_set_has_stubbed_datum_style", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_set_has_stubbed_datum_style(Tag gdt, bool stubbed);
        #endregion

        /// <summary>
        /// Sets the value of whether a geometric tolerance has a stubbed datum style
        /// </summary>
        ///
        /// <value>
        /// Sets whether a geometric tolerance has a stubbed datum style
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: drafting ("DRAFTING")
        /// </para>
        public bool HasStubbedDatumStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    bool stubbed;
                    int ret = JA_ANN_GDT_get_has_stubbed_datum_style(this.Tag, out stubbed);
                    if (ret != 0) throw NXException.Create(ret);
                    return stubbed;
                }
            }
            set
            {
                // Writing passes "drafting" to StartCall while reading passes no license name, so
                // the same property has different license needs for each direction.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                    // value is copied into a local and sent by value, so the native call cannot
                    // change the caller's variable.
                    bool userArg_value=value;
                {
                    int ret = JA_ANN_GDT_set_has_stubbed_datum_style(this.Tag, userArg_value);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
        }
        #region Internals
        /// <summary>
        /// The parameter crosses as a plain double in both directions, with no scaling or
        /// conversion on the managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_get_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_get_leader_position_parameter(Tag gdt,out double param);
        #endregion

        /// <summary>
        /// <para>Gets a value between 0 and 1 referring to the location of the leader arrow on 
        /// the datum target feature.</para>
        /// </summary>
        ///
        /// <value>
        /// Returns the parameter
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_ANN_GDT_set_leader_position_parameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ANN_GDT_set_leader_position_parameter(Tag gdt,double param);
        #endregion

        /// <summary>
        /// <para>Sets a value between 0 and 1 referring to the location of the leader on the datum 
        /// target feature</para>
        /// </summary>
        ///
        /// <value>
        /// Sets the parameter
        /// </value>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: drafting ("DRAFTING")
        /// </para>
        public double LeaderPositionParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    double param;
                    // The result is whatever the native side stored; the documented 0 to 1 range
                    // is not checked here.
                    int ret = JA_ANN_GDT_get_leader_position_parameter(this.Tag, out param);
                    if (ret != 0) throw NXException.Create(ret);
                    return param;
                }
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                    // There is no clamping, so a value such as 1.5 reaches the native setter
                    // unchanged; any rejection comes back only as a nonzero status thrown as
                    // NXException.
                    double userArg_param=value;
                {
                    int ret = JA_ANN_GDT_set_leader_position_parameter(this.Tag, userArg_param);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
        }
        #region Internals
        /// <summary>
        /// Frame data calls use the libpmi library rather than libpmija, and the getter receives a
        /// pointer that this class wraps.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_IFCF_get_fcf_frame_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IFCF_get_fcf_frame_data(Tag ifcf, out System.IntPtr data);

        #endregion

        /// <summary>
        /// Gets the feature control frame frame data
        /// </summary>

        /// <returns>Feature Control Frame Data</returns>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public NXOpen.Annotations.FcfFrameData GetFcfFrameData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                NXOpen.Annotations.FcfFrameData ret_ret;
                System.IntPtr data;
                int ret = JA_IFCF_get_fcf_frame_data(this.Tag, out data);
                if (ret != 0) throw NXException.Create(ret);
                // A zero pointer maps to null rather than to a wrapper around nothing, so callers
                // must test the result before using it.
                if (data == System.IntPtr.Zero)
                {
                   ret_ret = null;
                }
                else
                {
                   // The wrapper is constructed from the native pointer returned by the call.
                   ret_ret = new NXOpen.Annotations.FcfFrameData(data);
                }
                return ret_ret;
            }
        }
        #region Internals
        /// <summary>
        /// This extern has a different entry point from the array setter below, which shares its C#
        /// name; the two are told apart as overloads by their parameter lists.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "X1JA_IFCF_set_fcf_frame_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IFCF_set_fcf_frame_data(Tag ifcf, System.IntPtr data);

        #endregion

        /// <summary>
        /// Sets  feature control frame frame data
        /// </summary>
        ///
        /// <param name="data">feature control frame data</param>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para>
        /// License requirements: geometric_tol ("GEOMETRIC TOLERANCE")
        /// </para>
        public void SetFcfFrameData(NXOpen.Annotations.FcfFrameData data)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            {
                // A null data argument is sent as a zero pointer instead of throwing here; the
                // native side decides what an empty frame means.
                int ret = JA_IFCF_set_fcf_frame_data(this.Tag, (data == null ? System.IntPtr.Zero : data.Handle));
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #region Internals
        /// <summary>
        /// Returns a count plus a pointer to a native block holding that many pointers, one per
        /// frame data entry.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "XJA_IFCF_get_fcf_frame_data_array", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IFCF_get_fcf_frame_data_array(Tag ifcf, out Int32 nFramedata, out System.IntPtr fcfFrameData);

        #endregion

        /// <summary>
        /// Gets the feature control frame frame data array
        /// </summary>

        /// <returns>Feature Control Frame Data array</returns>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public unsafe NXOpen.Annotations.FcfFrameData[] GetFcfFrameDataArray()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                NXOpen.Annotations.FcfFrameData[] ret_ret;
                Int32 nFramedata;
                System.IntPtr fcfFrameData=System.IntPtr.Zero;
                int ret = JA_IFCF_get_fcf_frame_data_array(this.Tag, out nFramedata, out fcfFrameData);
                if (ret != 0) throw NXException.Create(ret);
                // The array is sized from the native count before any slot is read, so a count of
                // 0 gives an empty array and the loop never dereferences the block.
                ret_ret = new NXOpen.Annotations.FcfFrameData[nFramedata];
                for( int _i=0; _i<nFramedata; _i++) {
                // The pointer arithmetic steps in IntPtr-sized slots. For example, entry 2 sits 2
                // * IntPtr.Size bytes past the block start, which is 16 bytes in a 64-bit process.
                if((*(((System.IntPtr*)fcfFrameData) + _i)) == System.IntPtr.Zero)
                {
                   // A null slot stays in place as a null element instead of being skipped, so
                   // array indices keep the native order.
                   ret_ret[_i] = null;
                }
                else
                {
                   ret_ret[_i] = new NXOpen.Annotations.FcfFrameData((*(((System.IntPtr*)fcfFrameData) + _i)));
                }
                }
                // The block goes to SMFree only after every slot has been read; calling it before
                // the loop would make the loop read a block that was already handed back. It runs
                // for a count of 0 as well, with whatever pointer came back.
                NXOpen.Utilities.JAM.SMFree(fcfFrameData);
                return ret_ret;
            }
        }
        #region Internals
        /// <summary>
        /// Takes the element count and a managed array of native handles, one per element.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint = "X3JA_IFCF_set_fcf_frame_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IFCF_set_fcf_frame_data(Tag ifcf, Int32 nFramedata, System.IntPtr[] fcfFrameData);

        #endregion

        /// <summary>
        /// Sets  feature control frame frame data array
        /// </summary>
        ///
        /// <param name="fcfFrameData">Feature Control Frame Data Array</param>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para>
        /// License requirements: geometric_tol ("GEOMETRIC TOLERANCE")
        /// </para>
        public void SetFcfFrameData(NXOpen.Annotations.FcfFrameData[] fcfFrameData)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            {
                // fcfFrameData must be non-null because its Length supplies the count.
                // ToPointerArray turns the elements into the pointer array the native call
                // expects, in the same order.
                int ret = JA_IFCF_set_fcf_frame_data(this.Tag, fcfFrameData.Length, NXOpen.Utilities.JAM.ToPointerArray(fcfFrameData) );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #region Internals
        /// <summary>
        /// This constructor is empty and protected internal, so only this assembly or a subclass
        /// can create a Gdt.
        /// </summary>
        protected internal Gdt()
        {

        }

        /// <summary>
        /// new hides the base initialize, and this version only forwards to it, so all setup stays
        /// in the base class. A call through a base-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
