using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>
    /// Represents a collection of Dur Specialist Parameter Object class objects
    /// </para> 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.DurSpecialistManager" />
    /// </para>
    /// </summary>
    public class DurSpecialistParameterObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager; every native call in this class passes its Tag as the simulation
        /// context, so a collection built with the default constructor has no owner and Tag would
        /// throw on first use.
        /// </summary>
        DurSpecialistManager m_owner;

        /// <summary>
        /// Native cursor used by the base enumerator: it advances currentTag in place and keeps its
        /// position in the caller-supplied state buffer between calls.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DurSpecialistParameterObjectCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistParameterObjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The name is passed as an unmanaged text pointer and the result comes back as a pointer
        /// that must be mapped to a tag through JAM.Lookup before use.
        /// </summary>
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
        /// Called repeatedly by the base class during foreach; the owner's tag scopes enumeration
        /// to that simulation.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistParameterObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gets the collection as a new array.
        /// </summary> 
        public DurSpecialistParameterObject[] ToArray()
        {
            // The element count is not known ahead of time, so items are gathered into a growable
            // list and copied to a typed array at the end; an empty collection yields a
            // zero-length array.
            ArrayList array = new ArrayList();

            // Each item is cast to DurSpecialistParameterObject, so an enumerated object of
            // another type would throw InvalidCastException here.
            foreach( DurSpecialistParameterObject item in this )
            {
                array.Add(item);
            }

            return (DurSpecialistParameterObject[])array.ToArray(typeof(DurSpecialistParameterObject));
        }

        protected internal DurSpecialistParameterObjectCollection( DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected internal DurSpecialistParameterObjectCollection() 
        {
        }

        /// <summary>
        /// INTERNAL ONLY
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when no owner was supplied.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Find an existing DurSpecialistParameterObject with given neutralName. Returns null when DurSpecialistParameterObject doesn't exist yet.</para> 
        /// </summary>
        /// <param name="neutralName">Neutral name</param> 
        public DurSpecialistParameterObject Find(string neutralName)
        {

            // Unlike the other calls in this class, Find starts the call without the
            // "sc_dur_specialist" argument.
            JAM.StartCall();
            // The text buffer is freed right after the native call and before the result code is
            // checked, so it is released on failure too.
            IntPtr neutralName_ = JAM.ToText(neutralName);

             IntPtr found_;
            int __result_ = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find(Tag, neutralName_, out found_);
            JAM.TextFree(neutralName_);

            if (__result_ != 0)
            {
                throw NXException.Create(__result_);
            }

            // When nothing matches, the lookup yields no object and null is returned rather than
            // an exception.
            return (DurSpecialistParameterObject)NXObjectManager.Get(JAM.Lookup(found_));
        }
        /// <summary>
        /// <para>Get all usages of a parameterObject in the attached simulation object. </para> 
        /// </summary>
        /// <param name="parameterObject">DurSpecialistparamterObject of interest</param> 
        /// <param name="objectTags">Tags of all simulation objects for which parameterObject is used.</param> 
        public void GetUsage(NXOpen.CAE.DurSpecialistParameterObject parameterObject, out NXObject[] objectTags)
        {
            JAM.StartCall("sc_dur_specialist");

             int objectTags_length;
             IntPtr objectTags_tags;
            // A null parameterObject is sent as a zero pointer; whether that is accepted is up to
            // the native side, which reports rejection through the result code.
            int __result_ = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_get_usage(Tag, parameterObject == null ? System.IntPtr.Zero : JAM.Lookup(parameterObject.Tag), out objectTags_length, out objectTags_tags);

            if (__result_ != 0)
            {
                throw NXException.Create(__result_);
            }

            // Builds the managed array from the native count and tag buffer; a count of zero gives
            // an empty array.
            objectTags = (NXObject[])JAM.ToObjectArray(typeof(NXObject), objectTags_length, objectTags_tags);
        }
        /// <summary>
        /// <para>Remove parameter instance from all simulation objects it is associated with. </para> 
        /// </summary>
        /// <param name="parameterObject">DurSpecialistParameterObject of interest</param> 
        public void RemoveUsages(NXOpen.CAE.DurSpecialistParameterObject parameterObject)
        {
            JAM.StartCall("sc_dur_specialist");

            // Removes associations only; the parameter object itself is not deleted by this call.
            int __result_ = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_RemoveUsages(Tag, parameterObject == null ? System.IntPtr.Zero : JAM.Lookup(parameterObject.Tag));

            if (__result_ != 0)
            {
                throw NXException.Create(__result_);
            }
        }
        /// <summary>
        /// <para>Find/create dur specialist parameter object based on given param tag.  Creates new dur specialist parameter object if given paramTag is not already associated with a existing dur specialist parameter object.</para> 
        /// </summary>
        /// <param name="paramTag">Parameter the dur specialist parameter object is associated with</param> 
        public DurSpecialistParameterObject FindOrCreate(ParamLibParameter paramTag)
        {
            JAM.StartCall("sc_dur_specialist");


            Tag durParamObjTag_;
            // A null parameter is passed as zeroTag. Repeated calls with the same parameter return
            // the already associated object instead of creating a duplicate.
            int __result_ = JA_DUR_SPECIALIST_PARAMETER_OBJECT_COLLECTION_find_or_create(Tag, paramTag == null ? zeroTag : paramTag.Tag, out durParamObjTag_);

            if (__result_ != 0)
            {
                throw NXException.Create(__result_);
            }

            // Here the native call returns a Tag directly, so no JAM.Lookup step is needed, unlike
            // Find.
            return (DurSpecialistParameterObject)NXObjectManager.Get(durParamObjTag_);
        }

    }
}
