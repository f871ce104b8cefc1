/*
 * Wraps a native link coupler builder and exposes its settings as properties, each reading or
 * writing one value through a libumdmja entry point. Every accessor resolves the builder's own tag
 * to a native pointer with JAM.Lookup, calls the matching get or set function, and throws
 * NXException on a nonzero status. Object results come back either as tags, which go straight to
 * NXObjectManager, or as pointers, which go through JAM.Lookup first. FirstCouple and SecondCouple
 * hand out nested LinkCouplerCoupleBuilder objects that hold per-couple settings. CurveType,
 * Method and Type select among the nested enumerations.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class LinkCouplerBuilder : MotionBuilder
    {
        
        /// <summary>
        /// The curve function is exchanged as a tag in both directions, so neither accessor needs a
        /// pointer lookup for it.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_Curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_Curve(IntPtr builder, out Tag spline);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_set_Curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_set_Curve(IntPtr builder, Tag spline);



        /// <summary>
        /// The profile comes back as a pointer, and no setter entry point is declared, so
        /// CurveProfile is read-only.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_CurveProfile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_CurveProfile(IntPtr builder, out IntPtr profile);
        /// <summary>
        /// Enumerations cross into native code as their underlying integers, which is why the enum
        /// members below carry explicit values.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_CurveType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_CurveType(IntPtr builder, out CurveChoices type);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_set_CurveType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_set_CurveType(IntPtr builder, CurveChoices type);



        /// <summary>
        /// Returns a pointer to a child builder owned by this one; only a getter is declared.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_FirstCouple")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_FirstCouple(IntPtr builder, out IntPtr firstCouple);


        /// <summary>
        /// Method is marshalled as an integer, in the same way as CurveType.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_Method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_Method(IntPtr builder, out MethodChoices method);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_set_Method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_set_Method(IntPtr builder, MethodChoices method);

        /// <summary>
        /// The name travels as native text pointers in both directions; the Name property handles
        /// conversion and freeing.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_set_Name(IntPtr builder, IntPtr name);


        /// <summary>
        /// The second child builder pointer, read-only like the first.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_SecondCouple")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_SecondCouple(IntPtr builder, out IntPtr secondCouple);


        /// <summary>
        /// Type is marshalled as an integer like the other choice properties.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_get_Type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_get_Type(IntPtr builder, out TypeChoices type);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_BUILDER_set_Type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_BUILDER_set_Type(IntPtr builder, TypeChoices type);




        protected internal LinkCouplerBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }



        /** <summary>The function to calculate
            the coupling curve
            </summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Motion function associated with the coupling curve</returns>
        */
        public NXOpen.Motion.MotionFunction Curve 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               Tag spline;

               // The builder is addressed by the pointer that JAM.Lookup gives for this object's
               // tag, not by the tag itself; every accessor in this class does the same.
               int result = JA_LINK_COUPLER_BUILDER_get_Curve (JAM.Lookup (this.Tag), out spline );
               if (result != 0) throw(NXException.Create(result));
               return (NXOpen.Motion.MotionFunction )NXObjectManager.Get (spline); 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Motion.MotionFunction spline = value;

                // Assigning null sends tag 0.
                int result = JA_LINK_COUPLER_BUILDER_set_Curve (JAM.Lookup (this.Tag), spline == null ? (Tag)0 : spline.Tag );
                if (result != 0) throw(NXException.Create(result));

            }
        }

        /** <summary>The profile object to define
            the coupling curve
            </summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Select field data for curve profile.</returns>
        */
        public NXOpen.Motion.SelectFieldData CurveProfile 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               IntPtr profile;

               int result = JA_LINK_COUPLER_BUILDER_get_CurveProfile (JAM.Lookup (this.Tag), out profile );
               if (result != 0) throw(NXException.Create(result));
               // The resolved tag is passed to NXObjectManager.Get together with the class name
               // string for the wrapper type.
               return (NXOpen.Motion.SelectFieldData )NXObjectManager.Get (JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData"); 

            }
        }

        /** <summary>CurveTypes for link coupler</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.
            </remarks> 
            
            <returns>Curve type</returns>
        */
        public CurveChoices CurveType 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               CurveChoices type;

               int result = JA_LINK_COUPLER_BUILDER_get_CurveType (JAM.Lookup (this.Tag), out type );
               if (result != 0) throw(NXException.Create(result));
               // The cast has no effect, since the native call already fills a CurveChoices.
               return (CurveChoices)type; 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                CurveChoices type = value;

                // The value is sent without checking; an integer outside the declared members
                // passes through as is, and any rejection can only arrive as a nonzero status.
                int result = JA_LINK_COUPLER_BUILDER_set_CurveType (JAM.Lookup (this.Tag), type );
                if (result != 0) throw(NXException.Create(result));

            }
        }

        /** <summary>Object of LinkcouplerCoupleBuilder class.</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Instance of the 1st Couple</returns>
        */
        public NXOpen.Motion.LinkCouplerCoupleBuilder FirstCouple 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();

               IntPtr firstCouple;

               int result = JA_LINK_COUPLER_BUILDER_get_FirstCouple (JAM.Lookup (this.Tag), out firstCouple );
               if (result != 0) throw(NXException.Create(result));
               // The child pointer is converted to a tag before wrapping. Each read of this
               // property goes back to native code.
               return (NXOpen.Motion.LinkCouplerCoupleBuilder )NXObjectManager.Get (JAM.Lookup(firstCouple)); 

            }
        }

        /** <summary>Method of LinkCoupler builder</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Method for link coupler</returns>
        */
        public MethodChoices Method 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               MethodChoices method;

               int result = JA_LINK_COUPLER_BUILDER_get_Method (JAM.Lookup (this.Tag), out method );
               if (result != 0) throw(NXException.Create(result));
               // As with CurveType, the out value is already a MethodChoices, so the cast has no
               // effect.
               return (MethodChoices)method; 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                MethodChoices method = value;

                // Any status other than zero from the native setter becomes an NXException on the
                // next line.
                int result = JA_LINK_COUPLER_BUILDER_set_Method (JAM.Lookup (this.Tag), method );
                if (result != 0) throw(NXException.Create(result));

            }
        }


        /** <summary>Name property of LinkCoupler.</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Name</returns>
        */
        public string Name 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();

               IntPtr name;

               int result = JA_LINK_COUPLER_BUILDER_get_Name (JAM.Lookup (this.Tag), out name );
               if (result != 0) throw(NXException.Create(result));
               // The native text is converted to a managed string by JAM.ToStringFromText before
               // it is returned.
               return (String)JAM.ToStringFromText(name); 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                String name = value;
                // Converts the managed string to native text that must be freed after the call.
                IntPtr name_ptr = JAM.ToText(name);
                int result = JA_LINK_COUPLER_BUILDER_set_Name (JAM.Lookup (this.Tag), name_ptr );
                // Freed before the status check so the text is released on failure as well as
                // success.
                JAM.TextFree(name_ptr);

                if (result != 0) throw(NXException.Create(result));

            }
        }

        /** <summary>Object of LinkcouplerCoupleBuilder class.</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Instance of the 2nd Couple</returns>
        */
        public NXOpen.Motion.LinkCouplerCoupleBuilder SecondCouple 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();

               IntPtr secondCouple;

               int result = JA_LINK_COUPLER_BUILDER_get_SecondCouple (JAM.Lookup (this.Tag), out secondCouple );
               if (result != 0) throw(NXException.Create(result));
               // Same pattern as FirstCouple: pointer to tag through JAM.Lookup, then wrapping.
               return (NXOpen.Motion.LinkCouplerCoupleBuilder )NXObjectManager.Get (JAM.Lookup(secondCouple)); 

            }
        }

        /** <summary>Type of link coupler </summary>
            

            <remarks>To get an instance of this class use LinkCouplerCollection::CreateLinkCouplerBuilder.</remarks> 
            
            <returns>Link coupler type</returns>
        */
        public TypeChoices Type 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               TypeChoices type;

               int result = JA_LINK_COUPLER_BUILDER_get_Type (JAM.Lookup (this.Tag), out type );
               if (result != 0) throw(NXException.Create(result));
               return (TypeChoices)type; 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                TypeChoices type = value;

                // The choice goes to native code as its integer value; for example ThreeLink is
                // sent as 1.
                int result = JA_LINK_COUPLER_BUILDER_set_Type (JAM.Lookup (this.Tag), type );
                if (result != 0) throw(NXException.Create(result));

            }
        }

        /** <summary>Curve choices for link coupler</summary> */
        public enum CurveChoices
        {
            /// <summary>
            /// Function is 0 and Profile is 1; these integers are exactly what the CurveType
            /// accessors exchange with native code.
            /// </summary>
            Function = 0,
            Profile = 1
        }

        /** <summary>Method choices for link coupler</summary> */
        public enum MethodChoices
        {
            /// <summary>
            /// Scales is 0 and CouplingCurve is 1, as exchanged by the Method accessors.
            /// </summary>
            Scales = 0,
            CouplingCurve = 1
        }

        /** <summary>Type choices for link coupler</summary> */
        public enum TypeChoices
        {
            /// <summary>
            /// TwoLink is 0, ThreeLink is 1 and FourLink is 2; reordering these members would
            /// change what the Type accessors send.
            /// </summary>
            TwoLink = 0,
            ThreeLink = 1,
            FourLink = 2
        }

    }
}
