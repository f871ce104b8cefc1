/*
 * Wraps the libmdphys sliding joint objects in managed types. SlidingJoint is the joint itself,
 * SlidingJointBuilder reads and writes a joint's settings, and SlidingJointCollection enumerates
 * joints, finds one by name and creates builders. Every native call follows one pattern:
 * JAM.StartCall with "nx_mcd_core", a P/Invoke with the object's handle, then an NXException built
 * from any nonzero return code. Control runs from the collection, whose Tag is its owning
 * PhysicsManager's, through CreateSlidingJointBuilder to the builder, which then exposes the
 * joint's limit flags, limits, offset, feedback point and direction.
 */
namespace NXOpen.Mechatronics
{
using NXOpen.Utilities;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System;


    /// <summary>
    /// Managed handle for a sliding joint that adds no members to PhysicsJoint. FindObject and
    /// ToArray return it, and CreateSlidingJointBuilder takes it when an existing joint is to be
    /// edited.
    /// </summary>
    public class SlidingJoint : PhysicsJoint
    {
        protected internal SlidingJoint() { }

        internal void initialize()
        {
            base.initialize();
        }
    }

/// <summary>
/// Edits one sliding joint through native calls keyed by the builder's own Tag. Its constructor is
/// protected internal, so instances come from SlidingJointCollection.CreateSlidingJointBuilder.
/// </summary>
public class SlidingJointBuilder : PhysicsJointBuilder
{
        /// <summary>
        /// Each native entry point takes the builder as an IntPtr handle, which the properties get
        /// from JAM.Lookup(Tag), and returns an int status where 0 means success. The out bool here
        /// is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_EnableLowerLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_EnableLowerLimit( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        /// <summary>
        /// The setters pass bool without a MarshalAs attribute, so default bool marshalling applies
        /// to them, while the getters read one byte.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_EnableLowerLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_EnableLowerLimit( IntPtr builder, bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_EnableUpperLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_EnableUpperLimit( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_EnableUpperLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_EnableUpperLimit( IntPtr builder, bool enable);
        /// <summary>
        /// The feedback point and vector cross the boundary as Tag values. The three Expression
        /// getters below receive IntPtr handles instead, and those need converting back with
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_FeedbackPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_FeedbackPoint( IntPtr builder, out Tag feedback);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_FeedbackPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_FeedbackPoint( IntPtr builder, Tag feedback);
        /// <summary>
        /// Lower limit, offset and upper limit have only getters, because no native setter is
        /// declared for them.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_LowerLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_LowerLimit( IntPtr builder, out System.IntPtr lowerLimit);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_Offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_Offset( IntPtr builder, out System.IntPtr offset);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_UpperLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_UpperLimit( IntPtr builder, out System.IntPtr upperLimit);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_Vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_Vector( IntPtr builder, out Tag specifyVector);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_Vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_Vector( IntPtr builder, Tag specifyVector);

        protected internal SlidingJointBuilder() { }

    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns indicator showing whether to enable lower limit.
    /// </summary>
    /// <returns>indicator showing whether to enable lower limit.</returns>
    public bool EnableLowerLimit
    {
        // StartCall runs before the native call. A nonzero jaErr is thrown as an NXException, so a
        // returned value always comes from a successful call.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            bool enable;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_EnableLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), out enable );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            return enable;
        }
    
