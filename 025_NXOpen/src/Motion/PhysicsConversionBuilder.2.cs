using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder for converting NX motion mechanism physics to NX simple motion
    /// <br> Created in NX6.0.0.  </br>
    /// </summary>
    public class PhysicsConversionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Active all the physics to be converted.<br/>
        /// <br>Created in NX6 .0.0.</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PHYSICS_CONVERSION_BUILDER_ActiveAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_ActiveAll(Tag builder);

        /// <summary>
        /// Deactive all the physics to be converted.<br/>
        /// <br>Created in NX6.0.0.</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PHYSICS_CONVERSION_BUILDER_DeactiveAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_DeactiveAll(Tag builder);

        /// <summary>
        /// Get the physics details by providing the physics internally created
        /// by mechanism component
        /// <br>Created in NX6.0.0.</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PHYSICS_CONVERSION_BUILDER_get_physics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_get_physics(IntPtr builder,
                                                                           out int numPhysics,
                                                                           out IntPtr physicsProto,
                                                                           out IntPtr partOccurrence,
                                                                           out IntPtr active);

       /// <summary>
       /// Changes the status of physics built by model motion based on physics prototype and active flag<br/>
       /// <br>Created in NX6.0.0.</br>
       /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PHYSICS_CONVERSION_BUILDER_update_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_CONVERSION_BUILDER_update_status(IntPtr builder,
                                                                             int numUpdate,
                                                                             Tag[] physicsProto,
                                                                             Tag[] partOccurrence,
                                                                             bool active);

        /// <summary>
        /// The constructor is kept protected internal so that scripts obtain this builder from the
        /// library rather than constructing it themselves.
        /// </summary>
        protected internal PhysicsConversionBuilder() {}
        /// <summary>
        /// Any setup beyond what the base builder does belongs here, because it runs after the
        /// managed wrapper has been attached to its native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> <para>
        /// Active all the physics to be converted. 
        /// </para> </summary> 
        /// <remarks>
        /// <para>License requirements : None</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public void ActiveAll( )
        {
             // The mechanisms call context is opened before the native call, so it is in effect
             // even if that call fails.
             Utilities.JAM.StartCall("mechanisms");
             // Unlike the other calls, this one passes the raw Tag without looking it up first,
             // which matches the Tag parameter the import declares.
             int result = JA_PHYSICS_CONVERSION_BUILDER_ActiveAll(Tag);
            if (result != 0)
            {
                  // A nonzero code from the native side is always turned into an NXException, and
                  // nothing is changed on the managed side.
                  throw NXException.Create(result);
            }
        }

        /// <summary> <para>
        /// Deactive all the physics to be converted. 
        /// </para> </summary> 
        /// <remarks>
        /// <para>License requirements : None</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public void DeactiveAll( )
        {
             // This is the same call sequence as ActiveAll, and it also passes the Tag without
             // looking it up, as its import declares.
             Utilities.JAM.StartCall("mechanisms");
             int result = JA_PHYSICS_CONVERSION_BUILDER_DeactiveAll(Tag);
            if (result != 0)
            {
                  throw NXException.Create(result);
            }
        }

        /// <summary> <para>
        /// Get the physics details by providing the physics internally created by mechanism component 
        /// </para> </summary> 
        /// <param name="physicsProto">  </param>
        /// <param name="partOccurrence">  </param>
        /// <param name="active">  </param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public void GetPhysics( out NXObject[] physicsProto, out NXOpen.Assemblies.Component[] partOccurrence, out bool[] active )
        {
             // The native call returns three parallel arrays of the same length, numPhysics,
             // through pointers it allocates itself.
             Utilities.JAM.StartCall("mechanisms");
            int numPhysics;
            IntPtr physicsProto_native = IntPtr.Zero;
            IntPtr partOccurrence_native = IntPtr.Zero;
            IntPtr active_native = IntPtr.Zero;
            // The out pointers start at zero so that, if the call fails, no pointer is left
            // uninitialized before the exception is thrown.
            int result = JA_PHYSICS_CONVERSION_BUILDER_get_physics(Utilities.JAM.Lookup(Tag), out numPhysics, out physicsProto_native, out partOccurrence_native, out active_native);
            if (result != 0)
            {
                  // The function throws here before any array is built, so on failure none of the
                  // out parameters holds a converted value.
                  throw NXException.Create(result);
            }
            // All three conversions use the same numPhysics, so index i in each array describes
            // the same physics entry. For example, with numPhysics = 2, active[1] belongs to
            // physicsProto[1] and partOccurrence[1].
            physicsProto = (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), numPhysics, physicsProto_native);
            partOccurrence = (NXOpen.Assemblies.Component[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numPhysics, partOccurrence_native);
            active = Utilities.JAM.ToBoolArray(numPhysics, active_native);
        }

        /// <summary> <para>
        /// Changes the status of physics built by model motion based on physics prototype and active flag 
        /// </para> </summary> 
        /// <param name="physicsProto"> Physics Prototype </param>
        /// <param name="partOccurrence"> Part Occurrence </param>
        /// <param name="active"> True - Activate physics                  False - Deactivate physics</param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public void UpdateStatus( NXObject[] physicsProto, NXOpen.Assemblies.Component[] partOccurrence, bool active )
        {
             // The count sent to the native side comes only from physicsProto. PartOccurrence is
             // expected to have at least that many entries, matched to it by index.
             Utilities.JAM.StartCall("mechanisms");
             // Passing a null physicsProto throws here, before any native call is made. The single
             // active flag is applied to every entry in the pair of arrays.
             int result = JA_PHYSICS_CONVERSION_BUILDER_update_status(Utilities.JAM.Lookup(Tag), physicsProto.Length, Utilities.JAM.ToTagArray((TaggedObject[])physicsProto), Utilities.JAM.ToTagArray((TaggedObject[])partOccurrence), active);
            if (result != 0)
            {
                  throw NXException.Create(result);
            }
        }
    }
}
