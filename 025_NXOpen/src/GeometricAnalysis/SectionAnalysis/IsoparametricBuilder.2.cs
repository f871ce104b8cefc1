/*
 * Exposes a native isoparametric steeping object, identified by the Tag inherited from
 * TaggedObject, as .NET properties plus Validate. Every accessor follows the same sequence: it
 * calls JAM.StartCall, turns the Tag into the handle the native function expects, calls one
 * exported function, and converts any non-zero status into an NXException before an out value is
 * used. No managed fields hold state, so each read asks the native object again and each write
 * goes straight to it. Getters call StartCall with no argument, while setters pass
 * "studio_analyze".
 */
using System;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// This class contains methods for creating geometric sketch section isoparametric steeping. 
    /// <br> To create new instance of this class, use <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.IsoparametricManager.CreateIsoparametricSteepingBuilder" /></br> 
    /// </summary>
    public class IsoparametricBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native getter for the spacing flag. EntryPoint gives the exported symbol, which has an X
        /// prefix that the C# name lacks. The int return is a status code, and 0 means success.
        /// MarshalAs U1 marshals the out bool as one byte instead of the default four-byte BOOL, so
        /// the native side writes a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_IsSpacingEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_get_IsSpacingEnabled(IntPtr self, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSpacingEnabled);

        /// <summary>
        /// Native setter for the spacing flag. The bool goes in by value and nothing comes back
        /// except the status code, so a rejected write can only show up as a non-zero return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_IsSpacingEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_set_IsSpacingEnabled(IntPtr self, 
        [System.Runtime.InteropServices.In()] bool isSpacingEnabled);

        /// <summary>
        /// U-direction flag getter: the same shape as the spacing getter, with a status-code return
        /// and a one-byte out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_IsUEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_get_IsUEnabled(IntPtr self, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUEnabled);

        /// <summary>
        /// U-direction flag setter: an in bool, and only the status code reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_IsUEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_set_IsUEnabled(IntPtr self, 
        [System.Runtime.InteropServices.In()] bool isUEnabled);

        /// <summary>
        /// V-direction flag getter, declared like the U getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_IsVEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_get_IsVEnabled(IntPtr self, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isVEnabled);

        /// <summary>
        /// V-direction flag setter, declared like the U setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_IsVEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_set_IsVEnabled(IntPtr self, 
        [System.Runtime.InteropServices.In()] bool isVEnabled);

        /// <summary>
        /// The isocurve count is an out int of 32 bits, so no conversion happens at this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_Number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_get_Number(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out int number);

        /// <summary>
        /// The count is passed as a plain int, and nothing is clamped before the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_Number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_set_Number(IntPtr self, 
        [System.Runtime.InteropServices.In()] int number);

        /// <summary>
        /// Spacing is read as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_get_Spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_get_Spacing(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out double spacing);

        /// <summary>
        /// Spacing is written as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ISOPARAMETRIC_BUILDER_set_Spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ISOPARAMETRIC_BUILDER_set_Spacing(IntPtr self, 
        [System.Runtime.InteropServices.In()] double spacing);

        /// <summary>
        /// Validate is bound to a libpart symbol, unlike the libmodl functions above. It takes an
        /// NXOpen.Tag directly, not a looked-up IntPtr, so its caller passes Tag without
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #region Internal Constructor
        /// <summary>
        /// Empty body: no native object is created or bound here, and protected internal limits
        /// direct construction to this assembly and to subclasses.
        /// </summary>
        protected internal IsoparametricBuilder()
        {
        }
        #endregion 

        #region Internal Initialize
        /// <summary>
        /// Adds no setup of its own and only forwards to TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion 

        /// <summary>
        /// Isoparametric Spacing
        ///  
        /// <br> Returns: True if isoparametric curve spacing is enabled, and false otherwise. </br>
        /// </summary>
        public bool IsSpacingEnabled
        {
            get
            {
                // Reads call StartCall with no argument, while the setter below passes
                // "studio_analyze". Keep this split when adding members so they match their
                // neighbours.
                NXOpen.Utilities.JAM.StartCall();
                
                bool result;
                // JAM.Lookup maps this object's Tag to the IntPtr that the native getter takes,
                // and the native call fills result.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // The throw comes before result is returned, so a failed call never yields a flag
                // value.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                // Writes pass "studio_analyze" to StartCall, unlike reads.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                bool isSpacingEnabled = value;
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(Tag), isSpacingEnabled);
                // If the native side refuses the value, the property assignment ends with an
                // NXException here instead of returning normally.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// This property identifies whether to enable or disable the UIsoCurves at the location(s)
        /// specified by the other settings in this builder.
        ///  
        /// <br> Returns: True if U isocurves enabled, and false otherwise. </br>
        /// </summary>
        public bool IsUEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool result;
                // Same lookup-and-call pattern as IsSpacingEnabled, for the U flag.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_get_IsUEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                bool isUEnabled = value;
                // Sets only the U flag; the V flag is written by its own native call in
                // IsVEnabled.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_set_IsUEnabled(NXOpen.Utilities.JAM.Lookup(Tag), isUEnabled);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// This property identifies whether to enable or disable the VIsoCurves at the location(s)
        /// specified by the other settings in this builder.
        ///  
        /// <br> Returns: True if V isocurves enabled, and false otherwise. </br>
        /// </summary>
        public bool IsVEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool result;
                // Same pattern, for the V flag.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_get_IsVEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                bool isVEnabled = value;
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_set_IsVEnabled(NXOpen.Utilities.JAM.Lookup(Tag), isVEnabled);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        ///  Number of isocurves, valid range 0-50
        /// </summary>
        public int Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int result;
                // The count comes back as stored natively; nothing here adjusts it.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                int number = value;
                // The value is sent unchanged and the documented range is not checked in C#. For
                // example, assigning 60 sends 60, and a refusal appears only as a non-zero status
                // and an NXException on the next line.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(Tag), number);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        ///  Spacing of isocurves
        /// </summary>
        public double Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double result;
                // The spacing comes back as a raw double, with no unit conversion at this layer.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                double spacing = value;
                // Zero or negative spacing is passed as-is; only the native status decides whether
                // it is accepted.
                int __returnValue = JA_ISOPARAMETRIC_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), spacing);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }

        /// <summary>
        /// Validates the inputs to this builder.
        /// 
        ///  
        ///  <br> License requirements : None </br> 
        /// </summary>
        ///<returns>False if there was a problem, otherwise true.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // Tag is passed directly because this entry point is declared with an NXOpen.Tag
            // parameter.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A non-zero status means the validation call itself failed and throws; inputs that
            // merely fail validation return false below instead.
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return result;
        }
    }
}
