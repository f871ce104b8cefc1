/*
 * Exposes a native filter builder for inspection feature data to .NET callers by forwarding each
 * property and method to a matching export in libcmminspectbuilderja, passing the native handle
 * looked up from this object's Tag. Each call first runs Utilities.JAM.StartCall and then
 * SetLicenseContext, then checks the returned integer: zero means success and anything else is
 * thrown as an NXException. The filter type, function, pass mode and spike elimination mode are
 * read and written as InspectionMethodBuilder enums. The pass limits and the spike standard
 * deviation are reached either through direct Set methods or through InheritableDoubleBuilder
 * objects resolved from native tags. Nothing is cached on the managed side, so every read goes
 * back to the native object.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields; its only link to the native object is the Tag inherited from
    /// TaggedObject, which every member converts to a pointer on each call.
    /// </summary>
    public class InspectionFeatureDataFilterBuilder : TaggedObject
    {
        /// <summary>
        /// Every import has the same shape: Cdecl calling convention, ANSI strings, an IntPtr
        /// builder handle first and an int status return. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call. The EntryPoint names carry an X prefix that
        /// the managed names drop, so renaming a managed method does not change which export is
        /// bound.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetSpikeEliminationStdDev", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetSpikeEliminationStdDev(IntPtr builder, double multiplier);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMinimumPassValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMinimumPassValue(IntPtr builder, double passValue);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMaximumPassValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMaximumPassValue(IntPtr builder, double passValue);
        /// <summary>
        /// Getter imports return their value through an out parameter because the int return
        /// carries the status code; the enum crosses as its underlying integer, so its numeric
        /// values must match what the native side uses.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilter(IntPtr builder, out InspectionMethodBuilder.DataFilterTypes dataFilter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilter(IntPtr builder, InspectionMethodBuilder.DataFilterTypes dataFilter);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterFunction(IntPtr builder, out InspectionMethodBuilder.DataFilterFunctionTypes filterFunction);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterFunction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterFunction(IntPtr builder, InspectionMethodBuilder.DataFilterFunctionTypes filterFunction);
        /// <summary>
        /// These three imports hand back a Tag rather than an object; the property getters turn it
        /// into a managed InheritableDoubleBuilder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMaxPassValueBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMaxPassValueBuilder(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMinPassValueBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMinPassValueBuilder(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterPass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterPass(IntPtr builder, out InspectionMethodBuilder.DataFilterPassTypes passType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterPass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterPass(IntPtr builder, InspectionMethodBuilder.DataFilterPassTypes passType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeElimination", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeElimination(IntPtr builder, out InspectionMethodBuilder.SpikeEliminationTypes spikeElim);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_SpikeElimination", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_SpikeElimination(IntPtr builder, InspectionMethodBuilder.SpikeEliminationTypes spikeElim);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeEliminationStdDevBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeEliminationStdDevBuilder(IntPtr builder, out Tag doubleBuilder);
        /// <summary>
        /// Empty and not public, so code outside the assembly cannot create instances directly; the
        /// only setup step is initialize.
        /// </summary>
        protected internal InspectionFeatureDataFilterBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialize, since this class keeps
        /// no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the spike elimination multiplier through its own export, separate from the one
        /// behind SpikeEliminationStdDevBuilder. Setters and methods pass "insp_programming" to
        /// StartCall, while getters call it with no argument; new members should follow the same
        /// split.
        /// </summary>
        public void SetSpikeEliminationStdDev(double multiplier)
        {
            Utilities.JAM.StartCall("insp_programming");
            // In every member of this class SetLicenseContext comes after StartCall and before the
            // native call; keep that order when adding members.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup converts the managed Tag into the IntPtr the export expects; the result is
            // computed per call and never stored.
            int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetSpikeEliminationStdDev(Utilities.JAM.Lookup(base.Tag), multiplier);
            // No range check happens on the managed side, so any multiplier, including zero or a
            // negative value, reaches native code; a rejection comes back only as a nonzero code,
            // which NXException.Create turns into the thrown exception.
            if (errorcode != 0)
            {
                throw NXException.Create(errorcode);
            }
        }

        /// <summary>
        /// Sets the lower pass limit through a different export from the one behind
        /// DataFilterMinPassValueBuilder; nothing here checks it against the maximum.
        /// </summary>
        public void SetMinimumPassValue(double passValue)
        {
            Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMinimumPassValue(Utilities.JAM.Lookup(base.Tag), passValue);
            if (errorcode != 0)
            {
                throw NXException.Create(errorcode);
            }
        }

        /// <summary>
        /// Like SetMinimumPassValue, this does not check that the value is at least the minimum;
        /// any ordering rule is left to the native call and surfaces only as a nonzero code.
        /// </summary>
        public void SetMaximumPassValue(double passValue)
        {
            Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMaximumPassValue(Utilities.JAM.Lookup(base.Tag), passValue);
            if (errorcode != 0)
            {
                throw NXException.Create(errorcode);
            }
        }

        /// <summary>
        /// Filter type enum; the getter calls StartCall without an argument, while the setter
        /// passes "insp_programming".
        /// </summary>
        public InspectionMethodBuilder.DataFilterTypes DataFilter
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned because the out parameter guarantees assignment; on a nonzero
                // code the getter throws before this value is used.
                InspectionMethodBuilder.DataFilterTypes dataFilter;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilter(Utilities.JAM.Lookup(base.Tag), out dataFilter);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return dataFilter;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed by value and marshalled as its integer, so a value cast from
                // an arbitrary int is sent unchanged for the native side to accept or reject.
                InspectionMethodBuilder.DataFilterTypes dataFilter = value;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilter(Utilities.JAM.Lookup(base.Tag), dataFilter);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as DataFilter, applied to the filter function enum from
        /// InspectionMethodBuilder.
        /// </summary>
        public InspectionMethodBuilder.DataFilterFunctionTypes DataFilterFunction
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.DataFilterFunctionTypes filterFunction;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterFunction(Utilities.JAM.Lookup(base.Tag), out filterFunction);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return filterFunction;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.DataFilterFunctionTypes filterFunction = value;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterFunction(Utilities.JAM.Lookup(base.Tag), filterFunction);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Returns a sub-builder object for the maximum pass value rather than a number; callers
        /// edit the value through the returned InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder DataFilterMaxPassValueBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as Tag.Null only as a default; the out call overwrites it.
                Tag doubleBuilder = Tag.Null;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMaxPassValueBuilder(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // NXObjectManager.Get resolves the tag to its managed wrapper, and the cast
                // requires an InheritableDoubleBuilder: a wrapper of another type throws
                // InvalidCastException, while a null result passes through the cast as null.
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Identical to DataFilterMaxPassValueBuilder except for the export it calls.
        /// </summary>
        public InheritableDoubleBuilder DataFilterMinPassValueBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag doubleBuilder = Tag.Null;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMinPassValueBuilder(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Pass type enum, read and written through the same pattern as DataFilter.
        /// </summary>
        public InspectionMethodBuilder.DataFilterPassTypes DataFilterPass
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.DataFilterPassTypes passType;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterPass(Utilities.JAM.Lookup(base.Tag), out passType);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return passType;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.DataFilterPassTypes passType = value;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterPass(Utilities.JAM.Lookup(base.Tag), passType);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Spike elimination mode enum, with the same getter and setter pattern as DataFilter.
        /// </summary>
        public InspectionMethodBuilder.SpikeEliminationTypes SpikeElimination
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.SpikeEliminationTypes spikeElim;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeElimination(Utilities.JAM.Lookup(base.Tag), out spikeElim);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return spikeElim;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.SpikeEliminationTypes spikeElim = value;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_SpikeElimination(Utilities.JAM.Lookup(base.Tag), spikeElim);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the spike elimination standard deviation, resolved from a tag in the
        /// same way as the pass value builders; SetSpikeEliminationStdDev writes through a
        /// different export.
        /// </summary>
        public InheritableDoubleBuilder SpikeEliminationStdDevBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag doubleBuilder = Tag.Null;
                int errorcode = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeEliminationStdDevBuilder(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }
    }
}
