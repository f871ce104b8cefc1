/*
 * Wraps a native subdivision primitive shape builder so managed code can choose a shape type, read
 * its dimension expressions, transformer and origin, set segment counts and the sphere subdivision
 * level, and ask for the mesh to be updated. Every public member follows the same path: call
 * JAM.StartCall, turn this builder's Tag into a native handle with JAM.Lookup, call one extern
 * entry point in libjafreeformsurfaces, and throw the result of NXException.Create when the
 * returned status is not zero. Object-valued getters map the returned handle or tag to a managed
 * object through NXObjectManager.Get and cast it. The class declares no fields, so every read and
 * write goes to the native builder at the time of the call.
 */
using System;
using NXOpen;

namespace NXOpen.Features.Subdivision
{
/// <summary>
/// Each member reads this.Tag, which the class never assigns itself. The empty constructor leaves
/// that to Builder, so each property and UpdateMesh works on whatever native builder that Tag
/// names.
/// </summary>
public class SubdivisionPrimitiveShapeBuilderEx : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int: Base is 0, First is 1 and Second is
        /// 2. Reordering or inserting members changes which number each name sends to
        /// set_SphereSubdivisionLevelOption and how get_SphereSubdivisionLevelOption results read
        /// back.
        /// </summary>
        public enum SphereSubdivisionLevel
        {
            Base,
            First,
            Second
        }

