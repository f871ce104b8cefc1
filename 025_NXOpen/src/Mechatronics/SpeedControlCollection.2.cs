/*
 * Gives managed access to the speed controls owned by a PhysicsManager, using the owner's Tag as
 * the context of every native call. Enumeration steps through the native list one tag at a time,
 * and ToArray gathers those tags into a typed array. CreateSpeedControlBuilder returns a builder
 * for a new or an existing control, and FindObject looks up a control by name. The owner must be
 * supplied through the constructor before any of these are used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.SpeedControlCollection"></see>
    /// </summary>
    public class SpeedControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the owner whose Tag is passed to every native call. It is null when the
        /// parameterless constructor was used, and then reading Tag throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Returns an array of every object in the collection
        /// </summary>
        public SpeedControl[] ToArray()
        {
            // Walks the inherited enumerator and casts each Current to SpeedControl. An empty
            // collection gives an empty array, and an element of another type throws
            // InvalidCastException.
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    SpeedControl obj = (SpeedControl)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // This runs even when a cast throws partway through, so the enumerator is always
                // disposed if it implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SpeedControl[])array.ToArray(typeof(SpeedControl));
        }

        [DllImport("libmdphys", EntryPoint="XJA_SpeedControlCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int SpeedControlCollectionEnumerate(Tag context, ref Tag tag, [Out] byte[] state);
        /// <summary>
        /// Each enumeration step passes the owner's Tag as context and the current tag by ref, so
        /// the native side can advance it. It also passes the state buffer that the native side
        /// fills.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [Out] byte[] state)
        {
            return SpeedControlCollectionEnumerate(Tag, ref currentTag, state);
        }

        protected internal SpeedControlCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal SpeedControlCollection()
        {
        }
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a builder that can create or edit a speed control.
        /// </summary>
        public NXOpen.Mechatronics.SpeedControlBuilder CreateSpeedControlBuilder(NXOpen.Mechatronics.SpeedControl speedControl)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // A null speedControl is sent as IntPtr.Zero instead of being dereferenced. The
            // returned pointer is mapped back through JAM.Lookup and cast to SpeedControlBuilder.
            int errorCode = JA_SPEED_CONTROL_COLLECTION_create_speed_control_builder(Tag, speedControl == null ? System.IntPtr.Zero : JAM.Lookup(speedControl.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Mechatronics.SpeedControlBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_COLLECTION_create_speed_control_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_COLLECTION_create_speed_control_builder(Tag part, System.IntPtr speedControl, out System.IntPtr builder);

        /// <summary>
        /// Returns the Speed Control with the given name.
        /// </summary>
        public NXOpen.Mechatronics.SpeedControl FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr name_ptr = JAM.ToText(name);
            Tag speedControl;
            int errorCode = JA_SPEED_CONTROL_COLLECTION_find_object(Tag, name_ptr, out speedControl);
            // The native copy of the name is freed before the error check, so it is released on a
            // failing code as well as on success. The found Tag is passed straight to
            // NXObjectManager.Get, without JAM.Lookup.
            JAM.TextFree(name_ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Mechatronics.SpeedControl) NXObjectManager.Get(speedControl);
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag speedControl);
    }
}
