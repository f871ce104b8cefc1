/*
 * Wraps a paint parameters builder held by the native ship-design engine, so managed scripts can
 * read and change its paint data. Every public method follows the same path. It starts the call,
 * sets the licence context, resolves this builder's Tag to a native pointer with JAM.Lookup,
 * converts managed arguments, calls the matching libshipja entry point, releases any converted
 * text, and turns a nonzero status into an NXException. Paint data travels as PaintParametersData
 * handles, so one data object can be passed in turn to the section, parameter, rule and update
 * methods. Only GetSourceObjectParameters and UpdateParameters bring native results back as new
 * managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no managed state of its own. Every member acts on the native builder identified by the
    /// Tag it carries, so an instance is useful only while that Tag refers to a live builder.
    /// </summary>
    public class ShipPaintParametersBuilder : PaintParametersBuilder
    {

        /// <summary>
        /// Construction is limited to this assembly and derived classes, and the constructor sets
        /// nothing itself.
        /// </summary>
        protected internal ShipPaintParametersBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so it runs only when
        /// called through this type, and it adds nothing beyond the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native entry returns a status code and writes the data pointer through the out
        /// parameter. The wrapper treats any nonzero status as failure.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_GetSourceObjectParameters", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_GetSourceObjectParameters(IntPtr builder, out IntPtr pPaintParametersData);
        public NXOpen.ShipDesign.PaintParametersData GetSourceObjectParameters()
        {
            NXOpen.ShipDesign.PaintParametersData returnValue;
            // Unlike every other method here, StartCall is called without the two licence names
            // the setters pass.
            JAM.StartCall();
            JAM.SetLicenseContext();


            IntPtr oPaintParametersData;
            // JAM.Lookup turns this builder's Tag into the native pointer. The out pointer is only
            // examined after the status check.
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_GetSourceObjectParameters(JAM.Lookup(Tag), out oPaintParametersData);
            if (result != 0)
            {
                // NXException.Create builds the exception from the status code, so on failure the
                // out pointer is never wrapped.
                throw NXException.Create(result);
            }
            // A zero pointer returned with success status yields null rather than an empty
            // wrapper, so callers must check the result before passing it on.
            if (oPaintParametersData == IntPtr.Zero)
            {
                returnValue =  null;
            }
            else
            {
                returnValue =  new NXOpen.ShipDesign.PaintParametersData(oPaintParametersData);
            }

            return returnValue;
        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionType", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionType(IntPtr builder, IntPtr spreadsheetData, IntPtr strSectionType, IntPtr categoryName);
        /// <summary>
        /// Sets the section type for the given category in the paint data. Both strings become
        /// native text only for the length of the call.
        /// </summary>
        public void SetSectionType(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string strSectionType, string categoryName)
        {
            // The two ship-design licence names go to StartCall before SetLicenseContext, and
            // every setter below repeats this pair in the same order.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText3 = JAM.ToText(strSectionType);
            IntPtr jText4 = JAM.ToText(categoryName);
            // A null spreadsheetData is sent as IntPtr.Zero rather than rejected here. The text
            // pointers follow the extern order: section type, then category.
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionType(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText3, jText4);
            // Both texts are freed before the status check, so they are released whether or not
            // the call then throws.
            JAM.TextFree(jText3);
            JAM.TextFree(jText4);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionSubType1", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionSubType1(IntPtr builder, IntPtr spreadsheetData, IntPtr strSectionType, IntPtr categoryName);
        /// <summary>
        /// Same argument order and text handling as SetSectionType. Only the native entry point
        /// differs.
        /// </summary>
        public void SetSectionSubType1(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string strSectionType, string categoryName)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText5 = JAM.ToText(strSectionType);
            IntPtr jText6 = JAM.ToText(categoryName);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionSubType1(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText5, jText6);
            JAM.TextFree(jText5);
            JAM.TextFree(jText6);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionSubType2", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionSubType2(IntPtr builder, IntPtr spreadsheetData, IntPtr strSectionType, IntPtr categoryName);
        /// <summary>
        /// Same argument order and text handling as SetSectionType and SetSectionSubType1, calling
        /// the second sub-type entry point.
        /// </summary>
        public void SetSectionSubType2(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string strSectionType, string categoryName)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText7 = JAM.ToText(strSectionType);
            IntPtr jText8 = JAM.ToText(categoryName);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSectionSubType2(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText7, jText8);
            JAM.TextFree(jText7);
            JAM.TextFree(jText8);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_ModifyParameterImpactTypes", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_ModifyParameterImpactTypes(IntPtr builder, IntPtr spreadsheetData, IntPtr strParameterName, IntPtr strParameterValue);
        /// <summary>
        /// Sends a parameter name and value pair for the given data. Both strings are converted and
        /// freed exactly as in the section setters.
        /// </summary>
        public void ModifyParameterImpactTypes(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string strParameterName, string strParameterValue)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText9 = JAM.ToText(strParameterName);
            IntPtr jText10 = JAM.ToText(strParameterValue);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_ModifyParameterImpactTypes(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText9, jText10);
            JAM.TextFree(jText9);
            JAM.TextFree(jText10);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetPaintParametersData", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetPaintParametersData(IntPtr builder, IntPtr pPaintParametersData);
        /// <summary>
        /// Any PaintParametersData, including one returned by GetSourceObjectParameters, is passed
        /// only as its native Handle, and null becomes IntPtr.Zero.
        /// </summary>
        public void SetPaintParametersData(NXOpen.ShipDesign.PaintParametersData pPaintParametersData)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetPaintParametersData(JAM.Lookup(Tag), (pPaintParametersData==null)?IntPtr.Zero:pPaintParametersData.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetFrecBuilder", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetFrecBuilder(IntPtr builder, Tag builderTag);
        public void SetFrecBuilder(NXOpen.Builder builderTag)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            // The other builder is passed by its Tag, not through JAM.Lookup as this builder is,
            // and a null builder becomes Tag.Null.
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetFrecBuilder(JAM.Lookup(Tag), (builderTag==null)?Tag.Null:builderTag.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        /// <summary>
        /// The checked values go in as a count plus a pointer array. The associated values come
        /// back as a count and one pointer buffer, which this wrapper releases with JAM.SMFree.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_UpdateParameters", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_UpdateParameters(IntPtr builder, IntPtr pPaintParametersData, int numCheckedPara, IntPtr[] checkedPara, out int numAssociatedPara, out IntPtr associatedPara);
        /// <summary>
        /// Sends the checked parameter values and returns the values the native side reports as
        /// associated with them. checkedPara must be non-null, because its Length is read to build
        /// the count.
        /// </summary>
        public NXOpen.ShipDesign.PaintParametersParameterValue[] UpdateParameters(NXOpen.ShipDesign.PaintParametersData pPaintParametersData, NXOpen.ShipDesign.PaintParametersParameterValue[] checkedPara)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            NXOpen.ShipDesign.PaintParametersParameterValue[] returnValue1;
            int numAssociatedPara;
            IntPtr associatedPara = IntPtr.Zero;


            // JAM.ToPointerArray turns each checked value into its native pointer in the same
            // order. An empty array sends a count of zero.
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_UpdateParameters(JAM.Lookup(Tag), (pPaintParametersData==null)?IntPtr.Zero:pPaintParametersData.Handle, checkedPara.Length, JAM.ToPointerArray(checkedPara), out numAssociatedPara, out associatedPara);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The result is sized from the returned count, so a count of zero yields an empty
            // array, not null.
            returnValue1 = new NXOpen.ShipDesign.PaintParametersParameterValue[numAssociatedPara];
            for (int ii = 0; ii < numAssociatedPara; ii++)
            {
                // A zero entry stays null in the output. For a count of 3 whose second pointer is
                // zero, the result is [value, null, value].
                if (JAM.FromPointerArray(associatedPara, ii) == IntPtr.Zero)
                {
                    returnValue1[ii] = null;
                }
                else
                {
                    returnValue1[ii] = new NXOpen.ShipDesign.PaintParametersParameterValue(JAM.FromPointerArray(associatedPara, ii));
                }
            }
            // The buffer is freed only after the loop, because every element is read from it.
            // Freeing it earlier would leave FromPointerArray reading released memory.
            JAM.SMFree(associatedPara);


            return returnValue1;
        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetPrimaryParameterValue", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetPrimaryParameterValue(IntPtr builder, IntPtr spreadsheetData, IntPtr parameterName, IntPtr categoryName, IntPtr parameterValue);
        /// <summary>
        /// This method takes the parameter name before the category, whereas EditPrimaryParameter
        /// and EditParameter take the category first. Arguments copied between these calls must be
        /// reordered.
        /// </summary>
        public void SetPrimaryParameterValue(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string parameterName, string categoryName, string parameterValue)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText13 = JAM.ToText(parameterName);
            IntPtr jText14 = JAM.ToText(categoryName);
            IntPtr jText15 = JAM.ToText(parameterValue);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetPrimaryParameterValue(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText13, jText14, jText15);
            JAM.TextFree(jText13);
            JAM.TextFree(jText14);
            JAM.TextFree(jText15);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_UpdatePossibleContextAttributes", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_UpdatePossibleContextAttributes(IntPtr builder, IntPtr spreadsheetData, IntPtr categoryName);
        /// <summary>
        /// Only the category string is converted here, and it is freed before the status check,
        /// like the other texts.
        /// </summary>
        public void UpdatePossibleContextAttributes(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string categoryName)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText16 = JAM.ToText(categoryName);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_UpdatePossibleContextAttributes(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText16);
            JAM.TextFree(jText16);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_UpdateParametersUsingRules", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_UpdateParametersUsingRules(IntPtr builder, IntPtr spreadsheetData);
        /// <summary>
        /// Takes no strings and returns nothing, so the whole rule pass happens inside the native
        /// call. A nonzero status becomes an NXException as elsewhere.
        /// </summary>
        public void UpdateParametersUsingRules(NXOpen.ShipDesign.PaintParametersData spreadsheetData)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_UpdateParametersUsingRules(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_EditPrimaryParameter", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_EditPrimaryParameter(IntPtr builder, IntPtr spreadsheetData, IntPtr categoryName, IntPtr parameterName, IntPtr parameterValue);
        /// <summary>
        /// The category is passed before the parameter name, the reverse of
        /// SetPrimaryParameterValue. All three texts are freed even when the call then throws.
        /// </summary>
        public void EditPrimaryParameter(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string categoryName, string parameterName, string parameterValue)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText18 = JAM.ToText(categoryName);
            IntPtr jText19 = JAM.ToText(parameterName);
            IntPtr jText20 = JAM.ToText(parameterValue);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_EditPrimaryParameter(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText18, jText19, jText20);
            JAM.TextFree(jText18);
            JAM.TextFree(jText19);
            JAM.TextFree(jText20);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_EditParameter", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_EditParameter(IntPtr builder, IntPtr spreadsheetData, IntPtr categoryName, IntPtr parameterName, IntPtr parameterValue);
        /// <summary>
        /// Same argument order and text handling as EditPrimaryParameter. Only the native entry
        /// point differs.
        /// </summary>
        public void EditParameter(NXOpen.ShipDesign.PaintParametersData spreadsheetData, string categoryName, string parameterName, string parameterValue)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            IntPtr jText21 = JAM.ToText(categoryName);
            IntPtr jText22 = JAM.ToText(parameterName);
            IntPtr jText23 = JAM.ToText(parameterValue);
            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_EditParameter(JAM.Lookup(Tag), (spreadsheetData==null)?IntPtr.Zero:spreadsheetData.Handle, jText21, jText22, jText23);
            JAM.TextFree(jText21);
            JAM.TextFree(jText22);
            JAM.TextFree(jText23);
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_SetSuppressFlag", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSuppressFlag(IntPtr builder);
        /// <summary>
        /// Acts on the builder alone, so it needs no text conversion or cleanup.
        /// </summary>
        public void SetSuppressFlag()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_SetSuppressFlag(JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }

        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_PAINT_PARAMETERS_BUILDER_UnsetSuppressFlag", 
           CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_BUILDER_UnsetSuppressFlag(IntPtr builder);
        /// <summary>
        /// Counterpart of SetSuppressFlag. Neither call keeps the flag in managed code, so its
        /// current state is known only to the native builder.
        /// </summary>
        public void UnsetSuppressFlag()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();


            int result = JA_SHIP_PAINT_PARAMETERS_BUILDER_UnsetSuppressFlag(JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }


        }
    }
}
