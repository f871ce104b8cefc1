using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Abstracts Product and Manufacturing Information.
    /// <br> Added in NX5.0.0   </br>
    /// </summary>
    public class Pmi : NXObject, IPmi, INXObject
   {
        #region Internal marshalling functions
        /// <summary>
        /// The kernel returns a count and a pointer to a native tag array, which JAM.ToObjectArray
        /// turns into managed wrappers.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_get_display_instances", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PMI_get_display_instances(Tag pmi,out int nDisplayInstances, out IntPtr displayInstanceTags);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_business_modifiers(Tag ipmi,out int nBusinessModifiers, out IntPtr businessModifierTags);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_index(Tag ipmi,out int index);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_set_index(Tag ipmi, int index);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isMirrored);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_IPMI_get_LinkSource(Tag ipmi,out Tag sourcePmi);
        #endregion
		#region Constructor
        /// <summary>
        /// These members pass the tag itself to the kernel, while the builders pass the handle from
        /// JAM.Lookup.
        /// </summary>
        protected internal Pmi() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
        #region GetDisplayInstances method

        /// <summary>
        /// Returns a list of annotations that are duplicates of this object.
        /// One or more duplicates of a PMI annotation are created as result of pattern features or assemblies.
        /// In these cases no database objects are instanced for the PMI annotation.
        /// Instead, display geometry is generated and stored.
        /// Note that one array element is reserved for this object, in addition to the number of objects copied,
        /// so it is impossible to return a nDisplayInstances result of zero.
        /// <br> Throws an exception if the class type of the underlying object is not DisplayableObject.</br> 
        /// <br> Added in NX5.0.0   </br> 
        /// </summary>
        public Annotation[] GetDisplayInstances()
        {
            JAM.StartCall();
            int nDisplayInstances;
            IntPtr displayInstanceTags = IntPtr.Zero;
            // The count includes an element reserved for this object itself, so a successful call
            // never yields an empty array.
            int n1 = JA_PMI_get_display_instances(this.Tag,out nDisplayInstances, out displayInstanceTags);
            if (n1 != 0) throw NXException.Create(n1);
            else return (Annotation[])JAM.ToObjectArray(typeof(Annotation), nDisplayInstances, displayInstanceTags);
        }
        #endregion
        #region GetBusinessModifiers method

        /// <summary>
        /// Returns the business modifiers attached to this BRep copy.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX7.0.0   </br> 
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            int nBusinessModifiers;
            IntPtr businessModifierTags = IntPtr.Zero;
            int n2 = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifierTags);
            if (n2 != 0) throw NXException.Create(n2);
            else return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifierTags);
        }
        #endregion
        #region SetBusinessModifiers method

        /// <summary>
        /// Sets the business modifiers for this BRep copy.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX7.0.0   </br> 
        /// </summary>
        /// <param name="businessModifiers">  (NXOpen::Annotations::BusinessModifier [])(NXOpen::Annotations::BusinessModifier array):input</param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // The setters name "geometric_tol" when they start the call, while the getters pass no
            // name.
            JAM.StartCall("geometric_tol");
            // A null array throws NullReferenceException at Length before any kernel call is made;
            // an empty array sends a count of 0.
            int n3 = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (n3 != 0) throw NXException.Create(n3);
        }
        #endregion
        #region AddBusinessModifiers method

        /// <summary>
        /// Adds business modifiers for this BRep copy.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX7.0.0   </br> 
        /// </summary>
        /// <param name="businessModifiers">  (NXOpen::Annotations::BusinessModifier [])(NXOpen::Annotations::BusinessModifier array):input</param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // This adds to the modifiers already attached, while SetBusinessModifiers replaces the
            // whole list.
            int n4 = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (n4 != 0) throw NXException.Create(n4);
        }
        #endregion
		#region AssociatedObject property

        /// <summary>
        /// Returns the associated object reference.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            IntPtr assocObj;
            int n5 = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (n5 != 0) throw NXException.Create(n5);
            // A new wrapper is built around the returned handle every time, even when that handle
            // is zero.
            return new AssociatedObject(assocObj);
        }
		#endregion
		#region SharedAssociatedObject property

        /// <summary>
        /// Returns the shared associated object reference.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            IntPtr sharedAssocObj;
            int n6 = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (n6 != 0) throw NXException.Create(n6);
            return new AssociatedObject(sharedAssocObj);
        }
		#endregion
		#region SetAssociatedObject method

        /// <summary>
        /// Sets the associated object.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// </summary>
        /// <param name="assocObj">  (NXOpen::Annotations::AssociatedObject) assocObj:input</param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // A null argument is sent as a zero handle.
            int n7 = JA_IPMI_set_associated_object(this.Tag, assocObj==null? IntPtr.Zero: assocObj.Handle);
            if (n7 != 0) throw NXException.Create(n7);
        }
		#endregion

        /// <summary>
        ///Returns or applies the Index of PMI (ranges from 0 to 15).
        /// Index determines stack heights for similar dimensions
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// <br> License requirements :    </br>
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                int index;
                // Per the summary the value lies in 0 to 15; nothing here checks it, so an
                // out-of-range value on set is left to the kernel to reject.
                int n8 = JA_IPMI_get_index(this.Tag,out index);
                if (n8 != 0) throw NXException.Create(n8);
                else return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                int index = value;
                int n9 = JA_IPMI_set_index(this.Tag,index);
                if (n9 != 0) throw NXException.Create(n9);
            }
        }
        /// <summary>
        /// Returns states whether this PMI is mirrored or not.
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// <br> License requirements :    </br>
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                bool isMirrored;
                int n10 = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (n10 != 0) throw NXException.Create(n10);
                else return isMirrored;
            }
        }
        /// <summary>
        /// Returns flag indicating whether the assignment is wave linked 
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// <br> License requirements :    </br>
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                bool isWaveLinked;
                int n11 = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (n11 != 0) throw NXException.Create(n11);
                else return isWaveLinked;
            }
        }
        /// <summary>
        /// Provides access to the source PMI that was wave linked to this new PMI
        /// <br> Throws an exception if the class type of the underlying object is not IPmi.</br> 
        /// <br> Added in NX8.5.0   </br> 
        /// <br> License requirements :    </br>
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                Tag sourcePmi;
                // A zero tag from the kernel goes to NXObjectManager.Get unchanged.
                int n12 = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (n12 != 0) throw NXException.Create(n12);
                else return (Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
