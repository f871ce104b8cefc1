/*
 * Exposes a native ejector post-processing builder whose trim settings live entirely on the native
 * side. Every property and method first looks up the native pointer from the builder's tag, then
 * calls one libmwdes export and converts a nonzero return code into an NXException, so the managed
 * object keeps no copy of any setting. Scalar and enum settings (trim method, trim part, trim
 * surface, force flag, precision) are read and written directly. Fit distance, offset, target
 * components, tool face and tool sheet body are get-only and come back as managed wrappers found
 * through NXObjectManager. SetTrimDataDetails pushes a surface type with target and tool object
 * arrays in a single call.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EjectorPostProcessingBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status where zero means success; getters hand their result
        /// back through an out parameter, and object results arrive as native pointers that still
        /// need JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_SetTrimDataDetails"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_SetTrimDataDetails(IntPtr builder, int surfaceType, int numTargets, NXOpen.Tag[] targets, int numTools, NXOpen.Tag[] tools);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ActionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ActionType(IntPtr builder, out EjectorPostProcessingBuilder.TrimMethod actionType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_ActionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_ActionType(IntPtr builder, EjectorPostProcessingBuilder.TrimMethod actionType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_FitDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_FitDistance(IntPtr builder, out IntPtr fitDistance);
        /// <summary>
        /// The U1 marshalling reads the native boolean as a single byte instead of the four-byte
        /// BOOL that .NET assumes by default for P/Invoke booleans.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ForceFitDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ForceFitDistance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forceFitDistance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_ForceFitDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_ForceFitDistance(IntPtr builder, bool forceFitDistance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_OffsetValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_OffsetValue(IntPtr builder, out IntPtr offsetValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_PrecisionValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_PrecisionValue(IntPtr builder, out double precisionValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_PrecisionValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_PrecisionValue(IntPtr builder, double precisionValue);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_TargetComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_TargetComponents(IntPtr builder, out IntPtr targetComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolFace(IntPtr builder, out IntPtr toolFace);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolSheetBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolSheetBody(IntPtr builder, out IntPtr toolSheetBody);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimPart(IntPtr builder, out EjectorPostProcessingBuilder.TrimPartName trimPart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimPart(IntPtr builder, EjectorPostProcessingBuilder.TrimPartName trimPart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimSurface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimSurface(IntPtr builder, out EjectorPostProcessingBuilder.TrimSufaceName trimSurface);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimSurface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimSurface(IntPtr builder, EjectorPostProcessingBuilder.TrimSufaceName trimSurface);
        /// <summary>
        /// Takes no handle: the builder is identified by the Tag inherited from Builder, which
        /// every member below resolves to a native pointer through JAM.Lookup.
        /// </summary>
        protected internal EjectorPostProcessingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the surface type with both object arrays in one native call. The counts come from
        /// the array lengths, so three targets and one tool send numTargets 3 and numTools 1 next
        /// to the tag arrays built by ToTagArray. A null array throws NullReferenceException at
        /// Length before any native call is made, and surfaceType is passed through as a raw int
        /// with no range check here.
        /// </summary>
        public void SetTrimDataDetails(int surfaceType, NXObject[] targets, NXObject[] tools)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_SetTrimDataDetails(builder, surfaceType, targets.Length, NXOpen.Utilities.JAM.ToTagArray(targets), tools.Length, NXOpen.Utilities.JAM.ToTagArray(tools));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the trim method stored in the native builder; the enum crosses the
        /// boundary as its underlying int, so choosing SheetTrim sends 1.
        /// </summary>
        public EjectorPostProcessingBuilder.TrimMethod ActionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                EjectorPostProcessingBuilder.TrimMethod actionType;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ActionType(builder, out actionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return actionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                EjectorPostProcessingBuilder.TrimMethod actionType = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_ActionType(builder, actionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Has no setter: each read asks the native builder for a pointer to its fit distance
        /// expression, looks that pointer up and returns the managed Expression that
        /// NXObjectManager supplies for it.
        /// </summary>
        public Expression FitDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr fitDistance;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_FitDistance(builder, out fitDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object returned by NXObjectManager
                // for this pointer is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fitDistance));
            }
        }

        /// <summary>
        /// A plain flag stored on the native builder; getter and setter each make a separate native
        /// call, so no value is cached between them.
        /// </summary>
        public bool ForceFitDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                bool forceFitDistance;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ForceFitDistance(builder, out forceFitDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return forceFitDistance;
            }
            set
            {
                // The setter passes "ug_mold_design" to StartCall, as do the PrecisionValue setter
                // and SetSymbolTemplateFile, while this property's getter uses the no-argument
                // form.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                bool forceFitDistance = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_ForceFitDistance(builder, forceFitDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same route as FitDistance: no setter, and every read fetches the offset
        /// expression pointer from the native builder and maps it through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Expression OffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr offsetValue;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_OffsetValue(builder, out offsetValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValue));
            }
        }

        /// <summary>
        /// A plain double copied across in both directions; nothing on the managed side checks its
        /// range, so zero or negative values reach the native setter unchanged.
        /// </summary>
        public double PrecisionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                double precisionValue;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_PrecisionValue(builder, out precisionValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return precisionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                double precisionValue = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_PrecisionValue(builder, precisionValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the selection list the native builder holds for target components; unlike the
        /// Expression getters it passes the type name "NXOpen.SelectNXObjectList" to
        /// NXObjectManager.Get along with the looked-up object.
        /// </summary>
        public SelectNXObjectList TargetComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr targetComponents;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_TargetComponents(builder, out targetComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the returned object is not a
                // SelectNXObjectList.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetComponents), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the face collector the native builder holds for the tool face; it is fetched
        /// fresh from native code on every read and has no setter.
        /// </summary>
        public ScCollector ToolFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr toolFace;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolFace(builder, out toolFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolFace));
            }
        }

        /// <summary>
        /// Returns the body selection the native builder holds for the tool sheet body, passing
        /// "NXOpen.SelectBody" as the type name to NXObjectManager.Get in the same way as
        /// TargetComponents.
        /// </summary>
        public SelectBody ToolSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr toolSheetBody;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_ToolSheetBody(builder, out toolSheetBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolSheetBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Reads and writes the trim part setting on the native builder; the only declared value,
        /// Notrimpart, crosses as 0.
        /// </summary>
        public EjectorPostProcessingBuilder.TrimPartName TrimPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                EjectorPostProcessingBuilder.TrimPartName trimPart;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimPart(builder, out trimPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                EjectorPostProcessingBuilder.TrimPartName trimPart = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimPart(builder, trimPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes which of the TrimSufaceName values the native builder uses, exchanged
        /// as Face 0 or SheetBody 1.
        /// </summary>
        public EjectorPostProcessingBuilder.TrimSufaceName TrimSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                EjectorPostProcessingBuilder.TrimSufaceName trimSurface;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_get_TrimSurface(builder, out trimSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimSurface;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                EjectorPostProcessingBuilder.TrimSufaceName trimSurface = value;
                int errorCode = JA_EJECTOR_POST_PROCESSING_BUILDER_set_TrimSurface(builder, trimSurface);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members have implicit values, so they are numbered by position (AdjustLength 0,
        /// SheetTrim 1, Untrim 2) and marshalled as those ints; inserting or reordering members
        /// changes what the native side receives.
        /// </summary>
        public enum TrimMethod
        {
            AdjustLength,
            SheetTrim,
            Untrim
        }

        /// <summary>
        /// The single member has the value 0, which is the int the TrimPart setter sends to native
        /// code.
        /// </summary>
        public enum TrimPartName
        {
            Notrimpart
        }

        /// <summary>
        /// Numbered by position, Face 0 and SheetBody 1, the same numbering the TrimSurface getter
        /// and setter exchange with native code.
        /// </summary>
        public enum TrimSufaceName
        {
            Face,
            SheetBody
        }
    }
}
