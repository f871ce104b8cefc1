/*
 * Wraps a native builder that holds orientation settings: an align position, an alignment
 * direction, a choice among three angle methods, a reference plane and a mounting-angle
 * expression. Each setting is exposed as a property. Every accessor follows the same path: call
 * JAM.StartCall, turn this object's Tag into a native handle with JAM.Lookup, call an exported
 * libshipja function, and throw NXException for any nonzero return code. Object-valued settings
 * cross the boundary as Tags and come back as managed objects through NXObjectManager.Get. The
 * class keeps no fields of its own, so every value is read from or written to the native object
 * behind Tag.
 */
namespace NXOpen
{
    namespace Features
    {
        namespace ShipDesign
        {
            public class OrientationAngleMethodsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
            {
                /// <summary>
                /// The constructor is protected internal, so callers do not create instances
                /// directly; the library builds them and then calls initialize.
                /// </summary>
                protected internal OrientationAngleMethodsBuilder() { }
                /// <summary>
                /// Only forwards to TaggedObject's initialize, because this class adds no setup of
                /// its own.
                /// </summary>
                internal void initialize()
                {
                    base.initialize();
                }
                /// <summary>
                /// The out parameter of the native getter carries these explicit numbers as the
                /// enum's int value, so renumbering a member changes which setting the native side
                /// sees or returns.
                /// </summary>
                public enum AlignAtTypes
                {
                    Start = 0,
                    End = 1
                }
                /// <summary>
                /// Cdecl and Ansi fix how arguments and strings are passed.
                /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int
                /// return is an error code where zero means success, and the value itself comes
                /// back through the out parameter.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignAt")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignAt(System.IntPtr  builder, out AlignAtTypes alignAt);

                /// <summary>
                /// This is the write counterpart of the AlignAt getter import: it passes the enum
                /// by value and returns only an error code.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignAt")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignAt(System.IntPtr  builder, AlignAtTypes alignAt);

                // The property setter for this method is marked as "nx_ship_basic" and "nx_ship_detail"
                public AlignAtTypes AlignAt
                {
                    // Getters call StartCall with no arguments. The value read from the out
                    // parameter is returned only when the code is zero; any other code becomes the
                    // exception thrown by NXException.Create.
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        AlignAtTypes alignAt;
                        // JAM.Lookup converts the managed Tag into the IntPtr handle that the
                        // native entry point takes as its builder argument.
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignAt(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignAt);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                        return alignAt;
                    }

                    set
                    {
                        // Setters pass the two strings that getters omit, so reads and writes go
                        // through different StartCall overloads.
                        NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                        AlignAtTypes alignAt = value;
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignAt(NXOpen.Utilities.JAM.Lookup(this.Tag), alignAt);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                    }
                }
                /// <summary>
                /// For this setting the imports exchange a Tag for the value, while the builder
                /// itself is still passed as an IntPtr.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignVector")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignVector(System.IntPtr  builder, out Tag alignVector);

                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignVector")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignVector(System.IntPtr  builder, Tag alignVector);

