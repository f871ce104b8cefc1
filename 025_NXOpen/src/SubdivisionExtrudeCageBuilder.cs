/*
 * Wraps a native subdivision extrude-cage builder so managed code can read and change its options
 * and then run the extrude. Every property accessor and the Extrude method follow the same path:
 * call JAM.StartCall, turn the builder's Tag into a native pointer with JAM.Lookup, call one
 * exported function from libjafreeformsurfaces, and convert a nonzero return code into an
 * NXException. The setters pass two identifiers to StartCall and the getters pass none. The
 * builder keeps no managed state of its own; every value lives on the native side behind Tag.
 * Extrude receives only that pointer, so it acts on whatever options were set on the builder
 * before it is called.
 */
using System;

namespace NXOpen
{
    namespace Features
    {
        namespace Subdivision
        {
            /// <summary>
            /// Each public member is a thin wrapper over a pair of extern functions that share the
            /// builder pointer as their first argument, and each wrapper is a get/set pair or a
            /// single call.
            /// </summary>
            public class SubdivisionExtrudeCageBuilder : Builder
            {
                /// <summary>
                /// The constructor is protected internal, so code outside this assembly cannot
                /// create the builder with new; instances reach callers already bound to a native
                /// Tag.
                /// </summary>
                protected internal SubdivisionExtrudeCageBuilder() {}
                /// <summary>
                /// Only forwards to the base class initialization, so no extra setup is done for
                /// this builder type.
                /// </summary>
                internal void initialize()
                {
                    base.initialize();
                }
                /// <summary>
                /// The entry point name must match the native export exactly, and Cdecl must match
                /// the native calling convention or the stack is corrupted on return.
                /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on each
                /// call.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_Extrude", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_Extrude(IntPtr builder);

                /// <summary>
                ///  Extrude control net. 
                /// </summary>
                public void Extrude()
                {
                    // Extrude calls StartCall with the same two identifiers as the property
                    // setters, because it changes the model in the same way a setter does.
                    NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                    
                    // The only argument is the builder pointer, so the native extrude reads all
                    // options from the state stored on the builder by the earlier setter calls.
                    int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_Extrude(NXOpen.Utilities.JAM.Lookup(Tag));
                    // A zero return means success. Any other value is an error code that
                    // NXException.Create turns into an exception object, which is then thrown, so
                    // a failed extrude never returns normally.
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
                /// <summary>
                /// The out bool is marshalled as a single byte (U1), so the native side writes one
                /// byte into canMove.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanMoveToolOnly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanMoveToolOnly(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool canMove);

                /// <summary>
                /// The setter declaration passes bool with default marshalling and carries no
                /// MarshalAs attribute, unlike the matching getter.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanMoveToolOnly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanMoveToolOnly(IntPtr builder, bool canMove);

                /// <summary>
                /// Read and written through the native builder on every access; nothing is cached,
                /// so two reads can differ if native code changes the flag between them.
                /// </summary>
                public bool CanMoveToolOnly
                {
                    get
                    {
                        // Getters call StartCall with no arguments, unlike setters, which pass the
                        // two identifiers.
                        NXOpen.Utilities.JAM.StartCall();
                        
                        bool canMove;
                        // canMove is only returned after ex is checked, so its value is never seen
                        // when the native call reports an error.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(Tag), out canMove);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return canMove;
                    }
                    set
                    {
                        // The value is not validated here; both true and false go straight to the
                        // native setter, which is the only place a rejection can come from.
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        bool canMove = value;
                        
                        // The native call result is the only check on the new flag; if it fails,
                        // the exception leaves the native value as the native side left it.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(Tag), canMove);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }

                /// <summary>
                /// Same one-byte out marshalling as the other boolean getters in this builder.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanRelocateToolToSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanRelocateToolToSelection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool canRelocate);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanRelocateToolToSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanRelocateToolToSelection(IntPtr builder, bool canRelocate);

                /// <summary>
                /// Follows the same get/set pattern as CanMoveToolOnly; only the native entry
                /// points differ.
                /// </summary>
                public bool CanRelocateToolToSelection
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        bool canRelocate;
                        // The pointer comes from JAM.Lookup(Tag) on every access, so the property
                        // always acts on the native object the current Tag resolves to.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(Tag), out canRelocate);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return canRelocate;
                    }
                    set
                    {
                        // As with the other setters, StartCall receives both identifiers before
                        // the native write.
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        bool canRelocate = value;
                        
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(Tag), canRelocate);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanReorientToolToSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanReorientToolToSelection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool canReorient);

                /// <summary>
                /// Setter for the reorient flag; the bool argument uses default marshalling.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanReorientToolToSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanReorientToolToSelection(IntPtr builder, bool canReorient);

                /// <summary>
                /// Another flag with the same wrapper shape: the getter reads the native value and
                /// the setter writes it, each throwing on a nonzero code.
                /// </summary>
                public bool CanReorientToolToSelection
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        bool canReorient;
                        // On failure the exception is thrown before canReorient is returned.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(Tag), out canReorient);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return canReorient;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        bool canReorient = value;
                        
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(Tag), canReorient);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }

