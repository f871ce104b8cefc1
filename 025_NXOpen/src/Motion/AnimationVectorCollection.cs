/*
 * Gives access to the result vectors owned by a MotionManager. It can list them, find one by name,
 * create new ones from graphs, and open builders to edit one vector or several. The collection's
 * Tag is the owner's Tag, and every import receives it where it expects a part. EnumerateMoveNext
 * supplies the inherited enumeration by handing the current tag, by ref, and a state buffer to the
 * native enumerator. The find and create members share the "mechanisms" call and license setup,
 * throw NXException on a nonzero status, and turn native results into managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Motion;
    using NXOpen.Utilities;
    /// <summary>
    /// Represents the collection of all solutions.
    /// 
    /// Added in: NX4.0.0
    /// </summary>
    public class AnimationVectorCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. After the parameterless constructor it
        /// stays null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private NXOpen.Motion.MotionManager m_owner = null;
        /// <summary>
        /// The native enumerator takes the owner tag as its context, updates currentTag in place,
        /// and is given the caller's byte buffer on every call, so progress can carry over between
        /// calls.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_AnimationVectorCollection_enumerate", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int AnimationVectorCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_VECTOR_COLLECTION_create_animation_vector_builder", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_VECTOR_COLLECTION_create_animation_vector_builder ( Tag part, Tag animationVector, out IntPtr builder );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_VECTOR_COLLECTION_create_multi_edit_animation_vector_builder", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_VECTOR_COLLECTION_create_multi_edit_animation_vector_builder ( Tag part, int numberOfAnimationVectors, Tag[] animationVectors, out IntPtr builder );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_VECTOR_COLLECTION_find_object", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_VECTOR_COLLECTION_find_object ( Tag part, IntPtr name, out Tag animationVector );
        /// <summary>
        /// The number of created vectors comes back separately from the number of graphs sent, and
        /// it sizes the managed array built afterwards.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_VECTOR_COLLECTION_create_animation_vector", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_VECTOR_COLLECTION_create_animation_vector ( Tag part, int numGraph, Tag[] graphs, out int numAnimationVectors, out IntPtr animationVector );

        protected override int EnumerateMoveNext ( ref Tag currentTag, byte[] state )
        {
            // Passes the owner's tag as the context and returns the native status unchanged to the
            // inherited enumeration.
            return AnimationVectorCollectionEnumerate ( Tag, ref currentTag, state ) ;
        }
        
        /// <summary>
        /// Create array of ::NXOpen.Motion.AnimationVector
        /// 
        /// <para>Added in: NX4.0.0</para>
        /// </summary>
        ///<summary>
        ///Create array of NXOpen.Motion.AnimationVector
        ///<para>Added in: NX4.0.0</para>
        ///</summary>
        public AnimationVector[] ToArray()
        {
            // An ArrayList is used because the number of members isn't known until enumeration
            // ends.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator=GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than an AnimationVector.
                    AnimationVector member = (AnimationVector)enumerator.Current;
                    array.Add(member);
                }
            } finally {
                    // The enumerator is disposed in finally, so whatever it holds is released even
                    // when a cast throws partway through.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                        disposable.Dispose();
             }
             // With no members this returns an empty AnimationVector array, not null.
             return (AnimationVector[])array.ToArray(typeof(AnimationVector));
        }
        
        protected internal AnimationVectorCollection( NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal AnimationVectorCollection()
        {
        }
        /// <summary>
        /// Exposes the owner's Tag as this collection's own, which is the value every import
        /// receives.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a NXOpen.Motion.AnimationVectorBuilder to edit the properties of an existing
        /// NXOpen.Motion.AnimationVector.
        /// 
        /// <para>Added in: NX4.0.0</para>
        /// </summary>
        /// <param name = "animationVector">The NXOpen.Motion.AnimationVector to edit. </param>

        /// <returns> The created NXOpen.Motion.AnimationVectorBuilder</returns>

        ///<summary>
        ///Returns a NXOpen.Motion.AnimationVectorBuilder to edit the properties of an existing NXOpen.Motion.AnimationVector.
        ///<para>Added in: NX4.0.0</para>
        ///</summary>
        public NXOpen.Motion.AnimationVectorBuilder CreateAnimationVectorBuilder( NXOpen.Motion.AnimationVector animationVector)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // A null vector isn't rejected here but is sent to native code as Tag.Null.
                NXOpen.Tag animationVector_inst = animationVector == null ? NXOpen.Tag.Null : animationVector.Tag;
                IntPtr builder_inst;

                // The owner's Tag goes where the import takes a part, and the new builder comes
                // back as a raw pointer.
                int __result =  JA_MOTION_ANIMATION_VECTOR_COLLECTION_create_animation_vector_builder ( Tag, animationVector_inst, out  builder_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            // JAM.Lookup maps the pointer back to a Tag, and NXObjectManager.Get supplies the
            // managed wrapper. The cast throws InvalidCastException if that wrapper isn't an
            // AnimationVectorBuilder.
            return (NXOpen.Motion.AnimationVectorBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(builder_inst) );
        }
        
        /// <summary>
        /// Returns a NXOpen.Motion.AnimationVectorBuilder to edit all properties of the 
        /// array of NXOpen.Motion.AnimationVector.
        /// 
        /// <para>Added in: NX4.0.0</para>
        /// </summary>
        /// <param name = "animationVectors">The NXOpen.Motion.AnimationVector array to edit. </param>

        /// <returns> The created NXOpen.Motion.AnimationVectorBuilder</returns>

        ///<summary>
        ///Returns a NXOpen.Motion.AnimationVectorBuilder to edit all properties of the  array of NXOpen.Motion.AnimationVector.
        ///<para>Added in: NX4.0.0</para>
        ///</summary>
        public NXOpen.Motion.AnimationVectorBuilder CreateMultiEditAnimationVectorBuilder(  NXOpen.Motion.AnimationVector[] animationVectors)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.AnimationVector[] animationVectors_inst = animationVectors;
                IntPtr builder_inst;
                
                // The count is read straight from the array, so a null array throws
                // NullReferenceException before the native entry point is reached. For example,
                // three vectors send a count of 3 along with their three tags.
                int __result =  JA_MOTION_ANIMATION_VECTOR_COLLECTION_create_multi_edit_animation_vector_builder ( Tag, animationVectors.Length,  NXOpen.Utilities.JAM.ToTagArray( animationVectors_inst ), out  builder_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            return (NXOpen.Motion.AnimationVectorBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(builder_inst) );
        }
        
        /// <summary>
        /// Finds a NXOpen.Motion.AnimationVector object by name.
        /// 
        /// <para>Added in: NX4.0.0</para>
        /// </summary>
        /// <param name = "name">Name </param>

        /// <returns> The NXOpen.Motion.AnimationVector with the specified name</returns>

        ///<summary>
        ///Finds a NXOpen.Motion.AnimationVector object by name.
        ///<para>Added in: NX4.0.0</para>
        ///</summary>
        public NXOpen.Motion.AnimationVector FindObject( string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The name is converted into a native text buffer that has to be released.
                // TextFree runs right after the call and before the status check, so the buffer is
                // freed even when an exception follows.
                IntPtr name_inst = NXOpen.Utilities.JAM.ToText( name );
                NXOpen.Tag animationVector_inst;

                int __result =  JA_MOTION_ANIMATION_VECTOR_COLLECTION_find_object ( Tag, name_inst, out  animationVector_inst ) ;
                NXOpen.Utilities.JAM.TextFree( name_inst );
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            // The returned tag is mapped to its managed wrapper by NXObjectManager.Get and then
            // cast to AnimationVector.
            return (NXOpen.Motion.AnimationVector)NXOpen.Utilities.NXObjectManager.Get( animationVector_inst );
        }
        
        /// <summary>
        /// Creates NXOpen.Motion.AnimationVector from the input NXOpen.Motion.Graph array
        /// 
        /// <para>Added in: NX4.0.0</para>
        /// </summary>
        /// <param name = "graphs">Input Graph list</param>

        /// <returns>The created NXOpen.Motion.AnimationVector array</returns>

        ///<summary>
        ///Creates NXOpen.Motion.AnimationVector from the input NXOpen.Motion.Graph array
        ///<para>Added in: NX4.0.0</para>
        ///</summary>
        public NXOpen.Motion.AnimationVector[] CreateAnimationVector( NXOpen.Motion.Graph[] graphs)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int numAnimationVectors_inst;
                IntPtr animationVector_inst = IntPtr.Zero;
                NXOpen.Motion.Graph[] graphs_inst = graphs;
                
                // For example, two graphs go in as a count of 2 with their tags; a null graphs
                // array throws at graphs.Length before the native call.
                int __result =  JA_MOTION_ANIMATION_VECTOR_COLLECTION_create_animation_vector ( Tag, graphs.Length,  NXOpen.Utilities.JAM.ToTagArray( graphs_inst ), out  numAnimationVectors_inst, out  animationVector_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
                // The result array is sized by the count the native side returned, not by
                // graphs.Length.
                return (NXOpen.Motion.AnimationVector[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.AnimationVector), numAnimationVectors_inst, animationVector_inst);
        }
        
    }
}
