/*
 * Wraps a native workpiece data record, reached through an unmanaged handle, and lets scripts
 * write its dimensions, offsets, origin coordinates and two flags. Every setter follows the same
 * path: start the call under the "ug_mold_design" name, set the license context, pass Handle and
 * the arguments to one native entry point, and turn any nonzero result into an NXException. The
 * array setters send the array length alongside the array, while the single-value setters send a
 * caller-supplied num beside one double. Nothing is cached on the managed side, so each call
 * writes straight through. FreeResource releases the record when the transient object is disposed.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Class that sets the workpiece data
    /// </summary>
    public class WorkPieceData : TransientObject
    {
        /// <summary>
        /// Each entry point takes the raw handle first and returns an int status, where zero means
        /// success. The two array versions also receive a separate count, because a bare double[]
        /// carries no length across the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_dispose(System.IntPtr workpieceData);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetSessionDelay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetSessionDelay(System.IntPtr workpieceData, bool isDelay);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetOneProdDim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetOneProdDim(System.IntPtr workpieceData, int num, double dimension);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetDimOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetDimOffset(System.IntPtr workpieceData, int num, double[] dimOffset);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetOneDimOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetOneDimOffset(System.IntPtr workpieceData, int num, double dimOffset);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetDim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetDim(System.IntPtr workpieceData, int num, double[] dimension);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetZLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetZLength(System.IntPtr workpieceData, double dimensionZ);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetOneDim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetOneDim(System.IntPtr workpieceData, int num, double dimension);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetOriginPointCoord", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetOriginPointCoord(System.IntPtr workpieceData, int num, double originPoint);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_WORKPIECE_DATA_SetDataChanged", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOLING_WORKPIECE_DATA_SetDataChanged(System.IntPtr workpieceData, bool isChanged);
        /// <summary>
        /// This method is not intended to be used outside of the interop.
        /// </summary>
        protected internal WorkPieceData(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {            
            base.initialize();                                                        
        }

        /// <summary>
        /// Releases the native record behind Handle through the dispose entry point. Unlike the
        /// setters, it names no call context and does not set the license context.
        /// </summary>
        protected override void
        FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from the release escapes as an NXException.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_dispose(Handle);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the session delay value for tracking of the size records.
        /// <para>Added in NX4.0.0.</para>
        /// </summary>        
        /// <since>NX4.0.0</since>
        public void SetSessionDelay(bool isDelay)
        {
            // Every setter in this class passes the same "ug_mold_design" name when it starts the
            // call.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // isDelay is marshalled as a bool and forwarded unchanged; the managed side keeps no
            // copy of it.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetSessionDelay(Handle, isDelay);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the value of the workpiece dimension to be produced.
        /// <para>Added in NX4.0.0.</para>
        /// </summary>                                                       
        /// <since>NX4.0.0</since>
        public void SetOneProdDim(int num, double dimension)
        {
            // Every setter repeats this call-context then license-context pair before touching the
            // handle, always in this order.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // num is not range-checked here, so the native call's return code alone decides
            // whether an index is accepted.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetOneProdDim(Handle, num, dimension);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the offset for default area of workpiece. 
        /// <para>Added in NX4.0.0.</para>
        /// </summary>
        /// <since>NX4.0.0</since>
        public void SetDimOffset(double[] dimOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // dimOffset.Length is read before the call, so a null array throws
            // NullReferenceException here. An array of three offsets goes out with count 3 and the
            // same three doubles. An empty array sends a count of zero.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetDimOffset(Handle, dimOffset.Length, dimOffset);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the offset value for the default area of workpiece
        /// <para>Added in NX4.0.0.</para>
        /// </summary>  
        /// <since>NX4.0.0</since>
        public void SetOneDimOffset(int num, double dimOffset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Writes a single offset at position num as the one-value counterpart of SetDimOffset,
            // and num is forwarded unchecked.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetOneDimOffset(Handle, num, dimOffset);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Set the value of the workpiece dimensions.
        /// <para>Added in NX4.0.0.</para>
        /// </summary>                                                      
        /// <since>NX4.0.0</since>
        public void SetDim(double[] dimension)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Works like SetDimOffset: a null array fails on Length before any native call, and a
            // four-element array goes out with count 4.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetDim(Handle, dimension.Length, dimension);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>method sets the value of the workpiece dimension z
        /// <para>Added in NX4.0.0.</para>
        /// </summary>                                                      
        /// <since>NX4.0.0</since>
        public void SetZLength(double dimensionZ)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no index, so the Z value is set separately from the indexed dimensions written
            // by SetDim and SetOneDim.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetZLength(Handle, dimensionZ);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the value of the workpiece dimension.
        /// <para>Added in NX4.0.0.</para>
        /// </summary>        
        /// <since>NX4.0.0</since>
        public void SetOneDim(int num, double dimension)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The one-value counterpart of SetDim, with num forwarded unchecked.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetOneDim(Handle, num, dimension);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the new value for the workpiece origins.
        /// <para>Added in NX4.0.0.</para>
        /// </summary>        
        /// <since>NX4.0.0</since>
        public void SetOriginPointCoord(int num, double originPoint)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sets one origin coordinate per call, so a full point takes one call per num. Each
            // call can throw on its own, which leaves any coordinates from earlier calls already
            // written.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetOriginPointCoord(Handle, num, originPoint);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
        /// <summary>Sets the data changed value to true or false
        /// <para>added in nx4.0.0</para>
        /// </summary>       
        /// <since>NX4.0.0</since>
        public void SetDataChanged(bool isChanged)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed through unchanged, and whatever effect it has is decided by the
            // native call.
            int __jamConvertScopeErrorcode = JA_TOOLING_WORKPIECE_DATA_SetDataChanged(Handle, isChanged);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
        }
    }
}
