/*
 * Wraps a native hole-attributes builder so that managed code can read and change a board hole's
 * associated part, type, owner, plating style and associated part name, and can read its hole
 * feature list. Every accessor follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native entry point called with the handle that JAM.Lookup(Tag)
 * resolves. A non-zero status from the native call becomes an NXException. Getters take values
 * back through out parameters. Setters pass enums by value and strings as temporary native copies.
 * The object holds no state beyond its inherited Tag, so every read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Represents a pcb hole attributes builder
    /// </summary>
    public class HoleAttributesBuilder : Builder
    {
        ///	<summary>
        ///	Represents hole attribute associated part.
        ///	</summary>
        public enum AssociatedPartEnum
        {
            ///<summary>Board.<br>  </br></summary>
            Board = 1,
            ///<summary>No refdes.<br>  </br></summary>
            Norefdes = 2,
            ///<summary>To specify any parts.
            ///</summary>
            Specify = 3
        }
        ///	<summary>
        ///	Represents hole owner.<br>  </br>
        ///	</summary>
        public enum OwnerEnum
        {
            ///<summary>Owned by MCAD.<br>  </br></summary>
            Mcad = 1,
            ///<summary>Owned by ECAD.<br>  </br></summary>
            Ecad = 2,
            ///<summary>Not owned.<br>  </br></summary>
            Unowned = 3
        }
        ///	<summary>
        ///	Represents hole plating style.<br>  </br>
        ///	</summary>
        public enum PlatingStyleEnum
        {
            ///<summary>PlatedThru.<br>  </br></summary>
            PlatedThru = 1,
            ///<summary>NonPlatedThru.<br>  </br></summary>
            NonPlatedThru = 2
        }
        ///	<summary>
        ///	Represents hole attribute type.<br>  </br>
        ///	</summary>
        public enum TypeEnum
        {
            ///<summary>Pin.<br>  </br></summary>
            Pin = 1,
            ///<summary>Via.<br>  </br></summary>
            Via = 2,
            ///<summary>Mounting.<br>  </br></summary>
            Mounting = 3,
            ///<summary>Tool.<br>  </br></summary>
            Tool = 4,
            ///<summary>Other.<br>  </br></summary>
            Other = 5
        }

        /// <summary>
        /// Empty and protected internal, so scripts cannot construct the builder themselves; the
        /// object only becomes usable once its inherited Tag refers to a native builder.
        /// </summary>
        protected internal HoleAttributesBuilder(){ }

        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so a call made through a
        /// Builder reference runs the base method directly; this version only forwards to it and
        /// adds no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the associated part.
        /// </summary>
        public NXOpen.PcbExchange.HoleAttributesBuilder.AssociatedPartEnum AssociatedPart
        {
             // Reads the value fresh from the native builder on every access; nothing is cached,
             // so two reads can differ if native state changes between them.
             get 
             {
                 // The getters call StartCall with no arguments, while every setter passes a list
                 // of names, so reading and writing are prepared differently before the native
                 // call.
                 JAM.StartCall();
                 JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.AssociatedPartEnum associatedPart;
              // JAM.Lookup(Tag) turns this object's tag into the native pointer that every entry
              // point takes first; associatedPart holds a meaningful value only when returnValue
              // is 0.
              int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_AssociatedPart(JAM.Lookup(Tag), out associatedPart)
;                 if (returnValue != 0)
                 {
                     // On a non-zero status the exception is thrown before the out value is
                     // returned, so callers never receive a value from a failed call.
                     throw NXException.Create(returnValue);
                 }
                 return associatedPart;
             }
            set 
            {
                // Every setter in the class passes this same fixed list of three names to
                // StartCall; a new setter should match the others.
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.AssociatedPartEnum associatedPart = value;
                 // The enum crosses to native code as its underlying integer, and nothing here
                 // checks that the value is defined, so an out-of-range value such as
                 // (AssociatedPartEnum)9 is passed through unchanged.
                 int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_AssociatedPart(JAM.Lookup(Tag), associatedPart);
                 if (returnValue != 0)
                 {
                     throw NXException.Create(returnValue);
                 }
             }
        }

        /// <summary>
        ///  Gets the features for holes.
        /// </summary>
        public NXOpen.Features.SelectFeatureList Features
        {
            // Read-only, because no native setter for features is declared; the list returned here
            // is the object to change in place.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr features;
                // The native call gives back a tag for the list rather than a managed object, so
                // the result still has to be resolved before it can be returned.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Features(JAM.Lookup(Tag), out features)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The tag is resolved to a native pointer and passed to NXObjectManager.Get along
                // with the managed type name. The cast goes through object because Get's declared
                // return type is not SelectFeatureList itself.
                return (NXOpen.Features.SelectFeatureList)(object)NXObjectManager.Get(JAM.Lookup(features), "NXOpen.Features.SelectFeatureList");
            }
        }
        
        /// <summary>
        /// Gets or sets the hole type.
        /// </summary>
        public NXOpen.PcbExchange.HoleAttributesBuilder.TypeEnum HoleType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.TypeEnum type;
                // As with the other hole enums, numbering starts at 1, so 0, the default of any
                // TypeEnum variable, is not a named member.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_HoleType(JAM.Lookup(Tag), out type)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return type;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.TypeEnum type = value;
                // The value is marshalled as an integer, so the member numbers (Pin 1 through
                // Other 5) must agree with the native side; renumbering them would change what
                // gets stored.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_HoleType(JAM.Lookup(Tag), type)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the owner.
        /// </summary>
        public NXOpen.PcbExchange.HoleAttributesBuilder.OwnerEnum Owner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.OwnerEnum owner;
                // Same read pattern as AssociatedPart: native status first, then the out value
                // only on success.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Owner(JAM.Lookup(Tag), out owner)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return owner;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.OwnerEnum owner = value;
                // The owner value is written immediately to the native builder; nothing is
                // deferred to a later commit in this class.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_Owner(JAM.Lookup(Tag), owner)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the plating style.
        /// </summary>
        public PcbExchange.HoleAttributesBuilder.PlatingStyleEnum PlatingStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.PlatingStyleEnum platingStyle;
                // The value is filled by the native side; only PlatedThru (1) and NonPlatedThru
                // (2) are named.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_PlatingStyle(JAM.Lookup(Tag), out platingStyle)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return platingStyle;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.HoleAttributesBuilder.PlatingStyleEnum platingStyle = value;
                // Same unchecked pass-through as the other enum setters; any integer cast to
                // PlatingStyleEnum reaches the native call.
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_PlatingStyle(JAM.Lookup(Tag), platingStyle)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the specified part that hole is associated.
        /// </summary>
        public string SpecifiedPart
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr specifiedPart;
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_SpecifiedPart(JAM.Lookup(Tag), out specifiedPart)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Converts the native, locale-encoded string into a managed string.
                return JAM.ToStringFromLocale(specifiedPart);
            }
            set 
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // Builds a native, locale-encoded copy of value. That copy is what the entry point
                // receives, so the managed string itself never crosses the boundary.
                IntPtr specifiedPart = JAM.ToLocaleString(value);
                int returnValue = JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_SpecifiedPart(JAM.Lookup(Tag), specifiedPart);
// Freed right after the call and before the status check, so the copy is released on a failing
// status as well as on success.
JAM.FreeLocaleString(specifiedPart);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
             }
        }

        /// <summary>
        /// Binds to the exported name given in EntryPoint, not the managed method name. Cdecl must
        /// match the library's convention. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_AssociatedPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_AssociatedPart(IntPtr builder, out NXOpen.PcbExchange.HoleAttributesBuilder.AssociatedPartEnum  associatedPart);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_AssociatedPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_AssociatedPart(IntPtr builder, NXOpen.PcbExchange.HoleAttributesBuilder.AssociatedPartEnum  associatedPart);

        /// <summary>
        /// Returns the feature list as a raw tag pointer, which the Features getter resolves.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Features", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Features(IntPtr builder, out IntPtr features);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_HoleType(IntPtr builder, out NXOpen.PcbExchange.HoleAttributesBuilder.TypeEnum  type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_HoleType(IntPtr builder, NXOpen.PcbExchange.HoleAttributesBuilder.TypeEnum  type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Owner", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Owner(IntPtr builder, out NXOpen.PcbExchange.HoleAttributesBuilder.OwnerEnum  owner);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_Owner", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_Owner(IntPtr builder, NXOpen.PcbExchange.HoleAttributesBuilder.OwnerEnum  owner);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_PlatingStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_PlatingStyle(IntPtr builder, out NXOpen.PcbExchange.HoleAttributesBuilder.PlatingStyleEnum  platingStyle);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_PlatingStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_PlatingStyle(IntPtr builder, NXOpen.PcbExchange.HoleAttributesBuilder.PlatingStyleEnum  platingStyle);

        /// <summary>
        /// Strings come back as a raw pointer to a locale-encoded buffer, which the getter converts
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_SpecifiedPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_SpecifiedPart(IntPtr builder, out IntPtr specifiedPart);

        /// <summary>
        /// Takes the pointer produced by JAM.ToLocaleString, which the setter frees once this call
        /// returns.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_SpecifiedPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_SpecifiedPart(IntPtr builder, IntPtr specifiedPart);
    }
}
