/*
 * Wraps a native cooling-channel definition builder and forwards every method call, property read
 * and property write to an export of the libmwdes library. Each member runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on base.Tag to get the native builder
 * handle, then the import, and finally an NXException for any nonzero status. Object results come
 * back as native pointers or tags and become managed wrappers through NXObjectManager.Get, while
 * strings cross as JAM text buffers. The class holds no fields, so every setting lives in the
 * native builder, and each getter reads back whatever the last setter or native call left there.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, so base.Tag identifies the native builder that every import receives.
    /// The constructor is protected internal, so only this assembly or a subclass can create an
    /// instance.
    /// </summary>
    public class CoolingDefineChannelBuilder : Builder
    {
        /// <summary>
        /// Every import binds by EntryPoint to an X-prefixed export and uses Cdecl. Renaming a
        /// managed method is harmless, but any change to an EntryPoint or a parameter list must
        /// match the native export exactly. All imports return an int status, and callers treat
        /// only zero as success. SuppressUnmanagedCodeSecurity drops the runtime's permission stack
        /// walk on each call.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryBody(IntPtr builder, Tag body);
        /// <summary>
        /// Takes only the builder handle and returns only a status, so whatever the native side
        /// determines stays inside the native builder.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_AutoGetBoundaryBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_AutoGetBoundaryBody(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetAutoSelectBoundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_SetAutoSelectBoundary(IntPtr builder, bool autoSelectBoundary);
        /// <summary>
        /// The int crosses by value, and the managed wrapper applies no range check first.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetNXVersionNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_SetNXVersionNumber(IntPtr builder, int version);
        /// <summary>
        /// The four structs pass by reference, so the native function receives pointers to them.
        /// The wrapper passes its own parameter copies, so nothing written through these pointers
        /// can reach the caller's variables.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetChannelCreationParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_SetChannelCreationParameters(IntPtr builder, ref Vector3d channelTipVector, ref Point3d channelStartPt, ref Point3d channelEndPt, ref Point3d tipLocation);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryClosePointsToChannel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryClosePointsToChannel(IntPtr builder, ref Point3d closeToTipEnd, ref Point3d closeToHandle);
        /// <summary>
        /// UnmanagedType.U1 makes the runtime read the out value as a single byte: zero becomes
        /// false and any other value becomes true.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustBoundaryChannel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustBoundaryChannel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjustBoundaryChannel);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustBoundaryChannel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustBoundaryChannel(IntPtr builder, bool adjustBoundaryChannel);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustChannelStart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustChannelStart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjustChannelStart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustChannelStart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustChannelStart(IntPtr builder, bool adjustChannelStart);
        /// <summary>
        /// A double is blittable, so it is copied straight into the out variable with no
        /// conversion.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelDiameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelDiameter(IntPtr builder, out double channelDiameter);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelDiameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelDiameter(IntPtr builder, double channelDiameter);
        /// <summary>
        /// This export and get_type further down both return Types through separate entry points,
        /// and the managed code never links the two.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelType(IntPtr builder, out Types type);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelType(IntPtr builder, Types type);
        /// <summary>
        /// Returns a native object pointer rather than a Tag. The caller converts it to a tag with
        /// JAM.Lookup before asking NXObjectManager for the managed wrapper.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_Diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);
        /// <summary>
        /// The out pointer refers to native text, which the property converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_DiameterListValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DiameterListValue(IntPtr builder, out IntPtr diameter);
        /// <summary>
        /// Receives a text buffer built by JAM.ToText, and the managed setter releases that buffer
        /// after the call.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_DiameterListValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_DiameterListValue(IntPtr builder, IntPtr diameter);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_DistanceToBoundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DistanceToBoundary(IntPtr builder, out IntPtr distance);
        /// <summary>
        /// Enums marshal as their underlying int, so an ExtensionTypes value crosses as its numeric
        /// position in the enum declaration.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_ExtensionSolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ExtensionSolution(IntPtr builder, out ExtensionTypes extensionSolution);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_ExtensionSolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ExtensionSolution(IntPtr builder, ExtensionTypes extensionSolution);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_LimitBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_LimitBody(IntPtr builder, out IntPtr limitBody);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_Motion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Motion(IntPtr builder, out IntPtr motion);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_RemoveParameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_RemoveParameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeParameter);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_RemoveParameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_RemoveParameter(IntPtr builder, bool removeParameter);
        /// <summary>
        /// Unlike the pointer-returning getters, this export hands back a Tag, which
        /// NXObjectManager.Get can take without a JAM.Lookup step.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_StartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_StartPoint(IntPtr builder, out Tag startPoint);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_StartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_StartPoint(IntPtr builder, Tag startPoint);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipAngle(IntPtr builder, out IntPtr tipAngle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipEndType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipEndType(IntPtr builder, out TipEndTypes tipEndType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_TipEndType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_TipEndType(IntPtr builder, TipEndTypes tipEndType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_DEFINE_CHANNEL_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Leaves all setup to the base class. A usable instance also needs initialize to be
        /// called.
        /// </summary>
        protected internal CoolingDefineChannelBuilder()
        {
        }

        /// <summary>
        /// Adds no managed state of its own and simply forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the body's tag to the native builder. No body object crosses the boundary, only
        /// its identifier.
        /// </summary>
        public void SetBoundaryBody(Body body)
        {
            // StartCall gets no argument here, while most of the setters below pass
            // "ug_mold_design". Keep each member's argument as it stands when editing.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The cast to object makes the null test a reference comparison that skips any
            // overloaded == operator. A null body therefore sends Tag.Null rather than raising a
            // NullReferenceException on body.Tag.
            int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryBody(JAM.Lookup(base.Tag), ((object) body == null) ? Tag.Null : body.Tag);
            // Any nonzero status becomes an exception built from that code, so the method returns
            // normally only when the native call succeeded.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Needs no input. Its outcome is visible to managed code only through later reads of the
        /// native builder's state.
        /// </summary>
        public void AutoGetBoundaryBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is looked up again from base.Tag on every call, because the class caches
            // no native pointer.
            int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_AutoGetBoundaryBody(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A write-only flag: this class has no matching getter, so the value cannot be read back
        /// through it.
        /// </summary>
        public void SetAutoSelectBoundary(bool autoSelectBoundary)
        {
            // StartCall receives "ug_mold_design" here, as in most setters, while the getters call
            // it with no argument.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetAutoSelectBoundary(JAM.Lookup(base.Tag), autoSelectBoundary);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The version number passes through unchanged. Zero, negative or very large values all
        /// reach the native side, with no check here.
        /// </summary>
        public void SetNXVersionNumber(int version)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetNXVersionNumber(JAM.Lookup(base.Tag), version);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the tip direction, start and end points and tip location in a single native call.
        /// No managed validation runs, so a zero-length vector or coincident start and end points
        /// reach the native builder as given.
        /// </summary>
        public void SetChannelCreationParameters(Vector3d channelTipVector, Point3d channelStartPt, Point3d channelEndPt, Point3d tipLocation)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // Each ref takes the address of a local parameter copy. The native call reads from,
            // and may write to, those copies only.
            int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetChannelCreationParameters(JAM.Lookup(base.Tag), ref channelTipVector, ref channelStartPt, ref channelEndPt, ref tipLocation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends two reference points in one call, following the same copy-and-pass-by-reference
        /// pattern as SetChannelCreationParameters.
        /// </summary>
        public void SetBoundaryClosePointsToChannel(Point3d closeToTipEnd, Point3d closeToHandle)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // The argument order matters: closeToTipEnd goes first and closeToHandle second,
            // matching the import's parameter order.
            int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryClosePointsToChannel(JAM.Lookup(base.Tag), ref closeToTipEnd, ref closeToHandle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the adjust boundary channel option<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public bool AdjustBoundaryChannel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool adjustBoundaryChannel;
                // The out variable needs no initial value, because the import must assign it
                // before the status check reads it.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustBoundaryChannel(JAM.Lookup(base.Tag), out adjustBoundaryChannel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return adjustBoundaryChannel;
            }
            set
            {
                // The getter above calls StartCall with no argument, while this setter passes
                // "ug_mold_design".
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // The local copy only gives the value a name; the bool passes to the import
                // unchanged.
                bool adjustBoundaryChannel = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustBoundaryChannel(JAM.Lookup(base.Tag), adjustBoundaryChannel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the adjust channel start option<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public bool AdjustChannelStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool adjustChannelStart;
                // Follows the same read, status check and return sequence as
                // AdjustBoundaryChannel, but through its own export.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustChannelStart(JAM.Lookup(base.Tag), out adjustChannelStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return adjustChannelStart;
            }
            set
            {
                // This setter passes "ug_mold_design" to StartCall, while its getter does not.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool adjustChannelStart = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustChannelStart(JAM.Lookup(base.Tag), adjustChannelStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the channel diameter<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public double ChannelDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double channelDiameter;
                // Reads a plain double that is kept apart from the Diameter expression and
                // DiameterListValue; no managed code ties the three together.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelDiameter(JAM.Lookup(base.Tag), out channelDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return channelDiameter;
            }
            set
            {
                // Unlike most setters, StartCall is called with no argument here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Neither zero nor a negative diameter is rejected in managed code; the value goes
                // to the native builder as given, and only a nonzero status raises.
                double channelDiameter = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelDiameter(JAM.Lookup(base.Tag), channelDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the channel type<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public Types ChannelType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                // Reads through the get_ChannelType export, while the Type property uses get_type,
                // even though both return the same enum.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Example: assigning Types.Baffle sends the integer 1, because Types declares
                // Channel first and Baffle second.
                Types type = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelType(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the expression for ChannelExpression in this builder.<br>
	    /// </summary>
	    //------------------------------------------------------------------------------
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The out pointer is valid only after a zero status, so it is checked before any
                // lookup.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Diameter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the native pointer into a tag, and NXObjectManager.Get returns
                // its wrapper. The cast throws InvalidCastException if the object is not an
                // Expression. The property has no setter, so callers can only work with the
                // returned object.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the selected value of the ChannelExpression<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public string DiameterListValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Reads the selected value as native text rather than as a number.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DiameterListValue(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text into a managed string before it is returned.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Allocates a native text buffer from the managed string, which the import then
                // reads.
                IntPtr diameter = JAM.ToText(value);
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_DiameterListValue(JAM.Lookup(base.Tag), diameter);
                // TextFree runs before the status check, so the buffer is released whether or not
                // the native call failed. Moving it below the throw would leak the buffer on every
                // error.
                JAM.TextFree(diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the expression corresponding to distance to boundary<br>
	    /// </summary>
	    //------------------------------------------------------------------------------
        public Expression DistanceToBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Same pointer-to-wrapper path as Diameter, reading through its own export.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DistanceToBoundary(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Expression is cast unchecked, so any other object type surfaces as
                // InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the channel extension type<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public ExtensionTypes ExtensionSolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtensionTypes types;
                // The native int is read straight into the enum. A value outside the four declared
                // members would still be returned, because no check is made here.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ExtensionSolution(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Example: AlongReverseExtrusionDirection crosses as 2, its position in
                // ExtensionTypes.
                ExtensionTypes extensionSolution = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ExtensionSolution(JAM.Lookup(base.Tag), extensionSolution);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the limiting body object of the channel<br>
	    /// </summary>
	    //------------------------------------------------------------------------------
        public SelectBody LimitBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The pointer is looked up the same way as in the expression getters.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_LimitBody(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This is the only lookup here that passes a type name to NXObjectManager.Get,
                // asking for the wrapper as NXOpen.SelectBody before the cast.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the Motion object.<br>
	    /// </summary>
	    //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Follows the same pointer path, but the result is cast to a ModlMotion wrapper.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Motion(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // With no setter, motion settings can only be changed through the returned
                // ModlMotion object.
                return (NXOpen.GeometricUtilities.ModlMotion) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the remove parameters option<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public bool RemoveParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool removeParameter;
                // Reads the flag through a U1-marshalled out bool, one byte wide.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_RemoveParameter(JAM.Lookup(base.Tag), out removeParameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return removeParameter;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // The value reaches the native builder unchanged, and any nonzero status raises an
                // exception.
                bool removeParameter = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_RemoveParameter(JAM.Lookup(base.Tag), removeParameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the start point for the channel<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public Point StartPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // The native side returns a Tag directly, so no pointer lookup step is needed.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_StartPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag goes straight to NXObjectManager.Get, and the result is cast to Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                // Like the ChannelDiameter setter, this setter calls StartCall with no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Uses the same null handling as SetBoundaryBody: assigning null sends Tag.Null to
                // the native builder.
                Tag startPoint = ((object) value == null) ? Tag.Null : value.Tag;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_StartPoint(JAM.Lookup(base.Tag), startPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the expression for TipAngle in this builder.<br>
	    /// </summary>
	    //------------------------------------------------------------------------------
        public Expression TipAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // A getter only; the angle is exposed as an Expression wrapper rather than a
                // number.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is resolved and cast the same way as Diameter and DistanceToBoundary.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the channel tip end type<br>
	    /// License requirements: None </para> 
	    /// </summary>
	    //------------------------------------------------------------------------------
        public TipEndTypes TipEndType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TipEndTypes types;
                // The native int is read straight into TipEndTypes, with no range check.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipEndType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Example: TipEndTypes.Round crosses as 2 and None as 0.
                TipEndTypes tipEndType = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_TipEndType(JAM.Lookup(base.Tag), tipEndType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

	    //------------------------------------------------------------------------------
	    /// <summary>
	    /// Returns the type of Channel builder object.<br>
	    /// </summary>
	    //------------------------------------------------------------------------------
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                // Uses the get_type export, separate from the get_ChannelType export behind
                // ChannelType.
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Writes through set_type; ChannelType's setter uses set_ChannelType for the same
                // enum type.
                Types type = value;
                int num = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members have implicit values 0 to 3 in declaration order, and those integers are
        /// what cross to the native library. Reordering or inserting a member would change which
        /// extension each value selects.
        /// </summary>
        public enum ExtensionTypes
        {
            NoExtension,
            AlongExtrusionDirection,
            AlongReverseExtrusionDirection,
            AlongBothDirections
        }

        /// <summary>
        /// None is 0, Angle is 1 and Round is 2. Their order must match the integers the native
        /// export expects.
        /// </summary>
        public enum TipEndTypes
        {
            None,
            Angle,
            Round
        }

        /// <summary>
        /// Channel is 0 and Baffle is 1. Both ChannelType and Type carry this enum across the
        /// interop boundary.
        /// </summary>
        public enum Types
        {
            Channel,
            Baffle
        }
    }
}