                // The property setter for this method is marked as "nx_ship_basic" and "nx_ship_detail"
                public NXOpen.Direction AlignVector
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        Tag alignVector;
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignVector);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                        // NXObjectManager.Get maps the returned Tag back to a managed object. The
                        // cast throws InvalidCastException if that object is not a Direction.
                        return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(alignVector);
                    }

                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                        NXOpen.Direction alignVector = value;
                        // The cast to object makes the null test ignore any == overload on
                        // Direction. A null value is sent as Tag.Null instead of reading
                        // alignVector.Tag, which would throw NullReferenceException.
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AlignVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)alignVector == null ? NXOpen.Tag.Null : alignVector.Tag);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                    }
                }
                /// <summary>
                /// These values cross the native boundary as ints in the same way as AlignAtTypes,
                /// so 0, 1 and 2 must keep their meaning for both directions of the call.
                /// </summary>
                public enum MethodTypes
                {
                    Angle = 0,
                    Vector = 1,
                    Aligned = 2
                }
                /// <summary>
                /// Reads the current method choice through an out parameter, with the same
                /// error-code rule as the other getters.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleMethod")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleMethod(System.IntPtr  builder, out MethodTypes angleMethod);

                /// <summary>
                /// Writes the method choice by value; a nonzero return makes the setter throw
                /// before anything else happens.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleMethod")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleMethod(System.IntPtr  builder, MethodTypes angleMethod);

                // The property setter for this method is marked as "nx_ship_basic" and "nx_ship_detail"
                public MethodTypes AngleMethod
                {
                    get
                    {
                        // Same read path as AlignAt: the method choice is returned only after the
                        // error check passes.
                        NXOpen.Utilities.JAM.StartCall();
                        MethodTypes angleMethod;
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleMethod);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                        return angleMethod;
                    }

                    set
                    {
                        // Same write path as AlignAt. If the native call rejects the value, the
                        // exception comes from the returned code, not from any managed-side range
                        // check on the enum.
                        NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                        MethodTypes angleMethod = value;
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), angleMethod);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                    }
                }
                /// <summary>
                /// The reference plane crosses the boundary as a Tag, like AlignVector.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleReference")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleReference(System.IntPtr  builder, out Tag angleReference);

                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleReference")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleReference(System.IntPtr  builder, Tag angleReference);

                // The property setter for this method is marked as "nx_ship_basic" and "nx_ship_detail"
                public NXOpen.Plane AngleReference
                {
                    get
                    {
                        // The getter hands back a Plane by resolving the Tag, so the result is
                        // only as typed as the object the native side stores.
                        NXOpen.Utilities.JAM.StartCall();
                        Tag angleReference;
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_AngleReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleReference);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                        // The cast throws InvalidCastException if the stored object is not a
                        // Plane.
                        return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(angleReference);
                    }

                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                        NXOpen.Plane angleReference = value;
                        // As with AlignVector, a null Plane is sent as Tag.Null, and the cast to
                        // object bypasses any overloaded equality.
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_set_AngleReference(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)angleReference == null ? NXOpen.Tag.Null : angleReference.Tag);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                    }
                }
                /// <summary>
                /// Unlike the other getters, this one returns the value as an IntPtr handle rather
                /// than a Tag, so the caller must convert it back.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ORIENTATION_ANGLE_METHODS_BUILDER_get_MountingAngle")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_MountingAngle(System.IntPtr  builder, out System.IntPtr  mountingAngle);

                /// <summary>
                /// Only a get entry point is imported, so this property is read-only and returns
                /// the Expression object itself rather than accepting a replacement.
                /// </summary>
                public NXOpen.Expression MountingAngle
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr mountingAngle;
                        int errorCode = JA_ORIENTATION_ANGLE_METHODS_BUILDER_get_MountingAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out mountingAngle);
                        if (errorCode != 0)
                        {
                            throw NXException.Create(errorCode);
                        }
                        // Conversion takes two steps: JAM.Lookup turns the IntPtr handle into a
                        // Tag, and NXObjectManager.Get maps that Tag to the managed Expression
                        // that is cast here.
                        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mountingAngle));
                    }
                }
                /// <summary>
                /// This import comes from libpart, not libshipja, and takes the builder as a Tag
                /// instead of an IntPtr. The bool is marshaled as one byte (U1) rather than the
                /// default four-byte Win32 BOOL.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
                                                          CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false,
                                                          EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
                /// <summary>
                /// Satisfies IComponentBuilder. A false result and a thrown NXException are
                /// separate outcomes: false is a normal answer from the native check, while the
                /// exception means the call itself failed.
                /// </summary>
                public bool Validate()
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool result;
                    // this.Tag is passed without JAM.Lookup because the validate import's first
                    // parameter is declared as Tag.
                    int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return result;
                }
            }
        }
    }
}
