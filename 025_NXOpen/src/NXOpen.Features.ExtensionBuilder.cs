/*
 * Exposes the settings of a native freeform extension builder as .NET properties, each of which
 * forwards to an entry point in libmodlfreeform through P/Invoke. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on this object's Tag to get
 * the native pointer, then the native function, and finally a nonzero status is turned into an
 * NXException. The shape, distance mode, corner-or-edge type and tolerance are read and written by
 * value. The length, percentage and selection settings are read only, and come back as managed
 * wrappers that NXObjectManager finds for the native pointers handed back. This class holds no
 * fields of its own, so every read goes to the native builder.
 */
namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents the Extension Builder class @htmlonly<a href="#nx_freeform_2" target="_top" title="This API is not included in the customer release."><img src="keyword_new.gif" style="border: 0px solid ;"/></a> @endhtmlonly
        /// </summary>
        /// <remarks>
        /// <para>
        /// To create or edit a Extension, use the following functions
        /// To create a new instance of this class, use @link Features.FeatureCollection.CreateExtensionBuilder Features.FeatureCollection.CreateExtensionBuilder @endlink 
        /// 
        /// To obtain an instance of this class, refer to @link Features.FeatureCollection Features.FeatureCollection@endlink 
        /// </para>
        /// <para>            Classes that use the Builder Pattern are used for creating and editing NXObjects.&nbsp;
        /// Objects are edited in multiple steps. Typically, one creates a Builder object; 
        /// sets its parameters, as demanded by the another object reference, 
        /// which is passed as null in the APIs used for creating another object, or the other object itself, which are passed 
        /// in the APIs that edit objects; 
        /// and finally commits the changes using Commit method, and destroys 
        /// the builder object.&nbsp; 
        /// </para>
        /// <para>            Extension  (extend_feature_job)</para>
        /// <para>            To create or edit a Extension, use the following functions
        /// @link Features.FeatureCollection.CreateExtensionBuilder Features.FeatureCollection.CreateExtensionBuilder @endlink </para>
        /// <para>            Classes that use the Builder Pattern are used for creating and editing NXObjects.&nbsp;
        /// Objects are edited in multiple steps. Typically, one creates a Builder object; 
        /// sets its parameters, as demanded by the another object reference, 
        /// which is passed as null in the APIs used for creating another object, or the other object itself, which are passed 
        /// in the APIs that edit objects; 
        /// and finally commits the changes using Commit method, and destroys 
        /// the builder object.&nbsp; 
        /// </para>
        /// When you use Freeform Feature see also Freeform overview
        /// </remarks>
        public class ExtensionBuilder : FeatureBuilder
        {
            /// <summary>
            /// Represents the Distance property editor. 
            /// </summary>
            public enum Distance
            {
                /// <summary>
                /// By Length . 
                /// </summary>
                ByLength,

                /// <summary>
                /// By Percentage. 
                /// </summary>
                ByPercentage
            }

            /// <summary>
            /// Represents the new shape types 
            /// </summary>
            public enum Extension
            {
                /// <summary>
                /// Tangential <img src="ExtensionBuilder_TangencyType_Tangential.gif" alt="Tangential " />. 
                /// </summary>
                Tangential,

                /// <summary>
                /// Circular<img src="ExtensionBuilder_TangencyType_Circular.gif" alt="Circular" />. 
                /// </summary>
                Circular
            }

            /// <summary>
            /// Represents the types 
            /// </summary>
            public enum Types
            {
                /// <summary>
                /// Edge <img src="ExtensionBuilder_TangencyType_ByEdge.gif" alt="Edge" />. 
                /// </summary>
                Edge,

                /// <summary>
                /// Corner<img src="ExtensionBuilder_TangencyType_ByCorner.gif" alt="Corner" />. 
                /// </summary>
                Corner
            }

            /// <summary>
            /// Each declaration binds a private static method to the native symbol named in
            /// EntryPoint, not to the C# method name. The symbol carries an X prefix that the C#
            /// name lacks, so renaming the C# method is harmless but changing EntryPoint breaks the
            /// binding. All of them use Cdecl and return an int status where 0 means success, with
            /// results passed back through out parameters. SuppressUnmanagedCodeSecurity skips the
            /// runtime's per-call security stack walk.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_DistanceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_DistanceType(global::System.IntPtr builder, out ExtensionBuilder.Distance distanceType);

            /// <summary>
            /// Enum arguments cross as their underlying int values. Distance.ByLength goes as 0 and
            /// ByPercentage goes as 1, so reordering the enum members changes what the native side
            /// receives.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_set_DistanceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_set_DistanceType(global::System.IntPtr builder, ExtensionBuilder.Distance distanceType);

            /// <summary>
            /// Extension crosses the same way: Tangential is 0 and Circular is 1.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_ExtendType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_ExtendType(global::System.IntPtr builder, out ExtensionBuilder.Extension extendType);

            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_set_ExtendType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_set_ExtendType(global::System.IntPtr builder, ExtensionBuilder.Extension extendType);

            /// <summary>
            /// The expression getters receive a native pointer rather than a value, and the
            /// matching property turns that pointer into a managed Expression.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_Length", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_Length(global::System.IntPtr builder, out global::System.IntPtr length);

            /// <summary>
            /// Percent, PercentU and PercentV are three distinct entry points, and each one gives
            /// back its own expression pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_Percent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_Percent(global::System.IntPtr builder, out global::System.IntPtr percent);

            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_PercentU", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_PercentU(global::System.IntPtr builder, out global::System.IntPtr percentU);

            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_PercentV", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_PercentV(global::System.IntPtr builder, out global::System.IntPtr percentV);

            /// <summary>
            /// The selection also comes back as a raw pointer, which the Selection property wraps
            /// as a SelectNXObject.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_Selection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_Selection(global::System.IntPtr builder, out global::System.IntPtr selection);

            /// <summary>
            /// Tolerance is the only setting passed as a plain double in both directions, with no
            /// conversion or lookup.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_Tolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_Tolerance(global::System.IntPtr builder, out double tolerance);

            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_set_Tolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_set_Tolerance(global::System.IntPtr builder, double tolerance);

            /// <summary>
            /// Types crosses as an int as well: Edge is 0 and Corner is 1. These two symbols use a
            /// lowercase type suffix, unlike the other entries.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_get_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_get_type(global::System.IntPtr builder, out ExtensionBuilder.Types type);

            [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_EXTENSION_BUILDER_set_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_EXTENSION_BUILDER_set_type(global::System.IntPtr builder, ExtensionBuilder.Types type);

            /// <summary>
            /// The constructor takes no arguments and does nothing. Being protected internal, it
            /// can only be called by code in the same assembly or by a derived class.
            /// </summary>
            protected internal ExtensionBuilder()
            {
            }

            /// <summary>
            /// Adds nothing of its own and only runs the FeatureBuilder setup, so any ordering
            /// needed during setup belongs to the base class.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Returns the distance type<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  Distance type 
            public ExtensionBuilder.Distance DistanceType
            {
                // Reads the current distance mode from the native builder on every call. Nothing
                // is cached, so a read always reflects the native state at that moment.
                get
                {
                    // StartCall takes no argument in every getter here, while every setter passes
                    // "nx_freeform_2". New accessors follow the same split.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ExtensionBuilder.Distance result;
                    // JAM.Lookup turns this builder's Tag into the native pointer that the
                    // function expects. The out value is only returned when the status is 0.
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_DistanceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    // Any nonzero status ends the call with an exception, so result is never
                    // handed back after a failure.
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    // The setter passes "nx_freeform_2" to StartCall, unlike the matching getter.
                    NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The value is copied into a local only to pass it on. As an enum it is sent
                    // as its int, so ByPercentage goes as 1.
                    ExtensionBuilder.Distance distanceType = value;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_set_DistanceType(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceType);
                    if (ex != 0)
                    {
                        // A setter returns nothing, so the thrown NXException is the only sign to
                        // the caller that the native call failed.
                        throw NXOpen.NXException.Create(ex);
                    }
                }
            }

            /// <summary>
            /// Returns the extend type<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  Extension type 
            public ExtensionBuilder.Extension ExtendType
            {
                // Follows the same read path as DistanceType and returns Tangential or Circular
                // from the native builder.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ExtensionBuilder.Extension result;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_ExtendType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    // Writing the shape uses the same setter order: StartCall with
                    // "nx_freeform_2", then SetLicenseContext, then the native set call.
                    NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ExtensionBuilder.Extension extendType = value;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_set_ExtendType(NXOpen.Utilities.JAM.Lookup(this.Tag), extendType);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                }
            }

            /// <summary>
            /// Returns the Length expression<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  Length 
            public NXOpen.Expression Length
            {
                // There is no setter. A new length is applied by changing the returned Expression,
                // not by assigning to this property.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr ipNative;
                    // The native call gives back an expression pointer, not a number.
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipNative);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    // The pointer is looked up as a tag and passed to NXObjectManager.Get, which
                    // returns the managed object for it. The cast to Expression throws
                    // InvalidCastException if Get returns another type, and a null result stays
                    // null.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ipNative));
                }
            }

            /// <summary>
            /// Returns the Percent expression<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  percent 
            public NXOpen.Expression Percent
            {
                // Read the same way as Length, through its own entry point, and also without a
                // setter.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr ipNative;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_Percent(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipNative);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    // Wrapped exactly as in Length, so the same cast rules apply.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ipNative));
                }
            }

            /// <summary>
            /// Returns the PercentU expression<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  percentU 
            public NXOpen.Expression PercentU
            {
                // PercentU is fetched through its own entry point and wrapped the same way as
                // Length. It is a separate object from Percent and PercentV.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr ipNative;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_PercentU(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipNative);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ipNative));
                }
            }

            /// <summary>
            /// Returns the PercentV expression<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  percentV 
            public NXOpen.Expression PercentV
            {
                // PercentV mirrors PercentU through its own entry point and has no setter.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr ipNative;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_PercentV(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipNative);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ipNative));
                }
            }

            /// <summary>
            /// Returns the Select face object <br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  Selection 
            public NXOpen.SelectNXObject Selection
            {
                // Returns the face selection object held by the builder. Faces are chosen by
                // working on that object, since the property cannot be assigned.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr ipNative;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ipNative);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    // Unlike the expression getters, this Get call also receives the type name
                    // "NXOpen.SelectNXObject". The result is then cast to SelectNXObject, and that
                    // cast throws if a different type comes back.
                    return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ipNative), "NXOpen.SelectNXObject");
                }
            }

            /// <summary>
            /// Returns the tolerance<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  Tolerance 
            public double Tolerance
            {
                // The tolerance is read as a plain double, so no tag lookup or wrapper is needed
                // for the result.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double result;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    return result;
                }

                // The value goes to the native call without any range check on the managed side.
                // Zero or negative values are not filtered here, and any nonzero status from the
                // native call becomes an NXException.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    double tolerance = value;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                }
            }

            /// <summary>
            /// Returns the extend type<br/>
            /// <br/>
            /// <b>License requirements : </b>None<br/>
            /// </summary>
            /// @return  Extension type 
            public ExtensionBuilder.Types Type
            {
                // Reads whether the extension works by Edge or by Corner, through the lowercase
                // get_type entry point.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ExtensionBuilder.Types result;
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    // Follows the same setter order as the other writable properties.
                    NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    ExtensionBuilder.Types type = value;
                    // Edge is sent as 0 and Corner as 1, following the order of the Types
                    // declaration.
                    int ex = ExtensionBuilder.JA_EXTENSION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                    if (ex != 0)
                    {
                        throw NXOpen.NXException.Create(ex);
                    }
                }
            }
        }
    }
}
