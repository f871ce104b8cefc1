/*
 * Configures a native shared-memory signal provider from managed code. Each member looks up the
 * builder's native handle from its Tag, calls an exported function in libmdphys, and turns a
 * nonzero return into an NXException. Signal lists cross in two shapes: an older array of
 * fixed-layout records copied field by field through _SignalInfo, and a newer array of pointers
 * wrapped in GenericServerTagInfo objects. Strings cross as native text that the setters allocate
 * and free around each call. Native arrays returned by the getters are released with JAM.SMFree
 * once they are copied. Every entry point calls JAM.StartCall and JAM.SetLicenseContext before any
 * native access.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// The builder's state lives on the native side: this class holds no fields, so every property
    /// read or write is a round trip through its Tag.
    /// </summary>
    public class SHMSignalProviderBuilder : NXOpen.Builder
    {
#pragma warning disable 1591

		//------------------------------------------------------------------------------
		// struct SignalInfo 
		//------------------------------------------------------------------------------
		/// <summary>
		///  Struct to be used for setting/getting 'Signal, CheckBox and Address' group information. All members are mandatory.
		/// </summary>
		///
		/// <para>Deprecated in NX2007.0.0.  Use <see cref="NXOpen.Mechatronics.GenericServerTagInfo"/> instead.</para>
		/// 
		[Serializable()]
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Mechatronics.SHMSignalProviderBuilder.GenericServerTagInfo instead.")]
        public struct SignalInfo 
		{
			/// <summary>
			/// Produces text of the form [SignalTag=x,BChecked=True,Address=y]; a null SignalTag or
			/// Address appends nothing, so a default value prints
			/// [SignalTag=,BChecked=False,Address=].
			/// </summary>
			public override string ToString()
			{
				StringBuilder sb = new StringBuilder();

				sb.Append("[");
				
				 
				sb.Append("SignalTag=");
                sb.Append(this.SignalTag);
				sb.Append(",");
				
				
				 
				sb.Append("BChecked=");
                sb.Append(this.BChecked);
				sb.Append(",");
				
				
				 
				sb.Append("Address=");
                sb.Append(this.Address);
				sb.Append("]");
				
				return sb.ToString();
			}
			
			/// <summary>
			/// Assigns all three fields, as a struct constructor must before it returns; SignalTag
			/// may be null, which SetSHMSignals sends as tag 0.
			/// </summary>
			public SignalInfo(NXOpen.NXObject SignalTag, bool BChecked, string Address)
			{
               this.SignalTag = SignalTag;
               this.BChecked = BChecked;
               this.Address = Address;
			}
			/// <summary>
			/// Signal tag
			/// </summary>
		    public NXOpen.NXObject SignalTag;
			/// <summary>
			/// CheckBox
			/// </summary>
		    [MarshalAs(UnmanagedType.U1)]
		    public bool BChecked;
			/// <summary>
			/// Address string of variable to publish the signal value to.
			/// </summary>
		    public string Address;
		}

        /// <summary>
        /// Native-layout twin of SignalInfo used only for marshalling: the object is reduced to its
        /// Tag, the flag to one byte and the address to a pointer to native text, and GetSHMSignals
        /// takes its field offsets and record stride from this struct.
        /// </summary>
        [Serializable()]
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Mechatronics.SHMSignalProviderBuilder.GenericServerTagInfo instead.")]
        internal struct _SignalInfo 
		{
		    /// <summary>
		    /// GetSHMSignals reads this field back with Marshal.ReadInt32, so those reads take it
		    /// to be four bytes wide.
		    /// </summary>
		    public Tag signalTag;
		    /// <summary>
		    /// U1 keeps the flag at one byte so its offset and the overall record size agree with
		    /// what the native side writes; GetSHMSignals reads it with ReadByte and treats any
		    /// nonzero value as true.
		    /// </summary>
		    [MarshalAs(UnmanagedType.U1)]
		    public bool bChecked;
		    /// <summary>
		    /// In SetSHMSignals this holds text made by JAM.ToText, which is released with
		    /// JAM.TextFree once the native call returns.
		    /// </summary>
		    public IntPtr address;
		}
		
#pragma warning restore 1591

		/// <summary>
		/// Being protected internal, this constructor cannot be called from outside the assembly
		/// except through a subclass.
		/// </summary>
		protected internal SHMSignalProviderBuilder() { }
        /// <summary>
        /// Hides and forwards to the base initialize without adding any setup of its own.
        /// </summary>
        internal void initialize()  { base.initialize(); }
        
         //----------------------------------------------------------------------
         // <summary>
         // Returns a list of signals and a check box flag.
         // </summary>
         //
         // <para>Deprecated in NX2007.0.0.  Use <see cref="NXOpen.Mechatronics.SHMSignalProviderBuilder.GetSHMServerSignals"/> instead.</para>
         // </summary>
         // <returns> Signal Information </returns>
         //----------------------------------------------------------------------
        [SuppressMessage("Microsoft.Design", "CA1006")]  // do not nest generic arrays
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Mechatronics.SHMSignalProviderBuilder.GetSHMServerSignals instead.")]
        public NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[] GetSHMSignals()
        {
           // Starts a call on the nx_mcd_core module and sets the license context before the
           // native builder is touched; the same pair opens each method and accessor below.
           JAM.StartCall("nx_mcd_core");
           JAM.SetLicenseContext();
		   NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[] outSignalInfos;
		   Int32 outNumSignals;
		   IntPtr n_outSignalInfos = IntPtr.Zero;
		   // Resolves the managed Tag to the native builder pointer that every import takes as its
		   // first argument.
		   IntPtr n_builder = JAM.Lookup(this.Tag);
           // On success the native side hands back a count and one contiguous block of _SignalInfo
           // records.
           int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMSignals(n_builder, out outNumSignals, out n_outSignalInfos);
           if (nError != 0)
           {
              // A nonzero code becomes an NXException, and no managed array is built.
              throw NXException.Create(nError);
           }
           // A zero count yields an empty array, so the loop below does not run; SMFree is still
           // called.
           outSignalInfos = new NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[outNumSignals];
           IntPtr currentInPtr = n_outSignalInfos;
		   for(int i = 0; i < outSignalInfos.Length; i++)
		   {
               // The field offsets come from Marshal.OffsetOf on _SignalInfo rather than from
               // fixed numbers, so the reads follow that struct's layout in both 32- and 64-bit
               // processes; NXObjectManager maps the tag back to its managed object.
               outSignalInfos[i].SignalTag = (NXOpen.NXObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(currentInPtr, Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalProviderBuilder._SignalInfo), "signalTag").ToInt32()));
               outSignalInfos[i].BChecked = Marshal.ReadByte(currentInPtr, Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalProviderBuilder._SignalInfo), "bChecked").ToInt32()) != 0;
               outSignalInfos[i].Address = JAM.ToStringFromText(Marshal.ReadIntPtr(currentInPtr, Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SHMSignalProviderBuilder._SignalInfo), "address").ToInt32()));
		       // Advances by the marshalled size of one record; for example, with a 16-byte stride
		       // the third record (i = 2) starts 32 bytes after n_outSignalInfos. The sum is
		       // formed as a long so the full address width is kept.
		       currentInPtr = (System.IntPtr)((long)(System.IntPtr)currentInPtr + Marshal.SizeOf(typeof(_SignalInfo)));
		   }
		   // Releases the record block only after every field has been copied into managed values.
		   JAM.SMFree(n_outSignalInfos);
		   return outSignalInfos;
       }


         //----------------------------------------------------------------------
         // <summary>
         // Returns a vector of shared memory signals
         // </summary>
         // </summary>
         // <returns> Vector of shared memory signals </returns>
         //----------------------------------------------------------------------
        [SuppressMessage("Microsoft.Design", "CA1006")]  // do not nest generic arrays
        public NXOpen.Mechatronics.GenericServerTagInfo[] GetSHMServerSignals()
        {
           JAM.StartCall("nx_mcd_core");
           JAM.SetLicenseContext();
		   NXOpen.Mechatronics.GenericServerTagInfo[] outSignalInfos;
		   Int32 outNumSignals;
		   IntPtr n_outSignalInfos = IntPtr.Zero;
		   IntPtr n_builder = JAM.Lookup(this.Tag);
           // Here the native side returns a count and an array of pointers, one per signal,
           // instead of inline records.
           int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMServerSignals(n_builder, out outNumSignals, out n_outSignalInfos);
           if (nError != 0)
           {
              throw NXException.Create(nError);
           }
           outSignalInfos = new NXOpen.Mechatronics.GenericServerTagInfo[outNumSignals];
           unsafe
           {
               // Views the returned block as IntPtr slots, so pointer arithmetic scales by the
               // pointer size; in a 64-bit process slot 3 sits 24 bytes in.
               IntPtr * outPtrArrayStart = (IntPtr*)n_outSignalInfos;
               for (int i = 0; i < outNumSignals; i++)
               {
                   // A null slot stays null in the result instead of being wrapped, so callers
                   // must allow for null entries; every other slot is handed to the
                   // GenericServerTagInfo constructor.
                   if (*(outPtrArrayStart + i) == IntPtr.Zero)
                       outSignalInfos[i] = null;
                   else
                       outSignalInfos[i] = new NXOpen.Mechatronics.GenericServerTagInfo(*(outPtrArrayStart + i));
               }
           }
		   // Frees only the pointer array; each wrapper was built from its slot value before this
		   // point.
		   JAM.SMFree(n_outSignalInfos);
		   return outSignalInfos;
       }

         //----------------------------------------------------------------------
         // <summary>
         // Sets a list of signals and a check box flag.
         // </summary>
         //
         // <para>Deprecated in NX2007.0.0.  Use <see cref="NXOpen.Mechatronics.SHMSignalProviderBuilder.SetSHMServerSignals"/> instead.</para>
         // </summary>
         // <param name ='signalInfos'> Signal Information </param>

         //----------------------------------------------------------------------
        [SuppressMessage("Microsoft.Design", "CA1006")]  // do not nest generic arrays
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Mechatronics.SHMSignalProviderBuilder.SetSHMServerSignals instead.")]
        public void SetSHMSignals(NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[] signalInfos)
        {
           JAM.StartCall("nx_mcd_core");
           JAM.SetLicenseContext();
			// A null signalInfos throws a NullReferenceException here, before any native call; an
			// empty array sends a count of zero.
			NXOpen.Mechatronics.SHMSignalProviderBuilder._SignalInfo[] signalInfosArray = new NXOpen.Mechatronics.SHMSignalProviderBuilder._SignalInfo[signalInfos.Length];
			for(int n= 0;n < signalInfos.Length; n++)
			{
                // A null SignalTag is sent as tag 0.
                signalInfosArray[n].signalTag = (signalInfos[n].SignalTag == null ? 0 : signalInfos[n].SignalTag.Tag);
                signalInfosArray[n].bChecked = signalInfos[n].BChecked;
                // Allocates native text for each address; these allocations must outlive the
                // native call and are released in the loop after it.
                signalInfosArray[n].address = JAM.ToText(signalInfos[n].Address);
			}
            IntPtr n_builder = JAM.Lookup(this.Tag);
            // LPArray marshalling passes the _SignalInfo array as one contiguous block, with its
            // count alongside.
            int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMSignals(n_builder, signalInfos.Length, signalInfosArray);
			// Frees every address before the error check, so the text is released whether or not
			// the call failed.
			for(int n= 0;n < signalInfos.Length; n++)
			{
                JAM.TextFree(signalInfosArray[n].address);
			}
           if (nError != 0)
           {
              throw NXException.Create(nError);
           }
        }


         //----------------------------------------------------------------------
         // <summary>
         // Sets a vector of shared memory signals
         // </summary>
         // </summary>
         // <param name ='signalInfos'> Vector of shared memory signals </param>

         //----------------------------------------------------------------------
        [SuppressMessage("Microsoft.Design", "CA1006")]  // do not nest generic arrays
        public void SetSHMServerSignals(NXOpen.Mechatronics.GenericServerTagInfo[] signalInfos)
        {
           JAM.StartCall("nx_mcd_core");
           JAM.SetLicenseContext();
            IntPtr n_builder = JAM.Lookup(this.Tag);
            // JAM.ToPointerArray turns the wrapper objects into the IntPtr array the import
            // expects; as in SetSHMSignals, a null signalInfos fails at Length before the native
            // call.
            int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMServerSignals(n_builder, signalInfos.Length, JAM.ToPointerArray(signalInfos));
           if (nError != 0)
           {
              throw NXException.Create(nError);
           }
        }


        /// <summary>
        /// Whether to enable the 'Create shared memory' option.
        /// </summary>
        public bool CreateShm
        {
            get
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                bool n_v;
                // The flag comes back as a single byte, as set by the U1 marshalling on the
                // import.
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_CreateShm(n_builder, out n_v);
                if (nError != 0)
                {
                  throw NXException.Create(nError);
                }
                return n_v;
            }
            set
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                bool t_v = value;
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_CreateShm(n_builder, t_v);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }
        /// <summary>
        /// Whether to enable the 'Publish in Little Endian Format' option.
        /// </summary>
        public bool IsLittleEndian
        {
            get
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                bool n_v;
                // Reads the stored option only; nothing here compares it with the byte order of
                // the running machine.
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_IsLittleEndian(n_builder, out n_v);
                if (nError != 0)
                {
                  throw NXException.Create(nError);
                }
                return n_v;
            }
            set
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                bool t_v = value;
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_IsLittleEndian(n_builder, t_v);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }
        /// <summary>
        /// Mutex name used to synchronize access to shared memory.
        /// </summary>
        public string ShmMutex
        {
            get
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                IntPtr n_v;
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmMutex(n_builder, out n_v);
                if (nError != 0)
                {
                  throw NXException.Create(nError);
                }
                return JAM.ToStringFromText(n_v);
            }
            set
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                // The value is copied to native text for the call and freed right after it, ahead
                // of the error check, so a failing set does not keep the allocation.
                IntPtr t_v = JAM.ToText(value);
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmMutex(n_builder, t_v);
                JAM.TextFree(t_v);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }
        /// <summary>
        /// Shared memory name.
        /// </summary>
        public string ShmName
        {
            get
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                IntPtr n_v;
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmName(n_builder, out n_v);
                if (nError != 0)
                {
                  throw NXException.Create(nError);
                }
                return JAM.ToStringFromText(n_v);
            }
            set
            {
               JAM.StartCall("nx_mcd_core");
               JAM.SetLicenseContext();
                IntPtr n_builder = JAM.Lookup(this.Tag);
                // Follows the same order as ShmMutex: allocate native text, make the call, free
                // the text, then check the status.
                IntPtr t_v = JAM.ToText(value);
                int nError = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmName(n_builder, t_v);
                JAM.TextFree(t_v);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }
        
// -------------------------  DLL IMPORTS  --------------------------------

        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMSignals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMSignals(IntPtr builder, out Int32 numSignals, out IntPtr signalInfos);

        /// <summary>
        /// Every import here is a Cdecl call into libmdphys that returns an int status, where 0
        /// means success; the wrappers above turn any other value into an NXException.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMServerSignals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMServerSignals(IntPtr builder, out Int32 numSignals, out IntPtr signalInfos);

        /// <summary>
        /// The record array is copied out as one block for the length of the call; the address
        /// pointers inside it remain the caller's to free.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMSignals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMSignals(IntPtr builder, Int32 numSignals, [MarshalAs(UnmanagedType.LPArray)] NXOpen.Mechatronics.SHMSignalProviderBuilder. _SignalInfo[] signalInfos);

        /// <summary>
        /// Receives the pointer array built by JAM.ToPointerArray, with its length passed
        /// separately.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMServerSignals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMServerSignals(IntPtr builder, Int32 numSignals,  IntPtr[] signalInfos);

        /// <summary>
        /// The out flag is marshalled as one byte through U1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_CreateShm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_CreateShm(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createSHM);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_CreateShm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_CreateShm(IntPtr builder, bool createSHM);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_IsLittleEndian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_IsLittleEndian(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isLittleEndian);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_IsLittleEndian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_IsLittleEndian(IntPtr builder, bool isLittleEndian);
        /// <summary>
        /// Returns the mutex name as a raw pointer to native text, which JAM.ToStringFromText
        /// converts.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmMutex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmMutex(IntPtr builder, out IntPtr shmmutex);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmMutex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmMutex(IntPtr builder, IntPtr shmmutex);
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmName(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes text already converted by JAM.ToText; the caller frees it after the call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmName(IntPtr builder, IntPtr name);

    }
}
