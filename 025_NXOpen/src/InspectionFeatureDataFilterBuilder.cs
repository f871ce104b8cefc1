/*
 * Exposes one native inspection data-filter builder to automation scripts as typed properties and
 * setter methods, each a thin wrapper over a matching native function. Every public member runs
 * the same sequence: start the call, set the license context, resolve this object's Tag to a
 * native pointer, call the native function, and turn any nonzero return into an NXException.
 * Filter type, function, pass type and spike mode are enums read and written directly. The pass
 * limits and spike multiplier are written as plain doubles, and read back as
 * InheritableDoubleBuilder objects resolved from tags the native side returns. The class adds no
 * fields, so all state lives behind the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents a builder for the data filter taken from previous measurements
    /// </summary>
    public class InspectionFeatureDataFilterBuilder : NXOpen.TaggedObject
    {
        #region PInvokes
        /// <summary>
        /// This function sets a multiplier of the standard deviation of underlying 
        /// data to spike elimination.<br /> 
        /// 
        /// The spike elimination criterion is as follows. 
        /// The standard deviation of the underlying data will be multiplied with 
        /// the multiplier. Any data which fail the multiplied standard deviation 
        /// criterion will be eliminated
        /// </summary>
        /// <param name="builder">the builder object to set the spike elimination standard deviation</param>
        /// <param name="multiplier">Multiplier of the standard deviation of underlying data to spike elimination</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetSpikeEliminationStdDev", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetSpikeEliminationStdDev
        (
            IntPtr builder,
            double multiplier
        );
        /// <summary>
        /// This function sets the minimum value to check if process data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to set the minimum pass value</param>
        /// <param name="passValue">Minimum value to check if process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMinimumPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMinimumPassValue
        (
            IntPtr builder,
            double passValue
        );
        /// <summary>
        /// This function sets the maxium value to check if process data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to set the maximum pass value</param>
        /// <param name="passValue">Maximum value to check if process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMaximumPassValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMaximumPassValue
        (
            IntPtr builder,
            double passValue
        );
        /// <summary>
        /// This function gets the type of data to check whether the process data fit 
        /// to a filter
        /// </summary>
        /// <param name="builder">the builder object to get the type of data to check whether the process data fit to a filter</param>
        /// <param name="dataFilter">Out parameter for the type of data to check whether the process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilter
        (
            IntPtr builder,
            out NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes dataFilter
        );
        /// <summary>
        /// This function sets the type of data to check whether the process 
        /// data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to set the type of data to check whether the process data fit to a filter</param>
        /// <param name="dataFilter">Type of data to check whether the process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilter
        (
            IntPtr builder,
            NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes dataFilter
        );
        /// <summary>
        /// This function gets the method to judge if process data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to get the method to judge if process data fit to a filter</param>
        /// <param name="filterFunction">Out parameter for the method to judge if process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterFunction
        (
            IntPtr builder,
            out NXOpen.CAM.InspectionMethodBuilder.DataFilterFunctionTypes filterFunction
        );
        /// <summary>
        /// This function sets the method to judge if process data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to set the method to judge if process data fit to a filter</param>
        /// <param name="filterFunction">Method to judge if process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterFunction
        (
            IntPtr builder,
            NXOpen.CAM.InspectionMethodBuilder.DataFilterFunctionTypes filterFunction
        );
        /// <summary>
        /// This function gets the maxim value to check if process data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to get the maximum pass value builder</param>
        /// <param name="doubleBuilder">Out parameter for the maxim value to check if process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMaxPassValueBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMaxPassValueBuilder
        (
            IntPtr builder,
            out NXOpen.Tag doubleBuilder
        );
        /// <summary>
        /// This function gets the minimum value to check if process data fit to a filter
        /// </summary>
        /// <param name="builder">the builder object to get the minimum pass value builder</param>
        /// <param name="doubleBuilder">Out parameter for the minimum value to check if process data fit to a filter</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMinPassValueBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMinPassValueBuilder
        (
            IntPtr builder,
            out NXOpen.Tag doubleBuilder
        );
        /// <summary>
        /// This function gets the type to assign pass data filter for the inspection 
        /// method
        /// </summary>
        /// <param name="builder">the builder object to get the type to assign pass data filter for the inspection method</param>
        /// <param name="passType">Out parameter for the type to assign pass data filter for the inspection method</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterPass
        (
            IntPtr builder,
            out NXOpen.CAM.InspectionMethodBuilder.DataFilterPassTypes passType
        );
        /// <summary>
        /// This function sets the type to assign pass data filter for the inspection 
        /// method
        /// </summary>
        /// <param name="builder">the builder object to set the type to assign pass data filter for the inspection method</param>
        /// <param name="passType">Type to assign pass data filter for the inspection method</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterPass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterPass
        (
            IntPtr builder,
            NXOpen.CAM.InspectionMethodBuilder.DataFilterPassTypes passType
        );
        /// <summary>
        /// This function gets the spike elimination mechanism of underlying data
        /// </summary>
        /// <param name="builder">the builder object to get the spike elimination</param>
        /// <param name="spikeElim">Out parameter for the spike elimination mechanism of underlying data</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeElimination
        (
            IntPtr builder,
            out NXOpen.CAM.InspectionMethodBuilder.SpikeEliminationTypes spikeElim
        );
        /// <summary>
        /// This function sets the spike elimination mechanism of underlying data
        /// </summary>
        /// <param name="builder">the builder object to set the spike elimination</param>
        /// <param name="spikeElim">Spike elimination mechanism of underlying data</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_SpikeElimination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_SpikeElimination
        (
            IntPtr builder,
            NXOpen.CAM.InspectionMethodBuilder.SpikeEliminationTypes spikeElim
        );
        /// <summary>
        /// This function gets the standard deviation mechanism of underlying data to 
        /// spike elimination
        /// </summary>
        /// <param name="builder">the builder object to get the spike elimination standard deviation builder</param>
        /// <param name="doubleBuilder">Out parameter for the standard deviation mechanism of underlying data to spike elimination</param>
        /// <returns>0 - OK, !0 - error code indicating failure</returns>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeEliminationStdDevBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeEliminationStdDevBuilder
        (
            IntPtr builder,
            out NXOpen.Tag doubleBuilder
        );
        #endregion
        #region Internal access only
        /// <summary>
        /// The constructor is empty and not public, so code outside this assembly and its
        /// subclasses cannot create one with new. The object is only usable once it carries a Tag,
        /// because every member below resolves this.Tag to reach the native builder.
        /// </summary>
        protected internal InspectionFeatureDataFilterBuilder()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, but the body adds
        /// nothing. Calling it through this type or through a TaggedObject reference therefore runs
        /// the same base set-up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Sets a multiplier of the standard deviation of underlying data to spike elimination.<br /> 
        /// </summary>
        /// <remarks>
        /// The spike elimination criterion is as follows.<br />
        /// The standard deviation of the underlying data will be multiplied with the multiplier.<br />
        /// Any data which fail the multiplied standard deviation criterion will be eliminated.<br />
        /// </remarks>
        /// <param name="multiplier">Multiplier of the standard deviation of underlying data to spike elimination</param> 
        public void SetSpikeEliminationStdDev
        (
            double multiplier
        )
        {
            // Setters and the Set methods pass "insp_programming" to StartCall, while every getter
            // in this class calls it with no argument. Keep that split when adding members, and
            // keep StartCall and SetLicenseContext ahead of the native call, as every member here
            // does.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Lookup turns this object's Tag into the IntPtr the native function takes as its
            // builder. The multiplier is not checked, so zero, a negative value or NaN reaches the
            // native side, and only a nonzero return stops it. By the criterion in the summary, a
            // multiplier of 3 on data with a standard deviation of 0.02 gives a threshold of 3 ×
            // 0.02 = 0.06.
            int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetSpikeEliminationStdDev(NXOpen.Utilities.JAM.Lookup(this.Tag), multiplier);
            // A nonzero return is a native error code. NXException.Create wraps it and the method
            // throws instead of returning, so callers see failure only as an exception, never as a
            // return value.
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the minimum value to check if process data fit to a filter
        /// </summary>
        /// <param name="passValue">Minimum value to check if process data fit to a filter.</param> 
        public void SetMinimumPassValue
        (
            double passValue
        )
        {
            // The write sequence here matches SetSpikeEliminationStdDev: a named StartCall, the
            // license context, then the native call.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // There is no range check: a minimum above the current maximum, a negative value or
            // NaN is passed straight to the native side. This writes a plain double in one call,
            // whereas DataFilterMinPassValueBuilder only reads the minimum back as an object.
            int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMinimumPassValue(NXOpen.Utilities.JAM.Lookup(this.Tag), passValue);
            // If the native call fails, the exception is raised after the call has returned, so
            // whatever the native side did before reporting the error is not undone here.
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the maxium value to check if process data fit to a filter
        /// </summary>
        /// <param name="passValue">Maximum value to check if process data fit to a filter.</param> 
        public void SetMaximumPassValue
        (
            double passValue
        )
        {
            // Minimum and maximum are separate native calls with no shared check. A script setting
            // both makes two round trips and may fail on the second after the first value was
            // already sent.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // For example, setting a minimum of 5 and then a maximum of 2 is not caught in managed
            // code. Only the native return code can reject the pair.
            int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_SetMaximumPassValue(NXOpen.Utilities.JAM.Lookup(this.Tag), passValue);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns or sets the type of data to check whether the process data fit to a filter
        /// </summary>
        /// <value>Type of data to check whether the process data fit to a filter</value>
        public NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes DataFilter
        {
            // Getters call StartCall with no argument, unlike the setter below. They still set the
            // license context before reading.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This local starts unassigned, and the out parameter makes the native function
                // its only writer. A failed call throws before the value can be returned.
                NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes dataFilter;
                // The enum is marshaled as its underlying integer. C# does not check that the
                // number the native side writes matches a named DataFilterTypes member.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataFilter);
                if (error != 0)
                    throw NXException.Create(error);
                // The value comes from a fresh native call on every read, so two reads around a
                // set elsewhere can differ.
                return dataFilter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied into a local named like the native parameter and passed by
                // value as the enum's underlying integer.
                NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes dataFilter = value;
                // An integer cast to DataFilterTypes that matches no named member is passed on
                // unchanged. Rejecting it is left to the native return code.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), dataFilter);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns or sets the method to judge if process data fit to a filter
        /// </summary>
        /// <value>Method to judge if process data fit to a filter</value>
        public NXOpen.CAM.InspectionMethodBuilder.DataFilterFunctionTypes DataFilterFunction
        {
            // This property follows the same pattern as DataFilter but reaches the filter-function
            // entry points. The getter uses an argument-less StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.InspectionMethodBuilder.DataFilterFunctionTypes filterFunction;
                // The out local is written only by the native function and returned only after the
                // error check below.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterFunction);
                if (error != 0)
                    throw NXException.Create(error);
                // No cached copy is kept, so each read of DataFilterFunction costs one native
                // call.
                return filterFunction;
            }
            set
            {
                // The setter uses the named StartCall, matching the other writes in this class.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.InspectionMethodBuilder.DataFilterFunctionTypes filterFunction = value;
                // The filter function is written independently of DataFilter; nothing here ties
                // the two or enforces an order between them.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterFunction(NXOpen.Utilities.JAM.Lookup(this.Tag), filterFunction);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the maxim value to check if process data fit to a filter.
        /// </summary>
        /// <value>The builder object containing information about the maximum pass value of a data filter</value>
        public NXOpen.CAM.InheritableDoubleBuilder DataFilterMaxPassValueBuilder
        {
            // This property is read-only. The only direct write of a maximum in this class is
            // SetMaximumPassValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This holds a tag, not an object; it is filled by the native call and resolved
                // afterwards.
                NXOpen.Tag tmpDoubleBuilder;
                // The native side returns the tag of a separate builder object rather than the
                // maximum itself.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMaxPassValueBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpDoubleBuilder);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder. Each
                // read repeats the native call, so hold the result in a local when using it
                // several times.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(tmpDoubleBuilder);
            }
        }
        /// <summary>
        /// Returns the minimum value to check if process data fit to a filter.
        /// </summary>
        /// <value>The builder object containing information about the minimum pass value of a data filter</value>
        public NXOpen.CAM.InheritableDoubleBuilder DataFilterMinPassValueBuilder
        {
            // This property mirrors DataFilterMaxPassValueBuilder using the minimum's native entry
            // point. Keep the two in step when changing either.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag tmpDoubleBuilder;
                // A nonzero return from this call throws before the tag is resolved, so
                // NXObjectManager is never asked about a tag from a failed call.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterMinPassValueBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpDoubleBuilder);
                if (error != 0)
                    throw NXException.Create(error);
                // This uses the same resolve-and-cast as the maximum. The cast fails with
                // InvalidCastException, not NXException, if the tag names another kind of object.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(tmpDoubleBuilder);
            }
        }
        /// <summary>
        /// Returns or sets the type to assign pass data filter for the inspection method
        /// </summary>
        /// <value>Type to assign pass data filter for the inspection method</value>
        public NXOpen.CAM.InspectionMethodBuilder.DataFilterPassTypes DataFilterPass
        {
            // This property reads or writes the pass type through its own pair of native entry
            // points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.InspectionMethodBuilder.DataFilterPassTypes passType;
                // The native side writes the pass type into the out local as an integer. Values
                // outside the named DataFilterPassTypes members are not rejected here.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_DataFilterPass(NXOpen.Utilities.JAM.Lookup(this.Tag), out passType);
                if (error != 0)
                    throw NXException.Create(error);
                return passType;
            }
            set
            {
                // Like every setter here, this writes through the named StartCall before the
                // license context is set.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.InspectionMethodBuilder.DataFilterPassTypes passType = value;
                // The pass type is set by itself; the pass limits set elsewhere in this class are
                // separate native calls.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_DataFilterPass(NXOpen.Utilities.JAM.Lookup(this.Tag), passType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns or sets the spike elimination mechanism of underlying data
        /// </summary>
        /// <value>Spike elimination mechanism of underlying data</value>
        public NXOpen.CAM.InspectionMethodBuilder.SpikeEliminationTypes SpikeElimination
        {
            // This property reads or writes the spike mode. The multiplier set through
            // SetSpikeEliminationStdDev is a separate native call, and this class does not link
            // the two, so either may be set first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.InspectionMethodBuilder.SpikeEliminationTypes spikeElim;
                // The enum comes back through an out parameter and is returned only if the native
                // call reports zero.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeElimination(NXOpen.Utilities.JAM.Lookup(this.Tag), out spikeElim);
                if (error != 0)
                    throw NXException.Create(error);
                // Reading gives only the mode; the multiplier is read through
                // SpikeEliminationStdDevBuilder.
                return spikeElim;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.InspectionMethodBuilder.SpikeEliminationTypes spikeElim = value;
                // A spike mode is passed on unchecked as its underlying integer; only a nonzero
                // native return makes this setter throw.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_set_SpikeElimination(NXOpen.Utilities.JAM.Lookup(this.Tag), spikeElim);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the standard deviation mechanism of underlying data to spike elimination
        /// </summary>
        /// <value>The builder object containing information about the spike elimination standard deviation</value>
        public NXOpen.CAM.InheritableDoubleBuilder SpikeEliminationStdDevBuilder
        {
            // The multiplier is written as a plain double through SetSpikeEliminationStdDev and
            // read back here as an InheritableDoubleBuilder resolved from a tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag tmpDoubleBuilder;
                // Like the pass-value builders, the native side hands back a tag for a separate
                // builder object, not the multiplier itself.
                int error = JA_INSPECTION_FEATURE_DATA_FILTER_BUILDER_get_SpikeEliminationStdDevBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpDoubleBuilder);
                if (error != 0)
                    throw NXException.Create(error);
                // This uses the same resolve-and-cast as the pass-value builders:
                // InvalidCastException if the tag names another kind of object, and a new native
                // call on every read.
                return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(tmpDoubleBuilder);
            }
        }
    }

}
}
