/*
 * Wraps a native blend pocket builder behind managed properties. Each accessor resolves the
 * builder's Tag with JAM.Lookup, calls a matching libjamodlaero entry point, and turns a nonzero
 * return code into an NXException. The angled wall solution, tool type and wall inference flag can
 * be read and written. The tool dimensions and corner clearance are read-only Expression objects.
 * The floor, wall and deselected face sets are ScCollector objects that can be read or replaced,
 * and since the class has no fields of its own, every read goes back to the native builder.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.BlendPocket" /> **Builder**
    /// </summary>
    public class BlendPocketBuilder : FeatureBuilder
    {
        /// <summary>
        /// Ways of cutting the angled walls of the blend pocket
        /// </summary>
        public enum AngledWallSolutions
        {
            /// <summary>
            /// Unknown solution
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// Swarf cut the wall
            /// </summary>
            SwarfCutWall = 1,

            /// <summary>
            /// Cut the floor and swarf cut the wall
            /// </summary>
            CutFloorAndSwarfCutWall = 2,

            /// <summary>
            /// Cut the floor
            /// </summary>
            CutFloor = 3,

            /// <summary>
            /// Swarf cut the wall and the floor
            /// </summary>
            SwarfCutWallAndFloor = 4
        }


        /// <summary>
        /// Tool types used to blend the pocket
        /// </summary>
        public enum ToolTypes
        {
            /// <summary>
            /// Unknown tool
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// End mill
            /// </summary>
            EndMill = 1,

            /// <summary>
            /// T-cutter
            /// </summary>
            TCutter = 2,

            /// <summary>
            /// Spherical mill
            /// </summary>
            SphericalMill = 3
        }

        /// <summary>
        /// Solution used to cut the angled walls of the blend pocket
        /// </summary>
        /// <returns>AngledWallSolutions</returns>
        public AngledWallSolutions AngledWallSolution
        {
            // Reads the solution from the native builder on every call; nothing is kept on the
            // managed side between calls.
            get 
            {
                // In every accessor, StartCall runs before the handle lookup and the native call;
                // the getters pass it no argument.
                JAM.StartCall();
                BlendPocketBuilder.AngledWallSolutions angledWallSolution;
                // The enum comes back through the out parameter as its underlying int and is not
                // checked against the declared members, so an integer outside 0 to 4 is still
                // returned as an AngledWallSolutions value.
                int ex = JA_BLEND_POCKET_BUILDER_get_angled_wall_solution(JAM.Lookup(Tag), out angledWallSolution);
                // A nonzero code means the native call failed; the exception is thrown before the
                // out value is returned, so a caller never receives the uninitialised default.
                if (ex != 0)  throw NXException.Create(ex);
                // On success the value is returned as given, e.g. a native 2 yields
                // CutFloorAndSwarfCutWall.
                return angledWallSolution;
            }
            // Sends the chosen solution to the native builder with no range check in managed code.
            set 
            {
                // This setter and the other enum and bool setters pass "solid_modeling" to
                // StartCall, while the getters and the collector setters pass nothing.
                JAM.StartCall("solid_modeling");
                BlendPocketBuilder.AngledWallSolutions angledWallSolutionCopy = value;
                // Lookup turns the builder's Tag into the native handle that every entry point
                // takes as its first argument.
                int ex = JA_BLEND_POCKET_BUILDER_set_angled_wall_solution(JAM.Lookup(Tag), angledWallSolutionCopy);
                if (ex != 0)  throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// If this is set to true then the system infers the walls automatically
        /// </summary>
        /// <returns>Boolean</returns>
        public bool AutoInferWall
        {
            // Returns whether wall faces are inferred, read fresh from the native builder.
            get 
            {
                JAM.StartCall();
                bool autoInferWall;
                // The flag travels back as a single byte, as set by the U1 marshaling on the
                // matching import.
                int ex = JA_BLEND_POCKET_BUILDER_get_auto_infer_wall(JAM.Lookup(Tag), out autoInferWall);
                if (ex != 0)  throw NXException.Create(ex);
                return autoInferWall;
            }
            set 
            {
                // Same StartCall argument as the other scalar setters.
                JAM.StartCall("solid_modeling");
                bool autoInferWallCopy = value;
                int ex = JA_BLEND_POCKET_BUILDER_set_auto_infer_wall(JAM.Lookup(Tag), autoInferWallCopy);
                if (ex != 0)  throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Expression for the corner clearance
        /// </summary>
        /// <returns>Expression</returns>
        public NXOpen.Expression CornerClearance
        {
            // There is no setter, so the corner clearance expression cannot be replaced through
            // this class, only read.
            get 
            {
                JAM.StartCall();
                System.IntPtr cornerClearance;
                // On success the native side hands back a raw handle, not a managed object.
                int ex = JA_BLEND_POCKET_BUILDER_get_corner_clearance(JAM.Lookup(Tag), out cornerClearance);
                if (ex != 0)  throw NXException.Create(ex);
                // The handle goes through Lookup, NXObjectManager.Get supplies the managed object,
                // and the explicit cast throws InvalidCastException if that object is not an
                // Expression; a null result casts to null.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(cornerClearance));
            }
        }

        /// <summary>
        /// Faces deselected from the pocket
        /// </summary>
        /// <returns>ScCollector</returns>
        public NXOpen.ScCollector DeselectedFaces
        {
            // Returns the collector of faces left out of the pocket, by the same handle-to-object
            // path as the expression getters but cast to ScCollector.
            get 
            {
                JAM.StartCall();
                System.IntPtr deselectedWallFaces;
                // The native entry point name here is mixed case, unlike the snake-case names used
                // for the other properties.
                int ex = JA_BLEND_POCKET_BUILDER_get_DeselectedFaces(JAM.Lookup(Tag), out deselectedWallFaces);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(deselectedWallFaces));
            }
            // Replaces the deselected-face collector held by the native builder; null is accepted.
            set 
            {
                // Collector setters call StartCall without the "solid_modeling" argument used by
                // the enum and bool setters.
                JAM.StartCall();
                NXOpen.ScCollector deselectedWallFaces = value;
                // A null collector is sent as IntPtr.Zero instead of reading .Tag, which would
                // throw NullReferenceException; otherwise its Tag is converted to a native handle.
                int ex = JA_BLEND_POCKET_BUILDER_set_DeselectedFaces(JAM.Lookup(Tag), deselectedWallFaces == null ? System.IntPtr.Zero : JAM.Lookup(deselectedWallFaces.Tag));
                if (ex != 0)  throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Expression for the tool diameter
        /// </summary>
        /// <returns>Expression</returns>
        public NXOpen.Expression Diameter
        {
            // Read-only like CornerClearance; returns the expression holding the tool diameter.
            get 
            {
                JAM.StartCall();
                System.IntPtr diameter;
                int ex = JA_BLEND_POCKET_BUILDER_get_diameter(JAM.Lookup(Tag), out diameter);
                if (ex != 0)  throw NXException.Create(ex);
                // Same Lookup, Get and cast sequence as the other expression getters, with the
                // same InvalidCastException if the object is of another type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Floor faces of the pocket
        /// </summary>
        /// <returns>ScCollector</returns>
        public NXOpen.ScCollector FloorFaces
        {
            // Follows the read and replace pattern of DeselectedFaces, including the
            // null-to-IntPtr.Zero mapping in the setter.
            get 
            {
                JAM.StartCall();
                System.IntPtr floorFaces;
                int ex = JA_BLEND_POCKET_BUILDER_get_floor_faces(JAM.Lookup(Tag), out floorFaces);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(floorFaces));
            }
            set 
            {
                JAM.StartCall();
                NXOpen.ScCollector floorFaces = value;
                // Clearing the floor faces means passing null, which reaches the native side as
                // IntPtr.Zero.
                int ex = JA_BLEND_POCKET_BUILDER_set_floor_faces(JAM.Lookup(Tag), floorFaces == null ? System.IntPtr.Zero : JAM.Lookup(floorFaces.Tag));
                if (ex != 0)  throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Expression for the tool flute length
        /// </summary>
        /// <returns>Expression</returns>
        public NXOpen.Expression FluteLength
        {
            // Read-only expression for the flute length, fetched by the same handle path.
            get 
            {
                JAM.StartCall();
                System.IntPtr fluteLength;
                int ex = JA_BLEND_POCKET_BUILDER_get_flute_length(JAM.Lookup(Tag), out fluteLength);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(fluteLength));
            }
        }

        /// <summary>
        /// Expression for the tool lower radius
        /// </summary>
        /// <returns>Expression</returns>
        public NXOpen.Expression LowerRadius
        {
            // Read-only expression for the lower radius, fetched by the same handle path.
            get 
            {
                JAM.StartCall();
                System.IntPtr lowerRadius;
                int ex = JA_BLEND_POCKET_BUILDER_get_lower_radius(JAM.Lookup(Tag), out lowerRadius);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(lowerRadius));
            }
        }

        /// <summary>
        /// Expression for the tool neck diameter
        /// </summary>
        /// <returns>Expression</returns>
        public NXOpen.Expression NeckDiameter
        {
            // Read-only expression for the neck diameter, fetched by the same handle path.
            get 
            {
                JAM.StartCall();
                System.IntPtr neckDiameter;
                int ex = JA_BLEND_POCKET_BUILDER_get_neck_diameter(JAM.Lookup(Tag), out neckDiameter);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(neckDiameter));
            }
        }

        /// <summary>
        /// Type of tool used to blend the pocket
        /// </summary>
        /// <returns>ToolTypes</returns>
        public BlendPocketBuilder.ToolTypes ToolType
        {
            // Wired like AngledWallSolution: the getter returns the native integer unchecked and
            // the setter passes "solid_modeling" to StartCall.
            get 
            {
                JAM.StartCall();
                BlendPocketBuilder.ToolTypes toolType;
                int ex = JA_BLEND_POCKET_BUILDER_get_tool_type(JAM.Lookup(Tag), out toolType);
                if (ex != 0)  throw NXException.Create(ex);
                // For example, a native 2 comes back as ToolTypes.TCutter and a native 0 as
                // ToolTypes.Unknown.
                return toolType;
            }
            set 
            {
                JAM.StartCall("solid_modeling");
                BlendPocketBuilder.ToolTypes toolTypeCopy = value;
                // The value goes to the native side as its underlying int, e.g. SphericalMill as
                // 3.
                int ex = JA_BLEND_POCKET_BUILDER_set_tool_type(JAM.Lookup(Tag), toolTypeCopy);
                if (ex != 0)  throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Expression for the tool upper radius
        /// </summary>
        /// <returns>Expression</returns>
        public NXOpen.Expression UpperRadius
        {
            // Read-only expression for the upper radius, fetched by the same handle path.
            get 
            {
                JAM.StartCall();
                System.IntPtr upperRadius;
                int ex = JA_BLEND_POCKET_BUILDER_get_upper_radius(JAM.Lookup(Tag), out upperRadius);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(upperRadius));
            }
        }

        /// <summary>
        /// Wall faces of the pocket
        /// </summary>
        /// <returns>ScCollector</returns>
        public NXOpen.ScCollector WallFaces
        {
            // Wall faces use the same read and replace pattern as FloorFaces; neither accessor
            // reads AutoInferWall.
            get 
            {
                JAM.StartCall();
                System.IntPtr wallFaces;
                int ex = JA_BLEND_POCKET_BUILDER_get_wall_faces(JAM.Lookup(Tag), out wallFaces);
                if (ex != 0)  throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(wallFaces));
            }
            set 
            {
                JAM.StartCall();
                NXOpen.ScCollector wallFaces = value;
                // A null collector becomes IntPtr.Zero rather than a dereference of .Tag.
                int ex = JA_BLEND_POCKET_BUILDER_set_wall_faces(JAM.Lookup(Tag), wallFaces == null ? System.IntPtr.Zero : JAM.Lookup(wallFaces.Tag));
                if (ex != 0)  throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Being protected internal, outside the assembly only derived classes can call this
        /// constructor.
        /// </summary>
        protected internal BlendPocketBuilder() {}

        /// <summary>
        /// Adds no state of its own and only runs FeatureBuilder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds a private static method to an export in libjamodlaero named by
        /// EntryPoint, the method name prefixed with X; its int result is the error code the
        /// properties check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_angled_wall_solution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_angled_wall_solution(IntPtr builder, out BlendPocketBuilder.AngledWallSolutions angledWallSolution );

        /// <summary>
        /// Enum parameters are passed by value as their underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_set_angled_wall_solution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_set_angled_wall_solution(IntPtr builder, BlendPocketBuilder.AngledWallSolutions angledWallSolution );

        /// <summary>
        /// MarshalAs U1 makes the out bool a one-byte value on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_auto_infer_wall", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_auto_infer_wall(IntPtr builder,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool autoInferWall );

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_set_auto_infer_wall", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_set_auto_infer_wall(IntPtr builder, bool autoInferWall );

        /// <summary>
        /// Expression handles come back as IntPtr through an out parameter and only become objects
        /// after Lookup and NXObjectManager.Get in the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_corner_clearance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_corner_clearance(IntPtr builder, out IntPtr cornerClearance );

        /// <summary>
        /// EntryPoint must match the exported name exactly, including its mixed case, so it cannot
        /// be renamed to the snake-case form of its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_DeselectedFaces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_DeselectedFaces(IntPtr builder, out IntPtr deselectedWallFaces );

        /// <summary>
        /// Takes IntPtr.Zero when the property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_set_DeselectedFaces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_set_DeselectedFaces(IntPtr builder, IntPtr deselectedWallFaces );

        /// <summary>
        /// Cdecl means the caller clears the arguments from the stack; CharSet.Ansi has no effect
        /// here because no strings or chars are passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_diameter(IntPtr builder, out IntPtr diameter );

        /// <summary>
        /// Out handle for the floor collector, resolved in the FloorFaces getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_floor_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_floor_faces(IntPtr builder, out IntPtr floorFaces );

        /// <summary>
        /// Takes IntPtr.Zero when FloorFaces is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_set_floor_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_set_floor_faces(IntPtr builder, IntPtr floorFaces );

        /// <summary>
        /// Out handle for the flute length expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_flute_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_flute_length(IntPtr builder, out IntPtr fluteLength );

        /// <summary>
        /// Out handle for the lower radius expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_lower_radius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_lower_radius(IntPtr builder, out IntPtr lowerRadius );

        /// <summary>
        /// Out handle for the neck diameter expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_neck_diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_neck_diameter(IntPtr builder, out IntPtr neckDiameter );

        /// <summary>
        /// The tool type is written through the out parameter as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_tool_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_tool_type(IntPtr builder, out BlendPocketBuilder.ToolTypes toolType );

        /// <summary>
        /// The tool type is passed by value as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_set_tool_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_set_tool_type(IntPtr builder, BlendPocketBuilder.ToolTypes toolType );

        /// <summary>
        /// Out handle for the upper radius expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_upper_radius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_upper_radius(IntPtr builder, out IntPtr upperRadius );

        /// <summary>
        /// Out handle for the wall face collector, resolved in the WallFaces getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_get_wall_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_get_wall_faces(IntPtr builder, out IntPtr wallFaces );

        /// <summary>
        /// Takes IntPtr.Zero when WallFaces is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_BLEND_POCKET_BUILDER_set_wall_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_POCKET_BUILDER_set_wall_faces(IntPtr builder, IntPtr wallFaces );
    }
}
