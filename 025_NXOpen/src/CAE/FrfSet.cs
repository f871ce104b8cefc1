/*
 * Wraps a native frequency response function set so scripts can count its functions and read or
 * change whether a given function is computed. Every public method runs in the same order:
 * StartCall with "nx_masterfem", then SetLicenseContext, then a native entry point. That entry
 * point receives the handle JAM.Lookup gives for this object's Tag. Any nonzero return code
 * becomes an NXException instead of a result. A single function is addressed by six values
 * together: input node and component, output node and component, and the excitation and response
 * measures.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the DTM Frequency Response Function Set design feature. 
    /// </summary>
public class FrfSet : NXOpen.CAE.AlternateFemRepresentationSource, 
        IPostScenarioDataSource
	{
		/// <summary>
		/// Each native entry point returns an int status code, zero on success, and hands back any
		/// result through an out parameter; the EntryPoint string, not the C# method name, selects
		/// the export.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_get_number_of_frfs", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_get_number_of_frfs(IntPtr frfSet, out int count);
		/// <summary>
		/// The bool result is marshaled as a single byte (U1), so the native side writes one byte
		/// rather than a four-byte value.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_get_frf_status", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_get_frf_status(IntPtr frfSet, int inputNode, global::NXOpen.CAE.FrfSet.NodeComponent inputComponent, int outputNode, global::NXOpen.CAE.FrfSet.NodeComponent outputComponent, global::NXOpen.CAE.FrfSet.Measure excitation, global::NXOpen.CAE.FrfSet.Measure response, [MarshalAs(UnmanagedType.U1)] out bool status);
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_set_frf_status", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_set_frf_status(IntPtr frfSet, int inputNode, global::NXOpen.CAE.FrfSet.NodeComponent inputComponent, int outputNode, global::NXOpen.CAE.FrfSet.NodeComponent outputComponent, global::NXOpen.CAE.FrfSet.Measure excitation, global::NXOpen.CAE.FrfSet.Measure response, bool status);

        /// <summary>
        /// Response or excitation measure.
        /// </summary>
public enum Measure
		{
			/// <summary>
			/// Values are explicit because they reach native code as integers; renumbering a member
			/// would make native code read a different measure, for example Acceleration travels as
			/// 6.
			/// </summary>
			Force = 0, 
			Moment = 1, 
			Displacement = 2, 
			Rotation = 3, 
			Velocity = 4, 
			Angularvelocity = 5, 
			Acceleration = 6, 
			Angularacceleration = 7, 
			Pressure = 8, 
			Volumeacceleration = 9, 
			Volumevelocity = 10, 
			Volumedisplacement = 11, 
			Acupoleamplitude = 12, 
			Power = 13
		}

        /// <summary>
        /// Node component.
        /// </summary>
public enum NodeComponent
		{
			/// <summary>
			/// S is 0 and the rest count up implicitly, so X is 1 and Rz is 6; inserting a member
			/// would shift every later value seen by native code.
			/// </summary>
			S = 0, 
			X, 
			Y, 
			Z, 
			Rx, 
			Ry, 
			Rz
		}


		/// <summary>
		/// Scripts do not construct these directly; the collection's Find hands back FrfSet objects
		/// obtained through NXObjectManager.Get.
		/// </summary>
		protected internal FrfSet()
			:  
			base()
        {
        }

        /// <summary>
        /// Only chains to the base initialize; this class holds no managed state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
			base.initialize();
        }

        /// <summary>
        /// Returns the number of FRFs in the FRF set.
        /// </summary>
        /// <returns> count</returns>
public int GetNumberOfFrfs()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int count;
			// count is read only after a zero return; on failure the exception is thrown and count
			// is discarded.
			int returnValue = FrfSet.JA_CAE_FRF_SET_get_number_of_frfs(NXOpen.Utilities.JAM.Lookup(this.Tag), out count);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			return count;
		}


        /// <summary>
        /// Returns the computational status of the FRF.
        /// </summary>
        /// <param name="inputNode"> Input node ID</param>
        /// <param name="inputComponent"> Input degree freedom number</param>
        /// <param name="outputNode"> Output node ID</param>
        /// <param name="outputComponent"> Output degree freedom number</param>
        /// <param name="excitation"> excitation type(s)</param>
        /// <param name="response"> response type(s)</param>
        /// <returns> status</returns>
public bool GetFrfStatus(int inputNode, global::NXOpen.CAE.FrfSet.NodeComponent inputComponent, int outputNode, global::NXOpen.CAE.FrfSet.NodeComponent outputComponent, global::NXOpen.CAE.FrfSet.Measure excitation, global::NXOpen.CAE.FrfSet.Measure response)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool status;
			// The six identifying arguments pass through unchecked, so whether a node ID or
			// combination is valid is decided natively and reported only through the status code.
			int returnValue = FrfSet.JA_CAE_FRF_SET_get_frf_status(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNode, inputComponent, outputNode, outputComponent, excitation, response, out status);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			return status;
		}

        /// <summary>
        /// Sets the computational status of the FRF.
        /// </summary>
        /// <param name="inputNode"> Input node ID</param>
        /// <param name="inputComponent"> Input degree freedom number</param>
        /// <param name="outputNode"> Output node ID</param>
        /// <param name="outputComponent"> Output degree freedom number</param>
        /// <param name="excitation"> excitation type(s)</param>
        /// <param name="response"> response type(s)</param>
        /// <param name="status"> status to be set.</param>
public void SetFrfStatus(int inputNode, global::NXOpen.CAE.FrfSet.NodeComponent inputComponent, int outputNode, global::NXOpen.CAE.FrfSet.NodeComponent outputComponent, global::NXOpen.CAE.FrfSet.Measure excitation, global::NXOpen.CAE.FrfSet.Measure response, bool status)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// No value comes back; a rejected combination or status change shows up only as the
			// NXException thrown below.
			int returnValue = FrfSet.JA_CAE_FRF_SET_set_frf_status(NXOpen.Utilities.JAM.Lookup(this.Tag), inputNode, inputComponent, outputNode, outputComponent, excitation, response, status);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
        }
    }
}
