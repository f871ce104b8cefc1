using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.UF;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an NX vertical ordinate PMI dimension
    /// </summary>
    public class PmiVerticalOrdinateDimension : VerticalOrdinateDimension, IPmi, INXObject
    {
        #region Internal Methods
        /// <summary>
        /// Runs the base class setup; this type adds no per-instance state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Internal Methods From USA tc_geometric_tol.h
        /// <summary>
        /// All IPMI entry points return an int status, where zero means success and any other value
        /// is turned into an NXException by the wrappers below.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out  int nBusinessModifiers, out IntPtr businessModifiers)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_associated_object(Tag ipmi, out  IntPtr assocObj)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out  IntPtr sharedAssocObj)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_index(Tag ipmi, out  int index)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_index(Tag ipmi, int index)    ;
        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte, so the native side must write
        /// exactly one byte.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out  bool isMirrored)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out  bool isWaveLinked)    ;
        /// <summary>
        /// The link source comes back as a plain Tag, not a pointer, so it is resolved through
        /// NXObjectManager rather than JAM.Lookup.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_LinkSource(Tag ipmi, out  Tag sourcePmi)    ;
        #endregion

        #region Wrapper Methods
        /// <summary>
        /// <para> Returns an array of the business modifier included in the IPMI </para>
        /// </summary>
        /// <returns>pointer to new array, Do not release </returns>
        public   NXOpen.Annotations.BusinessModifier [] GetBusinessModifiers ( )
        {
            // The parameterless StartCall is used for read-only calls, while the setters below
            // pass "geometric_tol".
            NXOpen.Utilities.JAM.StartCall();
            int nBusinessModifiers;
            // Starts at IntPtr.Zero so the variable is defined even though the native call
            // overwrites it through the out parameter.
            System.IntPtr businessModifiers = System.IntPtr.Zero;
            int convReturn = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if (convReturn != 0)
                throw NXException.Create(convReturn);
            // The count must match the native array; a count of zero gives an empty result array.
            return (NXOpen.Annotations.BusinessModifier [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }
        /// <summary>
        /// <para> Sets the business modifier included in the IPMI </para>
        /// </summary>
        /// <param name="businessModifiers">new business modifiers </param>
        public   void SetBusinessModifiers ( NXOpen.Annotations.BusinessModifier [] businessModifiers )
        {
            // Mutating calls pass "geometric_tol" to StartCall, unlike the getters in this class.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Length is read before the call, so a null array throws a NullReferenceException
            // before any native work is done.
            int convReturn = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (convReturn != 0)
                throw NXException.Create(convReturn);
        }
        /// <summary>
        /// <para> Adds the business modifier included in the IPMI </para>
        /// </summary>
        /// <param name="businessModifiers">new business modifiers </param>
        public   void AddBusinessModifiers ( NXOpen.Annotations.BusinessModifier [] businessModifiers )
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // This call appends to the existing modifiers, with the same null-array behaviour as
            // SetBusinessModifiers.
            int convReturn = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (convReturn != 0)
                throw NXException.Create(convReturn);
        }
        /// <summary>
        /// <para> Returns the IPMI's associated object </para>
        /// </summary>
        /// <returns>pointer to new associated object, Client needs to destroy </returns>
        public   NXOpen.Annotations.AssociatedObject GetAssociatedObject ( )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr assocObj;
            int convReturn = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (convReturn != 0)
                throw NXException.Create(convReturn);
            // The returned pointer is wrapped as is, and the native return comment says the client
            // owns it and must destroy it.
            NXOpen.Annotations.AssociatedObject result = new NXOpen.Annotations.AssociatedObject(assocObj);
            return result;
        }
        /// <summary>
        /// <para> Returns the IPMI's shared associated object </para>
        /// </summary>
        /// <returns>pointer to new associated object, Client needs to destroy </returns>
        public   NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject ( )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr sharedAssocObj;
            int convReturn = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (convReturn != 0)
                throw NXException.Create(convReturn);
            // This follows the same ownership rule as GetAssociatedObject, with the pointer
            // wrapped directly.
            NXOpen.Annotations.AssociatedObject result = new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
            return result;
        }
        /// <summary>
        /// <para> Sets the IPMI's associated object To remove an associated object, set it to NULL </para>
        /// <para>  </para>
        /// <para> Changes done on these calls are not reflected in the NX GUI until the part containing the FCF is saved and reloaded </para>
        /// </summary>
        /// <param name="assocObj">new associated object </param>
        public   void SetAssociatedObject ( NXOpen.Annotations.AssociatedObject assocObj )
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Passing null sends IntPtr.Zero, which removes the associated object instead of
            // throwing.
            int convReturn = JA_IPMI_set_associated_object(this.Tag, (assocObj == null)? IntPtr.Zero : assocObj.Handle);
            if (convReturn != 0)
                throw NXException.Create(convReturn);
        }
        /// <summary>
        /// <para> gets the index of the IPMI </para>
        /// </summary>
        /// <value> index of IPMI
        /// If this IPMI is not an intersection, then the index is set to -1
        ///  Options are:
        ///         1 1st index
        ///         2 2nd index </value>
        public   int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int index;
                int convReturn = JA_IPMI_get_index(this.Tag, out index);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // Per the property comment, -1 means the IPMI is not an intersection, and 1 or 2
                // identify the first or second index.
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                int index = value;
                // The value is passed through unchecked, so any range rule is enforced natively
                // and reported as a nonzero status.
                int convReturn = JA_IPMI_set_index(this.Tag, index);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
            }
        }
        /// <summary>
        /// <para> Gets the is mirrored flag  </para>
        /// </summary>
        /// <value> Is true if the associated method derived from mirrored geometry </value>
        public   bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMirrored;
                int convReturn = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                return isMirrored;
            }
        }
        /// <summary>
        /// <para> Gets the WAVE linked status  </para>
        /// </summary>
        /// <value> TRUE if the PMI is linked to another PMI using WAVE linking </value>
        public   bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isWaveLinked;
                int convReturn = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                return isWaveLinked;
            }
        }
        /// <summary>
        /// <para> Gets the source PMI tag that the PMI is linked to using WAVE linking  </para>
        /// </summary>
        /// <value> taggedObject associated with the link source annotation </value>
        public   NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag sourcePmi;
                int convReturn = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // The cast to Annotation throws if the manager returns an object of another type.
                NXOpen.Annotations.Annotation result = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
                return result;
            }
        }
        #endregion

        #region Constructor Methods
        /// <summary> Clients usually should not construct this object directly. 
        /// <para> Instances of the class are created and passed to client code where needed. </para>
        /// <para> However, if the need arises to construct an instance,  all the construct methods for this class's instances are follows: </para>
        /// <para> method <see cref="NXOpen.Annotations.PmiManager.VerticalOrdinateDimensions.VerticalOrdinateDimension"/>, in collection <see cref="NXOpen.Annotations.PmiManager.VerticalOrdinateDimensions"/></para>
        /// </summary>
        protected internal PmiVerticalOrdinateDimension () : base () {}
        #endregion

    }
}
