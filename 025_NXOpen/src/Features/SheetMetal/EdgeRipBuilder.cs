/*
 * Wraps a native sheet-metal rip builder so managed code can set and read its rip edges, width,
 * end-cap shape, width direction, symmetry, corner blending, section and sketch. Every member
 * follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext, then passes the
 * builder's Tag and any values to a native function in libsbsm. Any nonzero return code is turned
 * into an exception through NXException.Create. Results come back as tags or pointers, which are
 * mapped to managed objects through NXObjectManager.Get. The class declares no fields, so the only
 * state is the native builder named by Tag, and every read goes back to the native side.
 */
using System;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Gets its Tag and base initialization from SheetmetalBaseBuilder. Width and BlendRadius have
    /// getters only and return expression objects from the native builder. The toggles, end-cap
    /// shape, section and sketch can be both read and set.
    /// </summary>
    public class EdgeRipBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// Specifies the shape of the rip end cap
        /// </summary>
        public enum EndCapShapeOptions
        {
            /// <summary>
            /// Square end cap
            /// </summary>
            Square,
            /// <summary>
            /// Round end cap
            /// </summary>
            Round
        }

        /// <summary>
        /// Each native entry point takes the builder's tag first and returns an int status, where
        /// zero means success and any other value is passed to NXException.Create. Edges go in as a
        /// count plus a tag array, so the count has to match the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_rip_edges", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_rip_edges(NXOpen.Tag edgeRipBuilder, int numberOfRipEdges, NXOpen.Tag [] ripEdges);

        /// <summary>
        /// Returns the edges as a count plus a pointer to a native tag list, which GetRipEdges
        /// turns into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_rip_edges", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_rip_edges(NXOpen.Tag edgeRipBuilder, out int numberOfRipEdges, out System.IntPtr ripEdges);

        /// <summary>
        /// The validity result comes back through an out int, separately from the status code that
        /// the function returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_validate_builder_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_validate_builder_data(NXOpen.Tag edgeRipBuilder, out int builderDataValidity);

        /// <summary>
        /// Width and blend radius come back as raw pointers rather than tags, so their getters need
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_BlendRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_BlendRadius(NXOpen.Tag edgeRipBuilder, out System.IntPtr blendRadius);

        /// <summary>
        /// Boolean outputs are marshalled as a single byte (U1) instead of the default four-byte
        /// Win32 BOOL, and every bool getter import below does the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_BlendSharpCorners", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_BlendSharpCorners(NXOpen.Tag edgeRipBuilder, [MarshalAs(UnmanagedType.U1)] out bool blendSharpCorners);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_BlendSharpCorners", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_BlendSharpCorners(NXOpen.Tag edgeRipBuilder, bool blendSharpCorners);

        /// <summary>
        /// The enum crosses as its underlying int, so Square is 0 and Round is 1. Reordering or
        /// inserting members in EndCapShapeOptions changes the numbers sent to and read from the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_EndCapShape", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_EndCapShape(NXOpen.Tag edgeRipBuilder, out EdgeRipBuilder.EndCapShapeOptions endCapShape);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_EndCapShape", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_EndCapShape(NXOpen.Tag edgeRipBuilder, EdgeRipBuilder.EndCapShapeOptions endCapShape);

        /// <summary>
        /// The native flag named isRipFlip is what ReverseWidthDirection reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_ReverseWidthDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_ReverseWidthDirection(NXOpen.Tag edgeRipBuilder, [MarshalAs(UnmanagedType.U1)] out bool isRipFlip);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_ReverseWidthDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_ReverseWidthDirection(NXOpen.Tag edgeRipBuilder, bool isRipFlip);

        /// <summary>
        /// Section and sketch come back as plain tags, so their getters hand the result straight to
        /// NXObjectManager.Get without any lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_section(NXOpen.Tag edgeRipBuilder, out NXOpen.Tag section);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_section(NXOpen.Tag edgeRipBuilder, NXOpen.Tag section);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_sketch(NXOpen.Tag edgeRipBuilder, out NXOpen.Tag sketch);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_sketch(NXOpen.Tag edgeRipBuilder, NXOpen.Tag sketch);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_Symmetric", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_Symmetric(NXOpen.Tag edgeRipBuilder, [MarshalAs(UnmanagedType.U1)] out bool symmToggle);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_Symmetric", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_Symmetric(NXOpen.Tag edgeRipBuilder, bool symmToggle);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_UseSystemWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_UseSystemWidth(NXOpen.Tag edgeRipBuilder, [MarshalAs(UnmanagedType.U1)] out bool useSystemWidth);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_set_UseSystemWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_set_UseSystemWidth(NXOpen.Tag edgeRipBuilder, bool useSystemWidth);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint="XJA_SM_EDGE_RIP_BUILDER_get_Width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SM_EDGE_RIP_BUILDER_get_Width(NXOpen.Tag edgeRipBuilder, out System.IntPtr width);
        /// <summary>
        /// Calls only the base initialization, since this type declares no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Being protected internal, the constructor can be reached only from this assembly or from
        /// a derived class, so other code cannot create the builder with new.
        /// </summary>
        protected internal EdgeRipBuilder()
        {
        }

        /// <summary>
        /// Replaces the builder's rip edges with the given array. Example: three selected edges
        /// give edgeCount 3 and a three-element tag array from JAM.ToTagArray. A null array throws
        /// NullReferenceException at ripEdges.Length, after StartCall but before the native call. A
        /// nonzero native status becomes an NXException.
        /// </summary>
        public void SetRipEdges(NXOpen.Edge [] ripEdges)
        {
            // Mutating calls and the Section and Sketch getters pass these two strings to
            // StartCall, while the other getters pass none. In every member, SetLicenseContext
            // follows StartCall before the native call.
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();

            NXOpen.Tag builderTag = Tag;
            int edgeCount = ripEdges.Length;
            NXOpen.TaggedObject[] taggedObjects;
            // Array covariance lets the Edge[] be treated as the TaggedObject[] that
            // JAM.ToTagArray takes, without building a second array.
            taggedObjects = ripEdges;

            int errorCode;
            // The count and the tag array both come from ripEdges, so they always agree in length.
            errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_rip_edges(builderTag, edgeCount, JAM.ToTagArray(taggedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the current rip edges back from the native builder. JAM.ToObjectArray turns the
        /// returned count and pointer into an array of Edge objects. Example: a count of 2 gives a
        /// two-element array built from the tags at edgesPointer.
        /// </summary>
        public NXOpen.Edge [] GetRipEdges()
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();

            int edgeCount;
            System.IntPtr edgesPointer = System.IntPtr.Zero;

            int errorCode;
            errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_rip_edges(Tag, out edgeCount, out edgesPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The element type passed in is Edge, so it has to stay in step with the Edge[] cast
            // on the result.
            return (NXOpen.Edge [])JAM.ToObjectArray(typeof(NXOpen.Edge), edgeCount, edgesPointer);
        }

        /// <summary>
        /// Asks the native builder to check its current settings and returns the validity code
        /// unchanged, leaving its meaning to the caller. A nonzero errorCode throws instead, so any
        /// value that is returned means the check itself ran.
        /// </summary>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();

            int validity;
            int errorCode;
            errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_validate_builder_data(Tag, out validity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return validity;
        }

        /// <summary>
        /// Gets object for blend radius
        /// </summary>
        /// <returns>
        /// Returns the handle of the object for blend radius
        /// </returns>
        public NXOpen.Expression BlendRadius
        {
            // Gets a pointer from the native side, converts it to a tag with JAM.Lookup and maps
            // that tag to the managed Expression. The property has no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_BlendRadius(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(
                    JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Toggles on the possibility to blend the corners 
        /// </summary>
        public bool BlendSharpCorners
        {
            // Reads the corner-blend flag from the native builder on every access; nothing is
            // remembered from an earlier set.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_BlendSharpCorners(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            // Passes the new flag straight to the native setter. A nonzero status throws, so the
            // caller never proceeds believing a rejected value was stored.
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                bool newValue;
                newValue = value;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_BlendSharpCorners(Tag, newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Select the shape for the Rip
        /// </summary>
        public NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions EndCapShape
        {
            // The native call writes directly into the enum. A number outside Square and Round
            // would still be returned as it is, because C# does not range-check enum values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions result;
    
                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_EndCapShape(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                // Unlike the getter, this call passes the two strings to StartCall, like every
                // other setter.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
    
                NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions newValue;
                newValue = value;
    
                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_EndCapShape(Tag, newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggles on the possibility to flip the width of the cut relative to the end of the bend
        /// </summary>
        public bool ReverseWidthDirection
        {
            // Reports the native isRipFlip flag. True means the cut width is laid out in the
            // reversed direction.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_ReverseWidthDirection(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                // The value is handed to the native builder unchanged, and only a nonzero status
                // from that call stops it with an exception.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                bool newValue;
                newValue = value;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_ReverseWidthDirection(Tag, newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets object for rip section
        /// </summary>
        /// <returns>
        /// Returns the handle of the object for section
        /// </returns>
        public NXOpen.Section Section
        {
            // Unlike the toggle getters, this getter passes the two strings to StartCall.
            get
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                NXOpen.Tag result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_section(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call already returns a Tag, so no JAM.Lookup is needed before
                // NXObjectManager.Get.
                return (NXOpen.Section)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                NXOpen.Section newValue;
                newValue = value;
       
                int errorCode;
                // A null section is sent as Tag.Null instead of being dereferenced. Casting to
                // object forces a reference comparison, so any == overload defined for Section is
                // bypassed.
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_section(Tag, (object)newValue == null ? NXOpen.Tag.Null : newValue.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the sketch for the rip section
        /// </summary>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                // This getter passes the two strings to StartCall, like Section does.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                NXOpen.Tag result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_sketch(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Features.SketchFeature)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                NXOpen.Features.SketchFeature newValue;
                newValue = value;

                int errorCode;
                // Uses the same null handling as Section: a null sketch goes to the native side as
                // Tag.Null.
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_sketch(Tag, (object)newValue == null ? NXOpen.Tag.Null : newValue.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggles on the symmetricity of the cut on the bend. 
        /// </summary>
        public bool Symmetric
        {
            // Reads the symmetry flag. The import marshals it as one byte, like the other bool
            // getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_Symmetric(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                bool newValue;
                newValue = value;

                int errorCode;
                // Sends the flag as a plain bool, and a nonzero status from the native side
                // throws.
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_Symmetric(Tag, newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggles on the possibility to take the cut width from the system. 
        /// </summary>
        public bool UseSystemWidth
        {
            // Reads whether the cut width comes from the system rather than from the Width
            // expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_UseSystemWidth(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();

                bool newValue;
                newValue = value;

                int errorCode;
                // Sends the new flag, and a nonzero status throws before the setter returns.
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_set_UseSystemWidth(Tag, newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets object for rip width
        /// </summary>
        /// <returns>
        /// Returns the handle of the object for width
        /// </returns>
        public NXOpen.Expression Width
        {
            // Follows the same pointer path as BlendRadius: the native pointer is turned into a
            // tag by JAM.Lookup, then mapped to an Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr result;

                int errorCode;
                errorCode = EdgeRipBuilder.JA_SM_EDGE_RIP_BUILDER_get_Width(Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(
                    JAM.Lookup(result));
            }
        }
    }
}
