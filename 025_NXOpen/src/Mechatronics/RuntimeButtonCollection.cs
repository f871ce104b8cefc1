/*
 * Gives scripts access to the runtime buttons held by a PhysicsManager: it lists them, finds one
 * by name, and creates a builder for a given button. All three operations identify the collection
 * to native code by the owner's tag, so the owner must be set before use. Enumeration steps run
 * through EnumerateMoveNext.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    public class RuntimeButtonCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the owning manager, whose tag stands for the collection in every native call. It
        /// stays null when the parameterless constructor is used.
        /// </summary>
        private PhysicsManager m_owner;
        
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RuntimeButtonCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int RuntimeButtonCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_COLLECTION_create_runtime_button_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_COLLECTION_create_runtime_button_builder(Tag part, IntPtr runtimeButton, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BUTTON_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BUTTON_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Each step passes the owner's tag, the current tag by reference so native code can
        /// advance it, and the opaque state buffer. The int status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RuntimeButtonCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator and collects each item. An empty collection gives an empty array,
        /// and any item that is not a RuntimeButton raises InvalidCastException. The finally block
        /// disposes the enumerator even when a cast fails.
        /// </summary>
        public RuntimeButton[] ToArray()
        {
            ArrayList ret_val = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RuntimeButton element = ((RuntimeButton)(enumerator.Current));
                    ret_val.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return ((RuntimeButton[])(ret_val.ToArray(typeof(RuntimeButton))));
        }

        protected internal RuntimeButtonCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal RuntimeButtonCollection()
        {
        }
        
        /// <summary>
        /// This returns the owner's tag, so it throws NullReferenceException when no owner was
        /// given.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The owner's tag is sent as the part argument, and a null runtimeButton is sent as a zero
        /// pointer instead of being looked up. The returned native pointer is resolved and cast to
        /// RuntimeButtonBuilder.
        /// </summary>
        public RuntimeButtonBuilder CreateRuntimeButtonBuilder(RuntimeButton runtimeButton)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            int _result = JA_RUNTIME_BUTTON_COLLECTION_create_runtime_button_builder(this.Tag, runtimeButton==null ? IntPtr.Zero : JAM.Lookup(runtimeButton.Tag), out builder);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return ((RuntimeButtonBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }

        /// <summary>
        /// The name is copied to native text and freed before the status check, so the copy is
        /// released on failure too. The tag that is found is wrapped through NXObjectManager.Get.
        /// </summary>
        public RuntimeButton FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr name0 = JAM.ToText(name);
            Tag @object;
            int _result = JA_RUNTIME_BUTTON_COLLECTION_find_object(this.Tag, (IntPtr)name0, out @object);
            JAM.TextFree(name0);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return ((RuntimeButton)(NXObjectManager.Get(@object)));
        }
    }
}
