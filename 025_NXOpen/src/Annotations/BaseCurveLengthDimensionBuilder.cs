/*
 * Exposes the parts of a curve-length dimension builder (appended text, first associativity,
 * inherit selection, origin and style) as read-only properties. Unlike the dimension class, the
 * native entry points in libannja take and return raw pointers. Each getter therefore converts its
 * own Tag to a pointer with JAM.Lookup, calls the native function and throws an NXException on a
 * nonzero status. It then converts the returned pointer back with JAM.Lookup and lets
 * NXObjectManager.Get produce the managed object, which is cast to the property type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    public class BaseCurveLengthDimensionBuilder : Builder
    {
        #region Marshaling
        /// <summary>
        /// Both the builder and the result are raw pointers here, not tags, which is why every
        /// getter wraps them in JAM.Lookup.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_AppendedText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_AppendedText(System.IntPtr builder, out System.IntPtr appendedText);

        [DllImport("libannja", EntryPoint = "XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_FirstAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr builder, out System.IntPtr firstAssociativity);

        [DllImport("libannja", EntryPoint = "XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Inherit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Inherit(System.IntPtr builder, out System.IntPtr inherit);

        [DllImport("libannja", EntryPoint = "XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin);

        [DllImport("libannja", EntryPoint = "XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
        #endregion
        #region Construction
        /// <summary>
        /// Being protected internal, instances come only from this assembly or from derived
        /// classes.
        /// </summary>
        protected internal BaseCurveLengthDimensionBuilder()
            : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Gets type AppendedTextBuilder
        /// </summary>
        public NXOpen.Annotations.AppendedTextBuilder AppendedText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr appendedText;
                // JAM.Lookup(Tag) supplies the native pointer that the libannja entry points
                // expect in place of a tag.
                int result = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(Tag), out appendedText);
                if (result != 0)
                    throw NXException.Create(result);
                // The second Lookup turns the returned pointer back into something
                // NXObjectManager.Get can resolve; the cast throws InvalidCastException if the
                // resolved object is not an AppendedTextBuilder.
                return (NXOpen.Annotations.AppendedTextBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(appendedText));
            }
        }

        /// <summary>
        /// Gets type SelectDisplayableObject
        /// </summary>
        public NXOpen.SelectDisplayableObject FirstAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstAssociativity;
                int result = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out firstAssociativity);
                if (result != 0)
                    throw NXException.Create(result);
                // Unlike AppendedText, Origin and Style, this call also passes the expected type
                // name to NXObjectManager.Get, as the Inherit selection does.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Gets type SelectDimension
        /// </summary>
        public NXOpen.Annotations.SelectDimension Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inherit;
                int result = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(Tag), out inherit);
                if (result != 0)
                    throw NXException.Create(result);
                // The type name given to Get matches the cast target,
                // NXOpen.Annotations.SelectDimension.
                return (NXOpen.Annotations.SelectDimension)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.Annotations.SelectDimension");
            }
        }

        /// <summary>
        /// Gets type OriginBuilder
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr origin;
                int result = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolved the same way as AppendedText, without a type name, then cast to
                // OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
            }
        }

        /// <summary>
        /// Gets type StyleBuilder
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr style;
                int result = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (result != 0)
                    throw NXException.Create(result);
                // The last of the read-only parts; no setter exists, so callers change the style
                // through the returned StyleBuilder rather than by replacing it.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

    }
}
