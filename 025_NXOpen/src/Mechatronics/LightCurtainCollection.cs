/*
 * Gives managed access to the light curtains held by a PhysicsManager: enumerating them,
 * collecting them into an array, creating a builder that makes or edits one, and finding one by
 * name. Every native call is keyed on the owner's Tag, which the Tag property reads from the
 * PhysicsManager given to the one-argument constructor. A collection built with the parameterless
 * constructor has no owner, so those calls throw NullReferenceException. The enumeration step is
 * supplied by overriding EnumerateMoveNext, and ToArray consumes the resulting enumerator.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public  class LightCurtainCollection : NXOpen.TaggedObjectCollection
    {
        [DllImport("libmdphys", EntryPoint="XJA_LightCurtainCollection_enumerate",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LightCurtainCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte [] state);

        /// <summary>
        /// Forwards one enumeration step to the native side. currentTag is passed by ref so the
        /// native call can replace it with the next tag, and the caller's state buffer is passed
        /// through untouched. The return code goes back unchanged for the caller to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LightCurtainCollectionEnumerate(
                this.Tag,
                ref currentTag,
                state);
        }
        
        /// <summary>
        /// Returns an array of the objects in the collection.
        /// 
        /// </summary>
        public NXOpen.Mechatronics.LightCurtain[] ToArray()
        {
            ArrayList result = new ArrayList();

            IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each element is cast to LightCurtain; an element of any other type throws
                    // InvalidCastException and abandons the array being built.
                    NXOpen.Mechatronics.LightCurtain obj = (NXOpen.Mechatronics.LightCurtain)iter.Current;
                    result.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so a failed cast or a native error during
                // MoveNext still releases it. The type test is needed because IEnumerator does not
                // itself require IDisposable.
                if (iter is IDisposable) 
                {
                    IDisposable disposableEnumerator = iter as IDisposable;
                    disposableEnumerator.Dispose();
                }
            }

            // An empty collection gives a zero-length LightCurtain array, not null.
            return (NXOpen.Mechatronics.LightCurtain[])result.ToArray( typeof(NXOpen.Mechatronics.LightCurtain));
        }

        /// <summary>
        /// The PhysicsManager whose Tag keys every native call. It is set only by the one-argument
        /// constructor and stays null otherwise.
        /// </summary>
        private Mechatronics.PhysicsManager m_owner;
        /// <summary>
        /// Internal constructor for wrapper class
        ///  @since{NX3.0.0}
        /// </summary>
        protected internal LightCurtainCollection(Mechatronics.PhysicsManager owner)
        : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Internal constructor for wrapper class
        ///  @since{NX3.0.0}
        /// </summary>
        protected internal LightCurtainCollection()
        : base()
        {
        }

        /// <summary>
        /// Internal property for wrapper class
        ///  @since{NX3.0.0}
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when m_owner is unset.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Internal initializer for wrapper class.
        ///  @since{NX3.0.0}
        /// </summary>
        new internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a \link NXOpen.Mechatronics.LightCurtainBuilder NXOpen.Mechatronics.LightCurtainBuilder\endlink  to create a new \link NXOpen.Mechatronics.LightCurtain NXOpen.Mechatronics.LightCurtain\endlink  or edit an existing \link NXOpen.Mechatronics.LightCurtain NXOpen.Mechatronics.LightCurtain\endlink  @since{NX3.0.0}
        /// <para>
        /// If \p lightCurtain  is null then a \link NXOpen.Mechatronics.LightCurtain NXOpen.Mechatronics.LightCurtain\endlink  is created when the \link NXOpen.Mechatronics.LightCurtainBuilder NXOpen.Mechatronics.LightCurtainBuilder\endlink  builder is committed. Otherwise the \p lightCurtain  is edited.
        /// </para>
        /// 
        /// </summary>
        /// <param name="lightCurtain"> Light Curtain object to be edited, or null </param>
        public NXOpen.Mechatronics.LightCurtainBuilder CreateLightCurtainBuilder(NXOpen.Mechatronics.LightCurtain lightCurtain)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;

            // A null lightCurtain is sent as IntPtr.Zero. Any other object is resolved from its
            // Tag to a native handle with JAM.Lookup.
            int errorCode = JA_LIGHT_CURTAIN_COLLECTION_create_light_curtain_builder(
                this.Tag,
                lightCurtain == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(lightCurtain.Tag),
                out builder); 

            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            // The builder comes back as a handle and is turned into its managed wrapper through
            // Lookup and NXObjectManager.Get.
            return (NXOpen.Mechatronics.LightCurtainBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_COLLECTION_create_light_curtain_builder",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_COLLECTION_create_light_curtain_builder(
            Tag part,
            IntPtr lightCurtain, 
            out IntPtr builder); 

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_COLLECTION_find_object",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_COLLECTION_find_object(
            Tag scenario,
            IntPtr name,        
            out Tag obj);

        /// <summary>
        /// <para>Finds the \link NXOpen.Mechatronics.LightCurtain NXOpen.Mechatronics.LightCurtain\endlink  given the name @since{NX3.0.0}
        /// </para>
        /// 
        /// </summary>
        /// <param name="name"> the name of the desired \link NXOpen.Mechatronics.LightCurtain NXOpen.Mechatronics.LightCurtain\endlink </param>
        public NXOpen.Mechatronics.LightCurtain FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intPtr_name = NXOpen.Utilities.JAM.ToText(name);
            Tag objTag;

            int errorCode = JA_LIGHT_CURTAIN_COLLECTION_find_object(
                this.Tag,
                intPtr_name,
                out objTag);
            // The name buffer is freed before the error check, so it is released on failure too.
            NXOpen.Utilities.JAM.TextFree(intPtr_name);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }

            // This native call returns a Tag directly, so unlike the builder path no JAM.Lookup is
            // needed before NXObjectManager.Get.
            return (NXOpen.Mechatronics.LightCurtain)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }
    }
}
