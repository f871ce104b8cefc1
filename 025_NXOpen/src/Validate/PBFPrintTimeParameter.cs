/*
 * Reads six print-time settings of a powder-bed fusion job, each as an Expression object, and
 * validates the builder behind them. Every getter runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a native call into libjaamvalidation with the looked-up pointer form
 * of this object's tag, and finally a mapping of the returned pointer back to a managed object
 * through NXObjectManager. A nonzero native status stops the sequence and is rethrown as
 * NXException before any result is built. Validate calls a different library entry point and
 * passes the raw tag instead of a looked-up pointer.
 */
using System;

namespace NXOpen.Validate
{
    /// <summary>
    /// Represents parameters for print time land Standard Hatching laser path on sky.
    /// <para>
    /// To create a new instance of this class, use None
    /// </para>
    /// </summary>
    public class PBFPrintTimeParameter : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

#region Native declarations

        /// <summary>
        /// Each getter import takes the builder pointer and writes an unmanaged pointer for the
        /// expression into its out parameter. The int return is a status code, where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_HatchSpacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PBF_PRINT_TIME_PARAMETER_get_HatchSpacing(System.IntPtr builder, out System.IntPtr hatchSpacing);

        /// <summary>
        /// Same shape as the hatch spacing import: builder pointer in, expression pointer out,
        /// status code returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_IslandLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PBF_PRINT_TIME_PARAMETER_get_IslandLength(System.IntPtr builder, out System.IntPtr islandLength);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_LayerThickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PBF_PRINT_TIME_PARAMETER_get_LayerThickness(System.IntPtr builder, out System.IntPtr layerThickness);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_RecoatingTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PBF_PRINT_TIME_PARAMETER_get_RecoatingTime(System.IntPtr builder, out System.IntPtr recoatingTime);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_SkyWritingTime", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PBF_PRINT_TIME_PARAMETER_get_SkyWritingTime(System.IntPtr builder, out System.IntPtr skyWritingTime);

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_TravelSpeed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PBF_PRINT_TIME_PARAMETER_get_TravelSpeed(System.IntPtr builder, out System.IntPtr travelSpeed);

        /// <summary>
        /// Shared component-builder validation import that takes the NXOpen.Tag itself rather than
        /// a pointer. MarshalAs U1 reads the native result as a one-byte boolean, so zero becomes
        /// false and any other byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

#endregion


        /// <summary>
        /// The constructor is empty and protected internal, so user code does not create instances
        /// with new. All state lives in inherited members.
        /// </summary>
        protected internal PBFPrintTimeParameter() 
        {
        }


        /// <summary>
        /// Delegates entirely to the base initialize, because this class has no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the property Hatch Spacing
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Expression HatchSpacing
        {
            get 
            {
                // Every member in these wrappers runs StartCall, then SetLicenseContext, before
                // its native call. Keep that order when adding members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr hatchSpacing;
                // The native getter receives JAM.Lookup(this.Tag), the pointer form of the tag,
                // not the tag itself. The expression comes back as an unmanaged pointer in
                // hatchSpacing.
                int res = JA_PBF_PRINT_TIME_PARAMETER_get_HatchSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out hatchSpacing);
                // The status is checked before hatchSpacing is used, so a failed call never has
                // its output pointer looked up.
                if (res != 0) throw NXException.Create(res);
                // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get
                // to a managed object. The cast throws InvalidCastException if that object is not
                // an Expression.
                NXOpen.Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hatchSpacing));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the property Island Length
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Expression IslandLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr islandLength;
                // Same sequence as HatchSpacing: looked-up tag pointer in, island length
                // expression pointer out.
                int res = JA_PBF_PRINT_TIME_PARAMETER_get_IslandLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out islandLength);
                if (res != 0) throw NXException.Create(res);
                NXOpen.Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(islandLength));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the property Layer Thickness
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Expression LayerThickness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr layerThickness;
                // Same sequence as HatchSpacing, here filling layerThickness with the expression
                // pointer.
                int res = JA_PBF_PRINT_TIME_PARAMETER_get_LayerThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out layerThickness);
                if (res != 0) throw NXException.Create(res);
                NXOpen.Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerThickness));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the property Recoating Time
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Expression RecoatingTime
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr recoatingTime;
                // Same sequence as HatchSpacing, here filling recoatingTime with the expression
                // pointer.
                int res = JA_PBF_PRINT_TIME_PARAMETER_get_RecoatingTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out recoatingTime);
                if (res != 0) throw NXException.Create(res);
                NXOpen.Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(recoatingTime));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the property Sky Writing Time
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Expression SkyWritingTime
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr skyWritingTime;
                // Same sequence as HatchSpacing, here filling skyWritingTime with the expression
                // pointer.
                int res = JA_PBF_PRINT_TIME_PARAMETER_get_SkyWritingTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out skyWritingTime);
                if (res != 0) throw NXException.Create(res);
                NXOpen.Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(skyWritingTime));
                return returnValue;
            }
        }

        /// <summary>
        /// Returns the property Travel Speed
        /// </summary>

        /// <returns>  Property value </returns>
        public NXOpen.Expression TravelSpeed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr travelSpeed;
                // Same sequence as HatchSpacing, here filling travelSpeed with the expression
                // pointer.
                int res = JA_PBF_PRINT_TIME_PARAMETER_get_TravelSpeed(NXOpen.Utilities.JAM.Lookup(this.Tag), out travelSpeed);
                if (res != 0) throw NXException.Create(res);
                NXOpen.Expression returnValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(travelSpeed));
                return returnValue;
            }
        }
        /// <summary>
        /// Validate an instance of BaseComponentBuilder. 
        /// </summary>

        /// <returns>
        /// Returns true if succesful, false if failed.
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the getters, this call passes this.Tag directly, matching the import's
            // NXOpen.Tag parameter.
            int res = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A native failure throws here, so a false return means validation ran and reported
            // failure, not that the call itself failed.
            if (res != 0) throw NXException.Create(res);
            return (bool)result;
        }

    }
}
