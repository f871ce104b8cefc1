/*
 * Wraps the native builder for one couple of a link coupler; LinkCouplerBuilder hands these out
 * through FirstCouple and SecondCouple. Its properties expose the action and base link attachments
 * and how the couple is measured. They also expose the scale as an expression, a motion function
 * or a profile, and ScaleChoices names the same three forms. Each accessor resolves this object's
 * tag with JAM.Lookup and calls a libumdmja entry point. Validate alone calls libpart with the raw
 * tag, as part of the IComponentBuilder contract. Any nonzero status is turned into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class LinkCouplerCoupleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The action link attachment comes back as a pointer; only a getter exists.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_ActionLinkAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_ActionLinkAttachment(IntPtr builder, out IntPtr actionLinkAttachment);
        /// <summary>
        /// The base link attachment is also a read-only pointer result.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_BaseLinkAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_BaseLinkAttachment(IntPtr builder, out IntPtr baseLinkAttachment);

        /// <summary>
        /// The measurement choice crosses into native code as its underlying integer.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_MeasurementType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_MeasurementType(IntPtr builder, out MeasurementChoices type);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_set_MeasurementType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_set_MeasurementType(IntPtr builder, MeasurementChoices type);

        /// <summary>
        /// The scale expression is returned as a pointer and has no setter entry point.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleExpression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleExpression(IntPtr builder, out IntPtr scale);
        /// <summary>
        /// The scale function is exchanged as a tag in both directions.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleFunction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleFunction(IntPtr builder, out Tag spline);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleFunction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleFunction(IntPtr builder, Tag spline);

        /// <summary>
        /// The scale profile is a read-only pointer result.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleProfile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleProfile(IntPtr builder, out IntPtr profile);
        /// <summary>
        /// The scale choice is marshalled as an integer, matching the explicit values in
        /// ScaleChoices.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleType(IntPtr builder, out ScaleChoices type);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleType(IntPtr builder, ScaleChoices type);

        /// <summary>
        /// The validation entry point lives in libpart, not libumdmja. The tag goes in directly
        /// rather than through JAM.Lookup, and the bool comes back as a single byte because of
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        protected internal LinkCouplerCoupleBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }



        /** <summary>The link attachment on action link</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCoupleBuilder::ActionLinkAttachment.</remarks> 
            
            <returns>Object of LinkAttachmentData class</returns>
        */
        public NXOpen.Motion.LinkAttachmentData ActionLinkAttachment 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               IntPtr actionLinkAttachment;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_ActionLinkAttachment (JAM.Lookup (this.Tag), out actionLinkAttachment );
               if (result != 0) throw(NXException.Create(result));
               // Converts the attachment pointer to a tag, then wraps it as LinkAttachmentData;
               // each read repeats the native call.
               return (NXOpen.Motion.LinkAttachmentData )NXObjectManager.Get (JAM.Lookup(actionLinkAttachment)); 

            }
        }

        /** <summary>The link attachment on base link</summary>
            

            <remarks>To get an instance of this class use LinkCouplerCoupleBuilder::BaseLinkAttachment.</remarks> 
            
            <returns>Object of LinkAttachmentData class</returns>
        */
        public NXOpen.Motion.LinkAttachmentData BaseLinkAttachment 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               IntPtr baseLinkAttachment;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_BaseLinkAttachment (JAM.Lookup (this.Tag), out baseLinkAttachment );
               if (result != 0) throw(NXException.Create(result));
               // Same conversion as ActionLinkAttachment, for the base link.
               return (NXOpen.Motion.LinkAttachmentData )NXObjectManager.Get (JAM.Lookup(baseLinkAttachment)); 

            }
        }

        /** <summary>MeasurementType for LinkCouplerCouples</summary>
            

            <remarks>To get an instance of this class use LinkCouplerBuilder::FirstCouple or LinkCouplerBuilder::SecondCouple
           .</remarks> 
            
            <returns>Measurement choice</returns>
        */
        public MeasurementChoices MeasurementType 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               MeasurementChoices type;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_MeasurementType (JAM.Lookup (this.Tag), out type );
               if (result != 0) throw(NXException.Create(result));
               // The out value is already a MeasurementChoices, so the cast has no effect.
               return (MeasurementChoices)type; 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                MeasurementChoices type = value;

                // Any integer value is passed through; only a nonzero status from native code
                // causes an exception.
                int result = JA_LINK_COUPLER_COUPLE_BUILDER_set_MeasurementType (JAM.Lookup (this.Tag), type );
                if (result != 0) throw(NXException.Create(result));

            }
        }

        /** <summary>The expression to calculate
            the scale of link coupler
            </summary>
            

            <remarks>To get an instance of this class use LinkCouplerBuilder::FirstCouple or LinkCouplerBuilder::SecondCouple
           .</remarks> 
            
            <returns>Scale Expression.</returns>
        */
        public NXOpen.Expression ScaleExpression 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               IntPtr scale;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleExpression (JAM.Lookup (this.Tag), out scale );
               if (result != 0) throw(NXException.Create(result));
               // The expression pointer is resolved to a tag before being wrapped as an
               // NXOpen.Expression.
               return (NXOpen.Expression )NXObjectManager.Get (JAM.Lookup (scale)); 

            }
        }

        /** <summary>The motion function to define
            the scale of link coupler
            </summary>
            

            <remarks>To get an instance of this class use LinkCouplerBuilder::FirstCouple or LinkCouplerBuilder::SecondCouple
           .</remarks> 
            
            <returns>Motion function.</returns>
        */
        public NXOpen.Motion.MotionFunction ScaleFunction 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               Tag spline;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleFunction (JAM.Lookup (this.Tag), out spline );
               if (result != 0) throw(NXException.Create(result));
               // The tag from native code is passed straight to NXObjectManager.Get without a
               // pointer lookup.
               return (NXOpen.Motion.MotionFunction )NXObjectManager.Get (spline); 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Motion.MotionFunction spline = value;

                // Assigning null sends tag 0.
                int result = JA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleFunction (JAM.Lookup (this.Tag), spline == null ? (Tag)0 : spline.Tag );
                if (result != 0) throw(NXException.Create(result));

            }
        }

        /** <summary>The select field data to define profile 
            of link coupler with respect to couple.
            </summary>
            

            <remarks>To get an instance of this class use LinkCouplerBuilder::FirstCouple or LinkCouplerBuilder::SecondCouple
           .</remarks> 
            
            <returns>Scale Profile.</returns>
        */
        public NXOpen.Motion.SelectFieldData ScaleProfile 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               IntPtr profile;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleProfile (JAM.Lookup (this.Tag), out profile );
               if (result != 0) throw(NXException.Create(result));
               // As with the coupler's CurveProfile, the wrapper class name is passed to
               // NXObjectManager.Get together with the resolved tag.
               return (NXOpen.Motion.SelectFieldData )NXObjectManager.Get (JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData"); 

            }
        }

        /** <summary>ScaleType for LinkCouplerCouples</summary>
            

            <remarks>To get an instance of this class use LinkCouplerBuilder::FirstCouple or LinkCouplerBuilder::SecondCouple
           .</remarks> 
            
            <returns>Scale Type choice</returns>
        */
        public ScaleChoices ScaleType 
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("mechanisms");

               ScaleChoices type;

               int result = JA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleType (JAM.Lookup (this.Tag), out type );
               if (result != 0) throw(NXException.Create(result));
               return (ScaleChoices)type; 

            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("mechanisms");

                ScaleChoices type = value;

                // For example, ScaleChoices.Function is sent as 1.
                int result = JA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleType (JAM.Lookup (this.Tag), type );
                if (result != 0) throw(NXException.Create(result));

            }
        }




        /** <summary>Returns whether this builder is ready to create the object.
        If this builder is not ready to create an object, you can call 
        <see cref="ICompoundBuilder::GetIncompleteItems" /> to get a list of the input items that
        need more information before creating the object.
        </summary>

        <returns>true if the builder is ready</returns>
        */
        //IComponentBuilder
        public bool Validate()
        {
            // Starts the JAM call without a module name, unlike the property accessors.
            NXOpen.Utilities.JAM.StartCall();

            bool result_out=false;

            // Passes this object's tag itself rather than a looked-up pointer, because the shared
            // libpart entry point is declared to take a Tag.
            int result = JA_ICOMPONENT_BUILDER_validate (this.Tag, out result_out);
            if (result != 0) throw(NXException.Create(result));
            // Returned only after a zero status; any failure throws before the flag is read.
            return result_out;
        }

        /** <summary>Measurement choices for a couple</summary> */
        public enum MeasurementChoices
        {
            /// <summary>
            /// Translation is 0, Rotation is 1 and Distance is 2, which are the integers exchanged
            /// by the MeasurementType accessors.
            /// </summary>
            Translation = 0,
            Rotation = 1,
            Distance = 2
        }

        /** <summary>Scale choices for a couple</summary> */
        public enum ScaleChoices
        {
            /// <summary>
            /// Expression is 0, Function is 1 and Profile is 2; these values are what the ScaleType
            /// accessors send and receive.
            /// </summary>
            Expression = 0,
            Function = 1,
            Profile = 2
        }

    }
}