        set
        {
            // The value is passed unchanged. A nonzero status is thrown as an NXException after
            // the native call has returned.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            bool enable = value;
            int jaErr = JA_SLIDING_JOINT_BUILDER_set_EnableLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), enable);
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
        }
    }
    /// <summary>
    /// Returns indicator showing whether to enable upper limit.
    /// </summary>
    /// <returns>indicator showing whether to enable upper limit.</returns>
    public bool EnableUpperLimit
    {
        // Same pattern as EnableLowerLimit but against the upper-limit entry points. The two flags
        // are read and written independently of each other.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            bool enable;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_EnableUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out enable );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            return enable;
        }
    
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            bool enable = value;
            int jaErr = JA_SLIDING_JOINT_BUILDER_set_EnableUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), enable);
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
        }
    }
    /// <summary>
    /// Returns the feedback point.
    /// </summary>
    /// <returns>the feedback point</returns>
    public NXOpen.Mechatronics.Point FeedbackPoint
    {
        // The returned Tag is resolved to its managed object by NXObjectManager.Get and then cast
        // to Point. An object of any other type would raise InvalidCastException.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            Tag feedback;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_FeedbackPoint(NXOpen.Utilities.JAM.Lookup(Tag), out feedback );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            return (NXOpen.Mechatronics.Point)NXObjectManager.Get(feedback);
        }
    
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.Point feedback = value;
            // A null value is sent as Tag.Null, so assigning null reaches the native setter
            // instead of dereferencing value.Tag.
            int jaErr = JA_SLIDING_JOINT_BUILDER_set_FeedbackPoint(NXOpen.Utilities.JAM.Lookup(Tag), (feedback == null)? Tag.Null : feedback.Tag);
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
        }
    }
    /// <summary>
    /// Returns lower limit.
    /// </summary>
    /// <returns>lower limit</returns>
    public NXOpen.Expression LowerLimit
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr lowerLimit;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_LowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), out lowerLimit );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            // The native getter yields a pointer. JAM.Lookup converts it before
            // NXObjectManager.Get resolves it to the Expression.
            return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerLimit));
        }
    }
    /// <summary>
    /// Returns offset of motion.
    /// </summary>
    /// <returns>offset of motion</returns>
    public NXOpen.Expression Offset
    {
        get
        {
            // Same two-step conversion as LowerLimit: the native call returns an IntPtr, which
            // goes through Lookup and then Get before the cast to Expression.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr offset;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
        }
    }
    /// <summary>
    /// Returns upper limit.
    /// </summary>
    /// <returns>upper limit</returns>
    public NXOpen.Expression UpperLimit
    {
        get
        {
            // Mirrors LowerLimit, using the upper-limit entry point.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr upperLimit;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_UpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out upperLimit );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperLimit));
        }
    }
    /// <summary>
    /// Returns motion vector.
    /// </summary>
    /// <returns>motion vector</returns>
    public NXOpen.Mechatronics.Direction Vector
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            Tag specifyVector;
            int jaErr = JA_SLIDING_JOINT_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(Tag), out specifyVector );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            // The Tag is resolved directly, with no Lookup step, and the result is cast to
            // Direction.
            return (NXOpen.Mechatronics.Direction)NXObjectManager.Get(specifyVector);
        }
    
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.Direction specifyVector = value;
            // As with FeedbackPoint, null maps to Tag.Null.
            int jaErr = JA_SLIDING_JOINT_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(Tag), (specifyVector == null)? Tag.Null : specifyVector.Tag);
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
        }
    }
}
        /// <summary>
        /// Enumerable set of the sliding joints under a PhysicsManager. The owner's Tag is the
        /// context for enumeration, name lookup and builder creation.
        /// </summary>
        public class SlidingJointCollection : TaggedObjectCollection
        {
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SlidingJointCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SlidingJointCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_COLLECTION_create_sliding_joint_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_COLLECTION_create_sliding_joint_builder( Tag part, System.IntPtr slide, out System.IntPtr builder);
		/// <summary>
		/// Takes the name as a native text pointer and writes out the Tag of the joint it finds.
		/// </summary>
		[DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_COLLECTION_find_object( Tag scenario, System.IntPtr name, out Tag @object);
        /// <summary>
        /// Implements the enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Hands each enumeration step to the native enumerator, using the owner's Tag as
            // context. currentTag is updated in place and the state buffer is passed straight
            // through, so both must persist between steps.
            return SlidingJointCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the collection into an array of SlidingJoint objects.
        /// </summary>
        public NXOpen.Mechatronics.SlidingJoint[] ToArray ()
        {
            // Walks the collection with GetEnumerator and casts each item to SlidingJoint. An
            // empty collection yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SlidingJoint nxObject = (SlidingJoint)enumerator.Current;
                    arrayList.Add(nxObject);
                }
            }
            finally
            {
                // Runs even if MoveNext or a cast throws. It disposes the enumerator only when the
                // enumerator implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a Type argument builds a real SlidingJoint[], which the cast accepts.
            // The parameterless ToArray would return object[], and that cast would fail.
            return (SlidingJoint[])arrayList.ToArray(typeof(SlidingJoint));
        }

        /// <summary>
        /// Owning PhysicsManager. Only the owner constructor sets it, and Tag reads it.
        /// </summary>
        PhysicsManager m_owner;

        protected internal SlidingJointCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag, and with it any native call here, dereferences
        /// null.
        /// </summary>
        protected internal SlidingJointCollection() { }

        /// <summary>
        /// Returns the underlying Tag.
        /// </summary>
        public Tag Tag
        {
            // The collection has no handle of its own, so it reuses the owner's Tag.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a <a href="NXOpen_Mechatronics_SlidingJointBuilder.html">SlidingJointBuilder</a>.
        /// </summary>
        /// <param name="slide">Sliding joint to be edited, or NULL if this builder will create a new
        /// sliding joint</param>
        /// <returns>a new default <a href="NXOpen_Mechatronics_SlidingJointBuilder.html">SlidingJointBuilder</a>.</returns>
        public NXOpen.Mechatronics.SlidingJointBuilder CreateSlidingJointBuilder(NXOpen.Mechatronics.SlidingJoint slide)
        {
            // A null slide is sent as IntPtr.Zero, which the doc comment says requests a builder
            // for a new joint. Otherwise the joint's Tag is converted to a pointer with
            // JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            int jaErr = JA_SLIDING_JOINT_COLLECTION_create_sliding_joint_builder(Tag, (slide == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(slide.Tag), out builder );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            // The builder comes back as an IntPtr. JAM.Lookup converts it before
            // NXObjectManager.Get resolves it to a SlidingJointBuilder.
            return (NXOpen.Mechatronics.SlidingJointBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Returns the <see cref="SlidingJoint" /> with the specified name.
        /// </summary>
        /// <param name="name">Name of the sliding joint</param>
        /// <returns>SlidingJoint with the specified name</returns>
        public NXOpen.Mechatronics.SlidingJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // ToText allocates native text for the name. TextFree releases it right after the
            // native call and before the error check, so it is freed whether or not the lookup
            // failed.
            IntPtr namePtr = NXOpen.Utilities.JAM.ToText(name);
            Tag @object;
            int jaErr = JA_SLIDING_JOINT_COLLECTION_find_object(Tag, namePtr, out @object );
            NXOpen.Utilities.JAM.TextFree(namePtr);
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            // Resolves the found Tag and casts it to SlidingJoint.
            return (NXOpen.Mechatronics.SlidingJoint)NXObjectManager.Get(@object);
        }
    }
}
