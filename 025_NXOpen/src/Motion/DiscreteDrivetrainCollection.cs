namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class for <see cref="T:NXOpen.Motion.DiscreteDrivetrain" /> objects.
    /// <para />
    /// To obtain an instance of this class, refer to 
    /// <see cref="T:NXOpen.Motion.MotionManager" /> .
    /// <br /> For more information, please see the topic 
    /// <a href="nx-ug:tk_class_collections" target="_blank">Class Collections</a>.
    /// </summary>
    public class DiscreteDrivetrainCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and then reading Tag throws a
        /// NullReferenceException, so every native call below needs an owner set first.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Creates a collection owned by the given MotionManager.
        /// </summary>
        /// <param name="owner">The owning MotionManager.</param>
        protected internal DiscreteDrivetrainCollection (MotionManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Do not use.  This constructor does not set an owner.
        /// </summary>
        protected internal DiscreteDrivetrainCollection () {}

        /// <summary>
        /// Returns the tag of the owning MotionManager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, not this collection's own, so the native enumerate,
                // create and find calls all run against the owning MotionManager.
                return this.m_owner.Tag;
            }
        }

        [DllImport("libumdmja", EntryPoint="XJA_DiscreteDrivetrainCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DiscreteDrivetrainCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Do not use.
        /// </summary>
        /// <param name="currentTag">Do not use.</param>
        /// <param name="state">Do not use.</param>
        /// <returns>Do not use.</returns>
        protected override int EnumerateMoveNext (ref Tag currentTag, Byte[] state)
        {
            // The native call advances currentTag in place and keeps its cursor in the state
            // buffer, so the base enumerator must pass the same buffer on every step of one pass.
            return DiscreteDrivetrainCollection.DiscreteDrivetrainCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the collection to an array.
        /// </summary>
        /// 
        /// <returns>An array of DiscreteDrivetrain instances that contains all the collection's items.</returns>
        public DiscreteDrivetrain[] ToArray ()
        {
            // An ArrayList is filled first because the item count is only known once enumeration
            // ends; an empty collection gives an empty array, not null.
            ArrayList output = new ArrayList();
            
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator ever yields an object that is
                    // not a DiscreteDrivetrain.
                    DiscreteDrivetrain item = (DiscreteDrivetrain)enumerator.Current;
                    output.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when a cast or a
                // native call throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            // The Type argument makes ToArray build a DiscreteDrivetrain[] rather than object[],
            // so the cast to the typed array succeeds.
            return (DiscreteDrivetrain[])output.ToArray(typeof(DiscreteDrivetrain));
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_COLLECTION_create_discrete_drivetrain_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_COLLECTION_create_discrete_drivetrain_builder(Tag part, Tag discreteDrivetrain, out IntPtr builder);

        /// <summary>
        /// The method <c>CreateDiscreteDrivetrainBuilder</c> creates a  <see cref="T:NXOpen.Motion.DiscreteDrivetrainBuilder" />  object for adding or modifying discrete drivetrains.
        /// When <c>discreteDrivetrain</c> is null, the builder is for creating a new discrete drivetrain.
        /// </summary>
        /// 
        /// <param name="discreteDrivetrain">The discrete drivetrain to edit</param>
        /// <returns>A discrete drivetrain builder.</returns>
        public DiscreteDrivetrainBuilder CreateDiscreteDrivetrainBuilder (DiscreteDrivetrain discreteDrivetrain)
        {
            // Each call into the native library starts by registering it under the "mechanisms"
            // context, and the same pattern recurs in every member below.
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null drivetrain is passed as Tag.Null, which asks for a builder that creates a new
            // drivetrain instead of editing an existing one.
            int rc = JA_MOTION_DISCRETE_DRIVETRAIN_COLLECTION_create_discrete_drivetrain_builder(this.Tag, discreteDrivetrain == null ? Tag.Null : discreteDrivetrain.Tag, out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The native side hands back a builder pointer, not a tag, so it is mapped to a tag
            // before the managed wrapper is looked up.
            return (DiscreteDrivetrainBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_COLLECTION_find_object(Tag part, IntPtr name, out Tag discreteDrivetrain);

        /// <summary>
        /// Returns a  <see cref="T:NXOpen.Motion.DiscreteDrivetrain" /> object with the specified name.
        /// </summary>
        /// 
        /// <returns>The item found in the collection with the given name.</returns>
        /// <param name="name">String to find.</param>
        public DiscreteDrivetrain FindObject (string name)
        {
            JAM.StartCall("mechanisms");
            // The name is converted to native text, and that buffer must be released once the call
            // returns.
            IntPtr name_local = JAM.ToText(name);
            Tag discreteDrivetrain;
            int rc = JA_MOTION_DISCRETE_DRIVETRAIN_COLLECTION_find_object(this.Tag, name_local, out discreteDrivetrain);
            // Freed before the return code is checked, so the text buffer is released even when
            // the lookup fails and throws.
            JAM.TextFree(name_local);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (DiscreteDrivetrain)NXObjectManager.Get(discreteDrivetrain);
        }

        /// <summary>
        /// Do not use.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialization and sets nothing else itself.
            base.initialize();
        }
    }
}