                /// <summary>
                /// The enum is passed by its underlying int, so the managed ContinuityType values
                /// must line up with the numbering the native function expects.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Continuity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Continuity(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType continuity);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Continuity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Continuity(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType continuity);

                /// <summary>
                ///  Returns or sets the continuity type 
                /// </summary>
                public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType Continuity
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType continuity;
                        // The native side writes an int into continuity. A number outside the
                        // declared members is still stored in the enum variable without any check,
                        // because C# enums accept any value of their underlying type.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(Tag), out continuity);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return continuity;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType continuity = value;
                        
                        // The enum value is sent as its integer, so setting Sharp sends 1 and
                        // setting Smooth sends 0.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(Tag), continuity);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }
                /// <summary>
                ///  Enum for ContinuityType 
                /// </summary>
                public enum ContinuityType
                {
                    /// <summary>
                    /// Members take the default numbering Smooth = 0 and Sharp = 1. Reordering or
                    /// inserting members changes the integers exchanged with the native builder.
                    /// </summary>
                    Smooth,
                    Sharp
                }

                /// <summary>
                /// Passes the builder pointer and receives the direction option as an int-backed
                /// DirectionType.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_DirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_DirectionOption(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType directionOption);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_DirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_DirectionOption(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType directionOption);

                /// <summary>
                ///  Returns or sets direction option 
                /// </summary>
                public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType DirectionOption
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType directionOption;
                        // The out value is only trusted after the return code check below.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_DirectionOption(NXOpen.Utilities.JAM.Lookup(Tag), out directionOption);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return directionOption;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType directionOption = value;
                        
                        // No managed check ties DirectionOption to Vector; whether a Vector must
                        // be set for a given option is enforced, if at all, by the native side.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_DirectionOption(NXOpen.Utilities.JAM.Lookup(Tag), directionOption);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }
                /// <summary>
                ///  Enum for DirectionType 
                /// </summary>
                public enum DirectionType
                {
                    /// <summary>
                    /// Implicit values are Inferred = 0, Vector = 1 and Perpendicular = 2. The
                    /// native setter receives these integers, so the member order must be kept.
                    /// </summary>
                    Inferred,
                    Vector,
                    Perpendicular
                }

                /// <summary>
                /// Returns an IntPtr handle instead of a Tag, so the getter must pass it back
                /// through JAM.Lookup before mapping it to a managed object.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);

                /// <summary>
                /// Read-only here: only a getter exists, and it returns the Expression object held
                /// by the builder rather than a number.
                /// </summary>
                public Expression Distance
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        IntPtr distance;
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        // The handle is resolved by JAM.Lookup and mapped by NXObjectManager.Get.
                        // The explicit cast throws InvalidCastException if the mapped object is
                        // not an Expression.
                        return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
                    }
                }

                /// <summary>
                /// The segment count crosses the boundary as a plain 32-bit int.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_NumberOfSegments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_NumberOfSegments(IntPtr builder, out int numOfSegments);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_NumberOfSegments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_NumberOfSegments(IntPtr builder, int numOfSegments);

                /// <summary>
                ///  Returns or sets number of segments 
                /// </summary>
                public int NumberOfSegments
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        int numOfSegments;
                        // The count comes straight from the native builder with no adjustment.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(Tag), out numOfSegments);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return numOfSegments;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        int numOfSegments = value;
                        
                        // No range check is made in managed code: a value such as 0 or -3 reaches
                        // the native setter unchanged, and only a nonzero return code becomes an
                        // exception.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(Tag), numOfSegments);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }

                /// <summary>
                /// ScalingMethodType crosses as its underlying int in both directions.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_ScalingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_ScalingMethod(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType scalingMethod);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_ScalingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_ScalingMethod(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType scalingMethod);

