using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary> 
    /// This type supports the NX infrastructure and is not considered part of the 
    /// public API.  Direct use of this type is unsupported and may cause your 
    /// program to not work as expected. 
    /// </summary> 
    [SecuritySafeCritical]
    [SuppressUnmanagedCodeSecurity]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class BaseVerticalDimension : global::NXOpen.Annotations.Dimension, NXOpen.Annotations.ILinearTolerance, NXOpen.INXObject, NXOpen.Annotations.IPmi, NXOpen.Annotations.ISlotDimension
    {
        /// <summary>
        /// The tolerance comes back as a native handle, not a tag, so GetTolerance wraps it in a
        /// new LinearTolerance rather than looking it up in the object manager.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        /// <summary>
        /// Business modifiers use libpmija, while tolerance and slot calls use libpmi, so moving an
        /// entry point means checking which library exports it.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native side must write a single byte
        /// and not a four-byte int.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_IsSlotDimension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_SLOT_DIMENSION_IsSlotDimension(Tag dimension, [MarshalAs( UnmanagedType.U1 )] out bool isSlotDimension);
        [DllImport("libpmi", EntryPoint="XJA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(Tag dimension, [MarshalAs( UnmanagedType.U1 )] out bool canConvertAssociativity);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_set_index(Tag ipmi, int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs( UnmanagedType.U1 )] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs( UnmanagedType.U1 )] out bool isWaveLinked);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
    
        /// <summary> 
        /// This type supports the NX infrastructure and is not considered part of the 
        /// public API.  Direct use of this type is unsupported and may cause your 
        /// program to not work as expected. 
        /// </summary> 
        protected internal BaseVerticalDimension() {}


        /// <summary>
        /// This only forwards to the base initialize, and "new" hides the base version instead of
        /// overriding it, so callers that hold the base type never reach this body.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary> 
        /// This method returns the nominal tolerance of the ILinearTolerance 
        /// </summary> 
        public NXOpen.Annotations.LinearTolerance GetTolerance()
        {
            // StartCall with no arguments is used for reads; setters pass a license or module name
            // such as "geometric_tol", so a new mutating call should follow the setters.
            JAM.StartCall();
            IntPtr tolerance;

            // The native result is checked before the handle is used, so on failure no
            // LinearTolerance is built from an unset pointer.
            int __result = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
            if (__result != 0) throw NXException.Create(__result);
            return new NXOpen.Annotations.LinearTolerance(tolerance);
        }

        /// <summary> 
        /// This method sets the nominal tolerance of the ILinearTolerance 
        /// </summary> 
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            // Both "geometric_tol" and "drafting" are named here, while the other PMI setters name
            // only "geometric_tol".
            JAM.StartCall("geometric_tol", "drafting");
            // A null tolerance is sent as IntPtr.Zero, and the native side decides whether that
            // clears the tolerance or fails with a non-zero result.
            int __result = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? IntPtr.Zero : tolerance.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

            //----------------------------------------------------------------------
            // IPmi Methods and Properties
            //----------------------------------------------------------------------
            /// <summary> 
            /// Returns the arrya of business modifiers associated with the GDT
            /// </summary> 
            public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
            {
                JAM.StartCall();

                int nBusinessModifiers;
                IntPtr businessModifiers=IntPtr.Zero;

                // The native call returns a count and a pointer to the tags; JAM.ToObjectArray
                // turns them into managed objects, and a count of zero gives an empty array.
                int __result = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
                if (__result != 0) throw NXException.Create(__result);
                
                return (NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
            }

            /// <summary> 
            /// Sets the list of associated business modifiers to the GDT
            /// </summary> 
            public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
            {
                JAM.StartCall("geometric_tol");
                // A null array throws NullReferenceException at businessModifiers.Length before
                // any native call; an empty array passes a count of zero.
                int __result = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
                if (__result != 0) throw NXException.Create(__result);
            }

            /// <summary> 
            /// Adds a business modifiers to the PMI
            /// </summary> 
            public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
            {
                JAM.StartCall("geometric_tol");
                // This adds to the existing modifiers, unlike SetBusinessModifiers, which replaces
                // the whole list; the same null and empty rules apply.
                int __result = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
                if (__result != 0) throw NXException.Create(__result);
            }
            

            /// <summary> 
            /// Returns the AssociatedObject if any, else returns empty object.
            /// </summary> 
            public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
            {
                JAM.StartCall();
                IntPtr assocObj;

                int __result = JA_IPMI_get_associated_object(this.Tag, out assocObj);
                if (__result != 0) throw NXException.Create(__result);
                
                // The wrapper is always built from the returned handle, even when nothing is
                // associated, so callers get an object and never null.
                return new NXOpen.Annotations.AssociatedObject(assocObj);
            }

            /// <summary> 
            /// Returns the Shared AssociatedObject if any, else returns empty 
            /// associated object.
            /// </summary> 
            public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
            {
                JAM.StartCall();
                IntPtr sharedAssocObj;

                int __result = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
                if (__result != 0) throw NXException.Create(__result);
                
                return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
            }

            /// <summary> 
            /// Associates the given associatedOobj to the PMI and marks it as dirty
            /// </summary> 
            public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
            {
                JAM.StartCall("geometric_tol");
                // A null AssociatedObject is sent as IntPtr.Zero, just as in SetTolerance.
                int __result = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }

            /// <summary> 
            /// Returns if the dimension is a slot dimension. 
            /// </summary> 
            public bool IsSlotDimension()
            {
                JAM.StartCall();
                bool isSlotDimension;

                int __result = JA_SLOT_DIMENSION_IsSlotDimension(this.Tag, out isSlotDimension);
                if (__result != 0) throw NXException.Create(__result);
                return isSlotDimension;
            }

            /// <summary> 
            /// Checks if the slot dimension can be converted and if it can be called by applications
            /// before user clicks OK in the slot dimension dialog. When selected geometry (spin/change)/Measure Method of the 
            /// slot dimension changes between Point to Point > Minimum Distance/Point to Line or vice-versa hence, changing the association type,
            /// measure to&from should be set to appropriately to not break the associativity.
            /// The method returns True if ArePlanesParallel on the to/from object is true
            /// and interpretation of current measure from is 'On Origin' or 'Inside Origin'.
            /// Similarly, when measure method of the slot dimension changes from Point to Point > Minimum Distance/Point to Line to Point to Point > Maximum Distance
            /// or vice-versa, associativity is broken and may recreate based on Measure From/To settings. This method returns False in such cases.
            /// </summary> 
            public bool ConvertSlotDimensionAssociativity()
            {
                // The result is a yes-or-no answer about converting associativity; both license
                // names are checked first, the same as in SetTolerance.
                JAM.StartCall("geometric_tol", "drafting");
                bool canConvertAssociativity;

                int __result = JA_SLOT_DIMENSION_ConvertSlotDimensionAssociativity(this.Tag, out canConvertAssociativity);
                if (__result != 0) throw NXException.Create(__result);
                return canConvertAssociativity;
            }
            
            /// <summary> 
            /// Returns the index of current view 
            /// </summary> 
            public int Index
            {
                get
                {
                    JAM.StartCall();

                    int index;
                    int __result = JA_IPMI_get_index(this.Tag, out index);
                    if (__result != 0) throw NXException.Create(__result);
                    return index;
                }
                set
                {
                    JAM.StartCall("geometric_tol");

                    // The cast is a no-op, since value is already int; the range of a valid index
                    // is checked only on the native side.
                    int index=(int)value;
                    int __result = JA_IPMI_set_index(this.Tag, index);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }

            public bool IsMirrored
            {
                get
                {
                    JAM.StartCall();

                    bool isMirrored;
                    int __result = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                    if (__result != 0) throw NXException.Create(__result);
                    return isMirrored;
                }
            }

            /// <summary> 
            /// Returns is IPmi is wave link 
            /// </summary> 
            public bool IsWaveLinked
            {
                get
                {
                    JAM.StartCall();

                    bool isWaveLinked;
                    int __result = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                    if (__result != 0) throw NXException.Create(__result);
                    return isWaveLinked;
                }
            }

            /// <summary> 
            /// Returns the source objects of an IPmi 
            /// </summary> 
            public NXOpen.Annotations.Annotation LinkSource
            {
                get
                {
                    JAM.StartCall();

                    Tag sourcePmi;
                    int __result = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                    if (__result != 0) throw NXException.Create(__result);
                    // NXObjectManager maps the returned tag to its managed wrapper, and the cast
                    // throws InvalidCastException if that object is not an Annotation.
                    return (NXOpen.Annotations.Annotation)NXObjectManager.Get(sourcePmi);
                }
            }
    }
}
