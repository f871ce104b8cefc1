/*
 * Exposes a native twist-and-bend morph settings object to .NET by forwarding each method and
 * property to an export of libjafreeformsurfaces through P/Invoke. Every member follows one
 * sequence: call JAM.StartCall, turn the object's Tag into a native pointer with JAM.Lookup,
 * invoke the export, throw the NXException built from any nonzero return code, then convert the
 * out value. Numbers and the enum come back directly, while object results come back as native
 * handles that NXObjectManager.Get turns into managed wrappers of the expected type. Nothing is
 * cached in fields, so each property read goes back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class MorphMeshTwistBendData : Builder
    {
        /// <summary>
        /// Each declaration binds a private static method to one export named by EntryPoint, which
        /// carries a leading X that the C# name lacks. Renaming the C# method alone leaves the
        /// export unchanged. Cdecl must match how the library was built, or the stack is left
        /// unbalanced after the call. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on every call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_Enable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_Enable(IntPtr builder);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_ResetToCage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_ResetToCage(IntPtr builder);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_UpdateCageAndBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_UpdateCageAndBody(IntPtr builder);

        /// <summary>
        /// Object-valued getters receive a raw IntPtr through the out parameter, not a managed
        /// object; the property wrapper converts that handle into a managed wrapper.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_BendAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_BendAngle(IntPtr builder, out IntPtr bendAngle);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_BendRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_BendRadius(IntPtr builder, out IntPtr bendRadius);

        /// <summary>
        /// Segment counts and the falloff value cross the boundary as plain 32-bit ints with no
        /// range check on this side. A rejected value can only show up as a nonzero return code.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_CircularSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_CircularSegments(IntPtr builder, out int circularSegments);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_CircularSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_set_CircularSegments(IntPtr builder, int circularSegments);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_FalloffPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_FalloffPercentage(IntPtr builder, out int falloffPercentage);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_FalloffPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_set_FalloffPercentage(IntPtr builder, int fallOffPercentage);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_Height(IntPtr builder, out IntPtr height);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_LinearSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_LinearSegments(IntPtr builder, out int linearSegments);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_LinearSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_set_LinearSegments(IntPtr builder, int linearSegments);

        /// <summary>
        /// The export name uses lower-case get_mesh_bodies although the property is MeshBodies, so
        /// the two names cannot be matched by simple string rules.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_mesh_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_mesh_bodies(IntPtr builder, out IntPtr meshBodies);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_PivotPointLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_PivotPointLocation(IntPtr builder, out IntPtr pivotPointLocation);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_Size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_Size(IntPtr builder, out IntPtr size);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_Transformer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_TwistAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_TwistAngle(IntPtr builder, out IntPtr twistAngle);

        /// <summary>
        /// The enum is marshalled as its underlying int, so Types must keep the same numbering the
        /// native side uses.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_get_type(IntPtr builder, out MorphMeshTwistBendData.Types type);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TWIST_BEND_DATA_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TWIST_BEND_DATA_set_type(IntPtr builder, MorphMeshTwistBendData.Types type);

        /// <summary>
        /// Instances can only be created from inside this assembly or from subclasses.
        /// </summary>
        protected internal MorphMeshTwistBendData()
        {
        }

        /// <summary>
        /// Only forwards to the base class; nothing of this class's own needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes and returns nothing; its only visible result is success or an NXException built
        /// from the native error code.
        /// </summary>
        public void Enable()
        {
            // The action methods and every setter pass "nx_polygon_modeling" to StartCall, while
            // the getters call it with no argument. StartCall always runs before the native call.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            // The Tag is looked up again on every call, so the wrapper holds no native pointer
            // between calls.
            int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_Enable(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Zero means success. Any other value is handed to NXException.Create and thrown, so
            // no partial result ever reaches the caller.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same call sequence as Enable, with a different export and no arguments beyond the object
        /// itself.
        /// </summary>
        public void ResetToCage()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_ResetToCage(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same call sequence as Enable and ResetToCage.
        /// </summary>
        public void UpdateCageAndBody()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_UpdateCageAndBody(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only property: no setter is declared, so callers get the Expression object rather
        /// than replacing it.
        /// </summary>
        public Expression BendAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bendAngle;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_BendAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out bendAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Two-step conversion: JAM.Lookup turns the returned handle into a tag, and
                // NXObjectManager.Get maps that tag to its managed wrapper. If the object is not
                // an Expression, the cast throws InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendAngle));
            }
        }

        /// <summary>
        /// Read-only, and built the same way as BendAngle.
        /// </summary>
        public Expression BendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bendRadius;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_BendRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out bendRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendRadius));
            }
        }

        /// <summary>
        /// Read-write int property. The getter and the setter each make their own native call, so a
        /// read after a write shows whatever the native object holds.
        /// </summary>
        public int CircularSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int circularSegments;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_CircularSegments(NXOpen.Utilities.JAM.Lookup(base.Tag), out circularSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return circularSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                // The value is copied unchanged, so 0 or -3 reaches the native call as is.
                int circularSegments = value;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_set_CircularSegments(NXOpen.Utilities.JAM.Lookup(base.Tag), circularSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Despite the name, the range is not checked here: setting 150 or -5 passes straight to
        /// the export, and only a nonzero return code would reject it.
        /// </summary>
        public int FalloffPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int falloffPercentage;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_FalloffPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out falloffPercentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return falloffPercentage;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                // The set export names its parameter fallOffPercentage, but the value is passed by
                // position, so the casing difference does not matter.
                int falloffPercentage = value;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_set_FalloffPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), falloffPercentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, converted the same way as BendAngle.
        /// </summary>
        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr height;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_Height(NXOpen.Utilities.JAM.Lookup(base.Tag), out height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Read-write count following the same pattern as CircularSegments, with no clamping of
        /// zero or negative values.
        /// </summary>
        public int LinearSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int linearSegments;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_LinearSegments(NXOpen.Utilities.JAM.Lookup(base.Tag), out linearSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return linearSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                int linearSegments = value;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_set_LinearSegments(NXOpen.Utilities.JAM.Lookup(base.Tag), linearSegments);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the selection list object itself; there is no setter, so the chosen bodies are
        /// changed through the returned list.
        /// </summary>
        public SelectNXObjectList MeshBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr meshBodies;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_mesh_bodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out meshBodies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other object getters, this one passes the wrapper type name
                // "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the tag.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read-only Expression, converted the same way as BendAngle.
        /// </summary>
        public Expression PivotPointLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pivotPointLocation;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_PivotPointLocation(NXOpen.Utilities.JAM.Lookup(base.Tag), out pivotPointLocation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pivotPointLocation));
            }
        }

        /// <summary>
        /// Read-only Expression, converted the same way as BendAngle.
        /// </summary>
        public Expression Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr size;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_Size(NXOpen.Utilities.JAM.Lookup(base.Tag), out size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(size));
            }
        }

        /// <summary>
        /// Returns a nested TransformerData object; the cast throws if the handle maps to a wrapper
        /// of another type.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transformer;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_Transformer(NXOpen.Utilities.JAM.Lookup(base.Tag), out transformer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformer));
            }
        }

        /// <summary>
        /// Read-only Expression, converted the same way as BendAngle.
        /// </summary>
        public Expression TwistAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr twistAngle;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_TwistAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out twistAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(twistAngle));
            }
        }

        /// <summary>
        /// Read-write enum property. The getter receives the value directly through the out
        /// parameter, with no handle conversion.
        /// </summary>
        public MorphMeshTwistBendData.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MorphMeshTwistBendData.Types type;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                // The value is not checked against the declared members, so a cast such as
                // (Types)7 reaches the native call unchanged.
                MorphMeshTwistBendData.Types type = value;
                int errorCode = JA_MORPH_MESH_TWIST_BEND_DATA_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// With no explicit values, Cage is 0 and CageAndBody is 1. Reordering or inserting members
        /// changes the numbers sent across the boundary.
        /// </summary>
        public enum Types
        {
            Cage,
            CageAndBody
        }
    }
}
