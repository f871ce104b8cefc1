/*
 * Exposes a rapid-dimension builder that lives in native code to managed callers. Each public
 * member first calls JAM.StartCall and JAM.SetLicenseContext. It then converts this object's Tag
 * into the native builder pointer with JAM.Lookup, calls a libannja export through a private
 * static wrapper, and throws an NXException for any nonzero status. The two vector-flip flags are
 * written and read as plain booleans. The other properties return managed objects for the text,
 * measurement, origin and style sub-builders and for the selection inputs, rebuilt from native
 * pointers on every access. The class keeps no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    ///<summary>
    ///Represents the common set of basic functionality for rapid dimensions on selected objects <br>
    ///</summary>
    public class BaseRapidDimensionBuilder : Builder
    {
        /// <summary>
        /// Does no native work, and protected internal access limits creation to this assembly and
        /// to subclasses.
        /// </summary>
        protected internal BaseRapidDimensionBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class's initialize. The Tag that every
        /// member below hands to JAM.Lookup is not declared in this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// Private wrappers like this one pass their arguments unchanged to the matching extern
        /// entry point and return its int status. The public members treat 0 as success and any
        /// other value as an error code.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(System.IntPtr builder, bool firstVectorFlipped)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(builder, firstVectorFlipped);
            return __retval;
        }

        /// <summary>
        /// Binds to the libannja export of the same name using the Cdecl calling convention.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk that the .NET
        /// Framework would otherwise run on each unmanaged call.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(System.IntPtr builder, bool firstVectorFlipped);

        /// <summary>
        /// Same shape as the first-vector wrapper, aimed at the second vector's flag. The builder
        /// argument is the pointer from JAM.Lookup, not the Tag itself.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(System.IntPtr builder, bool secondVectorFlipped)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(builder, secondVectorFlipped);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(System.IntPtr builder, bool secondVectorFlipped);

        /// <summary>
        /// Getter wrappers return the value through an out parameter and the status through the
        /// return value. The public method reads the out value only after it has checked that the
        /// status is 0.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(System.IntPtr builder, out bool firstVectorFlipped)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(builder, out firstVectorFlipped);
            return __retval;
        }

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte: 0 becomes false and any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool firstVectorFlipped);

        /// <summary>
        /// Second-vector counterpart of the flag reader above, with its own export and the same
        /// one-byte marshalling.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(System.IntPtr builder, out bool secondVectorFlipped)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(builder, out secondVectorFlipped);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondVectorFlipped);

        /// <summary>
        /// Sub-object wrappers receive a native pointer through out. The public property maps it
        /// back with JAM.Lookup and then fetches the managed object with NXObjectManager.Get.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText(System.IntPtr builder, out System.IntPtr appendedText)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText(builder, out appendedText);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText(System.IntPtr builder, out System.IntPtr appendedText);

        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr builder, out System.IntPtr firstAssociativity)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity(builder, out firstAssociativity);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr builder, out System.IntPtr firstAssociativity);

        /// <summary>
        /// The inherit input comes back as a pointer in the same way as the two associativity
        /// inputs.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit(System.IntPtr builder, out System.IntPtr inherit)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit(builder, out inherit);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit(System.IntPtr builder, out System.IntPtr inherit);

        /// <summary>
        /// Reads the pointer to the measurement-settings sub-builder used by the Measurement
        /// property.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement(System.IntPtr builder, out System.IntPtr measurement)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement(builder, out measurement);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement(System.IntPtr builder, out System.IntPtr measurement);

        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_Origin(builder, out origin);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin);

        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity(System.IntPtr builder, out System.IntPtr secondAssociativity)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity(builder, out secondAssociativity);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity(System.IntPtr builder, out System.IntPtr secondAssociativity);

        /// <summary>
        /// Style is fetched through the last of the pointer-returning wrappers and follows the same
        /// lookup path as the others.
        /// </summary>
        private static int JA_BASE_RAPID_DIMENSION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style)
        {
            int __retval;
            __retval = XJA_BASE_RAPID_DIMENSION_BUILDER_get_Style(builder, out style);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_RAPID_DIMENSION_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_RAPID_DIMENSION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);

        /// <summary>
        /// Indicates if the First Associativity of the Inferred Dimension can treat as a Linear Dimension </summary>
        /// 
        ///<param name="firstVectorFlipped">
        /// Filp the vector  <br>
        ///</param>
        public void SetFirstAssociativityVectorFlipped(bool firstVectorFlipped)
        {
            // Declared without a value; it is always assigned by the wrapper call before the check
            // reads it.
            int __localReturnValueForErrorChecking;
            // Both flip setters pass the same three names to StartCall, while every getter in this
            // class calls it with no arguments.
            NXOpen.Utilities.JAM.StartCall(new String[] { "geometric_tol", "drafting", "solid_modeling" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the native builder pointer the extern
            // expects. The flag goes across by value, and only the status comes back.
            __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(this.Tag), firstVectorFlipped);
            // A nonzero status becomes an NXException built from that code. A failed set therefore
            // reaches the caller only as an exception, never as a silent return.
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return;
        }

        /// <summary>
        /// Indicates if the Seconds Associativity of the Inferred Dimension can treat as a Linear Dimension </summary>
        /// 
        ///<param name="secondVectorFlipped">
        /// Filp the vector  <br>
        ///</param>
        public void SetSecondAssociativityVectorFlipped(bool secondVectorFlipped)
        {
            int __localReturnValueForErrorChecking;
            // Identical to the first-vector setter, except that it targets the second
            // associativity vector's flag through its own export.
            NXOpen.Utilities.JAM.StartCall(new String[] { "geometric_tol", "drafting", "solid_modeling" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The second flag is written through a separate native entry point, so setting it
            // leaves the first flag's call path untouched.
            __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(this.Tag), secondVectorFlipped);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return;
        }

        /// <summary>
        /// Indicates if the First Associativity of the Inferred Dimension can treat as a Linear Dimension </summary>
        /// <returns>
        /// is set to TRUE means the Associativity vector can treat as a linear dimension </returns>
        public bool GetFirstAssociativityVectorFlipped()
        {
            // Left unassigned here; the extern's out parameter fills it, and it is returned only
            // once the status is 0.
            bool firstVectorFlipped;
            int __localReturnValueForErrorChecking;
            // Getters call StartCall without the list of names that the setters pass.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstVectorFlipped);
            if (__localReturnValueForErrorChecking != 0)
            {
                // On failure, whatever value the native side wrote into the out flag is discarded
                // and the exception is thrown instead.
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return firstVectorFlipped;
        }

        /// <summary>
        /// Indicates if the Seconds Associativity of the Inferred Dimension can treat as a Linear Dimension </summary>
        /// <returns>
        /// is set to TRUE means the Associativity vector can treat as a linear dimension </returns>
        public bool GetSecondAssociativityVectorFlipped()
        {
            // Mirrors the first-vector getter for the second vector; each flag is read through its
            // own export.
            bool secondVectorFlipped;
            int __localReturnValueForErrorChecking;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondVectorFlipped);
            if (__localReturnValueForErrorChecking != 0)
            {
                // As with every member here, a nonzero status leaves the method before the flag is
                // returned.
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return secondVectorFlipped;
        }

        /// <summary>
        /// Returns the builder object that allows the user to append or prepend text to the measurement text or set a user-specified text.  The default is "AppendedTextBuilder.OverrideOptions.None". <br> </summary>
        /// <returns>
        /// the builder object </returns>
        public AppendedTextBuilder AppendedText
        {
            // Each access reruns the native call and the object lookup; nothing is cached in this
            // class.
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr appendedText;
                // The native call fills appendedText with a pointer to the text sub-builder, which
                // is not used until the status has been checked.
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(this.Tag), out appendedText);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // JAM.Lookup maps the pointer back for NXObjectManager.Get. The cast throws
                // InvalidCastException if the object found is of another type, while a null result
                // passes through the cast as null.
                return (AppendedTextBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(appendedText)));
            }
        }

        /// <summary>
        /// Returns the object that represents the first associativity input. <br> </summary>
        /// <returns>
        /// the object </returns>
        public SelectDisplayableObject FirstAssociativity
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstAssociativity;
                // Same sequence as AppendedText, reading the first associativity input's pointer.
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstAssociativity);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Unlike the builder-typed properties, the selection inputs also pass the expected
                // type name to NXObjectManager.Get along with the looked-up value.
                return (SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Returns the object that represents the inherit input. <br> </summary>
        /// <returns>
        /// the object </returns>
        public SelectDisplayableObject Inherit
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inherit;
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(this.Tag), out inherit);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Inherit resolves to the same SelectDisplayableObject type as the two
                // associativity inputs, each through its own native getter.
                return (SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Returns the builder object for dimension measurement settings. <br> </summary>
        /// <returns>
        /// the builder </returns>
        public DimensionMeasurementBuilder Measurement
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr measurement;
                // Reads the measurement sub-builder pointer, the one property here with no
                // counterpart in the thickness builder.
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_Measurement(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurement);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // No type name is passed to Get for the measurement sub-builder, so only the cast
                // checks that it is a DimensionMeasurementBuilder.
                return (DimensionMeasurementBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(measurement)));
            }
        }

        /// <summary>
        /// Returns the builder object for the point of origin of the dimension. Default is the point on screen. <br>  </summary>
        /// <returns>
        /// the origin </returns>
        public OriginBuilder Origin
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr origin;
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // The origin sub-builder is resolved like the other builder-typed properties and
                // then cast to OriginBuilder.
                return (OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin)));
            }
        }

        /// <summary>
        /// Returns the object that represents the second associativity input. <br> </summary>
        /// <returns>
        /// the object </returns>
        public SelectDisplayableObject SecondAssociativity
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondAssociativity;
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_SecondAssociativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondAssociativity);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // The second associativity input follows the same path as FirstAssociativity, but
                // through its own native getter.
                return (SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondAssociativity), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Returns the builder object for style of the dimension. <br> </summary>
        /// <returns>
        /// the builder </returns>
        public StyleBuilder Style
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                // Style is read the same way; a failing status throws before any lookup of the
                // returned pointer is attempted.
                __localReturnValueForErrorChecking = JA_BASE_RAPID_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Cast to StyleBuilder with no type name given to Get, matching the other
                // builder-typed properties.
                return (StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style)));
            }
        }
    }
}
