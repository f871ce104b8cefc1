/*
 * Wraps the Gantt operation collection of a part. It enumerates the part's Gantt operations,
 * creates operation, parameter, condition and PLCopen export builders, and finds an operation by
 * name. All native calls take the owning part's tag, read through the Tag property, as their first
 * argument. Every public method runs StartCall and SetLicenseContext before its native call, frees
 * any native text straight after it, and turns a nonzero status into an NXException. Returned tags
 * become managed objects through NXObjectManager.Get and a cast to the expected builder or
 * operation type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection of GanttOperationObject instances within a Part.
    /// </summary>
    public class GanttCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is the context of every native call; only the one-argument constructor
        /// sets it.
        /// </summary>
        Part m_owner;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GanttCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GanttCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// obj is a native pointer to an existing operation, or zero when none is given.
        /// </summary>
        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_COLLECTION_create_gantt_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_COLLECTION_create_gantt_operation_builder
        (
            Tag part,
            System.IntPtr /* const char * */   obj,
            out Tag builder
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_COLLECTION_create_gantt_operation_parameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_COLLECTION_create_gantt_operation_parameter_builder
        (
            Tag part,
            out Tag builder
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_COLLECTION_create_gantt_operation_condition_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_COLLECTION_create_gantt_operation_condition_builder
        (
            Tag part,
            out Tag builder
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_COLLECTION_create_gantt_export_plcopen_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_COLLECTION_create_gantt_export_plcopen_builder
        (
            Tag part,
            System.IntPtr /* const char * */   obj,
            out Tag builder
        ) ;

        /// <summary>
        /// The first parameter is named scenario, but FindObject passes the part's tag here.
        /// </summary>
        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_COLLECTION_find_object
        (
            Tag scenario,
            System.IntPtr /* const char * */   name,
            out Tag obj
        );


        /// <summary>
        /// Takes one enumeration step from the part's tag and the caller's current tag, and returns
        /// the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GanttCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the contents of the collection to an array.
        /// </summary>
        /// <returns>An array containing the elements of the collection.</returns>

        public GanttOperationObject[] ToArray()
        {
            // Elements are collected in an ArrayList because the count is only known once
            // enumeration ends.
            System.Collections.ArrayList elementList = new System.Collections.ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Any element that is not a GanttOperationObject throws InvalidCastException,
                    // and the finally block still disposes the enumerator.
                    GanttOperationObject element = (GanttOperationObject)enumerator.Current;
                    elementList.Add(element);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // Returns a typed array; a part with no operations gives an empty array, never null.
            return (GanttOperationObject [])elementList.ToArray(typeof(GanttOperationObject));
        }

        protected internal GanttCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on an instance built this way
        /// throws NullReferenceException.
        /// </summary>
        protected internal GanttCollection()
        {
            // required for inheritance
        }

        /// <summary>
        /// The collection reports the part's tag as its own.
        /// </summary>
        public Tag Tag 
        {
            get 
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a GanttOperationBuilder for the specified GanttOperationObject.
        /// </summary>

        public GanttOperationBuilder CreateGanttOperationBuilder(
            GanttOperationObject @object
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null object is passed as IntPtr.Zero; otherwise JAM.Lookup converts its tag to a
            // native pointer.
            int __jamerr = JA_GANTT_COLLECTION_create_gantt_operation_builder(this.Tag, @object == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // The cast throws if the returned object is not a GanttOperationBuilder.
            return (GanttOperationBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a GanttOperationParameterBuilder.
        /// </summary>

        public GanttOperationParameterBuilder CreateGanttOperationParameterBuilder(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // Parameter and condition builders are created from the part's tag alone, with no
            // existing object as a starting point.
            int __jamerr = JA_GANTT_COLLECTION_create_gantt_operation_parameter_builder(this.Tag, out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            return (GanttOperationParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a GanttOperationConditionBuilder.
        /// </summary>

        public GanttOperationConditionBuilder CreateGanttOperationConditionBuilder(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // This has the same shape as the parameter builder; only the native entry point and
            // the result type differ.
            int __jamerr = JA_GANTT_COLLECTION_create_gantt_operation_condition_builder(this.Tag, out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            return (GanttOperationConditionBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a builder for exporting Gantt chart in PLCopen format.
        /// </summary>

        public GanttExportPLCopenBuilder CreateGanttExportPlcopenBuilder(
            GanttOperationObject @object
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The operation is passed the same way as in CreateGanttOperationBuilder, with null
            // becoming IntPtr.Zero.
            int __jamerr = JA_GANTT_COLLECTION_create_gantt_export_plcopen_builder(this.Tag, @object == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // The resulting builder exposes the export file name and the long-name flag.
            return (GanttExportPLCopenBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Finds the GanttOperationObject with the specified name.
        /// </summary>

        public GanttOperationObject FindObject(
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text, which TextFree releases after the call.
            System.IntPtr __name = NXOpen.Utilities.JAM.ToText(name);

            Tag obj;
            int __jamerr = JA_GANTT_COLLECTION_find_object(this.Tag, __name, out obj);

            // The text is released before the status is checked, so a failed lookup does not leave
            // it allocated.
            NXOpen.Utilities.JAM.TextFree(__name);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // The found tag is mapped and cast to GanttOperationObject.
            return (GanttOperationObject) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
