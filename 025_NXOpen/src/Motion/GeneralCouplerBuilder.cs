/*
 * Lets callers read and change a general coupler while it is being built: the attachment type, up
 * to three joint selections with a scale expression and a movement type each, and the name. Each
 * property wraps one or two libumdmja functions that take this builder's native handle, which
 * comes from passing its Tag to JAM.Lookup. Getters open the call with JAM.StartCall() and setters
 * with JAM.StartCall("mechanisms"). Both then set the license context, call native code and raise
 * an NXException for any nonzero result. Joints and scale expressions have getters only.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.GeneralCouplerBuilder">GeneralCouplerBuilder</see>.
    /// <para>
    /// Use <see cref="NXOpen.Motion.GeneralCouplerCollection.CreateGeneralCouplerBuilder">CreateGeneralCouplerBuilder</see> method for the creation of the builder.
    /// </para>
    /// </summary>
    public class GeneralCouplerBuilder : MotionBuilder
    {  
        /// <summary>
        /// Writes the attachment type straight into the managed enum through the out parameter,
        /// with no conversion in between.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_attachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_attachment(IntPtr
            builder, out GeneralCouplerBuilder.AttachmentType attachment_out);
        /// <summary>
        /// Takes the enum value as it is; the wrapper does not limit which values reach the native
        /// side.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_set_attachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_attachment(IntPtr
            builder, GeneralCouplerBuilder.AttachmentType attachment);
        /// <summary>
        /// Returns a native handle for the first joint selection, not a tag, so the getter maps it
        /// with JAM.Lookup.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_first_joint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_first_joint(IntPtr
            builder, out IntPtr firstJoint_inout);
        /// <summary>
        /// Returns a native handle for the first scale expression, which the getter maps to a tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_first_scale_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_first_scale_expression(IntPtr
            builder, out IntPtr scaleExp_inout);
        /// <summary>
        /// Get and set pair for the first movement type; the enum crosses to native code by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_first_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_first_type(IntPtr
            builder, out GcouplerMovementTypes firstType_out);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_set_first_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_first_type(IntPtr
            builder, GcouplerMovementTypes firstType);
        /// <summary>
        /// Hands back a pointer to native text, which the Name getter turns into a string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_name(IntPtr
            builder, out IntPtr name_out);
        /// <summary>
        /// Takes a native text pointer that the Name setter makes with JAM.ToText and frees
        /// afterwards.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_name(IntPtr
            builder, IntPtr name);
        /// <summary>
        /// Same pattern as the first joint: a native handle that the SecondJoint getter maps to a
        /// tag.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_second_joint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_second_joint(IntPtr
            builder, out IntPtr secondJoint_inout);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_second_scale_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_second_scale_expression(IntPtr
            builder, out IntPtr scaleExp_inout);
        /// <summary>
        /// Get and set pair for the second movement type, passing GcouplerMovementTypes by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_second_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_second_type(IntPtr
            builder, out GcouplerMovementTypes secondType_out);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_set_second_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_second_type(IntPtr
            builder, GcouplerMovementTypes secondType);
        /// <summary>
        /// The third-joint functions mirror the first and second ones; nothing in this wrapper
        /// checks Attachment before they are called.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_third_joint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_third_joint(IntPtr
            builder, out IntPtr thirdJoint_inout);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_third_scale_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_third_scale_expression(IntPtr
            builder, out IntPtr scaleExp_inout);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_get_third_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_get_third_type(IntPtr
            builder, out GcouplerMovementTypes thirdType_out);
        [DllImport ("libumdmja", EntryPoint = "XJA_GENERAL_COUPLER_BUILDER_set_third_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_COUPLER_BUILDER_set_third_type(IntPtr
            builder, GcouplerMovementTypes thirdType);
        /// <summary>
        /// Protected internal, so callers get a builder from
        /// GeneralCouplerCollection.CreateGeneralCouplerBuilder, which casts the object that
        /// NXObjectManager.Get returns.
        /// </summary>
        protected internal GeneralCouplerBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents an <see cref="NXOpen.Motion.GeneralCouplerBuilder">GeneralCouplerBuilder</see> attachment type.
        /// </summary>
        public enum AttachmentType
        {
            /// <summary>Two joint link. </summary>
            Two,
            /// <summary>Three joint link. </summary>
            Three,
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.GeneralCouplerBuilder.AttachmentType">GeneralCouplerBuilder.AttachmentType</see>.
        /// </summary>
        public AttachmentType Attachment
        {
            get
            {
                // Getters call JAM.StartCall() without the "mechanisms" argument that the setters
                // pass.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                GeneralCouplerBuilder.AttachmentType attachment_out;
                // JAM.Lookup(Tag) turns this builder's tag into the native handle that every
                // function here expects.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_attachment(JAM.Lookup(Tag), out attachment_out);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // Returned as the native side wrote it; a written 1 reads as AttachmentType.Three,
                // because Two is 0 and Three is 1 by declaration order.
                return attachment_out;

            }
            set
            {
                // Setters open the call with the "mechanisms" argument before setting the license
                // context, the same order as the collections' create methods.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                AttachmentType attachment = value;
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_set_attachment(JAM.Lookup(Tag), attachment);
                // A nonzero status from the native setter becomes an NXException built from that
                // code.
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);


            }
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.Motion.SelectJoint">selectJoint</see>.
        /// </summary>
        public SelectJoint FirstJoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr firstJoint_inout;
                // The native function yields a handle rather than a tag, so it needs JAM.Lookup
                // before NXObjectManager.Get.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_first_joint(JAM.Lookup(Tag), out firstJoint_inout);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // NXObjectManager.Get receives the class name NXOpen.Motion.SelectJoint along with
                // the tag; the expression getters pass only the tag.
                return (SelectJoint)NXObjectManager.Get(JAM.Lookup(firstJoint_inout), "NXOpen.Motion.SelectJoint");

            }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression">Expression</see>.
        /// </summary>
        public Expression FirstScaleExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr scaleExp_inout;
                // Same handle-to-tag path as the joint getters.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_first_scale_expression(JAM.Lookup(Tag), out scaleExp_inout);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // The expression is fetched by tag alone and cast to Expression; the cast throws
                // InvalidCastException if the object is of another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(scaleExp_inout));

            }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.GcouplerMovementTypes">GcouplerMovementTypes</see>.
        /// </summary>
        public GcouplerMovementTypes FirstType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                GcouplerMovementTypes firstType_out;
                // The movement type comes back through the out parameter already as an enum, so
                // the return value needs no mapping.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_first_type(JAM.Lookup(Tag), out firstType_out);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                return firstType_out;

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                GcouplerMovementTypes firstType = value;
                // The value goes to the native setter unchanged; this wrapper does no range check,
                // so an undefined number cast to GcouplerMovementTypes is still passed on.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_set_first_type(JAM.Lookup(Tag), firstType);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);


            }
        }

        /// <summary>
        /// Returns a string.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr name_out;
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_name(JAM.Lookup(Tag), out name_out);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // JAM.ToStringFromText turns the native text pointer written by the call into the
                // returned string.
                return JAM.ToStringFromText(name_out);

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                // The value becomes native text that is needed only for the length of the native
                // call.
                IntPtr name = JAM.ToText(value);
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_set_name(JAM.Lookup(Tag), name);
                // Freed before the status check, so the text is released even when the setter
                // throws; a rejected name still frees its buffer before the NXException.
                JAM.TextFree(name);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);


            }
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.Motion.SelectJoint">selectJoint</see>.
        /// </summary>
        public SelectJoint SecondJoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr secondJoint_inout;
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_second_joint(JAM.Lookup(Tag), out secondJoint_inout);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // Same path as FirstJoint: a handle, then JAM.Lookup, then NXObjectManager.Get
                // with the SelectJoint class name.
                return (SelectJoint)NXObjectManager.Get(JAM.Lookup(secondJoint_inout), "NXOpen.Motion.SelectJoint");

            }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression">Expression</see>.
        /// </summary>
        public Expression SecondScaleExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr scaleExp_inout;
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_second_scale_expression(JAM.Lookup(Tag), out scaleExp_inout);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // The handle from the second scale expression function is mapped by JAM.Lookup and
                // cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(scaleExp_inout));

            }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.GcouplerMovementTypes">GcouplerMovementTypes</see>.
        /// </summary>
        public GcouplerMovementTypes SecondType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                GcouplerMovementTypes secondType_out;
                // Read through the second-type native function; the value is the enum exactly as
                // the native side wrote it.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_second_type(JAM.Lookup(Tag), out secondType_out);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                return secondType_out;

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                GcouplerMovementTypes secondType = value;
                // Writes the second movement type; like the other setters, it uses the mechanisms
                // call context.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_set_second_type(JAM.Lookup(Tag), secondType);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);


            }
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.Motion.SelectJoint">selectJoint</see>.
        /// </summary>
        public SelectJoint ThirdJoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr thirdJoint_inout;
                // The getter does not read Attachment first, so a two-joint link still reaches
                // this native function; any dependence on Attachment is handled there.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_third_joint(JAM.Lookup(Tag), out thirdJoint_inout);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                return (SelectJoint)NXObjectManager.Get(JAM.Lookup(thirdJoint_inout), "NXOpen.Motion.SelectJoint");

            }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Expression">Expression</see>.
        /// </summary>
        public Expression ThirdScaleExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr scaleExp_inout;
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_third_scale_expression(JAM.Lookup(Tag), out scaleExp_inout);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                // The third scale expression follows the same handle-to-tag path as the first two.
                return (Expression)NXObjectManager.Get(JAM.Lookup(scaleExp_inout));

            }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.GcouplerMovementTypes">GcouplerMovementTypes</see>.
        /// </summary>
        public GcouplerMovementTypes ThirdType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                GcouplerMovementTypes thirdType_out;
                // Reads the third movement type with the same out-parameter enum pattern as the
                // first and second.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_get_third_type(JAM.Lookup(Tag), out thirdType_out);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);

                return thirdType_out;

            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                GcouplerMovementTypes thirdType = value;
                // As with FirstType and SecondType, the third type is written without any check
                // against Attachment.
                int ugErrorCode = JA_GENERAL_COUPLER_BUILDER_set_third_type(JAM.Lookup(Tag), thirdType);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);
            }
        }
    }
}
