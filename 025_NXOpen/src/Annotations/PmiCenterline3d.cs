using NXOpen.Utilities;
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents Centerline3D<br />
    /// <br /><br />
    /// If no builder currently exists<br />
    /// 1) It is created from associated objects<br />
    /// 2) The builder becomes owned<br />
    /// 3) porpertySet method can use this builder for edit operation<br />
    /// If builder already exists for this annotation it is used
    /// <br> Created in NX11.0.0 </br> 
    /// </summary>
    /// 
    /// <remarks>
    /// @since NX11.0.0
    /// </remarks>
    public class PmiCenterline3d : BaseCenterline3d, IPmi, INXObject
    {
        /// <summary>
        /// These IPmi entry points take the object's Tag directly rather than a pointer found by
        /// Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);
        /// <summary>
        /// Set replaces the whole list of business modifiers with the given array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        /// <summary>
        /// Add appends the given modifiers to the ones already present rather than replacing them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        /// <summary>
        /// The associated object comes back as a raw handle that the managed AssociatedObject then
        /// wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out System.IntPtr assocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out System.IntPtr sharedAssocObj);
        /// <summary>
        /// A zero handle is passed when no associated object is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, System.IntPtr assocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// The bool is marshalled as a single byte to match the native flag's size.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// The link source comes back as a Tag that is mapped to its managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);


        /// <summary>
        /// Only the library creates instances; the constructor is protected internal.
        /// </summary>
        protected internal PmiCenterline3d() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the business modifiers (<see cref="NXOpen.Annotations.BusinessModifier" /> array)
        /// <br> Created in NX11.0.0 </br> 
        /// </summary>
        /// <returns>list of business modifiers</returns>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public BusinessModifier[] GetBusinessModifiers()
        {
            // Reading business modifiers checks no license.
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 mtmpnBusinessModifiers;
            // The out pointer starts at zero so it holds a known value before the native call
            // writes it.
            System.IntPtr tmpbusinessModifiers = System.IntPtr.Zero;
            int tmpReturn = JA_IPMI_get_business_modifiers(Tag, out mtmpnBusinessModifiers, out tmpbusinessModifiers);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
            // The native count decides how many tags are read; each is mapped to its
            // BusinessModifier wrapper.
            return (BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), mtmpnBusinessModifiers, tmpbusinessModifiers);
        }

        /// <summary>
        /// Sets the business modifiers on this object to values specified in businessModifiers parameter. Method SetBusinessModifiers is used for initialization purposes only.
        /// <br>License requirements : geometric_tol</br>
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        /// <param name="businessModifiers">list of business modifiers</param>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Writing needs the geometric_tol license, which StartCall checks before the native
            // call is made.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // A null array throws before the native call; an empty array passes a count of zero.
            int tmpReturn = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])businessModifiers));
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
        }

        /// <summary>
        /// Adds business modifiers from businessModifiers parameter to this object.
        /// <br>License requirements : geometric_tol</br>
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        /// <param name="businessModifiers">list of business modifiers</param>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // The same license is checked for adding as for setting.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // The count is the managed array length, which matches the tag array built from it.
            int tmpReturn = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])businessModifiers));
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
        }

        /// <summary>
        /// Gets associated object.
        /// Created in NX11.0.0
        /// </summary>
        /// <returns>associated objects</returns>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public AssociatedObject GetAssociatedObject()
        {
            // Reading the associated object checks no license.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpassocObj;
            int tmpReturn = JA_IPMI_get_associated_object(Tag, out tmpassocObj);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
            // A new wrapper is built on each call, so two calls give two distinct managed objects
            // over the returned handles.
            return new AssociatedObject(tmpassocObj);
        }

        /// <summary>
        /// Gets shared associated object.
        /// Created in NX11.0.0
        /// </summary>
        /// <returns>associated objects</returns>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public AssociatedObject GetSharedAssociatedObject()
        {
            // The shared associated object is read through a separate entry point from the plain
            // one.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmpsharedAssocObj;
            int tmpReturn = JA_IPMI_get_shared_associated_object(Tag, out tmpsharedAssocObj);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
            // A new wrapper is built on each call, as in GetAssociatedObject.
            return new AssociatedObject(tmpsharedAssocObj);
        }

        /// <summary>
        /// Sets associated object on this object to values specified in assocObj parameter. Method SetAssociatedObject is used for initialization purposes only.
        /// <br>License requirements : geometric_tol</br>
        /// <br> Created in NX11.0.0 </br>
        /// </summary>
        /// <param name="assocObj">associated objects</param>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            // Setting the associated object needs the geometric_tol license.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // A null argument is sent as a zero handle rather than throwing.
            int tmpReturn = JA_IPMI_set_associated_object(Tag, null == assocObj ? System.IntPtr.Zero : assocObj.Handle);
            if (tmpReturn != 0)
            {
                throw NXException.Create(tmpReturn);
            }
        }

        /// <summary>
        /// Gets or sets the index.
        /// Created in NX8.0.3
        /// </summary>
        /// 
        /// <remarks>
        /// @since NX8.0.3
        /// </remarks>
        public int Index
        {
            get
            {
                // Reading the index checks no license.
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 tmpindex;
                int tmpReturn = JA_IPMI_get_index(Tag, out tmpindex);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                return tmpindex;
            }
            set
            {
                // Only the setter checks the geometric_tol license; the getter does not.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // The index is passed unchanged; any range check is left to the native side.
                int tmpindex = value;
                int tmpReturn = JA_IPMI_set_index(Tag, tmpindex);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
            }
        }

        /// <summary>
        /// Gets current status of annotation's mirror flag.
        /// Created in NX11.0.0
        /// </summary>
        /// 
        /// <remarks>
        /// @since NX11.0.0
        /// </remarks>
        /// <returns>current status of annotation's mirror flag</returns>
        public bool IsMirrored
        {
            get
            {
                // The mirror flag can only be read here; this class has no setter for it.
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean tmpisMirrored;
                int tmpReturn = JA_IPMI_get_is_mirrored(Tag, out tmpisMirrored);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                return tmpisMirrored;
            }
        }

        /// <summary>
        /// Gets the active(current) value of the Wave Link flag for the annotation.
        /// <br>License requirements : None</br>
        /// <br> Created in NX4.0.0 </br> 
        /// </summary>
        /// <returns>TRUE if the annotation is wave-linked, FALSE otherwise</returns>
        /// 
        /// <remarks>
        /// @since NX4.0.0
        /// </remarks>
        public bool IsWaveLinked
        {
            get
            {
                // The wave-link flag is read-only here and needs no license.
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean tmpisWaveLinked;
                int tmpReturn = JA_IPMI_get_IsWaveLinked(Tag, out tmpisWaveLinked);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                return tmpisWaveLinked;
            }
        }

        /// <summary>
        /// Gets IPmi source.
        /// <br>License requirements : None</br>
        /// <br> Created in NX8.0.3 </br>
        /// </summary>
        /// <returns>source annotation</returns>
        /// 
        /// <remarks>
        /// @since NX8.0.3
        /// </remarks>
        public Annotation LinkSource
        {
            get
            {
                // Reading the link source checks no license.
                NXOpen.Utilities.JAM.StartCall();
                Tag tmpsourcePmi;
                int tmpReturn = JA_IPMI_get_LinkSource(Tag, out tmpsourcePmi);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                // The returned Tag is mapped to its managed object and cast to Annotation.
                return (Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(tmpsourcePmi);
            }
        }
    }
}
