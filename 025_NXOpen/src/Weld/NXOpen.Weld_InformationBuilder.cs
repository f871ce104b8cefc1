/*
 * Reads weld totals and reads or writes output settings on a welding information builder held by a
 * native library. Each public member is a thin wrapper that runs JAM.StartCall with "ugweld" and
 * "structure_weld", then JAM.SetLicenseContext, then one libweld entry point. That entry point
 * receives the IntPtr that JAM.Lookup makes from the builder's Tag. A nonzero status becomes an
 * NXException and no value is returned. Nothing is stored on the managed side, so every get and
 * set goes to the native builder, and two reads can differ if native state changed between them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Weld
{
    /// <summary>
    /// Represents the builder for a Information Feature
    /// </summary>
    public class InformationBuilder : Builder
    {
        #region Public Enum

        /// <summary>
        /// Represents the attribute origin type
        /// </summary>
        public enum AttributeOriginType
        {
            /// <summary>
            /// Represents the attribute of the feature
            /// </summary>
            Object = 0,

            /// <summary>
            /// Represents the attribute of the part of 
            /// displayed 
            /// </summary>
            Df = 1,
        }
        #endregion
   
        #region Public Methods

        /// <summary>
        /// Gets the total length of welds
        /// </summary>
        public double GetTotalLength()
        {
            // Every wrapper in this class uses this order: StartCall with the two names, then
            // SetLicenseContext, then the native call. A new member should keep the same sequence.
            JAM.StartCall("ugweld", "structure_weld");      
            JAM.SetLicenseContext();       
            double totalLength;
            // The native side fills totalLength through the out pointer and reports success or
            // failure only through the integer it returns.
            int result = JA_INFORMATION_BUILDER_GetTotalLength(JAM.Lookup(Tag), out totalLength);
       
            // A result of 0 returns whatever was written, for example 1250.0. Any other code goes
            // to NXException.Create and is thrown, so the caller never receives a total from a
            // failed call.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return totalLength;
        }

        /// <summary>
        /// Gets the total volume of weld
        /// </summary>
        public double GetTotalVolume()
        {
            // This follows the same sequence as GetTotalLength; only the entry point and the out
            // value differ. Neither total is cached here, so each call asks the native builder
            // again.
            JAM.StartCall("ugweld", "structure_weld");      
            JAM.SetLicenseContext();       
            double totalVolume;
            int result = JA_INFORMATION_BUILDER_GetTotalVolume(JAM.Lookup(Tag), out totalVolume);
       
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return totalVolume;
        }
        #endregion

        #region Public Attributes

        /// <summary>
        /// Gets or sets the attribute origin type,The attribute origin type as a part of object.
        /// </summary>
       public AttributeOriginType AttributeOrigin
        {
            /// <summary>
            /// Get the attribute origin type
            /// </summary> 
       
           get
           {
           // The getter and the setter each make their own full native round trip. The enum
           // crosses the boundary as its underlying int, so Object arrives as 0 and Df as 1, and
           // these numbers must not be renumbered.
           JAM.StartCall("ugweld", "structure_weld");                   
           JAM.SetLicenseContext();                
           AttributeOriginType attributeOrigin;
           int result = JA_INFORMATION_BUILDER_get_AttributeOrigin(JAM.Lookup(Tag), out attributeOrigin);
          
           if (result != 0)
           {
           throw NXException.Create(result);
           }
           return attributeOrigin;
            }
 
       
             set
             {
             JAM.StartCall("ugweld", "structure_weld");       
             JAM.SetLicenseContext();       
             // There is no check that value is a declared member. A cast such as
             // (AttributeOriginType)5 reaches the native setter as 5, and only a nonzero status
             // from it raises an exception.
             AttributeOriginType attributeOrigin = value;
             int result = JA_INFORMATION_BUILDER_set_AttributeOrigin(JAM.Lookup(Tag), attributeOrigin);
          
             if (result != 0)
             {
                throw NXException.Create(result);
             }
            }
        }
          
        /// <summary>
        /// Gets or sets the connected to information
        /// </summary>
        public bool ConnectedToInformation
        {
            get
            {
            // The flag is read fresh from native state on every access. The out bool is marshalled
            // as a single byte, as the U1 attribute on its import declares.
            JAM.StartCall("ugweld", "structure_weld");                   
            JAM.SetLicenseContext();                
            bool connectedToInformation;
            int result = JA_INFORMATION_BUILDER_get_ConnectedToInformation(JAM.Lookup(Tag), out connectedToInformation);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return connectedToInformation;
            }
 
       
            set
            {
            JAM.StartCall("ugweld", "structure_weld");       
            JAM.SetLicenseContext();       
            bool connectedToInformation = value;
            // Because the managed object holds no copy of the flag, a failure status that throws
            // here leaves nothing on this side to roll back.
            int result = JA_INFORMATION_BUILDER_set_ConnectedToInformation(JAM.Lookup(Tag), connectedToInformation);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

       /// <summary>
       /// Gets the fabrication objects list
       /// </summary>
         public SelectNXObjectList FabricationObjects
        {
            get
               {
              // This property is read-only with no setter. The list is not constructed here; its
              // handle comes back from native code on each access.
              JAM.StartCall("ugweld", "structure_weld");       
              JAM.SetLicenseContext();       
              IntPtr fabricationObjects_;
              // Unlike the scalar getters, the out value is a raw IntPtr handle that still has to
              // be turned into a managed object.
              int result = JA_INFORMATION_BUILDER_get_FabricationObjects(JAM.Lookup(Tag), out fabricationObjects_);
          
              if (result != 0)
              {
                  throw NXException.Create(result);
              }
              // JAM.Lookup converts the handle and NXObjectManager.Get wraps it under the given
              // type name. The explicit cast throws InvalidCastException if the object is of
              // another type, and a null result passes through the cast as null.
              return (SelectNXObjectList)NXObjectManager.Get( JAM.Lookup(fabricationObjects_),  "NXOpen.SelectNXObjectList");
               }
        }    
    
        /// <summary>
        /// Gets or sets the output attributes
        /// </summary>
        public bool OutputAttributes
        {
            get
            {
            JAM.StartCall("ugweld", "structure_weld");                   
            JAM.SetLicenseContext();                
            // This has the same shape as ConnectedToInformation: a read on every access, with
            // single-byte bool marshalling on the out parameter.
            bool outputAttributes;
            int result = JA_INFORMATION_BUILDER_get_OutputAttributes(JAM.Lookup(Tag), out outputAttributes);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return outputAttributes;
            }
 
       
            set
            {
            JAM.StartCall("ugweld", "structure_weld");       
            JAM.SetLicenseContext();       
            bool outputAttributes = value;
            // The value is passed straight to native code; a rejected write shows up only as the
            // thrown NXException.
            int result = JA_INFORMATION_BUILDER_set_OutputAttributes(JAM.Lookup(Tag), outputAttributes);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

      /// <summary>
      /// Gets or sets the output length and volume
      /// </summary>
        public bool OutputLengthAndVolume
        {
            get
            {
            JAM.StartCall("ugweld", "structure_weld");                   
            JAM.SetLicenseContext();                
            bool outputLengthAndVolume;
            // This flag and the two total methods use different entry points, and nothing in this
            // class ties their values together.
            int result = JA_INFORMATION_BUILDER_get_OutputLengthAndVolume(JAM.Lookup(Tag), out outputLengthAndVolume);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return outputLengthAndVolume;
            }
           
       
            set
            {
            JAM.StartCall("ugweld", "structure_weld");       
            JAM.SetLicenseContext();       
            bool outputLengthAndVolume = value;
            // As with the other setters, a failure throws before anything returns, and no managed
            // copy is updated.
            int result = JA_INFORMATION_BUILDER_set_OutputLengthAndVolume(JAM.Lookup(Tag), outputLengthAndVolume);
          
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            }
        }

        #endregion
 
	  
       
    #region Dll Import
       
     /// <summary>
     /// All imports bind to libweld entry points whose names carry an extra leading X, use the
     /// Cdecl convention and return an int status. CharSet.Ansi has no effect because no parameter
     /// is a string. SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack
     /// walk under .NET Framework code access security.
     /// </summary>
     [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_GetTotalLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_GetTotalLength(System.IntPtr builder, out double totalLength);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_GetTotalVolume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_GetTotalVolume(System.IntPtr builder, out double totalVolume);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_get_AttributeOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_get_AttributeOrigin(System.IntPtr builder, out AttributeOriginType attributeOrigin);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_set_AttributeOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_set_AttributeOrigin(System.IntPtr builder, AttributeOriginType attributeOrigin);
      /// <summary>
      /// Bool getters declare the out parameter as a one-byte U1 value.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_get_ConnectedToInformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_get_ConnectedToInformation(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool connectedToInformation);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_set_ConnectedToInformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_set_ConnectedToInformation(System.IntPtr builder, bool connectedToInformation);
      /// <summary>
      /// The list arrives as an out IntPtr, which the FabricationObjects getter resolves to a
      /// managed object.
      /// </summary>
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_get_FabricationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_get_FabricationObjects(System.IntPtr builder, out System.IntPtr fabricationObjects_);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_get_OutputAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_get_OutputAttributes(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputAttributes);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_set_OutputAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_set_OutputAttributes(System.IntPtr builder, bool outputAttributes);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_get_OutputLengthAndVolume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_get_OutputLengthAndVolume(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outputLengthAndVolume);
      [DllImport ("libweld",  EntryPoint="XJA_INFORMATION_BUILDER_set_OutputLengthAndVolume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
      [SuppressUnmanagedCodeSecurity]
        extern static  int JA_INFORMATION_BUILDER_set_OutputLengthAndVolume(System.IntPtr builder, bool outputLengthAndVolume);
    #endregion
      #region Internal Construct
        /// <summary> 
        /// Creates an instance of InformationBuilder.
        /// </summary>
       protected internal InformationBuilder() {}

        /// <summary>
        /// This adds nothing to the base Builder setup, because the class keeps no managed state of
        /// its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
