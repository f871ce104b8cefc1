/*
 * Finds, enumerates and creates durability parameter objects belonging to an owning
 * DurSpecialistManager, and reads or clears where they are used. Every native call is keyed by the
 * owner's tag, which is read through the Tag property, so instances must be built with the owner
 * constructor. Each public method starts a call and sets the license context. It then forwards its
 * arguments, sending null objects as a zero pointer or Tag.Null, and throws an NXException for any
 * nonzero status before converting native results to managed objects. ToArray and the inherited
 * enumerator reach native code through EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistParameterObjectCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose tag keys every native call in this collection; it stays null after the
        /// parameterless constructor.
        /// </summary>
        private DurSpecialistManager m_owner;

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DurSpecialistParameterObjectCollection_enumerate")]
        private static extern int DurSpecialistParameterObjectCollectionEnumerate (NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find(Tag dramerelSimulation, IntPtr neutralName, out IntPtr found);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_get_usage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_get_usage(Tag dramerelSimulation, IntPtr parameterObject, out int number, out IntPtr objectTags);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_RemoveUsages")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_RemoveUsages(Tag dramerelSimulation, IntPtr parameterObject);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find_or_create")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find_or_create(Tag dramerelSimulation, Tag paramTag, out Tag durParamObjTag);

        /// <summary>
        /// Override hook that forwards each enumeration step to native code with the owner's tag.
        /// currentTag is passed by ref so the native side can advance it, and state is the caller's
        /// buffer, which is carried between steps.
        /// </summary>
        protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
        {
            return DurSpecialistParameterObjectCollectionEnumerate (this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Drains the enumerator into a typed array. An empty collection yields a zero-length
        /// array, and any element that is not a DurSpecialistParameterObject raises
        /// InvalidCastException.
        /// </summary>
        public DurSpecialistParameterObject[] ToArray()
        {
            ArrayList listVal = new ArrayList();
            IEnumerator elements = this.GetEnumerator();
            try
            {
                while (elements.MoveNext()) listVal.Add((DurSpecialistParameterObject)elements.Current);
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws partway through.
                IDisposable disposeVal = elements as IDisposable;
                if (disposeVal != null) disposeVal.Dispose();
            }
            return (DurSpecialistParameterObject[])listVal.ToArray(typeof(DurSpecialistParameterObject));
        }

        protected internal DurSpecialistParameterObjectCollection (DurSpecialistManager owner) : base()
        {
            m_owner = owner;
        }
        protected internal DurSpecialistParameterObjectCollection()
        {
        }
        
        /// <summary>
        /// Returns the owner's tag, not one belonging to the collection itself; reading it throws
        /// NullReferenceException when m_owner is null.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize ()
        {
            base.initialize();
        }
        public DurSpecialistParameterObject Find (string neutralName)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr convNeu_neutralName;
            // ToText allocates native text for the name, and that text must be released with
            // TextFree.
            convNeu_neutralName = NXOpen.Utilities.JAM.ToText (neutralName);
            System.IntPtr found;
            int errVal = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find (this.Tag, convNeu_neutralName, out found);
            // The text is freed before the status check, so it is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree (convNeu_neutralName);
            if (errVal != 0) throw NXException.Create(errVal);
            // found is a native pointer, so it is resolved with JAM.Lookup before NXObjectManager
            // maps it to the managed object.
            return (DurSpecialistParameterObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(found));
        }

        /// <summary>
        /// Retrieves usage on a parameter object
        /// </summary>
        public void GetUsage(DurSpecialistParameterObject parameterObject, out NXObject[] objectTags)
        {

            // Unlike Find, this passes "sc_dur_specialist" to StartCall, as RemoveUsages and
            // FindOrCreate also do.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number00;
            System.IntPtr objectTags00 = System.IntPtr.Zero;
            // A null parameterObject is sent as IntPtr.Zero instead of failing here; any other
            // object is resolved to its native pointer with Lookup.
            int errVal = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_get_usage(
                this.Tag,
                parameterObject == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parameterObject.Tag),
                out number00,
                out objectTags00);
            if (errVal != 0) throw NXException.Create(errVal);
            // Builds the managed array from the count and pointer that the native call returned;
            // for example, a number00 of 3 yields three NXObject entries.
            objectTags = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), number00, objectTags00);
        }

        /// <summary>
        /// Removes usage on a parameter object
        /// </summary>
        public void RemoveUsages(DurSpecialistParameterObject parameterObject)
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in GetUsage, a null parameter object reaches native code as IntPtr.Zero rather
            // than raising an exception in managed code.
            int errVal = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_RemoveUsages(
                this.Tag,
                parameterObject == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parameterObject.Tag));
            if (errVal != 0) throw NXException.Create(errVal);
        }

        /// <summary>
        /// Find or create a DurSpecialistParameterObject based on parameter object
        /// </summary>
        public DurSpecialistParameterObject FindOrCreate(NXOpen.Parameters.ParamLibParameter paramTag)
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag durParamObjTag;
            // Sends the raw tag of paramTag, or Tag.Null when it is null, instead of a Lookup
            // pointer, and receives a tag back.
            int errVal = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find_or_create(
                this.Tag,
                paramTag == null ? NXOpen.Tag.Null : paramTag.Tag,
                out durParamObjTag);
            if (errVal != 0) throw NXException.Create(errVal);
            // The result is already a tag, so it goes straight to NXObjectManager without passing
            // through JAM.Lookup.
            return (DurSpecialistParameterObject)NXOpen.Utilities.NXObjectManager.Get(durParamObjTag);
        }
    }
}
