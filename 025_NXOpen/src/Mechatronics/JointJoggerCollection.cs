/*
 * Lists, finds and opens builders for the joint joggers that belong to one PhysicsManager.
 * Enumeration is handled by the base collection through EnumerateMoveNext, which forwards the
 * owner's tag and a state buffer to a native enumerator. ToArray drains that enumerator into a
 * typed array. The builder and lookup methods pass the owner's Tag to libmdphys, throw an
 * NXException for any nonzero status, and wrap the returned handle or tag with NXObjectManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.JointJogger">JointJogger</see> collection. Enables you to create new, and find existing, joint joggers.<br> 
    ///<br>Created in NX3.0.3
    ///<br>
    ///<br><b>License requirements:</b><br>
    /// nx_mcd_core ("NX MCD")<br>
    ///</summary>
    public class JointJoggerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner is the only state this collection holds; the Tag property reads it for every
        /// native call and enumeration step.
        /// </summary>
        private PhysicsManager m_owner;
        #region EnumerateMoveNext
        /// <summary>
        /// Advances a native enumeration over the owner's joint joggers; the caller-supplied state
        /// byte array carries the cursor between calls, and the current tag is updated in place.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_JointJoggerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JointJoggerCollectionEnumerate(Tag context, ref Tag tag, [In, Out] byte[] state);
        #endregion
        #region JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder
        /// <summary>
        /// Both overloads share one C# name and are told apart by their parameters: this one binds
        /// to the X0 entry point, and the one below, which adds a part occurrence, binds to X1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="X0JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(Tag part, IntPtr jointJogger, out IntPtr builder);
        #endregion
        #region JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder1
        [DllImport("libmdphys", EntryPoint="X1JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(Tag part, IntPtr jointJogger, Tag partOcc, out IntPtr builder);
        #endregion
        #region JA_JOINT_JOGGER_COLLECTION_find_object
        [DllImport("libmdphys", EntryPoint="XJA_JOINT_JOGGER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_JOINT_JOGGER_COLLECTION_find_object(Tag part, IntPtr name, out Tag jointJogger);
        #endregion
        /// <summary>
        /// Forwards the owner's Tag, the current tag and the state buffer to the native enumerator
        /// and returns its status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [In, Out] byte[] state)
        {
            return JointJoggerCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Compiles and converts this collection into an array
        /// </summary>
        /// <returns>The objects in the collection</returns>
        /// <remarks>The returned objects will be instances of the runtime 'wrapper' types, so that you can
        /// exploit inheritance and polymorphism if desired (same as if you were to enumerate the objects with <see
        /// cref="System.Collections.IEnumerator">IEnumerator</see>)</remarks>
        public JointJogger[] ToArray()
        {
            // Collects the items into an untyped ArrayList first, because the number of items is
            // only known once enumeration ends.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a JointJogger.
                    JointJogger obj = (JointJogger)enumerator.Current;
                    array.Add(obj);
                }
            }finally
            {
                // Disposes the enumerator in finally, so it is released even if a cast or MoveNext
                // throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies into a JointJogger array; an empty collection gives an empty array.
            return (JointJogger[])array.ToArray(typeof(JointJogger));
        }
        protected internal JointJoggerCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on an instance made this way throws
        /// NullReferenceException; only the constructor that takes a PhysicsManager supports the
        /// native calls.
        /// </summary>
        protected internal JointJoggerCollection() : base() {}
        /// <summary>
        /// Gets the tag of the owner of this collection
        /// </summary>
        public Tag Tag
        {
            get{ return m_owner.Tag;} 
        }
        internal new void initialize() 
        {
            base.initialize();
        }
        ///<summary>
        ///Returns a builder that will modify jointJogger.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="jointJogger">
        /// joint jogger to modify
        ///</param>        
        ///<returns>The builder.  Ownership of this object is passed to the caller, and the caller is responsible for freeing the memory </returns>        
        public NXOpen.Mechatronics.JointJoggerBuilder CreateJointJoggerBuilder(NXOpen.Mechatronics.JointJogger jointJogger)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            IntPtr builder;
            // The jogger is passed as a native handle from JAM.Lookup rather than as a tag, and a
            // null jointJogger becomes IntPtr.Zero.
            __return_value__ = JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(Tag, jointJogger == null ? IntPtr.Zero : JAM.Lookup(jointJogger.Tag), out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The native builder handle is turned back into a tag and wrapped, so the caller
            // receives a JointJoggerBuilder tied to that native builder.
            return (NXOpen.Mechatronics.JointJoggerBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        ///<summary> 
        ///Returns a builder that will modify jointJogger.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="jointJogger">
        /// joint jogger to modify
        ///</param>        
        ///<param name="partOcc">
        /// partOcc context of the joint jogger
        ///</param>        
        ///<returns>The builder.  Ownership of this object is passed to the caller, and the caller is responsible for freeing the memory </returns>        
        public NXOpen.Mechatronics.JointJoggerBuilder CreateJointJoggerBuilder(NXOpen.Mechatronics.JointJogger jointJogger, NXOpen.Assemblies.Component partOcc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            IntPtr builder;
            // partOcc gives the assembly component context; a null component becomes Tag.Null,
            // while a null jogger again becomes IntPtr.Zero.
            __return_value__ = JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(Tag, jointJogger == null ? IntPtr.Zero : JAM.Lookup(jointJogger.Tag), partOcc == null ? Tag.Null : partOcc.Tag, out builder);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            return (NXOpen.Mechatronics.JointJoggerBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        ///<summary> 
        ///Finds the joint jogger with the specified name.<br> 
        ///<br>Created in NX3.0.3</summary>
        ///<param name="name">
        /// name of the joint jogger to find
        ///</param>        
        ///<returns>The JointJogger with the specified name.</returns>        
        public NXOpen.Mechatronics.JointJogger FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int __return_value__;
            IntPtr name_native;
            Tag jointJogger;
            // The name is converted to native text and freed right after the lookup, before the
            // status check, so the buffer is released even when the call fails.
            name_native = JAM.ToText(name);
            __return_value__ = JA_JOINT_JOGGER_COLLECTION_find_object(Tag, name_native, out jointJogger);
            JAM.TextFree(name_native);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Wraps the tag returned by the native lookup; the cast throws InvalidCastException if
            // it names an object that is not a JointJogger.
            return (NXOpen.Mechatronics.JointJogger)NXObjectManager.Get(jointJogger);
        }
    }
}
