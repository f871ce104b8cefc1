/*
 * Configures export of geometry to the Wavefront OBJ format through a builder whose settings are
 * held in libjadex. Each property resolves the object's Tag to a native pointer with JAM.Lookup,
 * calls StartCall, then the matching native getter or setter, and turns any nonzero status into an
 * NXException. Two read-only properties return selector objects, for objects and for features,
 * which are wrapped through NXObjectManager instead of being returned as plain values. The
 * input-file path is the only string setting; it is converted to and from a locale-encoded native
 * buffer, which the setter frees itself. No setting is kept in a managed field.
 */
namespace NXOpen
{
    public class WavefrontObjCreator : BaseCreator
    {
        /// <summary>
        /// Whether facets or subdivision geometry are written; the int value (0 or 1) is what
        /// reaches the native builder.
        /// </summary>
        public enum ExportAsOption
        {
            FacetGeometry = 0,
            SubdivisionGeometry = 1,
        }

        /// <summary>
        /// Whether the export source is the displayed part (0) or an existing part (1), passed as
        /// that number.
        /// </summary>
        public enum ExportFromOption
        {
            DisplayPart = 0,
            ExistingPart = 1,
        }

        /// <summary>
        /// Six output units starting at Millimeters = 0; this numbering is not the same as
        /// VRMLImporter.FileUnitsType, so values must never be converted between the two by integer
        /// cast.
        /// </summary>
        public enum UnitsEnum
        {
            Millimeters = 0,
            Inches = 1,
            Meters = 2,
            Centimeters = 3,
            Feet = 4,
            Microns = 5,
        }

        /// <summary>
        /// Unlike the VRML importer, the angular tolerance here is a raw double, read through an
        /// out parameter; the builder is addressed by native pointer, not by Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_AngularTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_AngularTolerance(System.IntPtr builder, out double angularTolerance);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_AngularTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_AngularTolerance(System.IntPtr builder, double angularTolerance);
        /// <summary>
        /// Chordal tolerance pair, also a plain double with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ChordalTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ChordalTolerance(System.IntPtr builder, out double chordalTolerance);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ChordalTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ChordalTolerance(System.IntPtr builder, double chordalTolerance);
        /// <summary>
        /// ExportAs pair; the enum crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ExportAs", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ExportAs(System.IntPtr builder, out WavefrontObjCreator.ExportAsOption exportAs);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ExportAs", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ExportAs(System.IntPtr builder, WavefrontObjCreator.ExportAsOption exportAs);
        /// <summary>
        /// ExportFrom pair, same integer passing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ExportFrom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ExportFrom(System.IntPtr builder, out WavefrontObjCreator.ExportFromOption exportFrom);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ExportFrom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ExportFrom(System.IntPtr builder, WavefrontObjCreator.ExportFromOption exportFrom);
        /// <summary>
        /// Only a getter exists for the selection block; it yields a native pointer that the
        /// property wraps as an ObjectSelector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_export_selection_block", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_export_selection_block(System.IntPtr builder, out System.IntPtr objectSelector);
        /// <summary>
        /// Units pair using UnitsEnum numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ExportUnits", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ExportUnits(System.IntPtr builder, out WavefrontObjCreator.UnitsEnum exportUnits);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ExportUnits", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ExportUnits(System.IntPtr builder, WavefrontObjCreator.UnitsEnum exportUnits);
        /// <summary>
        /// Returns a pointer to the feature selection list; like the selection block there is no
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_FeatureSelector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_FeatureSelector(System.IntPtr builder, out System.IntPtr featureSelector);
        /// <summary>
        /// The managed property is FileSaveFlag but the native parameter is named fileSaveAs; the
        /// bool is read as one byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_FileSaveFlag", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_FileSaveFlag(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fileSaveAs);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_FileSaveFlag", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_FileSaveFlag(System.IntPtr builder, bool fileSaveAs);
        /// <summary>
        /// Flatten-assembly-structure pair, bool read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_FlattenAssemblyStructure", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_FlattenAssemblyStructure(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flattenAssemblyStructure);

        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_FlattenAssemblyStructure", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_FlattenAssemblyStructure(System.IntPtr builder, bool flattenAssemblyStructure);
        /// <summary>
        /// Returns the input file as a pointer to a native string, which the property converts with
        /// ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_InputFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_InputFile(System.IntPtr builder, out System.IntPtr inputFile);

