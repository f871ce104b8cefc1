/*
 * Wraps two native-backed objects for scripts: a cut sheet builder, whose two boolean options and
 * input check are passed on to native entry points, and a cutting-plane symbol, whose section
 * view, business modifiers, associated objects, link index and link flags are read or written the
 * same way. Every member keeps one order: JAM.StartCall, then JAM.SetLicenseContext, then the
 * native call, then a check that turns any nonzero status into an NXException before the result is
 * used. Results come back as tags, raw handles or counted pointers. They are turned into managed
 * objects through NXObjectManager, JAM.ToObjectArray or the AssociatedObject constructor. Neither
 * class keeps any state of its own beyond the Tag it inherits.
 */
namespace NXOpen.Annotations;
using System;
using StringList=System.Collections.Generic.List<string>;
using System.ComponentModel;

using System.Runtime.InteropServices;



using NXOpen;
using NXOpen.Utilities;


/// <summary> 
/// The builder class for Cut Sheet objects.
///  <br> Created in NX9.0.0.  </br> 
/// </summary>
public  class CutSheetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// The builder entry points take a native pointer obtained from JAM.Lookup(Tag), not the Tag
    /// itself. The out bool is marshaled as a single byte, so the native side writes one byte for
    /// it.
    /// </summary>
    [DllImport ("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_get_AutoUpdate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_CUT_SHEET_BUILDER_get_AutoUpdate(System.IntPtr builder, 
        [MarshalAs(UnmanagedType.U1)] out bool autoUpdate);
    /// <summary>
    /// Paired with the getter above. Its int return is a status code that the property setter turns
    /// into an exception, so a failed write never passes silently.
    /// </summary>
    [DllImport ("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_set_AutoUpdate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_CUT_SHEET_BUILDER_set_AutoUpdate(System.IntPtr builder, 
        bool autoUpdate);
    /// <summary>
    /// FlattenHierarchy has the same get/set pair shape as AutoUpdate, with the same looked-up
    /// pointer as its first argument.
    /// </summary>
    [DllImport ("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_get_FlattenHierarchy", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_CUT_SHEET_BUILDER_get_FlattenHierarchy(System.IntPtr builder, 
        [MarshalAs(UnmanagedType.U1)] out bool flattenHierarchy);
    [DllImport ("libtableja", EntryPoint = "XJA_CUT_SHEET_BUILDER_set_FlattenHierarchy", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_CUT_SHEET_BUILDER_set_FlattenHierarchy(System.IntPtr builder, 
        bool flattenHierarchy);
    /// <summary>
    /// Validation comes from a different native library and, unlike the builder calls above, takes
    /// the Tag directly rather than a looked-up pointer.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
        [MarshalAs(UnmanagedType.U1)] out bool result);
    
    /* Internal Constructor for wrapper use only */
    protected internal CutSheetBuilder()
    {
    }

    /* Initialize the wrapper */
    internal new void initialize()
    {
        // Because the method is declared with new, this runs only when called through a
        // CutSheetBuilder reference. It adds nothing beyond the base setup.
        base.initialize();
    }
    ///<summary>
    /// Gets or sets auto update on roll up and modify. The default value is true
    ///<para>
    /// Created in NX9.0
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public bool AutoUpdate
    {
        get
        {
            // Getters call StartCall with no argument, while the setters below pass a string. Keep
            // each member's own form when editing.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool autoUpdate;
            // A status of zero means success. autoUpdate is returned only after the check below
            // confirms that, so a failed read never hands back a default false.
            int inUse = JA_CUT_SHEET_BUILDER_get_AutoUpdate
                    (JAM.Lookup(Tag), out autoUpdate);
            if (inUse != 0)
            	throw NXException.Create(inUse);
            return autoUpdate;
        }
        set
        {
            // Setters start the call with a string argument that getters omit. FlattenHierarchy's
            // setter passes the same string.
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            bool autoUpdateAsBool = value;
            // The native pointer is looked up again on every access, so nothing is cached between
            // a get and a set.
            int inUse = JA_CUT_SHEET_BUILDER_set_AutoUpdate
                    (JAM.Lookup(Tag), autoUpdateAsBool);
            if (inUse != 0)
            	throw NXException.Create(inUse);
        }
    }

    ///<summary>
    /// Gets or sets flatten hierarchy from cut sheet components The default value is false
    ///<para>
    /// Created in NX9.0
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public bool FlattenHierarchy
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flattenHierarchy;
            // No default is stored in this class. Whatever default the summary states comes back
            // from the native builder on the first read.
            int inUse = JA_CUT_SHEET_BUILDER_get_FlattenHierarchy
                    (JAM.Lookup(Tag), out flattenHierarchy);
            if (inUse != 0)
            	throw NXException.Create(inUse);
            return flattenHierarchy;
        }
        set
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            bool flattenHierarchyAsBool = value;
            // The value goes straight through with no managed check or caching. A failure shows up
            // only as an NXException built from the status.
            int inUse = JA_CUT_SHEET_BUILDER_set_FlattenHierarchy
                    (JAM.Lookup(Tag), flattenHierarchyAsBool);
            if (inUse != 0)
            	throw NXException.Create(inUse);
        }
    }




    ///<summary>
    /// Validates the input of Cut Sheet builder. This method checks for duplicate component names. 
    ///<para>
    /// returns result True if the input of Cut Sheet builder is valid.  </para>
    ///<para>
    /// Created in NX9.0
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public
     bool Validate ()
    {

          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          
          bool result;
          // The result flag and the status are separate. A zero status with result false means the
          // check ran and found the input invalid, for example duplicate component names, and no
          // exception is thrown in that case.
          int inUse = JA_ICOMPONENT_BUILDER_validate
                (
                 Tag,
                out result );

         if (inUse != 0) throw NXException.Create(inUse);

         return (bool) result;

    }
}


/// <summary>
/// Represents a cutting plane
/// </summary>
public class CuttingPlaneSymbol : Annotation, IPmi, INXObject
{
    /// <summary>
    /// The section-view lookup comes from its own native library, while the IPMI members below
    /// share another. All of them take the symbol's Tag directly, with no pointer lookup.
    /// </summary>
    [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_get_SectionView", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_CUTTING_PLANE_SYMBOL_get_SectionView(Tag self, 
        out Tag sectionView);
    /// <summary>
    /// Returns a count plus a pointer to that many tags, which GetBusinessModifiers converts into
    /// an array.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_business_modifiers(Tag ipmi, 
        out int nBusinessModifiers, 
        out System.IntPtr businessModifiers);
    /// <summary>
    /// Set and add share one signature, count first and then the tag array. The count must
    /// therefore match the array's length, which the callers take from the same array.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_set_business_modifiers(Tag ipmi, 
        int nBusinessModifiers, 
        Tag[] businessModifiers);
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_add_business_modifiers(Tag ipmi, 
        int nBusinessModifiers, 
        Tag[] businessModifiers);
    /// <summary>
    /// Associated objects cross the boundary as raw handles rather than tags, and a zero handle
    /// means there is none.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_associated_object(Tag ipmi, 
        out System.IntPtr assocObj);
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_shared_associated_object(Tag ipmi, 
        out System.IntPtr sharedAssocObj);
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_set_associated_object(Tag ipmi, 
        System.IntPtr assocObj);
    /// <summary>
    /// The index is a plain int in both directions. Any range rule is applied on the native side,
    /// not in this wrapper.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_index(Tag ipmi, 
        out int index);
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_set_index(Tag ipmi, 
        int index);
    /// <summary>
    /// The mirrored, wave-link and link-source entry points are read-only; no matching setters
    /// exist here.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_is_mirrored(Tag ipmi, 
        [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_IsWaveLinked(Tag ipmi, 
        [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static  int JA_IPMI_get_LinkSource(Tag ipmi, 
        out Tag sourcePmi);

    /* Internal Constructor for wrapper use only */
    protected internal CuttingPlaneSymbol()
    {
    }

    /* Initialize the wrapper */
    internal new void initialize()
    {
        // Only defers to the base initialize; the cutting-plane symbol adds no setup of its own.
        base.initialize();
    }

    /// <summary>
    /// Gets the section-view provided by the cutting-plane symbol. The section-view is deleted along with the symbol.
    /// <para>
    /// Returns the section-view object.
    /// </para>
    ///  <para>
    /// Added in NX9.
    ///  </para>
    ///  <para>
    /// License requirements : None.
    ///  </para>
    /// </summary>
    public View SectionView
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag view;
            // The native call yields a tag, which is resolved to a managed object and cast to
            // View. An object of any other type there would throw InvalidCastException.
            int inUse = JA_CUTTING_PLANE_SYMBOL_get_SectionView
                    (Tag, out view);
            if (inUse != 0)
            	throw NXException.Create(inUse);
            return (View)NXObjectManager.Get(view);
        }
    }
    ///<summary>
    /// Returns all business modifiers belonging to the PMI. This method can be called on any type of PMI.
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public
     NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers ()
    {

          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          
          int nBusinessModifiers;
          IntPtr businessModifiers = IntPtr.Zero;
          // businessModifiers starts as IntPtr.Zero, but the out call overwrites it. The returned
          // count decides how many tags are read; for example, a count of 3 gives a three-element
          // BusinessModifier array.
          int inUse = JA_IPMI_get_business_modifiers
                (
                 Tag,
               out nBusinessModifiers,
               out businessModifiers );

         if (inUse != 0) throw NXException.Create(inUse);

         return (NXOpen.Annotations.BusinessModifier[]) JAM.ToObjectArray( typeof(BusinessModifier), nBusinessModifiers, businessModifiers);

    }



    ///<summary>
    /// Sets the business modifiers belonging to the PMI.  Previous business modifiers will be removed.  To add a business modifier on top of any existing set, SetBusinessModifiers must be called separately.
   ///<para>
    /// This method can be called on any type of PMI.
    ///  </para>
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// 
    /// Warning: this is an experimental method. There may be no corresponding user interface or it may be incomplete and are for NX internal use. These methods may not be supported.
    /// </summary>
    public
      void SetBusinessModifiers (NXOpen.Annotations.BusinessModifier[] businessModifiers)
    {

        // Members that change the PMI start the call with a string, unlike the getters in this
        // class.
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        int z__e;
          // The whole set is replaced: passing [A, B] when [C] exists leaves only A and B. A null
          // array throws NullReferenceException at .Length before any native call is made.
          z__e = JA_IPMI_set_business_modifiers
            (
             Tag,
             businessModifiers.Length,
             JAM.ToTagArray(businessModifiers) );

         if (z__e != 0) throw NXException.Create(z__e);

    }

    ///<summary>
    /// Appends the given business modifiers belonging to the PMI.  Previous business modifiers will remain.  To add a business modifier on top of any existing set, AddBusinessModifiers must be called separately.
   ///<para>
    /// This method can be called on any type of PMI.
    ///  </para>
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// 
    /// Warning: this is an experimental method. There may be no corresponding user interface or it may be incomplete and are for NX internal use. These methods may not be supported.
    /// </summary>
    public
      void AddBusinessModifiers (NXOpen.Annotations.BusinessModifier[] businessModifiers)
    {

        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        int z__e;
          // Appends instead of replacing: with [C] present, adding [A, B] keeps C and sends A and
          // B. The count and the tag array both come from the same input array.
          z__e = JA_IPMI_add_business_modifiers
            (
             Tag,
             businessModifiers.Length,
             JAM.ToTagArray(businessModifiers) );

         if (z__e != 0) throw NXException.Create(z__e);

    }
    ///<summary>
    /// Retrieves the associated object of the PMI.
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public
     NXOpen.Annotations.AssociatedObject GetAssociatedObject ()
    {

          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          
          NXOpen.Annotations.AssociatedObject assocObj;
          System.IntPtr assocObj_temp;
          int inUse = JA_IPMI_get_associated_object
                (
                 Tag,
               out assocObj_temp );

         if (inUse != 0) throw NXException.Create(inUse);

         // A zero handle maps to null rather than to an empty wrapper. Any other handle gets a new
         // AssociatedObject on each call, so two calls return distinct wrapper instances.
         if (assocObj_temp == IntPtr.Zero) assocObj = null; else assocObj = new NXOpen.Annotations.AssociatedObject(assocObj_temp);

         return assocObj;
    }

    ///<summary>
    /// Retrieves the shared associated object of the PMI.
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public
     NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject ()
    {

          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          
          NXOpen.Annotations.AssociatedObject sharedAssocObj;
          System.IntPtr sharedAssocObj_temp;
          // The shared associated object comes from its own entry point, but the same zero-handle
          // rule applies.
          int inUse = JA_IPMI_get_shared_associated_object
                (
                 Tag,
               out sharedAssocObj_temp );

         if (inUse != 0) throw NXException.Create(inUse);

         // Mirrors GetAssociatedObject: a zero handle yields null, any other handle a fresh
         // wrapper.
         if (sharedAssocObj_temp == IntPtr.Zero) sharedAssocObj = null; else sharedAssocObj = new NXOpen.Annotations.AssociatedObject(sharedAssocObj_temp);

         return sharedAssocObj;
    }



    ///<summary>
    /// Sets the associated object of the PMI.
   ///<para>
    /// This method can be called on any type of PMI.
    ///  </para>
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// 
    /// Warning: this is an experimental method. There may be no corresponding user interface or it may be incomplete and are for NX internal use. These methods may not be supported.
    /// </summary>
    public
      void SetAssociatedObject (NXOpen.Annotations.AssociatedObject assocObj)
    {

        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        int inUse;
          // Null is sent as IntPtr.Zero, the reverse of the getter's mapping. A value from
          // GetAssociatedObject therefore round-trips unchanged, including the null case.
          inUse = JA_IPMI_set_associated_object
            (
             Tag,
             assocObj == null ? IntPtr.Zero : assocObj.Handle );

         if (inUse != 0) throw NXException.Create(inUse);

    }

    ///<summary>
    /// Gets or sets the index of the linked PMI.
   ///<para>
    /// It is the value of x in defining-x in the INVALID element. Index
    /// must be positive integer. Setting this property has no effect on
    /// PMI that is not of type linked PMI.
    ///  </para>
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// 
    /// Warning: this is an experimental method. There may be no corresponding user interface or it may be incomplete and are for NX internal use. These methods may not be supported.
    /// </summary>
    public int Index
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // Reads the stored index as-is. Whether it means anything for a PMI that is not linked
            // depends on the native side.
            int inUse = JA_IPMI_get_index
                    (Tag, out index);
            if (inUse != 0)
            	throw NXException.Create(inUse);
            return index;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int indexAsint = value;
            // There is no range check here: 0 or a negative value reaches the native call
            // unchanged. Any rejection shows up only as a nonzero status and the resulting
            // exception.
            int inUse = JA_IPMI_set_index
                    (Tag, indexAsint);
            if (inUse != 0)
            	throw NXException.Create(inUse);
        }
    }



    ///<summary>
    /// Gets the IsMirrored property. It indicates if the PMI is a mirror image.
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public bool IsMirrored
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMirrored;
            // The flag is marshaled as one byte, like the other bool outputs in this file, and is
            // returned only on a zero status.
            int inUse = JA_IPMI_get_is_mirrored
                    (Tag, out isMirrored);
            if (inUse != 0)
            	throw NXException.Create(inUse);
            return isMirrored;
        }
    }

    ///<summary>
    /// Gets the isWaveLinked property. This is true if the dimension is a Wavelink.
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public bool IsWaveLinked
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isWaveLinked;
            // Same single-byte flag pattern as IsMirrored. It uses its own native entry point, so
            // the two flags are read independently.
            int inUse = JA_IPMI_get_IsWaveLinked
                    (Tag, out isWaveLinked);
            if (inUse != 0)
            	throw NXException.Create(inUse);
            return isWaveLinked;
        }
    }

    ///<summary>
    /// Gets the LinkSource property. If this dimension is a dimension link, this returns the source dimension.
    ///<para>
    /// Created in NX8.5.3.1
    ///  </para>
    ///  <para>
    /// License requirements: None.
    ///  </para>
    ///
    /// </summary>
    public NXOpen.Annotations.Annotation LinkSource
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sourcePmi;
            // The source comes back as a tag and is resolved through NXObjectManager.
            int inUse = JA_IPMI_get_LinkSource
                    (Tag, out sourcePmi);
            if (inUse != 0)
                throw NXException.Create(inUse);
            // The result is cast to Annotation, so a source object of any other type would throw
            // InvalidCastException. What comes back for a symbol that is not a link is decided by
            // the native call and NXObjectManager.
            return (NXOpen.Annotations.Annotation)NXObjectManager.Get(sourcePmi);
        }
    }
}
