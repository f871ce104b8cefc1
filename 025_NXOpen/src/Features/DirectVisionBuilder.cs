/*
 * Wraps a native direct-vision feature builder so a script can read and write each setting of the
 * vision analysis through plain properties. Every accessor follows the same path: JAM.StartCall,
 * then JAM.SetLicenseContext, then JAM.Lookup to turn the builder's Tag into a native handle, then
 * one exported call, then an NXException for any nonzero status. Strings cross as locale-encoded
 * buffers, and enums and bools cross by value. Returned native handles are resolved to managed
 * Expression, SelectFeature or Point objects through NXObjectManager. No call order between
 * properties is enforced here, because each accessor goes straight to the native builder.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
    ///<summary>
    ///<para>The DirectVisionBuilder class allows you to create binocular and monocular views.</para>
    ///</summary>
    public class DirectVisionBuilder : FeatureBuilder
    {
        ///<summary>
        ///<para>Describes the rotation type used in the eye rotation process.</para>
        ///</summary>
        public enum EyeRotationTypes
        {
            /// <summary>
            /// <para>Easy</para>
        /// </summary>
            Easy,

            /// <summary>
            /// <para>Maximum</para>
        /// </summary>
            Maximum,

            /// <summary>
            /// <para>User Defined</para>
        /// </summary>
            UserDefined,
        }

        ///<summary>
        ///<para>Describes the method used in the head turn process in the visibility analysis.</para>
        ///</summary>
        public enum HeadTurnTypes
        {
            /// <summary>
            /// <para>Easy</para>
        /// </summary>
            Easy,

            /// <summary>
            /// <para>Maximum</para>
        /// </summary>
            Maximum,

            /// <summary>
            /// <para>User Defined</para>
        /// </summary>
            UserDefined,
        }

        ///<summary>
        ///<para>Describes the eye position of the vision analysis.</para>
        ///</summary>
        public enum VisionType
        {
            /// <summary>
            /// <para>One vision point.</para>
        /// </summary>
            Monocular,

            /// <summary>
            /// <para>Two vision points.</para>
        /// </summary>
            Binocular,

            /// <summary>
            /// <para>User defined vision type.</para>
        /// </summary>
            UserDefined,
        }

        /// <summary>
        /// Every import below returns an int status where 0 means success, and the wrappers throw
        /// for any other value. The builder is always passed as the native pointer that JAM.Lookup
        /// derives from this object's Tag, never as the Tag itself. Entry point names and the Cdecl
        /// convention must match the library exports exactly, or the call fails to bind or corrupts
        /// the stack.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyePoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyePoint(IntPtr builder, out IntPtr eyePoint);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_EyePoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_EyePoint(IntPtr builder, IntPtr eyePoint);
        /// <summary>
        /// VisionType crosses the boundary as its underlying int, so Monocular is 0, Binocular is 1
        /// and UserDefined is 2. Reordering or inserting enum members would change the numbers the
        /// native side reads and returns.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyePointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyePointType(IntPtr builder, out DirectVisionBuilder.VisionType eyePointType);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_EyePointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_EyePointType(IntPtr builder, DirectVisionBuilder.VisionType eyePointType);
        /// <summary>
        /// The four eye-rotation getters return a native handle to an angle expression held by the
        /// builder. None of them has a setter import, so these limits are reached only through the
        /// returned Expression objects.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyeRotationDown", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyeRotationDown(IntPtr builder, out IntPtr eyeRotationDown);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyeRotationLeft", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyeRotationLeft(IntPtr builder, out IntPtr eyeRotationLeft);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyeRotationRight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyeRotationRight(IntPtr builder, out IntPtr eyeRotationRight);
        /// <summary>
        /// EyeRotationTypes is passed as an int in the same way: Easy is 0, Maximum is 1 and
        /// UserDefined is 2, so member order must stay fixed.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyeRotationType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyeRotationType(IntPtr builder, out DirectVisionBuilder.EyeRotationTypes eyeRotationType);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_EyeRotationType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_EyeRotationType(IntPtr builder, DirectVisionBuilder.EyeRotationTypes eyeRotationType);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_EyeRotationUp", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_EyeRotationUp(IntPtr builder, out IntPtr eyeRotationUp);
        /// <summary>
        /// Returns a handle that the Eyellipse property resolves to a SelectFeature rather than to
        /// an Expression.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_Eyellipse", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_Eyellipse(IntPtr builder, out IntPtr eyellipse);
        /// <summary>
        /// Left and right head rotation are separate handles and separate expressions, read
        /// independently of each other and of HeadTurnType.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_HeadRotationLeft", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_HeadRotationLeft(IntPtr builder, out IntPtr headRotationLeft);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_HeadRotationRight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_HeadRotationRight(IntPtr builder, out IntPtr headRotationRight);
        /// <summary>
        /// HeadTurnTypes also maps by position: Easy is 0, Maximum is 1 and UserDefined is 2.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_HeadTurnType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_HeadTurnType(IntPtr builder, out DirectVisionBuilder.HeadTurnTypes headTurnType);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_HeadTurnType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_HeadTurnType(IntPtr builder, DirectVisionBuilder.HeadTurnTypes headTurnType);
        /// <summary>
        /// Uses the same string convention as EyePoint: the get returns a locale string pointer,
        /// and the set takes a caller-owned buffer.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_Standard(IntPtr builder, IntPtr standard);
        /// <summary>
        /// MarshalAs U1 reads the flag back as a single byte, whereas the default bool marshalling
        /// would read four.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_UseHeadTurnToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_UseHeadTurnToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useHeadTurnToggle);
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_UseHeadTurnToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_UseHeadTurnToggle(IntPtr builder, bool useHeadTurnToggle);
        /// <summary>
        /// Unlike the other object getters, this one writes a Tag rather than an IntPtr, so
        /// UserDefinedPoint resolves it without JAM.Lookup.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_get_UserDefinedPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_get_UserDefinedPoint(IntPtr builder, out Tag userDefinedPoint);
        /// <summary>
        /// Receives Tag 0 when the property is assigned null, and otherwise receives the point's
        /// own Tag.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint = "XJA_DIRECT_VISION_BUILDER_set_UserDefinedPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_DIRECT_VISION_BUILDER_set_UserDefinedPoint(IntPtr builder, Tag userDefinedPoint);



        /// <summary>
        /// The constructor does no work. Setup happens in initialize, so an instance is usable only
        /// after initialize has run.
        /// </summary>
        protected internal DirectVisionBuilder() {}
        /// <summary>
        /// Forwards to the FeatureBuilder initialization, and adds no state of its own because
        /// every value lives on the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary>
        ///<para>Specifies the eye point.</para>
        ///</summary>
        public string EyePoint
        {
            get
            {
                JAM.StartCall();
                // StartCall and SetLicenseContext always run in this order before the native call,
                // in every accessor of this class.
                JAM.SetLicenseContext();

                IntPtr tmp0;
                // JAM.Lookup(Tag) is repeated on each access rather than cached, so every call
                // uses the handle that belongs to this builder's current Tag.
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyePoint(JAM.Lookup(Tag), out tmp0);

                // The status is checked before the out value is touched, so on failure the caller
                // gets an NXException built from that code and never a partial result.
                if (retValue != 0)
                    throw NXException.Create(retValue);

                // Converts the native locale-encoded text into a managed string; an empty eye
                // point comes back as whatever the native side wrote.
                return JAM.ToStringFromLocale(tmp0);
            }
            set
            {
                // Every setter here passes this same string to StartCall, while every getter
                // passes nothing. A new writable property should keep that split.
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                // Allocates an unmanaged copy of value in the locale encoding, and it must be
                // released with JAM.FreeLocaleString.
                IntPtr tmp0 = JAM.ToLocaleString(value);

                int retValue = JA_DIRECT_VISION_BUILDER_set_EyePoint(JAM.Lookup(Tag), tmp0);

                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the next line throws. Moving the free below the throw
                // would leak on every failure.
                JAM.FreeLocaleString(tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        ///<summary>
        ///<para>Describes whether the view is monocular, binocular or based on a user-defined point.</para>
        ///</summary>
        public DirectVisionBuilder.VisionType EyePointType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                DirectVisionBuilder.VisionType tmp0;
                // The native side writes the enum's int straight into tmp0. A value outside the
                // declared members would still arrive as an unnamed VisionType, not as an error.
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyePointType(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

return tmp0;
            }
            set
            {
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                DirectVisionBuilder.VisionType tmp0 = value;

                // The enum is sent as its int, so casting an arbitrary int to VisionType before
                // assigning reaches the native side unchanged.
                int retValue = JA_DIRECT_VISION_BUILDER_set_EyePointType(JAM.Lookup(Tag), tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        ///<summary>
        ///<para>Specifies the downward eye rotation angle.</para>
        ///</summary>
        public Expression EyeRotationDown
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyeRotationDown(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // The returned IntPtr is itself passed through JAM.Lookup before
                // NXObjectManager.Get resolves the managed object. The direct cast throws
                // InvalidCastException if that object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }

        ///<summary>
        ///<para>Specifies the left eye rotation angle.</para>
        ///</summary>
        public Expression EyeRotationLeft
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyeRotationLeft(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // Same resolution as EyeRotationDown; the left limit is a separate Expression from
                // the right and up limits.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }

        ///<summary>
        ///<para>Specifies the right eye rotation angle.</para>
        ///</summary>
        public Expression EyeRotationRight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyeRotationRight(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // Same resolution as EyeRotationDown and EyeRotationLeft; the right limit is its
                // own Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }

        ///<summary>
        ///<para>Specifies the method used for the eye rotation.</para>
        ///</summary>
        public DirectVisionBuilder.EyeRotationTypes EyeRotationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                DirectVisionBuilder.EyeRotationTypes tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyeRotationType(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

return tmp0;
            }
            set
            {
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                DirectVisionBuilder.EyeRotationTypes tmp0 = value;

                // Nothing in this wrapper ties the rotation type to the rotation expressions; any
                // link between UserDefined and those angles lies in the native builder.
                int retValue = JA_DIRECT_VISION_BUILDER_set_EyeRotationType(JAM.Lookup(Tag), tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        ///<summary>
        ///<para>Specifies the upward eye rotation angle.</para>
        ///</summary>
        public Expression EyeRotationUp
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_EyeRotationUp(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // Same resolution as EyeRotationDown; the up limit is its own Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }

        ///<summary>
        ///<para>Specifies the eyellipse feature.</para>
        ///</summary>
        public SelectFeature Eyellipse
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_Eyellipse(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // Passes the full SelectFeature type name along with the looked-up handle,
                // matching the cast on the same line.
                return (SelectFeature)NXObjectManager.Get(JAM.Lookup(tmp0), "NXOpen.Features.SelectFeature");
            }
        }

        ///<summary>
        ///<para>Specifies the head rotation to the left.</para>
        ///</summary>
        public Expression HeadRotationLeft
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_HeadRotationLeft(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // Resolved the same way as the eye rotation angles. Nothing here makes this depend
                // on UseHeadTurnToggle being true.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }

        ///<summary>
        ///<para>Specifies the head rotation to the right.</para>
        ///</summary>
        public Expression HeadRotationRight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_HeadRotationRight(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // The right limit is read independently of the left one, so the two can differ.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }

        ///<summary>
        ///<para>Specifies the method used for the head turn.</para>
        ///</summary>
        public DirectVisionBuilder.HeadTurnTypes HeadTurnType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                DirectVisionBuilder.HeadTurnTypes tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_HeadTurnType(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

return tmp0;
            }
            set
            {
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                DirectVisionBuilder.HeadTurnTypes tmp0 = value;

                // As with EyeRotationType, an enum value is sent as its int with no managed-side
                // check against UseHeadTurnToggle.
                int retValue = JA_DIRECT_VISION_BUILDER_set_HeadTurnType(JAM.Lookup(Tag), tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        ///<summary>
        ///<para>Specifies the ergonomics standard.</para>
        ///</summary>
        public string Standard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_Standard(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // The standard is returned as free text; this wrapper applies no list or
                // validation of its own.
                return JAM.ToStringFromLocale(tmp0);
            }
            set
            {
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                IntPtr tmp0 = JAM.ToLocaleString(value);

                // Follows the EyePoint setter pattern: convert, call, free, then check the status.
                int retValue = JA_DIRECT_VISION_BUILDER_set_Standard(JAM.Lookup(Tag), tmp0);

                JAM.FreeLocaleString(tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        ///<summary>
        ///<para>Specifies whether the head turn is used.</para>
        ///</summary>
        public bool UseHeadTurnToggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool tmp0;
                // The out bool is filled from the one-byte value set up in the import declaration.
                int retValue = JA_DIRECT_VISION_BUILDER_get_UseHeadTurnToggle(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

return tmp0;
            }
            set
            {
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                bool tmp0 = value;

                // The flag is passed by value with default bool marshalling, and a nonzero status
                // throws below.
                int retValue = JA_DIRECT_VISION_BUILDER_set_UseHeadTurnToggle(JAM.Lookup(Tag), tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        ///<summary>
        ///<para>Specifies a user defined point which will be used to determine the vision rotation center.</para>
        ///</summary>
        public Point UserDefinedPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tmp0;
                int retValue = JA_DIRECT_VISION_BUILDER_get_UserDefinedPoint(JAM.Lookup(Tag), out tmp0);

                if (retValue != 0)
                    throw NXException.Create(retValue);

                // The Tag goes to NXObjectManager.Get exactly as the native call returned it, and
                // the result is cast to Point.
                return (Point)NXObjectManager.Get(tmp0);
            }
            set
            {
                JAM.StartCall( "vehicle_des_val" );
                JAM.SetLicenseContext();

                Point tmp0 = value;

                // A null Point is sent as Tag 0 rather than dereferenced, so assigning null does
                // not throw NullReferenceException here. Otherwise the point's own Tag is sent
                // unchanged, without JAM.Lookup.
                int retValue = JA_DIRECT_VISION_BUILDER_set_UserDefinedPoint(JAM.Lookup(Tag), tmp0 == null ? (Tag)0 : tmp0.Tag);

                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
    }
}
