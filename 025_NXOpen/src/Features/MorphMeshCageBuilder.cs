/*
 * Configures a native builder object for a cage, which is chosen by the Types enum and sized by
 * segment counts and dimension expressions, and asks the native side to regenerate the mesh. The
 * class holds no fields of its own, so every property read or write goes straight to native code
 * through the builder's Tag. Each accessor follows the same path: JAM.StartCall,
 * JAM.Lookup(this.Tag) to get the native handle, one P/Invoke call, a check of the returned
 * status, and then, for object results, wrapping through NXObjectManager. Setters push each value
 * at once, but none of them calls UpdateMesh, which is a separate public method.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features.Subdivision;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and the initialize sequence from Builder. Instances are created with a
    /// protected internal constructor, so outside code gets them from elsewhere rather than with
    /// new.
    /// </summary>
    public class MorphMeshCageBuilder : Builder
    {
        /// <summary>
        /// Every import below follows one contract. It takes the native builder handle first,
        /// returns an int status where 0 means success, and passes results back through out
        /// parameters. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk for these unmanaged calls. The managed names lack the leading X that the real entry
        /// points carry, so EntryPoint must be kept in step when adding one.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_UpdateMesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_UpdateMesh(IntPtr builder);
        /// <summary>
        /// The paired get and set imports for the segment counts move plain ints both ways. The
        /// getter's out int is written by the native side and read only after the status is
        /// checked.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_CylinderCircularSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_CylinderCircularSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_CylinderCircularSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_CylinderCircularSegments(IntPtr builder, int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_CylinderLinearSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_CylinderLinearSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_CylinderLinearSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_CylinderLinearSegments(IntPtr builder, int numSegments);
        /// <summary>
        /// Expression-valued getters receive an IntPtr rather than a Tag. The accessor turns it
        /// back into an object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_Height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_HeightZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_HeightZ(IntPtr builder, out IntPtr heightZ);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_InnerSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_InnerSize(IntPtr builder, out IntPtr innerSize);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_LengthX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_LengthX(IntPtr builder, out IntPtr lengthX);
        /// <summary>
        /// Unlike most imports, the native name here is lower-case and uses underscores, so the
        /// managed name does not mirror the public property name MeshBodies.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_mesh_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_mesh_bodies(IntPtr builder, out IntPtr meshBodies);
        /// <summary>
        /// Origin is exchanged as a Tag directly in both directions, unlike the IntPtr used for
        /// expression and sub-builder results.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_Origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_Origin(IntPtr builder, out Tag origin);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_Origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_Origin(IntPtr builder, Tag origin);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_OuterSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_OuterSize(IntPtr builder, out IntPtr outerSize);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_PathObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_PathObject(IntPtr builder, out IntPtr pathObject);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_Size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_Size(IntPtr builder, out IntPtr size);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_TorusCircularSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_TorusCircularSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_TorusCircularSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_TorusCircularSegments(IntPtr builder, int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_TorusRadialSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_TorusRadialSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_TorusRadialSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_TorusRadialSegments(IntPtr builder, int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_Transformer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_TubeSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_TubeSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_TubeSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_TubeSegments(IntPtr builder, int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_TubeSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_TubeSize(IntPtr builder, out IntPtr tubeSize);
        /// <summary>
        /// Types is marshalled as its underlying int, so the enum's member order must match the
        /// native numbering.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_WidthY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_WidthY(IntPtr builder, out IntPtr widthY);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_XSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_XSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_XSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_XSegments(IntPtr builder, int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_YSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_YSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_YSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_YSegments(IntPtr builder, int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_get_ZSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_get_ZSegments(IntPtr builder, out int numSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CAGE_BUILDER_set_ZSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CAGE_BUILDER_set_ZSegments(IntPtr builder, int numSegments);

        // Constructor
        protected internal MorphMeshCageBuilder() {}

        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it. Calls made through a
        /// Builder reference still reach only the base version, which is the only work done here
        /// anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to regenerate its mesh from the parameters currently set on it.
        /// Nothing is returned, and a nonzero status surfaces as an exception.
        /// </summary>
        public void UpdateMesh()
        {
            // StartCall comes before the native call in every accessor. Here it is called with no
            // argument, like the getters, while every setter passes a string.
            JAM.StartCall();
            // JAM.Lookup turns this builder's Tag into the native handle the library expects. It
            // is evaluated on every call rather than cached, since the class keeps no state.
            int num = JA_MORPH_MESH_CAGE_BUILDER_UpdateMesh(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status code. The throw
                // keeps any later code from running on a failed call.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both halves call native code on every access, so reading the property right after
        /// setting it returns whatever the native side stored, not a managed copy.
        /// </summary>
        public int CylinderCircularSegments
        {
            get
            {
                // Getters use the argument-free StartCall overload; only the mutating paths name
                // "nx_polygon_modeling".
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_CylinderCircularSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                // Every setter and Type's setter pass "nx_polygon_modeling" to StartCall, while
                // getters and UpdateMesh pass nothing. A new setter should copy this form.
                JAM.StartCall("nx_polygon_modeling");
                // The value goes through as given, with no range check on the managed side. Zero
                // or negative counts reach the native call unchanged, and only a nonzero status
                // stops the setter.
                int numSegments = value;
                // No return value is expected on success. The native builder keeps the count, and
                // a later read of CylinderCircularSegments fetches it back from there.
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_CylinderCircularSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int CylinderLinearSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_CylinderLinearSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_CylinderLinearSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only in this class. Callers get an Expression object each time, and there is no
        /// matching set import, so the dimension cannot be replaced from here.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // The out IntPtr is only meaningful when num is 0. It is not touched before the
                // status check.
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_Height(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Two-step conversion: JAM.Lookup maps the returned pointer to an object
                // identifier, and NXObjectManager.Get then supplies the managed Expression, cast
                // directly, so an unexpected object type raises InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same path as Height: a native IntPtr is resolved through JAM.Lookup and
        /// NXObjectManager.Get, then cast to Expression.
        /// </summary>
        public Expression HeightZ
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_HeightZ(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression InnerSize
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_InnerSize(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression LengthX
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_LengthX(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Exposes the selection list of mesh bodies as a managed wrapper. Edits go through that
        /// returned list's own methods rather than through a setter here.
        /// </summary>
        public SelectNXObjectList MeshBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_mesh_bodies(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This Get call passes the type name "NXOpen.SelectNXObjectList" as a second
                // argument, unlike the plain one-argument Get used by the Expression properties.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The only object-valued property here with a setter. It carries a Point between managed
        /// and native code via its Tag.
        /// </summary>
        public Point Origin
        {
            get
            {
                JAM.StartCall();
                // A Tag arrives directly from native code, so unlike the IntPtr results no
                // JAM.Lookup is needed before NXObjectManager.Get.
                Tag tag;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_Origin(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Whether a Tag.Null result maps to null is up to NXObjectManager.Get. The cast
                // itself accepts a null reference.
                return (Point)NXObjectManager.Get(tag);
            }
            set
            {
                // The setter form of StartCall, matching every other setter in the class.
                JAM.StartCall("nx_polygon_modeling");
                Point origin = value;
                // A null Point becomes Tag.Null, so clearing the origin is expressed by assigning
                // null rather than by a separate call.
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_Origin(JAM.Lookup(this.Tag), (origin == null) ? Tag.Null : origin.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression OuterSize
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_OuterSize(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a selection helper rather than a value. It is resolved like the Expression
        /// getters and cast to SelectCageObjectData, with no setter.
        /// </summary>
        public SelectCageObjectData PathObject
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_PathObject(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is an object from the Subdivision namespace imported at the top,
                // resolved through the same JAM.Lookup and NXObjectManager.Get pair.
                return (SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression Size
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_Size(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Getter and setter are the same int round trip as the cylinder counts, aimed at the torus
        /// entry points.
        /// </summary>
        public int TorusCircularSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_TorusCircularSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_TorusCircularSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern again. The name pairs with Types.Torus, but neither this setter nor any
        /// other checks Type before sending the value.
        /// </summary>
        public int TorusRadialSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_TorusRadialSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_TorusRadialSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gives access to a TransformerData sub-object owned by this builder. It is read-only
        /// here, and changes are made on the returned object.
        /// </summary>
        public TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_Transformer(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved and cast like the other sub-objects; an object of another type at that
                // handle would raise InvalidCastException here.
                return (TransformerData)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Int round trip to the native tube segment count, with no managed-side range check.
        /// </summary>
        public int TubeSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_TubeSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_TubeSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression resolved through the IntPtr path, like Height and Size.
        /// </summary>
        public Expression TubeSize
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_TubeSize(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selects which cage shape the builder uses. Values are the Types members marshalled as
        /// ints.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                // The out Types is filled straight from native memory, so a native value outside 0
                // to 4 yields an enum value with no named member rather than an error.
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // Changing Type uses the same setter form of StartCall as the segment setters.
                JAM.StartCall("nx_polygon_modeling");
                Types type = value;
                // The enum passes through unchecked, so a cast int outside the defined members
                // reaches native code, which can only refuse it through the status code.
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, resolved like LengthX and HeightZ.
        /// </summary>
        public Expression WidthY
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_WidthY(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// XSegments, YSegments and ZSegments share one shape: the getter uses plain StartCall, the
        /// setter uses the "nx_polygon_modeling" form, and a nonzero status throws.
        /// </summary>
        public int XSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_XSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_XSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same int round trip as XSegments, against the Y entry points.
        /// </summary>
        public int YSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_YSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_YSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same int round trip as XSegments, against the Z entry points. This is the last of the
        /// segment-count properties.
        /// </summary>
        public int ZSegments
        {
            get
            {
                JAM.StartCall();
                int numSegments;
                int num = JA_MORPH_MESH_CAGE_BUILDER_get_ZSegments(JAM.Lookup(this.Tag), out numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numSegments;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int numSegments = value;
                int num = JA_MORPH_MESH_CAGE_BUILDER_set_ZSegments(JAM.Lookup(this.Tag), numSegments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take C#'s default numbering: WrapBody 0, Block 1, Cylinder 2, Tube 3, Torus 4.
        /// These ints are what set_type sends, so reordering or inserting members changes the
        /// meaning of the stored values.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// As the first member, WrapBody is also default(Types), the value an uninitialized
            /// Types variable holds.
            /// </summary>
            WrapBody,
            Block,
            Cylinder,
            Tube,
            Torus
        }
    }
}