        /// <summary>
        /// Takes a pointer to a locale-encoded string that the caller allocates and frees around
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_InputFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_InputFile(System.IntPtr builder, System.IntPtr inputFile);
        /// <summary>
        /// Instances cannot be created outside the assembly; the constructor itself does nothing.
        /// </summary>
        protected internal WavefrontObjCreator() {}
        /// <summary>
        /// Only forwards to BaseCreator's initialization with no OBJ-specific setup.
        /// </summary>
        internal void initialize() {base.initialize();}
        /// <summary>
        /// Any double, including zero, a negative number or NaN, goes to the native builder
        /// unchecked; rejection can appear only as a nonzero status and the resulting exception.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angularTolerance;
                // Lookup turns the Tag into the IntPtr the libjadex functions expect; it is done
                // on every access, not stored.
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angularTolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return angularTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Chordal tolerance, handled exactly like AngularTolerance: no managed validation, status
        /// checked after the call.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double chordalTolerance;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out chordalTolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return chordalTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Facet or subdivision output; a number outside 0..1 cast to ExportAsOption would still be
        /// passed through.
        /// </summary>
        public WavefrontObjCreator.ExportAsOption ExportAs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WavefrontObjCreator.ExportAsOption exportAs;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_ExportAs(NXOpen.Utilities.JAM.Lookup(Tag), out exportAs);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return exportAs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_ExportAs(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Displayed part versus existing part as the export source.
        /// </summary>
        public WavefrontObjCreator.ExportFromOption ExportFrom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WavefrontObjCreator.ExportFromOption exportFrom;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), out exportFrom);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return exportFrom;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only; each access asks the native builder for the selector again rather than
        /// reusing an earlier wrapper.
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __objectSelector;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_export_selection_block(NXOpen.Utilities.JAM.Lookup(Tag), out __objectSelector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer is turned back into a tag by Lookup and then into a managed
                // object by NXObjectManager.Get; the cast throws InvalidCastException if that
                // object is not an ObjectSelector.
                return (NXOpen.ObjectSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__objectSelector));
            }
        }
        /// <summary>
        /// Output units; see UnitsEnum for the numbers sent, e.g. Feet is sent as 4.
        /// </summary>
        public WavefrontObjCreator.UnitsEnum ExportUnits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WavefrontObjCreator.UnitsEnum exportUnits;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_ExportUnits(NXOpen.Utilities.JAM.Lookup(Tag), out exportUnits);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return exportUnits;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_ExportUnits(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only feature selection list used by the export.
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureSelector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __featureSelector;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_FeatureSelector(NXOpen.Utilities.JAM.Lookup(Tag), out __featureSelector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike ExportSelectionBlock, the expected type name is passed to Get along with
                // the tag before the cast.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__featureSelector), "NXOpen.Features.SelectFeatureList");
            }
        }
        /// <summary>
        /// Save flag, stored natively under the name fileSaveAs; read and written per access.
        /// </summary>
        public bool FileSaveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fileSaveAs;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out fileSaveAs);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return fileSaveAs;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Whether the assembly structure is flattened on export; same get-or-throw and
        /// set-or-throw flow.
        /// </summary>
        public bool FlattenAssemblyStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flattenAssemblyStructure;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_FlattenAssemblyStructure(NXOpen.Utilities.JAM.Lookup(Tag), out flattenAssemblyStructure);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return flattenAssemblyStructure;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_FlattenAssemblyStructure(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Input file path, the only string setting; both directions convert between .NET strings
        /// and locale-encoded native buffers.
        /// </summary>
        public string InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __inputFile;
                int __result = JA_WAVEFRONT_OBJ_CREATOR_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out __inputFile);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The conversion happens only after a zero status; on failure the exception is
                // thrown and the pointer is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__inputFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Allocates a locale-encoded copy of the path that this setter owns and must
                // release.
                System.IntPtr __marshaled__inputFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_WAVEFRONT_OBJ_CREATOR_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), __marshaled__inputFile);
                // The buffer is freed before the status is checked, so it is released on both
                // success and failure; moving the throw above this line would leak it on every
                // rejected path.
                NXOpen.Utilities.JAM.FreeLocaleString(__marshaled__inputFile);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
