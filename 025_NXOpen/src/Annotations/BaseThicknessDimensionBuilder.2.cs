/*
 * Exposes a thickness-dimension builder held in native code through read-only properties for its
 * text, origin and style sub-builders and its selection inputs. Each getter calls JAM.StartCall
 * and JAM.SetLicenseContext. It then converts this object's Tag into the native builder pointer
 * with JAM.Lookup and calls a libannja export through a private wrapper. A nonzero status becomes
 * an NXException; otherwise the returned pointer is mapped back with JAM.Lookup and resolved into
 * a managed object by NXObjectManager.Get. The shape matches the rapid-dimension builder, without
 * flip flags or measurement, and its Inherit input is typed as SelectDimension.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the common set of basic functionality for builder of thickness dimensions. <br>
    /// </summary>
    public class BaseThicknessDimensionBuilder : Builder
    {
        /// <summary>
        /// Does no native work; protected internal access restricts creation to this assembly and
        /// subclasses.
        /// </summary>
        protected internal BaseThicknessDimensionBuilder()
        {
        }

        /// <summary>
        /// Only runs the base class's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Forwards to the extern unchanged: the pointer comes back through out and the int status
        /// through the return value.
        /// </summary>
        private static int JA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText(System.IntPtr builder, out System.IntPtr appendedText)
        {
            int __retval;
            __retval = XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText(builder, out appendedText);
            return __retval;
        }

        /// <summary>
        /// Cdecl binding to the libannja export of the same name; SuppressUnmanagedCodeSecurity
        /// skips the per-call code-access security stack walk.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText(System.IntPtr builder, out System.IntPtr appendedText);

        /// <summary>
        /// Reads the pointer for the first selection input.
        /// </summary>
        private static int JA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr builder, out System.IntPtr firstAssociativity)
        {
            int __retval;
            __retval = XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity(builder, out firstAssociativity);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr builder, out System.IntPtr firstAssociativity);

        /// <summary>
        /// Reads the pointer for the inherit input, which the property later resolves as a
        /// SelectDimension.
        /// </summary>
        private static int JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit(System.IntPtr builder, out System.IntPtr inherit)
        {
            int __retval;
            __retval = XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit(builder, out inherit);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit(System.IntPtr builder, out System.IntPtr inherit);

        /// <summary>
        /// Reads the pointer for the origin sub-builder.
        /// </summary>
        private static int JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin)
        {
            int __retval;
            __retval = XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin(builder, out origin);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin);

        /// <summary>
        /// Reads the pointer for the second selection input.
        /// </summary>
        private static int JA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity(System.IntPtr builder, out System.IntPtr secondAssociativity)
        {
            int __retval;
            __retval = XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity(builder, out secondAssociativity);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity(System.IntPtr builder, out System.IntPtr secondAssociativity);

        /// <summary>
        /// Reads the pointer for the style sub-builder, the last of the five pointer-returning
        /// wrappers here.
        /// </summary>
        private static int JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style)
        {
            int __retval;
            __retval = XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style(builder, out style);
            return __retval;
        }

        [DllImport("libannja", EntryPoint = "XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);

        /// <summary>
        /// Returns the builder object that allows the user to append or prepend text to the measurement text <br> or set a user-specified text. The default is "AppendedTextBuilder.OverrideOptions.None". <br> </summary>
        /// <returns>
        /// the builder object </returns>
        public AppendedTextBuilder AppendedText
        {
            // Each access reruns the native call and object lookup; this class caches nothing.
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr appendedText;
                // JAM.Lookup turns this object's Tag into the builder pointer, and appendedText is
                // read only after the status check.
                __localReturnValueForErrorChecking = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(this.Tag), out appendedText);
                if (__localReturnValueForErrorChecking != 0)
                {
                    // Any nonzero status is thrown as an NXException built from that code, so no
                    // object lookup follows a failed call.
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // No type name is given to Get here, so only the cast checks the type. A mismatch
                // throws InvalidCastException, and a null result passes through the cast as null.
                return (AppendedTextBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(appendedText)));
            }
        }

        /// <summary>
        /// Returns the object that represents the first chosen input. <br> </summary>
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
                // Same sequence as AppendedText, reading the first selection input's pointer.
                __localReturnValueForErrorChecking = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstAssociativity);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Selection inputs pass the expected type name to NXObjectManager.Get along with
                // the looked-up value.
                return (SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Returns the object that represents the inherit input. <br> </summary>
        /// <returns>
        /// the object </returns>
        public SelectDimension Inherit
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inherit;
                // Reads the inherit pointer with the same call-and-check sequence.
                __localReturnValueForErrorChecking = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(this.Tag), out inherit);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Unlike the rapid-dimension builder, Inherit here is requested and cast as
                // NXOpen.Annotations.SelectDimension rather than SelectDisplayableObject.
                return (SelectDimension)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.Annotations.SelectDimension"));
            }
        }

        /// <summary>
        /// Returns the builder object for the point of origin of the dimension. Default is the point on screen. <br> </summary>
        /// <returns>
        /// the builder object </returns>
        public OriginBuilder Origin
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr origin;
                __localReturnValueForErrorChecking = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Origin is resolved like AppendedText and cast to OriginBuilder.
                return (OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin)));
            }
        }

        /// <summary>
        /// Returns the object that represents the second end point of the chosen face. <br> </summary>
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
                // The second input is read through its own export, separate from the first
                // input's.
                __localReturnValueForErrorChecking = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_SecondAssociativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondAssociativity);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Resolved with the SelectDisplayableObject type name, the same as
                // FirstAssociativity.
                return (SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondAssociativity), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Returns the builder object for style related to the dimension. <br> </summary>
        /// <returns>
        /// the builder object </returns>
        public StyleBuilder Style
        {
            get 
            {
                int __localReturnValueForErrorChecking;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                __localReturnValueForErrorChecking = JA_BASE_THICKNESS_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (__localReturnValueForErrorChecking != 0)
                {
                    throw NXException.Create(__localReturnValueForErrorChecking);
                }
                // Style comes back as a StyleBuilder through the same lookup, with no type name
                // given to Get.
                return (StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style)));
            }
        }
    }
}
