/*
 * Wraps one native coupler builder for scripts, with no state kept on the managed side, so every
 * read reflects the native builder at that moment. Each accessor calls JAM.StartCall("mechanisms")
 * and then JAM.SetLicenseContext, passes this builder to a libumdmja entry point as
 * JAM.Lookup(this.Tag), and throws an NXException on any nonzero code before it uses an out value.
 * Object results come back as native handles that NXObjectManager.Get maps to managed wrappers.
 * Enum results and arguments cross as their bare integer values. Validate is the exception: it
 * uses the argument-free StartCall, passes the raw Tag and binds to libpart.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder">LinkCouplerCoupleBuilder</see>  (no version)<br /> 
    /// Created by <see cref="NXOpen.Motion.MotionManager.CreateCouplerCoupleBuilder">NXOpen.Motion.MotionManager.CreateCouplerCoupleBuilder</see>  (version: 3.0)<br /> 
    /// </summary>	
    public class LinkCouplerCoupleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Enumerations

        /// <summary>
        /// Represents a <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder">LinkCouplerCoupleBuilder</see> <br />
        /// See <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder"/>
        /// for the structure that this data type is contained within
        /// </summary>
        public enum MeasurementChoices
        {
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.MeasurementChoices.Translation">Translation</see>
            ///</summary> 
            Translation = 0, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.MeasurementChoices.Rotation">Rotation</see>
            ///</summary> 
            Rotation = 1, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.MeasurementChoices.Distance">Distance</see>
            ///</summary> 
            Distance = 2 
        }


        /// <summary>
        /// Represents a <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder">LinkCouplerCoupleBuilder</see> <br />
        /// See <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder"/>
        /// for the structure that this data type is contained within
        /// </summary>
        public enum ScaleChoices
        {
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.ScaleChoices.Expression">Expression</see>
            ///</summary> 
            Expression = 0, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.ScaleChoices.Function">Function</see>
            ///</summary> 
            Function = 1, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.ScaleChoices.Profile">Profile</see>
            ///</summary> 
            Profile = 2 
        }
        #endregion

        /// <summary>
        /// Required to implement the base class
        /// </summary>
        protected internal LinkCouplerCoupleBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds nothing, since the builder has no managed
        /// fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.LinkAttachmentData">LinkAttachmentData</see> with property "action attachment" of the "Action link" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public LinkAttachmentData ActionLinkAttachment
        {
            // There is no setter, so this property only hands back the native attachment object
            // that belongs to this builder.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr actionLinkAttachment__;
 
                // The builder goes in as a native pointer and the attachment comes back as a
                // pointer too, which is why the return path needs a second JAM.Lookup.
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_ActionLinkAttachment(JAM.Lookup(this.Tag), out actionLinkAttachment__);


                // The out value is read only after this check, so a failed call never reaches
                // NXObjectManager.Get with an unset handle.
                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                // JAM.Lookup turns the pointer into a Tag and NXObjectManager.Get turns that into
                // a wrapper; the cast throws InvalidCastException if the wrapper is of another
                // type.
                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(actionLinkAttachment__));
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.LinkAttachmentData">LinkAttachmentData</see> with property "base attachment" of the "Base Links" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public LinkAttachmentData BaseLinkAttachment
        {
            // This follows the same flow as ActionLinkAttachment and differs only in the native
            // entry point.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr baseLinkAttachment__;
 
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_BaseLinkAttachment(JAM.Lookup(this.Tag), out baseLinkAttachment__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(baseLinkAttachment__));
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.MeasurementChoices">MeasurementChoices</see> with property "f(x)=0 condition" in the "Condition options" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public LinkCouplerCoupleBuilder.MeasurementChoices MeasurementType
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                LinkCouplerCoupleBuilder.MeasurementChoices type__;
 
                // The native side writes the enum directly, with no range check here, so a code
                // outside Translation, Rotation and Distance would come back as an unnamed enum
                // value.
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_MeasurementType(JAM.Lookup(this.Tag), out type__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return type__;
            }
            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                // The value is passed on unchecked; (MeasurementChoices)5 reaches the native call
                // as 5, and only the returned error code can reject it.
                LinkCouplerCoupleBuilder.MeasurementChoices type__ = value;

                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_set_MeasurementType(JAM.Lookup(this.Tag), type__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Expression">Expression</see> with property "scale expression" in the"Scale options" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public Expression ScaleExpression
        {
            // This is read-only like the attachments: the expression object is handed out and
            // never replaced here.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr scale__;
 
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleExpression(JAM.Lookup(this.Tag), out scale__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return (Expression)NXObjectManager.Get(JAM.Lookup(scale__));
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.MotionFunction">MotionFunction</see> with property "scale motion function" in the"Scale options" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public MotionFunction ScaleFunction
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                Tag spline__;
 
                // Unlike the pointer-returning getters, this entry point writes a Tag directly, so
                // NXObjectManager.Get takes it without JAM.Lookup.
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleFunction(JAM.Lookup(this.Tag), out spline__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return (MotionFunction)NXObjectManager.Get(spline__);
            }
            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                MotionFunction spline__ = value;

                // A null function is sent as tag 0 instead of being dereferenced, so assigning
                // null still makes the native call.
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleFunction(JAM.Lookup(this.Tag), spline__ == null ? (Tag)0 : spline__.Tag);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.SelectFieldData">SelectFieldData</see> with property "scale profile data" in the"Scale options" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public SelectFieldData ScaleProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr profile__;
 
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleProfile(JAM.Lookup(this.Tag), out profile__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile__), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.LinkCouplerCoupleBuilder.ScaleChoices">ScaleChoices</see> with property "scale type" in the"Scale options" section.<br/>Motion for NX 2007.0.0
        /// </summary>	
        public LinkCouplerCoupleBuilder.ScaleChoices ScaleType
        {
            // Of the three scale sources, only the function has a setter; the expression and the
            // profile are exposed read-only.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                LinkCouplerCoupleBuilder.ScaleChoices type__;
 
                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleType(JAM.Lookup(this.Tag), out type__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return type__;
            }
            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                // As with MeasurementType, any integer cast to ScaleChoices is forwarded
                // unchecked, and only a nonzero code reports a rejection.
                LinkCouplerCoupleBuilder.ScaleChoices type__ = value;

                int ErrorCode = 
                XJA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleType(JAM.Lookup(this.Tag), type__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

            }
        }

        /// <summary>
        /// Tests to see if the component is in a valid state.
        /// </summary>
        /// <returns> true if the component is valid; false otherwise </returns>
        public bool Validate()
        {
            // Only this method uses StartCall without the "mechanisms" argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result__;
            // Tag is passed as it is, not through JAM.Lookup, because the libpart import takes a
            // Tag parameter rather than a pointer.
            int ErrorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result__);
            if (ErrorCode != 0) throw NXException.Create(ErrorCode);

            return result__;
        }

        #region Internal Functions and P/Invokes
        /// <summary>
        /// No EntryPoint is given, so under ExactSpelling each extern name in this group must equal
        /// its exported symbol exactly; renaming one breaks binding at its first call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_ActionLinkAttachment(IntPtr builder, out IntPtr actionLinkAttachment);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_BaseLinkAttachment(IntPtr builder, out IntPtr baseLinkAttachment);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_MeasurementType(IntPtr builder, out LinkCouplerCoupleBuilder.MeasurementChoices type);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_set_MeasurementType(IntPtr builder, LinkCouplerCoupleBuilder.MeasurementChoices type);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleExpression(IntPtr builder, out IntPtr scale);
 
        /// <summary>
        /// spline is declared as Tag rather than IntPtr, which is what lets ScaleFunction skip
        /// JAM.Lookup; changing one side without the other mismatches the marshaled type.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleFunction(IntPtr builder, out Tag spline);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleFunction(IntPtr builder, Tag spline);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleProfile(IntPtr builder, out IntPtr profile);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_get_ScaleType(IntPtr builder, out LinkCouplerCoupleBuilder.ScaleChoices type);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_LINK_COUPLER_COUPLE_BUILDER_set_ScaleType(IntPtr builder, LinkCouplerCoupleBuilder.ScaleChoices type);

        /// <summary>
        /// EntryPoint carries the exported name here, so the managed name may differ; the out bool
        /// is marshaled as one byte (U1), not as a four-byte value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion


    }
}
