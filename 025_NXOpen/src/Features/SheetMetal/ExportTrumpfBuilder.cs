/*
 * Wraps a native sheet-metal export builder as a managed object whose properties read and write
 * settings held on the native side, keyed by the object's Tag. Every property accessor follows the
 * same path: a JAM.StartCall, a JAM.Lookup of this.Tag to get the native handle, one P/Invoke into
 * libsbsm, and a check that turns any nonzero return code into an NXException built by
 * NXException.Create. Getters call StartCall with no argument, while setters pass
 * "nx_sheet_metal". No value is cached in managed code, so each read goes to the native builder
 * and each write takes effect there at once. The class and all ten of its properties carry
 * Obsolete attributes that name ExportFlatPatternBuilder members as replacements.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Obsolete attribute makes any use of this type raise a compiler warning that points to
    /// ExportFlatPatternBuilder; the class derives from Builder and declares no fields of its own,
    /// only the native bindings and the properties that call them.
    /// </summary>
    [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder instead.")]
    public class ExportTrumpfBuilder : Builder
    {
        /// <summary>
        /// Each extern here binds to an export whose name adds an X prefix, in the native libsbsm
        /// library, using the cdecl convention; every one returns an int status that the properties
        /// treat as success only when it is zero. Out bools are marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_AddedBottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_AddedBottom(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addedBottom);
        /// <summary>
        /// Setters pass the new value in and report failure only through the returned status, never
        /// through an out parameter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_AddedBottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_AddedBottom(IntPtr builder, bool addedBottom);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_AddedTop"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_AddedTop(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addedTop);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_AddedTop"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_AddedTop(IntPtr builder, bool addedTop);
        /// <summary>
        /// BendDown, BendTangent and BendUp each get their own getter and setter pair, so the three
        /// flags are stored and read independently.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_BendDown"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_BendDown(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendDown);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_BendDown"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_BendDown(IntPtr builder, bool bendDown);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_BendTangent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_BendTangent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendTangent);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_BendTangent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_BendTangent(IntPtr builder, bool bendTangent);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_BendUp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_BendUp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendUp);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_BendUp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_BendUp(IntPtr builder, bool bendUp);
        /// <summary>
        /// The tolerance crosses the boundary as a plain double, both in and out, with no unit
        /// conversion or scaling on the managed side.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_DeviationalTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_DeviationalTolerance(IntPtr builder, out double deviationalTolerance);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_DeviationalTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_DeviationalTolerance(IntPtr builder, double deviationalTolerance);
        /// <summary>
        /// InteriorCutout and InteriorFeature also have separate bindings; nothing in managed code
        /// links one flag to the other.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_InteriorCutout"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_InteriorCutout(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interiorCutout);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_InteriorCutout"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_InteriorCutout(IntPtr builder, bool interiorCutout);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_InteriorFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_InteriorFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interiorFeature);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_InteriorFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_InteriorFeature(IntPtr builder, bool interiorFeature);
        /// <summary>
        /// The getter receives a pointer to a locale-encoded string, which the OutputGeoFile
        /// property turns into a managed string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_OutputGeoFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_OutputGeoFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The setter expects a pointer to a buffer made by JAM.ToLocaleString; the OutputGeoFile
        /// setter releases that buffer itself once the call returns.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_set_OutputGeoFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_set_OutputGeoFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Only a getter is bound for the flat-pattern selection, and it yields a native pointer
        /// rather than a value, which the managed property resolves to an object.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_TRUMPF_BUILDER_get_SelectFlatPattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_TRUMPF_BUILDER_get_SelectFlatPattern(IntPtr builder, out IntPtr selectFlatPattern);

        /// <summary>
        /// Protected internal, so only this assembly or derived classes can create instances; the
        /// constructor sets no state.
        /// </summary>
        protected internal ExportTrumpfBuilder()
        {
        }

        /// <summary>
        /// Defers to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes a flag held by the native builder; since nothing is cached, a read
        /// after a set returns whatever the native side then stores.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.AddedBottom instead.")]
        public bool AddedBottom
        {
            get
            {
                JAM.StartCall();
                bool addedBottom;
                // JAM.Lookup maps this object's Tag to the native handle passed as the builder
                // argument.
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_AddedBottom(JAM.Lookup(this.Tag), out addedBottom);
                if (ex != 0)
                {
                    // Any nonzero status, not just a negative one, becomes an exception, so the
                    // out value is returned only when the call succeeded.
                    throw NXException.Create(ex);
                }
                return addedBottom;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool addedBottom = value;
                // The value goes straight through with no check here; if the native side rejects
                // it, the nonzero status below is the only signal.
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_AddedBottom(JAM.Lookup(this.Tag), addedBottom);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same shape as AddedBottom: a native flag read and written through one get and one set
        /// binding.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.AddedTop instead.")]
        public bool AddedTop
        {
            get
            {
                JAM.StartCall();
                bool addedTop;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_AddedTop(JAM.Lookup(this.Tag), out addedTop);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return addedTop;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool addedTop = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_AddedTop(JAM.Lookup(this.Tag), addedTop);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// BendDown and BendUp are separate flags; this class enforces no rule between them, so
        /// both, either or neither may be true.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.BendDown instead.")]
        public bool BendDown
        {
            get
            {
                JAM.StartCall();
                bool bendDown;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_BendDown(JAM.Lookup(this.Tag), out bendDown);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bendDown;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool bendDown = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_BendDown(JAM.Lookup(this.Tag), bendDown);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Follows the same get-check-return and set-check pattern as the other bool properties.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.BendTangent instead.")]
        public bool BendTangent
        {
            get
            {
                JAM.StartCall();
                bool bendTangent;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_BendTangent(JAM.Lookup(this.Tag), out bendTangent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bendTangent;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool bendTangent = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_BendTangent(JAM.Lookup(this.Tag), bendTangent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// See BendDown: no managed logic ties this flag to it.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.BendUp instead.")]
        public bool BendUp
        {
            get
            {
                JAM.StartCall();
                bool bendUp;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_BendUp(JAM.Lookup(this.Tag), out bendUp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bendUp;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool bendUp = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_BendUp(JAM.Lookup(this.Tag), bendUp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// No range check is made in managed code: any double, including zero, a negative number or
        /// NaN, is passed through, and only a nonzero native status stops it.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.DeviationalTolerance instead.")]
        public double DeviationalTolerance
        {
            get
            {
                JAM.StartCall();
                double deviationalTolerance;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_DeviationalTolerance(JAM.Lookup(this.Tag), out deviationalTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as the native side holds it, with no rounding or conversion.
                return deviationalTolerance;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                double deviationalTolerance = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_DeviationalTolerance(JAM.Lookup(this.Tag), deviationalTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Independent of InteriorFeature on the managed side; each flag goes through its own
        /// native call.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.InteriorCutout instead.")]
        public bool InteriorCutout
        {
            get
            {
                JAM.StartCall();
                bool interiorCutout;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_InteriorCutout(JAM.Lookup(this.Tag), out interiorCutout);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return interiorCutout;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool interiorCutout = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_InteriorCutout(JAM.Lookup(this.Tag), interiorCutout);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same pattern as InteriorCutout, with its own native getter and setter.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.InteriorFeature instead.")]
        public bool InteriorFeature
        {
            get
            {
                JAM.StartCall();
                bool interiorFeature;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_InteriorFeature(JAM.Lookup(this.Tag), out interiorFeature);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return interiorFeature;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                bool interiorFeature = value;
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_InteriorFeature(JAM.Lookup(this.Tag), interiorFeature);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Named OutputGeoFile here, while the Obsolete message points to OutputFile on the
        /// replacement builder.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.OutputFile instead.")]
        public string OutputGeoFile
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr ptr;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_OutputGeoFile(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The string is built only after the status check, so a failed call never reads
                // ptr.
                str = JAM.ToStringFromLocale(ptr);
                return str;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                string filename = value;
                // The managed string is copied into a locale-encoded native buffer that must be
                // released after the native call.
                IntPtr ptr = JAM.ToLocaleString(filename);
                // The native call runs before the try block, so its status is kept in ex and
                // checked inside it, which lets the finally block cover the throw.
                int ex = JA_EXPORT_TRUMPF_BUILDER_set_OutputGeoFile(JAM.Lookup(this.Tag), ptr);
                try
                {
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
                finally
                {
                    // Runs whether or not the exception is thrown, so the buffer from
                    // ToLocaleString is released on both the success and the failure path.
                    JAM.FreeLocaleString(ptr);
                }
            }
        }

        /// <summary>
        /// Read-only; the selection object is looked up again on each read rather than kept in a
        /// field.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.SheetMetal.ExportFlatPatternBuilder.FlatPattern instead.")]
        public SelectFlatPattern SelectFlatPattern
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ex = JA_EXPORT_TRUMPF_BUILDER_get_SelectFlatPattern(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native pointer is turned back into a tag by JAM.Lookup, and
                // NXObjectManager.Get returns the managed object for it, given "SelectFlatPattern"
                // as its second argument; the result is then cast to SelectFlatPattern.
                return (SelectFlatPattern) NXObjectManager.Get(JAM.Lookup(ptr), "SelectFlatPattern");
            }
        }
    }
}
