/*
 * Wraps a weld feature that may be a fillet or a fill, adding two queries to the weld reads found
 * on Fill: whether the feature is a fillet, and which weld bodies it connects. Each public method
 * prepares the call through JAM, passes this feature's Tag to a private import, throws an
 * NXException on a nonzero status, and converts the native output to managed values. The class
 * derives from BodyFeature, not Fill, so it keeps its own copy of every weld query; a change to
 * one class's wrappers needs the matching change in the other.
 */
namespace NXOpen.Weld
{
    using System ;
    using System.Runtime.InteropServices ;
    using System.Security ;
    using System.Security.Permissions ;
    using NXOpen ;
    using NXOpen.Utilities ;

    /// <summary>
    /// The Fillet class has all NXOpen.Weld.Fill functionality, plus the ability to query whether the Weld
    /// feature is NXOpen.Weld.Fillet or NXOpen.Weld.Fill, and retrieve the NXOpen.Weld.Body objects connected
    /// to this Fillet feature.
    /// </summary>
    public class Fillet : NXOpen.Features.BodyFeature, NXOpen.Weld.IFeature, NXOpen.INXObject
    {
        /// <summary>
        /// The isFillet out value is marshalled as one unsigned byte; without MarshalAs the runtime
        /// would read a four-byte Win32 BOOL and could pick up bytes the native side never wrote.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FILLET_IsFillet")]
        extern static private int JA_FILLET_IsFillet (NXOpen.Tag feature, [MarshalAs(UnmanagedType.U1)] out bool isFillet);
        /// <summary>
        /// Like the weld queries below, the body list comes back as a count plus a native pointer
        /// that the wrapper converts.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FILLET_GetConnectedBodies")]
        extern static private int JA_FILLET_GetConnectedBodies (NXOpen.Tag feature, out System.Int32 numBodies, out IntPtr connectedBodies);
        /// <summary>
        /// These imports repeat Fill's bindings to the same libweld exports, with the C calling
        /// convention the native library expects; SuppressUnmanagedCodeSecurity skips the per-call
        /// permission stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_diagnostics")]
        extern static private int JA_WELD_get_feature_diagnostics (NXOpen.Tag feature, out System.Int32 numDiagnosticCodes, out IntPtr diagnosticCodes);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_icon_name")]
        extern static private int JA_WELD_get_feature_icon_name (NXOpen.Tag feature, out IntPtr iconName);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_layer")]
        extern static private int JA_WELD_get_feature_layer (NXOpen.Tag feature, out System.Int32 layer);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_object_color")]
        extern static private int JA_WELD_get_feature_object_color (NXOpen.Tag feature, out System.Int32 color);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_reference_sets")]
        extern static private int JA_WELD_get_feature_reference_sets (NXOpen.Tag feature, out System.Int32 numRefset, out IntPtr refSet);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_reference_set_strings")]
        extern static private int JA_WELD_get_feature_reference_set_strings (NXOpen.Tag feature, out System.Int32 numRefset, out IntPtr refSet);

        /// <summary>
        /// Code outside this assembly cannot construct one except through a subclass.
        /// </summary>
        protected internal Fillet()
            : base()
        {
        }

        /// <summary>
        /// Hides, not overrides, the base initialize; through a BodyFeature reference the base
        /// version runs, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns true if this Weld feature represents a fillet, false if it is a fill.
        /// </summary>
        public bool IsFillet()
        {
            // Every wrapper makes these two JAM calls before the native call; keep them first, in
            // this order, in any new method.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool jaIsFillet;
            
            int __returnValue = JA_FILLET_IsFillet( this.Tag, out jaIsFillet );
            if (__returnValue != 0)
            {
                // A nonzero status throws before the bool is read, so callers never receive an
                // unset value.
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaIsFillet output:
            bool __isFillet;
            __isFillet = jaIsFillet;
            
            bool returnValue = __isFillet;
            
            return returnValue;
        }

        /// <summary>
        /// Returns the weld bodies this feature connects, as an array sized by the count the native
        /// call reports; on a nonzero status it throws and connectedBodies is never assigned.
        /// </summary>
        public void GetConnectedBodies(
            out NXOpen.Body[]  connectedBodies
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaNumBodies;
            IntPtr jaConnectedBodies = IntPtr.Zero;
            
            int __returnValue = JA_FILLET_GetConnectedBodies( this.Tag, out jaNumBodies, out jaConnectedBodies );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle connectedBodies output:
            NXOpen.Body[] __connectedBodies;
            // The cast relies on ToObjectArray returning a Body[] at run time, or it throws
            // InvalidCastException; a reported count of 2 gives a two-element array.
            __connectedBodies = (NXOpen.Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), jaNumBodies, jaConnectedBodies);
            
            connectedBodies = __connectedBodies;
            
        }

