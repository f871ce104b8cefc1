/*
 * Wraps a native constraint builder for morph meshes, letting a script choose a constraint kind
 * and the point, line or plane geometry it uses, and read the cage objects it applies to. Each
 * property reaches the native side through the builder's Tag converted by JAM.Lookup, checks the
 * returned status and throws NXException on any nonzero value. Getters call JAM.StartCall with no
 * argument, while setters pass "nx_polygon_modeling". Point and plane are exchanged as Tags and
 * can be set. The line and the cage-object selection come back through IntPtr handles and have
 * only getters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MorphMeshConstraintBuilder : Builder
    {
        #region Nested types
        
        /// <summary>
        /// Values are 0, 1 and 2 in declaration order and cross the native boundary as plain ints
        /// through get_type and set_type, so reordering the members changes what the native side
        /// receives.
        /// </summary>
        public enum Types
        {
            Point,
            Line,
            Plane,           
        }
        #endregion

        #region Internal calls

        /// <summary>
        /// Writes an IntPtr handle rather than a Tag, so ConstraintLine must convert it with
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintLine", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintLine (IntPtr builder, out IntPtr constraintLine);
        
        
        /// <summary>
        /// The plane and point accessors exchange Tags directly, and their setters send 0 for a
        /// null object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPlane (IntPtr builder, out Tag constraintPlane);
        
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPlane (IntPtr builder, Tag constraintPlane);
        
        
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPoint (IntPtr builder, out Tag constraintPoint);
        
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPoint (IntPtr builder, Tag constraintPoint);
        
        
        /// <summary>
        /// The output parameter named selectCageVertex carries the SelectCageObject data, also as
        /// an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_SelectCageObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_SelectCageObject (IntPtr builder, out IntPtr selectCageVertex);
        
        /// <summary>
        /// The enum is marshalled by value as its underlying int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_type (IntPtr builder, out MorphMeshConstraintBuilder.Types type);
        
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_CONSTRAINT_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_set_type (IntPtr builder, MorphMeshConstraintBuilder.Types type);
        #endregion

        /// <summary>
        /// The constructor does nothing; in the code shown, instances are obtained from
        /// MorphMeshCollection.CreateMorphMeshConstraintBuilder through NXObjectManager.
        /// </summary>
        protected internal MorphMeshConstraintBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        

        /// <summary>
        /// Read-only, because there is no setter; access to the line goes only through the returned
        /// SelectLine object.
        /// </summary>
        public SelectLine  ConstraintLine
        {
            get
            {
                // Getters call StartCall without the string that setters pass.
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                IntPtr constraintLine;
                
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintLine(JAM.Lookup(Tag), out constraintLine);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Unlike the other getters, this one passes the expected type name to
                // NXObjectManager.Get along with the tag, and then still casts the result.
                return (SelectLine)NXObjectManager.Get(JAM.Lookup(constraintLine), "NXOpen.SelectLine");
            }
        }

        
        public Plane ConstraintPlane
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                Tag constraintPlane;
                
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPlane(JAM.Lookup(Tag), out constraintPlane);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                
                // The returned tag goes straight to NXObjectManager.Get, and the cast throws if
                // the tag resolves to something other than a Plane.
                return (Plane)NXObjectManager.Get(constraintPlane);
            }
            set
            {
                // Setters pass "nx_polygon_modeling" to StartCall, as the creation methods of
                // MorphMeshCollection do.
                JAM.StartCall("nx_polygon_modeling");
                
                JAM.SetLicenseContext();
                
                Plane constraintPlane = value;
                
                // Assigning null is not rejected; it is sent to the native side as tag 0.
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPlane(JAM.Lookup(Tag), (constraintPlane == null) ? 0 : constraintPlane.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        
        public Point ConstraintPoint
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                Tag constraintPoint;
                
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPoint(JAM.Lookup(Tag), out constraintPoint);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                
                // The cast throws if the tag resolves to something other than a Point.
                return (Point)NXObjectManager.Get(constraintPoint);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                
                JAM.SetLicenseContext();
                
                Point constraintPoint = value;
                
                // Uses the same null-to-0 rule as ConstraintPlane.
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPoint(JAM.Lookup(Tag), (constraintPoint == null) ? 0 : constraintPoint.Tag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        

        /// <summary>
        /// Read-only; the selection data is looked up from the IntPtr that the native call writes
        /// into selectCageVertex, after converting it to a Tag.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData SelectCageObject
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                IntPtr selectCageVertex;
                
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_SelectCageObject(JAM.Lookup(Tag), out selectCageVertex);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(selectCageVertex));
            }
        }
        
        /// <summary>
        /// Example: setting Type to Types.Plane passes 2 to set_type. On read, whatever int the
        /// native side writes is taken as a Types value without a range check, so an unknown number
        /// still yields a Types value.
        /// </summary>
        public MorphMeshConstraintBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                
                MorphMeshConstraintBuilder.Types type;
                
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                
                JAM.SetLicenseContext();
                
                MorphMeshConstraintBuilder.Types type = value;
                
                // A nonzero status throws, so a failed change of type is never silent.
                int status = JA_MORPH_MESH_CONSTRAINT_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        

    }
}
