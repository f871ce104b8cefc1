/*
 * Holds a motion manager's point-on-curve objects and creates or finds them through native calls
 * keyed by the owner's tag. The base TaggedObjectCollection drives enumeration through
 * EnumerateMoveNext, which forwards the current tag and a state buffer to the native enumerator.
 * ToArray drains that enumeration into a typed array. Tag, enumeration, CreatePointOnCurveBuilder
 * and FindObject all read the owner's tag, which only the one-argument constructor sets.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a collection of NXOpen.Motion.PointOnCurve objects
    ///</summary> 
    public class PointOnCurveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the owner whose tag identifies the collection to every native call in this
        /// class.
        /// </summary>
        MotionManager m_owner;

        /// <summary>
        /// The iterator associated with this instance
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PointOnCurveCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int PointOnCurveCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The base class calls this repeatedly. currentTag is updated in place, state carries the
        /// enumerator's position between calls, and the int result goes back to the base for
        /// interpretation.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PointOnCurveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Motion.PointOnCurve[] ToArray()
        {
            // An ArrayList gathers the items because the count is not known until enumeration
            // ends, so an empty collection yields an empty array.
            ArrayList array = new ArrayList();

            System.Collections.IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast, so an element that is not a PointOnCurve throws
                    // InvalidCastException and stops the copy, while the finally block still
                    // disposes the enumerator.
                    NXOpen.Motion.PointOnCurve item = (NXOpen.Motion.PointOnCurve)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, which matches what
                // foreach does.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ArrayList.ToArray with the element type produces a PointOnCurve[], so the outer cast
            // succeeds.
            return (NXOpen.Motion.PointOnCurve[])(array.ToArray(typeof(NXOpen.Motion.PointOnCurve)));
        }

  
        protected internal PointOnCurveCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal PointOnCurveCollection()
        {
        }
        /// <summary>
        /// Gets the Tag of the owning object
        /// </summary>
        public Tag Tag 
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_COLLECTION_create_point_on_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_COLLECTION_create_point_on_curve_builder(Tag part, Tag pointOnCurve, out IntPtr builder);


        ///<summary>
        ///  Create a new point on curve builder.
        /// <para>
        ///  It returns PointOnCurveBuilder.</para>
        /// 
        ///</summary> 
        /// <returns>  Return type: NXOpen.Motion.PointOnCurveBuilder  </returns> 
        public NXOpen.Motion.PointOnCurveBuilder CreatePointOnCurveBuilder(NXOpen.Motion.PointOnCurve pointOnCurve)
        {
            JAM.StartCall("mechanisms");

            IntPtr builder;
            // A null pointOnCurve is sent as Tag.Null instead of being dereferenced.
            int __jf__ret = JA_POINT_ON_CURVE_COLLECTION_create_point_on_curve_builder(this.Tag, null == pointOnCurve ? Tag.Null : pointOnCurve.Tag, out builder);
            if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

            // The builder comes back as a pointer, so it is resolved with JAM.Lookup before
            // NXObjectManager wraps it.
            return (NXOpen.Motion.PointOnCurveBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }


        [DllImport ("libumdmja", EntryPoint = "XJA_POINT_ON_CURVE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POINT_ON_CURVE_COLLECTION_find_object(Tag part, IntPtr name, out Tag pointOnCurve);


        ///<summary>
        ///  Finds the NXObject by name.
        /// <para>
        ///  It returns PointOnCurve.</para>
        /// 
        ///</summary> 
        /// <returns>  Return type: NXOpen.Motion.PointOnCurve  </returns> 
        public NXOpen.Motion.PointOnCurve FindObject(string name)
        {
            JAM.StartCall("mechanisms");

            // The name is converted to native text, which must be released after the call.
            IntPtr name_dp = JAM.ToText(name);

            Tag pointOnCurve;
            int __jf__ret = JA_POINT_ON_CURVE_COLLECTION_find_object(this.Tag, name_dp, out pointOnCurve);
            // Freeing before the status check releases the text whether or not the lookup
            // succeeds.
            JAM.TextFree(name_dp);
            if ((__jf__ret) != 0) throw NXException.Create(__jf__ret);

            // The found tag goes straight to NXObjectManager.Get, without JAM.Lookup.
            return (NXOpen.Motion.PointOnCurve)NXObjectManager.Get(pointOnCurve);
        }
    }
}