        /// <summary>
        /// Marshaled as an int, from Sphere at 0 to Torus at 5. Inserting a member before Torus
        /// shifts every later value, so managed and native code would then disagree on which shape
        /// a number means.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The class exposes every dimension and segment property whatever type is set. No
            /// managed code checks that a property fits the current type, for example XSegments on
            /// a Sphere.
            /// </summary>
            Sphere,
            Cylinder,
            Block,
            Circle,
            Rectangle,
            Torus
        }

        /// <summary>
        /// Each extern returns an int status that the public wrapper checks. EntryPoint maps the
        /// managed name to an exported symbol with a leading X, so the C# method name can change
        /// freely but the EntryPoint string must match the library export exactly. Cdecl must match
        /// the export's calling convention or the stack is left unbalanced after the call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_UpdateMesh")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_UpdateMesh(global::System.IntPtr builder);

        /// <summary>
        /// Integer getters return their value through an out int and the status through the return
        /// value. The wrappers read the out value only after confirming the status is zero.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_CircularSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_CircularSegments(global::System.IntPtr builder, out int numSegments);

        /// <summary>
        /// Integer setters take the count by value. No managed code limits its range before it
        /// reaches the native side.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_CircularSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_CircularSegments(global::System.IntPtr builder, int numSegments);

        /// <summary>
        /// Expression getters receive an IntPtr rather than a Tag. Because of that, the wrapper has
        /// to pass the value through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Height")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Height(global::System.IntPtr builder, out global::System.IntPtr height);

        /// <summary>
        /// Has its own export, separate from get_Height. The two are fetched independently and
        /// never compared here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_HeightZ")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_HeightZ(global::System.IntPtr builder, out global::System.IntPtr heightZ);

        /// <summary>
        /// Same IntPtr out pattern as the other Expression getters. There is no matching setter
        /// entry point for this value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_InnerSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_InnerSize(global::System.IntPtr builder, out global::System.IntPtr innerSize);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_LengthX")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_LengthX(global::System.IntPtr builder, out global::System.IntPtr lengthX);

        /// <summary>
        /// Follows the same out-int and status shape as the other segment getters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_LinearSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_LinearSegments(global::System.IntPtr builder, out int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_LinearSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_LinearSegments(global::System.IntPtr builder, int numSegments);

        /// <summary>
        /// Unlike the Expression getters, this writes a Tag directly. The wrapper therefore hands
        /// it to NXObjectManager.Get with no Lookup step in between.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Origin")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Origin(global::System.IntPtr builder, out Tag origin);

        /// <summary>
        /// Takes a Tag. The wrapper sends Tag.Null when the managed Point is null, so the native
        /// side receives a value in every case.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_Origin")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_Origin(global::System.IntPtr builder, Tag origin);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_OuterSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_OuterSize(global::System.IntPtr builder, out global::System.IntPtr outerSize);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_RadialSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_RadialSegments(global::System.IntPtr builder, out int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_RadialSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_RadialSegments(global::System.IntPtr builder, int numSegments);

        /// <summary>
        /// Another IntPtr out parameter resolved through Lookup and NXObjectManager.Get. No setter
        /// entry point exists for it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Size")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Size(global::System.IntPtr builder, out global::System.IntPtr size);

        /// <summary>
        /// The enum is marshaled as its int through the out parameter. The native side can
        /// therefore write any int, including one that matches no named member.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_SphereSubdivisionLevelOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_SphereSubdivisionLevelOption(global::System.IntPtr builder, out SphereSubdivisionLevel level);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_SphereSubdivisionLevelOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_SphereSubdivisionLevelOption(global::System.IntPtr builder, SphereSubdivisionLevel level);

        /// <summary>
        /// Returns an IntPtr like the Expression getters, but the wrapper casts the resolved object
        /// to TransformerData instead.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Transformer")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Transformer(global::System.IntPtr builder, out global::System.IntPtr transformer);

        /// <summary>
        /// The export uses a lowercase get_type, while the managed property is named Type. Only the
        /// EntryPoint string ties the two together.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_type(global::System.IntPtr builder, out Types type);

        /// <summary>
        /// Receives the Types value as an int. The managed setter passes it on without checking it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_type(global::System.IntPtr builder, Types type);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_WidthY")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_WidthY(global::System.IntPtr builder, out global::System.IntPtr widthY);

        /// <summary>
        /// The X, Y and Z segment counts each have their own get and set exports. Each pair reads
        /// or writes one count only.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_XSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_XSegments(global::System.IntPtr builder, out int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_XSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_XSegments(global::System.IntPtr builder, int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_YSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_YSegments(global::System.IntPtr builder, out int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_YSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_YSegments(global::System.IntPtr builder, int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_ZSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_ZSegments(global::System.IntPtr builder, out int numSegments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "InstantiateArgumentExceptionsCorrectlyRule", Justification="ported legacy code")]
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_ZSegments")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_ZSegments(global::System.IntPtr builder, int numSegments);

        /// <summary>
        /// Passes nothing but the builder handle. Whatever it works on is the state the native
        /// builder already holds, as left by earlier setters on the same Tag. Success returns
        /// nothing, and any nonzero status throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
        public void UpdateMesh()
        {
            // Uses the no-argument StartCall form, like the getters. The setters, by contrast,
            // pass nx_subdivision.
            global::NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup converts this builder's Tag into the IntPtr handle the native call
            // expects. The handle is looked up again on every call rather than stored.
            int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_UpdateMesh(global::NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero is the only status treated as success. Any other value is handed to
            // NXException.Create unchanged.
            if (__result != 0)
            {
                // Throws whatever exception NXException.Create builds from the raw status. The
                // caller therefore never sees UpdateMesh return after a failed native call.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reads and writes the circular segment count on the native builder. Nothing is cached, so
        /// two reads can differ if other code changes the builder between them.
        /// </summary>
        public int CircularSegments
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                // Declared without an initializer. The out argument makes it definitely assigned
                // after the native call, which C# requires before it can be returned.
                int numSegments;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_CircularSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Reached only when the status was zero. On failure the throw above ends the
                // getter before this value is used.
                return numSegments;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                // Setters pass nx_subdivision to StartCall where getters pass nothing. A new
                // setter should pass the same string to follow the same path as the existing ones.
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                int numSegments = value;
                // Any int, including 0 or a negative count, is sent unchanged. Only the native
                // status decides whether the value is accepted.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_CircularSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Has only a getter, so the Expression object cannot be replaced through this property.
        /// </summary>
        public Expression Height
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr height;
                // The native call fills an IntPtr handle rather than a Tag. That handle has to be
                // resolved before it can be turned into a managed object.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Height(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Lookup converts the handle, then NXObjectManager.Get maps it to a managed
                // object. The explicit cast throws InvalidCastException if that object is not an
                // Expression, and passes a null result through unchanged.
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Kept separate from Height, with its own native entry point. Nothing in this class
        /// relates the two values or checks one against the other.
        /// </summary>
        public Expression HeightZ
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr heightZ;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_HeightZ(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out heightZ);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved exactly like Height: handle, then Lookup, then NXObjectManager.Get,
                // then an Expression cast.
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(heightZ));
            }
        }

        /// <summary>
        /// Read-only like the other Expression properties. Nothing here checks how InnerSize
        /// relates to OuterSize; each getter calls only its own export.
        /// </summary>
        public Expression InnerSize
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr innerSize;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_InnerSize(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out innerSize);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(innerSize));
            }
        }

        /// <summary>
        /// LengthX, WidthY and HeightZ each have their own getter and entry point. The class never
        /// combines them into a single size.
        /// </summary>
        public Expression LengthX
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr lengthX;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_LengthX(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthX);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(lengthX));
            }
        }

        /// <summary>
        /// The read and write pair follows the CircularSegments pattern. A setter failure leaves
        /// the previous value in place as far as this code is concerned, because nothing is stored
        /// locally.
        /// </summary>
        public int LinearSegments
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int numSegments;
                // The out value is read only after the status check below succeeds.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_LinearSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numSegments;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                // Passes nx_subdivision, like every other setter in the class.
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                int numSegments = value;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_LinearSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The only object-valued property with a setter. Its getter receives a Tag, not an IntPtr,
        /// so there is no Lookup between the native call and NXObjectManager.Get.
        /// </summary>
        public Point Origin
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                Tag origin;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Origin(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast to Point throws InvalidCastException if the resolved object is some
                // other type. A null result passes through as null.
                return (Point)global::NXOpen.Utilities.NXObjectManager.Get(origin);
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                Point origin = value;
                // Casting to object forces a reference comparison, so any == operator defined for
                // Point is bypassed. A null Point is sent as Tag.Null instead of being
                // dereferenced, which would throw NullReferenceException.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_Origin(global::NXOpen.Utilities.JAM.Lookup(this.Tag), (object)origin == null ? Tag.Null : origin.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// A read-only Expression fetched through its own entry point. It is resolved the same way
        /// as InnerSize.
        /// </summary>
        public Expression OuterSize
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr outerSize;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_OuterSize(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out outerSize);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(outerSize));
            }
        }

        /// <summary>
        /// Same shape as the other segment-count properties. The count travels as a plain int both
        /// ways.
        /// </summary>
        public int RadialSegments
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int numSegments;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_RadialSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numSegments;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                // StartCall with nx_subdivision runs before the handle lookup and native call, in
                // the same order as every setter.
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                int numSegments = value;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_RadialSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Size is read separately from InnerSize, OuterSize and the three axis lengths. No getter
        /// here derives one from another.
        /// </summary>
        public Expression Size
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr size;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Size(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(size));
            }
        }

        /// <summary>
        /// The getter returns whatever int the native side writes, viewed as the enum. A value
        /// outside Base through Second is not rejected.
        /// </summary>
        public SubdivisionPrimitiveShapeBuilderEx.SphereSubdivisionLevel SphereSubdivisionLevelOption
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                SubdivisionPrimitiveShapeBuilderEx.SphereSubdivisionLevel level;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_SphereSubdivisionLevelOption(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out level);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A value such as 3 would come back as an unnamed SphereSubdivisionLevel. Code
                // that switches on the result needs a default branch to handle it.
                return level;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                SubdivisionPrimitiveShapeBuilderEx.SphereSubdivisionLevel level = value;
                // Forwards the enum as its int. Even a cast value such as
                // (SphereSubdivisionLevel)7 reaches the native call, and only a nonzero status
                // stops it.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_SphereSubdivisionLevelOption(global::NXOpen.Utilities.JAM.Lookup(this.Tag), level);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the TransformerData object the native builder reports, resolved
        /// through Lookup and NXObjectManager.Get like the Expression getters.
        /// </summary>
        public global::NXOpen.GeometricUtilities.TransformerData Transformer
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr transformer;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_Transformer(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out transformer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // TransformerData. A null result is returned as null.
                return (global::NXOpen.GeometricUtilities.TransformerData)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(transformer));
            }
        }

        /// <summary>
        /// The setter only forwards the enum. It touches no other property in managed code, so
        /// dimension and segment values read afterwards come from the native builder as it stands.
        /// </summary>
        public SubdivisionPrimitiveShapeBuilderEx.Types Type
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                SubdivisionPrimitiveShapeBuilderEx.Types type;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Like SphereSubdivisionLevelOption, this can return an int with no named Types
                // member if the native side writes one.
                return type;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                SubdivisionPrimitiveShapeBuilderEx.Types type = value;
                // Calls the set_type export. A value outside Sphere through Torus is passed
                // unchanged.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only Expression resolved like LengthX and HeightZ, through its own export.
        /// </summary>
        public Expression WidthY
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr widthY;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_WidthY(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out widthY);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(widthY));
            }
        }

        /// <summary>
        /// The X count is stored and read independently of the Y and Z counts. Setting one leaves
        /// the other two untouched in managed code.
        /// </summary>
        public int XSegments
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int numSegments;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_XSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numSegments;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                int numSegments = value;
                // No range check here: 0, negative or very large counts are sent as given.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_XSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The read and write pair matches XSegments, with its own pair of entry points.
        /// </summary>
        public int YSegments
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int numSegments;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_YSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numSegments;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                int numSegments = value;
                // The native status is the only validation this setter performs.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_YSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Completes the per-axis segment counts. Like XSegments and YSegments, it is read fresh
        /// from the native builder on every get.
        /// </summary>
        public int ZSegments
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int numSegments;
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_get_ZSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numSegments;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                int numSegments = value;
                // As with the other segment setters, a nonzero status throws and leaves no managed
                // state to roll back.
                int __result = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_EX_set_ZSegments(global::NXOpen.Utilities.JAM.Lookup(this.Tag), numSegments);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Calls Builder's initialize and adds nothing of its own. Being internal, it can be called
        /// only from code in this assembly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so only subclasses or code in this assembly can create an instance.
        /// The body is empty, so any setup comes from base() and initialize.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Exceptions", "ExceptionShouldBeDocumentedRule")]
        protected internal SubdivisionPrimitiveShapeBuilderEx() : base()
        {
        }
    }
}