        /// <summary>
        /// Same diagnostic query as on Fill: an int array sized by the native count, or an
        /// NXException on failure with diagnosticCodes unassigned.
        /// </summary>
        public void GetFeatureDiagnostics(
            out System.Int32[]  diagnosticCodes
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaDiagnosticCodesCount;
            IntPtr jaDiagnosticCodes = IntPtr.Zero;
            
            int __returnValue = JA_WELD_get_feature_diagnostics( this.Tag, out jaDiagnosticCodesCount, out jaDiagnosticCodes );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle diagnosticCodes output:
            System.Int32[] __diagnosticCodes;
            // For example, a reported count of 3 yields a three-element array.
            __diagnosticCodes = Utilities.JAM.ToIntArray(jaDiagnosticCodesCount, jaDiagnosticCodes);
            
            diagnosticCodes = __diagnosticCodes;
            
        }

        /// <summary>
        /// Returns the icon name converted from the native text pointer; on failure it throws
        /// before the pointer is read.
        /// </summary>
        public string GetFeatureIconName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr jaIconName;
            
            int __returnValue = JA_WELD_get_feature_icon_name( this.Tag, out jaIconName );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaIconName output:
            string __iconName;
            __iconName = NXOpen.Utilities.JAM.ToStringFromLocale(jaIconName);
            
            string returnValue = __iconName;
            
            return returnValue;
        }

        /// <summary>
        /// The layer for the weld feature.
        /// </summary>
        public System.Int32 GetFeatureLayer()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaLayer;
            
            // Layer and colour are returned as the raw integers the native calls set; for example,
            // a native layer of 1 returns 1.
            int __returnValue = JA_WELD_get_feature_layer( this.Tag, out jaLayer );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaLayer output:
            System.Int32 __layer;
            __layer = jaLayer;
            
            System.Int32 returnValue = __layer;
            
            return returnValue;
        }

        /// <summary>
        /// The color index for the weld feature.
        /// </summary>
        public System.Int32 GetFeatureObjectColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaColor;
            
            // No mapping is applied to the colour index, so the value matches what the native
            // library reports.
            int __returnValue = JA_WELD_get_feature_object_color( this.Tag, out jaColor );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaColor output:
            System.Int32 __color;
            __color = jaColor;
            
            System.Int32 returnValue = __color;
            
            return returnValue;
        }

        /// <summary>
        /// The set of reference sets as NXOpen.Weld.ReferenceSet enumerations.
        /// </summary>
        public void GetFeatureReferenceSets(
            out NXOpen.ReferenceSet[]  refSet
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaRefSetCount;
            IntPtr jaRefSet = IntPtr.Zero;
            
            // Enumeration form of the reference sets; GetFeatureReferenceSetStrings returns the
            // text form from a separate native export.
            int __returnValue = JA_WELD_get_feature_reference_sets( this.Tag, out jaRefSetCount, out jaRefSet );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle refSet output:
            NXOpen.ReferenceSet[] __refSet;
            // The cast needs the runtime array type to be ReferenceSet[], or it throws
            // InvalidCastException; 2 reported sets give 2 entries.
            __refSet = (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), jaRefSetCount, jaRefSet);
            
            refSet = __refSet;
            
        }

        /// <summary>
        /// The set of reference sets as strings.
        /// </summary>
        public void GetFeatureReferenceSetStrings(
            out string[]  refSet
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaRefSetCount;
            IntPtr jaRefSet = IntPtr.Zero;
            
            // As in the other list queries, the string count comes from the native call, and a
            // nonzero status throws before the pointer is converted.
            int __returnValue = JA_WELD_get_feature_reference_set_strings( this.Tag, out jaRefSetCount, out jaRefSet );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle refSet output:
            string[] __refSet;
            __refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(jaRefSetCount, jaRefSet);
            
            refSet = __refSet;
            
        }
    }
}
