/*
 * Reads and writes a section plane's normal direction, origin and two defining points, each
 * property forwarding one read or write to its own exported native function. Every accessor runs
 * in the same order: StartCall with a fixed string, SetLicenseContext, then the native call on the
 * pointer that JAM.Lookup returns for this object's Tag, then a check of the int status. A nonzero
 * status becomes a thrown NXException, and no value is returned or kept. Getters turn the returned
 * tag into a managed wrapper with NXObjectManager.Get and a cast. Setters send Tag.Null for a null
 * value. Validate runs a shared validation export on the raw tag.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents <see cref="NXOpen.GeometricUtilities.SectionPlaneData"></see> build.
    /// </summary>
    public class SectionPlaneData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The EntryPoint names the X-prefixed export, and the private name is how the properties
        /// reach it. Each of these functions takes the pointer from JAM.Lookup and returns an int
        /// status in which only zero counts as success. The get forms write a tag into an out
        /// parameter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_get_PlaneNormal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlaneNormal(IntPtr self, /*out*/ out Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_set_PlaneNormal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlaneNormal(IntPtr self, Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_get_PlaneOrigin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlaneOrigin(IntPtr self, /*out*/ out Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_set_PlaneOrigin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlaneOrigin(IntPtr self, Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_get_PlanePoint1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlanePoint1(IntPtr self, /*out*/ out Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_set_PlanePoint1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlanePoint1(IntPtr self, Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_get_PlanePoint2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_get_PlanePoint2(IntPtr self, /*out*/ out Tag point);        
    
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SECTION_PLANE_DATA_set_PlanePoint2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_DATA_set_PlanePoint2(IntPtr self, Tag point);        
    
        /// <summary>
        /// This import comes from a different library than the plane accessors and takes a Tag
        /// rather than a looked-up pointer. The out bool is marshalled as a single byte (U1): zero
        /// reads as false and any other value as true.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]/*out*/ out bool result);        
        /// <summary>
        /// Being protected internal, this constructor can be called from outside this assembly only
        /// through a derived class.
        /// </summary>
        protected internal SectionPlaneData() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets or sets the plane normal.
        /// </summary>
        public Direction PlaneNormal
        {
            get
            {
                // The getters and setters here all pass StartCall the same fixed string, while
                // Validate passes none.
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                Tag point; 
            
                // JAM.Lookup maps this object's Tag to a native pointer on every call, so no
                // pointer is cached between calls.
                int returnValue = JA_SECTION_PLANE_DATA_get_PlaneNormal(Utilities.JAM.Lookup(this.Tag), /*out*/ out point);
                // Any nonzero status aborts the getter: the out tag is discarded and the exception
                // built from the status code is thrown instead.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // The tag is resolved to its managed wrapper and cast. If the object found is not
                // a Direction, the cast throws InvalidCastException.
                return (Direction) Utilities.NXObjectManager.Get(point);                

            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                
                Direction point = value; 
    
                // A null value is sent as Tag.Null, so assigning null passes an empty reference to
                // native code instead of failing here. Otherwise the wrapper's own Tag is passed.
                int returnValue = JA_SECTION_PLANE_DATA_set_PlaneNormal(Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
    
                // The setter reports failure only through the status; on a nonzero status it
                // throws instead of completing.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets the plane origin.
        /// </summary>
        public Point PlaneOrigin
        {
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                Tag point; 
            
                int returnValue = JA_SECTION_PLANE_DATA_get_PlaneOrigin(Utilities.JAM.Lookup(this.Tag), /*out*/ out point);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                // The cast targets Point here, where PlaneNormal casts to Direction. The origin,
                // PlanePoint1 and PlanePoint2 follow the same path and differ only in the export
                // called.
                return (Point) Utilities.NXObjectManager.Get(point);                

            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                
                Point point = value; 
    
                int returnValue = JA_SECTION_PLANE_DATA_set_PlaneOrigin(Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets the first plane point.
        /// </summary>
        public Point PlanePoint1
        {
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                Tag point; 
            
                // The first and second points use separate get and set exports, so reading or
                // writing one never calls the other's function.
                int returnValue = JA_SECTION_PLANE_DATA_get_PlanePoint1(Utilities.JAM.Lookup(this.Tag), /*out*/ out point);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                return (Point) Utilities.NXObjectManager.Get(point);                

            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                
                Point point = value; 
    
                int returnValue = JA_SECTION_PLANE_DATA_set_PlanePoint1(Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        
        /// <summary>
        /// Gets or sets the second plane point.
        /// </summary>
        public Point PlanePoint2
        {
            get
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                Tag point; 
            
                int returnValue = JA_SECTION_PLANE_DATA_get_PlanePoint2(Utilities.JAM.Lookup(this.Tag), /*out*/ out point);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
     
                return (Point) Utilities.NXObjectManager.Get(point);                

            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form");
                Utilities.JAM.SetLicenseContext();                
                
                Point point = value; 
    
                int returnValue = JA_SECTION_PLANE_DATA_set_PlanePoint2(Utilities.JAM.Lookup(this.Tag), point == null ? NXOpen.Tag.Null : point.Tag);
    
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                
            }
        }
        

        /// <summary>
        /// Performs validations on the properties that are set for the Builder.
        /// </summary>
        public bool Validate()
        {
            // StartCall is called with no string here, unlike in the plane properties.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;

            // Passes the raw Tag, not the pointer from JAM.Lookup, because this export is declared
            // to take a Tag. The boolean outcome is separate from the status: a failed check
            // returns false, while only a failing call throws.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, /*out*/ out result);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
        
    }
}
