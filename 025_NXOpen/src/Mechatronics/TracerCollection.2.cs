using NXOpen.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace NXOpen.Mechatronics
{
       /// <summary>
       ///  Represents a collection of <see cref="NXOpen.Mechatronics.Tracer" />
       /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></para><br /> 
       /// 
       ///             <para>
       /// Created in NX11.0.0.
       /// </para>
       ///  <para>
       /// This object is not shared between multiple sessions within the same NX process, thus this object cannot be passed between multiple sessions in the same NX process.
       /// </para>
       /// </summary>
       /// <seealso cref="NXOpen.Mechatronics.PhysicsManager"/>
    public class TracerCollection :  TaggedObjectCollection
    {
        #region Internal Calls
        /// <summary>
        /// Same enumeration protocol as the other collections: the tag is advanced in place and the
        /// cursor lives in the shared state buffer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TracerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TracerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TracerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        #endregion
        #region Construction
        /// <summary>
        /// Converts the collection into an array object.<br />
        ///             
        /// <para>License requirements : None</para>
        /// </summary>
        /// <returns>An array for all the items.</returns>
        public NXOpen.Mechatronics.Tracer[] ToArray()
        {
            // Builds a typed Tracer array; with no tracers the result is empty, never null.
            ArrayList lc = new ArrayList();
             System.Collections.IEnumerator etr = this.GetEnumerator();
 try
 {
            while (etr.MoveNext())
            {
                NXOpen.Mechatronics.Tracer vObj = (NXOpen.Mechatronics.Tracer)etr.Current;
                lc.Add(vObj);
            }
 }
 finally
 {
   IDisposable disp = etr as IDisposable;
   // Disposal runs in finally so native enumeration state is always released.
   if(disp != null) disp.Dispose();
 }
            return (NXOpen.Mechatronics.Tracer[])lc.ToArray(typeof(NXOpen.Mechatronics.Tracer));
        }
        #endregion

        /// <summary>
        /// Tag comes from the owning PhysicsManager; without an owner, reading Tag throws a
        /// NullReferenceException.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        /// <summary>
        /// Return the tag of this TracerCollection
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        protected internal TracerCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal TracerCollection()
        {
        }

        #region Internal Calls
        #pragma warning disable 1591

        #pragma warning restore 1591

        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_COLLECTION_create_tracer_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_COLLECTION_create_tracer_builder(Tag part, IntPtr tracer, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag traceObject);
        #endregion

        internal void initialize()
        {
            base.initialize();
        }

        #region Methods
        /// <summary>
        /// Returns a new Tracer Builder instance <br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX11.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.TracerBuilder CreateTracerBuilder(NXOpen.Mechatronics.Tracer tracer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_direct;
            // Passing null yields a builder for a new tracer; an existing tracer is looked up to a
            // native pointer so the builder edits it.
            int inflag = JA_TRACER_COLLECTION_create_tracer_builder(this.Tag, tracer == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(tracer.Tag), out builder_direct);
            if (inflag != 0) { throw NXException.Create(inflag); }
            NXOpen.Mechatronics.TracerBuilder builder;
            builder = (NXOpen.Mechatronics.TracerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_direct));
            return builder;
        }
        /// <summary>
        /// Returns the tracer object map<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX11.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.Tracer FindObject(
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native name text is freed before the error check so it is released on both
            // success and failure.
            IntPtr nameString = NXOpen.Utilities.JAM.ToText(name);
            Tag traceObject_direct;
            int inflag = JA_TRACER_COLLECTION_find_object(this.Tag, nameString, out traceObject_direct);
            NXOpen.Utilities.JAM.TextFree(nameString);
            if (inflag != 0) { throw NXException.Create(inflag); }
            NXOpen.Mechatronics.Tracer traceObject;
            // The found Tag is wrapped directly; the cast throws if the object is not a Tracer.
            traceObject = (NXOpen.Mechatronics.Tracer)NXOpen.Utilities.NXObjectManager.Get(traceObject_direct);
            return traceObject;
        }
        #endregion
        #region Nested Types

        #endregion;

    }
}