                /// <summary>
                ///  Returns or sets scaling method type 
                /// </summary>
                public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType ScalingMethod
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType scalingMethod;
                        // The native side fills scalingMethod; it is returned only when ex is
                        // zero.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_ScalingMethod(NXOpen.Utilities.JAM.Lookup(Tag), out scalingMethod);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return scalingMethod;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType scalingMethod = value;
                        
                        // The enum is forwarded as its integer, for example Uniform as 2.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_ScalingMethod(NXOpen.Utilities.JAM.Lookup(Tag), scalingMethod);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }
                /// <summary>
                ///  Enum for ScalingMethodType 
                /// </summary>
                public enum ScalingMethodType
                {
                    /// <summary>
                    /// Default numbering gives Linear = 0, Planar = 1 and Uniform = 2. These
                    /// integers are what the native getter and setter exchange.
                    /// </summary>
                    Linear,
                    Planar,
                    Uniform
                }

                /// <summary>
                /// Returns an IntPtr handle to the builder's selection data object.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_SelectionObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_SelectionObject(IntPtr builder, out IntPtr selectionObject);

                /// <summary>
                /// Read-only: callers get the selection object owned by the builder and work with
                /// it directly, because no setter exists to replace it.
                /// </summary>
                public NXOpen.Features.Subdivision.SelectCageObjectData SelectionObject
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        IntPtr selectionObject;
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_SelectionObject(NXOpen.Utilities.JAM.Lookup(Tag), out selectionObject);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        // Same two-step resolution as Distance. The cast to SelectCageObjectData
                        // throws if the mapped object has another type.
                        return (NXOpen.Features.Subdivision.SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject));
                    }
                }

                /// <summary>
                /// TransformationMethodType is marshalled as an int.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_TransformationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_TransformationMethod(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType method);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_TransformationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_TransformationMethod(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType method);

                /// <summary>
                ///  Returns or sets the transformation method option 
                /// </summary>
                public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType TransformationMethod
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        // The method variable is written by the native call and returned only
                        // after the error check.
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType method;
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_TransformationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out method);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        return method;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType method = value;
                        
                        // The new transformation method goes to the native builder as its integer
                        // value.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_TransformationMethod(NXOpen.Utilities.JAM.Lookup(Tag), method);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }
                /// <summary>
                ///  Enum for TransformationMethodType 
                /// </summary>
                public enum TransformationMethodType
                {
                    /// <summary>
                    /// DragLinear = 0 and Transform = 1 by default numbering, and the native side
                    /// receives these integers.
                    /// </summary>
                    DragLinear,
                    Transform
                }

                /// <summary>
                /// Returns an IntPtr handle to the transformer data attached to the builder.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Transformer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);

                /// <summary>
                /// Read-only accessor for the builder's TransformerData object; it is resolved on
                /// every access rather than stored.
                /// </summary>
                public NXOpen.GeometricUtilities.TransformerData Transformer
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        IntPtr transformer;
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Transformer(NXOpen.Utilities.JAM.Lookup(Tag), out transformer);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                        // TransformerData, which throws if the types do not match.
                        return (NXOpen.GeometricUtilities.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformer));
                    }
                }

                /// <summary>
                /// Unlike the other object getters, this one returns an NXOpen.Tag directly rather
                /// than an IntPtr handle.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Vector(IntPtr builder, out NXOpen.Tag vector);

                [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Vector(IntPtr builder, NXOpen.Tag vector);

                /// <summary>
                ///  Returns or sets a direction vector 
                /// </summary>
                /// <remarks>
                /// <para>
                ///  When the direction option is Vector or Perpendicular this parameter is required to
                /// </para>
                /// <para>
                ///  be created. For other options, it is optional.
                /// </para>
                /// </remarks>
                public NXOpen.Direction Vector
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        
                        NXOpen.Tag vector;
                        // Because the native call yields a Tag, no JAM.Lookup is applied to the
                        // result.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(Tag), out vector);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                        // The tag goes straight to NXObjectManager.Get, and the result is cast to
                        // Direction. A failing native call throws before this line runs.
                        return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                        
                        NXOpen.Direction vector = value;
                        
                        // A null Direction is sent as tag 0; otherwise the object's own Tag is
                        // sent. Assigning null therefore passes the zero tag to the native setter
                        // instead of throwing a NullReferenceException here.
                        int ex = JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(Tag), null == vector ? (NXOpen.Tag)0 : vector.Tag);
                        if (ex != 0)
                        {
                            throw NXException.Create(ex);
                        }
                    }
                }
            }
        }
    }
}
