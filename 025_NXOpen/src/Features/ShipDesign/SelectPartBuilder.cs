/*
 * Wraps a native builder that records which section-block or frame part files are chosen and which
 * of the two kinds is active. Filename arrays are converted into unmanaged text for each call and
 * released afterward. The kind is read and written through SectionFrameType, and Validate asks the
 * shared component-builder entry point in libpart whether the current values hold. Each member
 * pairs JAM.StartCall with JAM.SetLicenseContext, makes one native call and throws
 * NXException.Create on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Gateway;
namespace NXOpen.Features.ShipDesign
{
/**
    Represents a Delegated File Builder on the UI   
    <para>
    To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
    </para>
    Created in NX9.0.0.
    @since NX9.0.0<br/> 
     
    <br> License requirements : None </br> 
*/
/// <summary>
///     Represents a Delegated File Builder on the UI   
///     <para>
///     To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
///     </para>
///     Created in NX9.0.0.
///     <br> License requirements : None </br>
/// </summary>
    public class SelectPartBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
/**
    The available types  
     
    <br> Created in NX9.0.0.</br> 
 
     
    <br> License requirements : None </br> 
*/
/// <summary>
///     The available types  
///     <br> Created in NX9.0.0.</br> 
///     <br> License requirements : None </br>
/// </summary>
        public enum Types
        {
/// <summary>
/// Section 
/// </summary>
            Section = 0,
/// <summary>
/// Frame 
/// </summary>
            Frame = 1
        }




        /// <summary>
        /// Both setters pass a count and an array of unmanaged string pointers built by
        /// JAM.ToTextArray.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SELECT_PART_BUILDER_SetSectionBlockParts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_SetSectionBlockParts(IntPtr builder, int numSectionParts, IntPtr[] sectionParts);

        [DllImport ("libshipja", EntryPoint="XJA_SELECT_PART_BUILDER_SetFrameParts", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_SetFrameParts(IntPtr builder, int numFrameParts, IntPtr[] framePartFilenames);

        /// <summary>
        /// Types marshals as its underlying int, so Section travels as 0 and Frame as 1, and the
        /// enum's numeric values must keep matching what the native side expects.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SELECT_PART_BUILDER_get_SectionFrameType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_get_SectionFrameType(IntPtr builder, out Types type);

        [DllImport ("libshipja", EntryPoint="XJA_SELECT_PART_BUILDER_set_SectionFrameType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_set_SectionFrameType(IntPtr builder, Types type);

        /// <summary>
        /// The validate entry point comes from libpart and takes the Tag directly, not the
        /// JAM.Lookup pointer. MarshalAs I1 makes its bool a single byte instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// construct the wrapper.
        /// </summary>
        protected internal SelectPartBuilder() : base()
        {
        }
        /// <summary>
        /// This hides rather than overrides the base initialize, so only calls made through this
        /// type reach it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /**
            Sets the Section Blocks Part(s)  
             
            <br> Created in NX9.0.0.</br> 
         
            @param[in] sectionParts Section block parts to set on the builder
             
            <br> License requirements : None </br> 
        */
        /// <summary>
        ///     Sets the Section Blocks Part(s)  
        ///     <br> Created in NX9.0.0.</br> 
        ///     <param name="sectionParts">
        ///     Section block parts to set on the builder
        ///     </param> 
        ///     <br> License requirements : None </br>
        /// </summary>

        public void SetSectionBlockParts(string[] sectionParts)
        {
            // The mutating members pass "nx_ship_basic" to StartCall, unlike the SectionFrameType
            // getter and Validate; keep that argument when adding or copying a setter.
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // The text array is allocated before the try block, so the finally always has it to
            // free, even when the native call fails and NXException is thrown.
            IntPtr[] tmp0 = JAM.ToTextArray(sectionParts);
            try
            {
            // The count comes from the managed array, so two part names send 2 alongside two
            // pointers, and an empty array sends 0.
            int errorCode=JA_SELECT_PART_BUILDER_SetSectionBlockParts(JAM.Lookup(base.Tag), sectionParts.Length, tmp0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            }
            finally
            {
                // The pointers from ToTextArray are unmanaged memory that the garbage collector
                // does not reclaim, so skipping this release would leak that memory on every call.
                JAM.FreeTextArray(tmp0);
            }
        }
        
        /**
            Sets the Frame Part(s)  
             
            <br> Created in NX9.0.0.</br> 
         
            @param[in] framePartFilenames Frame parts to set on the builder
             
            <br> License requirements : None </br> 
        */
        /// <summary>
        ///     Sets the Frame Part(s)  
        ///     <br> Created in NX9.0.0.</br> 
        ///     <param name="framePartFilenames">
        ///     Frame parts to set on the builder
        ///     </param> 
        ///     <br> License requirements : None </br>
        /// </summary>
        public void SetFrameParts(string[] framePartFilenames)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr[] tmp0 = JAM.ToTextArray(framePartFilenames);
            try
            {
            // This follows the same pattern as SetSectionBlockParts. Section and frame names go
            // through separate entry points, so calling one does not pass the other's names.
            int errorCode=JA_SELECT_PART_BUILDER_SetFrameParts(JAM.Lookup(base.Tag), framePartFilenames.Length, tmp0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            }
            finally
            {
                JAM.FreeTextArray(tmp0);
            }
        }
/**
    Gets Section of the builder  
     
    <br> Created in NX9.0.0.</br> 
*/
/// <summary>
///     Gets Section of the builder  
///     <br> Created in NX9.0.0.</br> 
/// </summary>
        public SelectPartBuilder.Types SectionFrameType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                // The active kind is read from the native builder on every access; the wrapper
                // keeps no copy.
                int  errorCode = JA_SELECT_PART_BUILDER_get_SectionFrameType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                // The setter passes "nx_ship_basic" to StartCall, while the getter above calls it
                // without an argument.
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Types tmp0 = value;
                // Any int can be cast to Types in C#, so a value other than 0 or 1 would be
                // forwarded unchanged, and only the native code decides whether to reject it.
                int errorCode=JA_SELECT_PART_BUILDER_set_SectionFrameType(JAM.Lookup(base.Tag), tmp0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Validate builder values  
        ///<para>   Created in NX9.0.0.</para>
        ///<par>License requirements : None</par>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // result is set by the native call and returned only after a zero error code. A false
            // return therefore means the values failed validation, not that the call failed.
            int  errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
