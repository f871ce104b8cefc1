/*
 * Wraps a native link-driver builder and reaches it by tag through JAM.Lookup on every access. The
 * three attachment and motion-table getters are marked Obsolete but still work the same way:
 * pointer out, JAM.Lookup, NXObjectManager.Get, cast. Name is the only settable property, and its
 * value crosses as native text allocated by JAM.ToText and released by JAM.TextFree around the
 * call. Each accessor starts with JAM.StartCall("mechanisms") and JAM.SetLicenseContext, and
 * throws NXException on any nonzero native code.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Motion.LinkDriverBuilder">LinkDriverBuilder</see>  (version: 3.0)<br /> 
    /// Created by <see cref="NXOpen.Motion.LinkDriverCollection.CreateLinkDriverBuilder">NXOpen.Motion.LinkDriverCollection.CreateLinkDriverBuilder</see>  (version: 3.0)<br /> 
    /// Created by <see cref="NXOpen.Motion.LinkDriverCollection.CreateMultiEditLinkDriverBuilder">NXOpen.Motion.LinkDriverCollection.CreateMultiEditLinkDriverBuilder</see>  (version: 3.0)<br /> 
    /// </summary>	
    public class LinkDriverBuilder : EntityPropTableBuilder
    {
        #region Enumerations

        /// <summary>
        /// Represents a <see cref="NXOpen.Motion.LinkDriverBuilder">LinkDriverBuilder</see> <br />
        /// See <see cref="NXOpen.Motion.LinkDriverBuilder"/>
        /// for the structure that this data type is contained within
        /// </summary>
        public enum CsysRotationType
        {
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.CsysRotationType.Successive">Successive</see>
            ///</summary> 
            Successive = 0, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.CsysRotationType.Fixed">Fixed</see>
            ///</summary> 
            Fixed = 1 
        }


        /// <summary>
        /// Represents a <see cref="NXOpen.Motion.LinkDriverBuilder">LinkDriverBuilder</see> <br />
        /// See <see cref="NXOpen.Motion.LinkDriverBuilder"/>
        /// for the structure that this data type is contained within
        /// </summary>
        public enum GlobalDirectionType
        {
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.GlobalDirectionType.XDiff">XDiff</see>
            ///</summary> 
            XDiff = 0, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.GlobalDirectionType.YDiff">YDiff</see>
            ///</summary> 
            YDiff = 1, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.GlobalDirectionType.ZDiff">ZDiff</see>
            ///</summary> 
            ZDiff = 2, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.GlobalDirectionType.Distance">Distance</see>
            ///</summary> 
            Distance = 3 
        }


        /// <summary>
        /// Represents a <see cref="NXOpen.Motion.LinkDriverBuilder">LinkDriverBuilder</see> <br />
        /// See <see cref="NXOpen.Motion.LinkDriverBuilder"/>
        /// for the structure that this data type is contained within
        /// </summary>
        public enum MeasureType
        {
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.MeasureType.Displacement">Displacement</see>
            ///</summary> 
            Displacement = 0, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.MeasureType.Velocity">Velocity</see>
            ///</summary> 
            Velocity = 1, 
            ///<summary>
            /// Represents <see cref="NXOpen.Motion.LinkDriverBuilder.MeasureType.Acceleration">Acceleration</see>
            ///</summary> 
            Acceleration = 2 
        }
        #endregion

        /// <summary>
        /// Required to implement the base class
        /// </summary>
        protected internal LinkDriverBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; this wrapper keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.LinkAttachmentData">LinkAttachmentData</see> with property "action attachment" of the "Action link" sectionin the"Attachments" tab.<br />
        /// </summary>	
        [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetReferencePropertyValue")]
        public LinkAttachmentData ActionLinkAttachment
        {
            // This is still callable; the Obsolete attribute only makes the compiler warn at call
            // sites and points to the base builder's generic reference getter.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr actionLinkAttachment__;
 
                // Both the builder and the result cross as native pointers, so the result needs
                // JAM.Lookup before it can be wrapped.
                int ErrorCode = 
                XJA_MOTION_LINK_DRIVER_BUILDER_get_ActionLinkAttachment(JAM.Lookup(this.Tag), out actionLinkAttachment__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                // The cast throws InvalidCastException if the handle maps to a wrapper of another
                // type, and the out value is never used when the code was nonzero.
                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(actionLinkAttachment__));
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.LinkAttachmentData">LinkAttachmentData</see> with property "base attachment" of the "Pre-Movement link" sectionin the"Attachments" tab.<br />
        /// </summary>	
        [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetReferencePropertyValue")]
        public LinkAttachmentData BaseLinkAttachment
        {
            // The flow is identical to ActionLinkAttachment; only the native entry point differs.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr baseLinkAttachment__;
 
                int ErrorCode = 
                XJA_MOTION_LINK_DRIVER_BUILDER_get_BaseLinkAttachment(JAM.Lookup(this.Tag), out baseLinkAttachment__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return (LinkAttachmentData)NXObjectManager.Get(JAM.Lookup(baseLinkAttachment__));
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Motion.DriverMotionsData">DriverMotionsData</see> with property "motion table" in the"Motions" tab.<br />
        /// </summary>	
        [Obsolete("Deprecated in NX2007.0.0.  Motion.EntityPropTableBuilder.GetScalarExpressionPropertyValue")]
        public DriverMotionsData DriverMotions
        {
            // The Obsolete message names the base builder's scalar-expression getter as the
            // replacement for reading this motion table.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr driverMotionsData__;
 
                int ErrorCode = 
                XJA_MOTION_LINK_DRIVER_BUILDER_get_DriverMotions(JAM.Lookup(this.Tag), out driverMotionsData__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return (DriverMotionsData)NXObjectManager.Get(JAM.Lookup(driverMotionsData__));
            }
        }

        /// <summary>
        /// Represents the name string of this component in "General" tab.<br />
        /// </summary>	
        public string Name
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                IntPtr name__;
 
                // The name comes back as a pointer to native text rather than a managed string,
                // and it is converted with JAM.ToStringFromText only after the error check.
                int ErrorCode = 
                XJA_MOTION_LINK_DRIVER_BUILDER_get_Name(JAM.Lookup(this.Tag), out name__);


                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

                return JAM.ToStringFromText(name__);
            }
            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
 
                // JAM.ToText produces the native text that JAM.TextFree releases below; no exit
                // between them skips the release.
                IntPtr name__ = JAM.ToText(value);

                int ErrorCode = 
                XJA_MOTION_LINK_DRIVER_BUILDER_set_Name(JAM.Lookup(this.Tag), name__);
 

                // The release comes before the error check, so a nonzero code does not leave the
                // text allocated when the throw leaves the setter.
                JAM.TextFree(name__);
 

                if (ErrorCode != 0) throw NXException.Create(ErrorCode);
 

            }
        }

        #region Internal Functions and P/Invokes
        /// <summary>
        /// As in the coupler builder, no EntryPoint is set, so each extern name here must match its
        /// exported symbol exactly under ExactSpelling.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MOTION_LINK_DRIVER_BUILDER_get_ActionLinkAttachment(IntPtr builder, out IntPtr actionLinkAttachment);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MOTION_LINK_DRIVER_BUILDER_get_BaseLinkAttachment(IntPtr builder, out IntPtr baseLinkAttachment);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MOTION_LINK_DRIVER_BUILDER_get_DriverMotions(IntPtr builder, out IntPtr driverMotionsData);
 
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MOTION_LINK_DRIVER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
 
        /// <summary>
        /// name is a pointer to text produced by JAM.ToText, not a marshaled string, so
        /// CharSet.Ansi plays no part in converting it.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_MOTION_LINK_DRIVER_BUILDER_set_Name(IntPtr builder, IntPtr name);

        #endregion


    }
}
