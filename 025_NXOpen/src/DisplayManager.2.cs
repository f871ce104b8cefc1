using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the <see cref="NXOpen.DisplayManager"/> <para />
    /// Call Session.DisplayManager property to access the instance of this class.
    /// </summary>
    public class DisplayManager: NXRemotableObject
    {
        //----------------------------------------------------------------------
        //public enums
        //----------------------------------------------------------------------
        #region public enum ShowHideType
        /// <summary>
        /// Represents the possible show/hide control.
        /// See <see cref="NXOpen.DisplayManager"/> for more information.
        /// </summary>      
        public enum ShowHideType
        {
            /// <summary>
            /// Represents the union of all the other mutually exclusive types. <para />
            /// It must not be mixed with any other types. <para />
            /// It will ignore anything passed to it even if listed along-side it.
            /// </summary>
            All,
            ///<summary>
            /// Show or hide geometry type.<para />
            /// Includes ALL geometry such as Solid Bodies, Sheet Bodies,
            /// faceted bodies, Points, Constructions (Vectors, Datums, Curves) etc...
            ///</summary>
            Geometry,
            ///<summary>
            /// Show or hide bodies type.<para />
            /// Includes Solid Bodies, Sheet Bodies, Faceted Bodies.
            ///</summary>
            Bodies,
            ///<summary>
            /// Show or hide components type.<para />
            /// Group mode: the proper IDs are still returned.
            ///</summary>
            Components,
            ///<summary>
            /// Show or hide solid bodies type.
            ///</summary>
            SolidBodies,
            ///<summary>
            /// Show or hide sheet bodies type.
            ///</summary>
            SheetBodies,
            ///<summary>
            /// Show or hide faceted bodies type.
            ///</summary>
            FacetedBodies,
            ///<summary>
            /// Show or hide polygon bodies type.
            /// Applies to 3Dtessellation bodies only.
            ///</summary>
            PolygonBodies,
            ///<summary>
            /// Show or hide sheet polygon bodies type.
            /// Applies to 3Dtessellation bodies only.
            ///</summary>
            SheetPolygonBodies,
            ///<summary>
            /// Show or hide solid polygon bodies type.
            /// Applies to 3Dtessellation bodies only.
            ///</summary>
            SolidPolygonBodies,
            ///<summary>
            /// Show or hide midsurface polygon bodies type.
            /// Not applicable
            ///</summary>
            MidsurfacePolygonBodies,
            ///<summary>
            /// Show or hide 'from mesh' polygon bodies type.
            /// Not applicable
            ///</summary>
            FromMeshPolygonBodies,
            ///<summary>
            /// Show or hide flow polygon bodies type.
            /// Not applicable
            ///</summary>
            FlowPolygonBodies,
            ///<summary>
            /// This is the same as passing "datum_plane | datum_csys | datum_axis".
            ///</summary>
            Datums,
            ///<summary>
            /// Show or hide points type.
            ///</summary>
            Points,
            ///<summary>
            /// Show or hide datum axes type.
            ///</summary>
            DatumAxes,
            ///<summary>
            /// Show or hide datum planes type.
            ///</summary>
            DatumPlanes,
            ///<summary>
            /// Show or hide datum plane grids type.
            ///</summary>
            DatumPlaneGrids,
            ///<summary>
            /// Show or hide entity selection planes type.
            ///</summary>
            EntitySelectionPlanes,
            ///<summary>
            /// Show or hide datum csys type.
            ///</summary>
            Csys,
            ///<summary>
            /// Show or hide datum sketches type.
            ///</summary>
            Sketches,
            ///<summary>
            /// Show or hide curves type (including: sketches and ltk curves).
            ///</summary>
            Curves,
            ///<summary>
            /// Show or hide infinite lines.
            ///</summary>
            InfiniteLines,
            ///<summary>
            /// Show or hide drafting annotations.
            ///</summary>
            DraftingAnnotations,
            ///<summary>
            /// Show or hide drafting dimensions.
            ///</summary>
            DraftingDimensions,
            ///<summary>
            /// Show or hide drafting notes.
            ///</summary>
            DraftingNotes,
            ///<summary>
            /// Show or hide drafting symbols.
            ///</summary>
            DraftingSymbols,
            ///<summary>
            /// Show or hide drafting GD&T.
            ///</summary>
            DraftingGdt,
            ///<summary>
            /// Show or hide all PMI Annotation
            ///</summary>
            Pmi,
            ///<summary>
            /// Show or hide PMI dimensions.
            ///</summary>
            PmiDimensions,
            ///<summary>
            /// Show or hide PMI notes.
            ///</summary>
            PmiNotes,
            ///<summary>
            /// Show or hide PMI symbols.
            ///</summary>
            PmiSymbols,
            ///<summary>
            /// Show or hide PMI GD&T.
            ///</summary>
            PmiGdt,
            ///<summary>
            /// Show or hide assembly constraints.
            ///</summary>
            AssemblyConstraints,
            ///<summary>
            /// Show or hide PMI geometry.
            ///</summary>
            PmiGeometry,
            ///<summary>
            /// Show or hide all the cae entities.
            ///</summary>
            CaeEntities,
            ///<summary>
            /// Show or hide all the mesh types (1D, 2D and 3D).  
            ///This is the same as passing "mesh_1d | mesh_2d | mesh_3d".
            ///</summary>
            Meshes,
            ///<summary>
            /// Show or hide 0d mesh type.
            ///</summary>
            Mesh0d,
            ///<summary>
            /// Show or hide concentrated mass type.
            ///</summary>
            Mesh0dConcentratedMass,
            ///<summary>
            /// Show or hide distributed mass type.
            ///</summary>
            Mesh0dDistributedMass,
            ///<summary>
            /// Show or hide node heat load type.
            ///</summary>
            Mesh0dHeatBody,
            ///<summary>
            /// Show or hide spring to ground type.
            ///</summary>
            Mesh0dNodeToGround,
            ///<summary>
            /// Show or hide 1d mesh type.
            ///</summary>
            Mesh1d,
            ///<summary>
            /// Show or hide bar element type.
            ///</summary>
            Mesh1dBar,
            ///<summary>
            /// Show or hide beam element type.
            ///</summary>
            Mesh1dBeam,
            ///<summary>
            /// Show or hide rod element type.
            ///</summary>
            Mesh1dRod,
            ///<summary>
            /// Show or hide bearing/contact element type.
            ///</summary>
            Mesh1dBearing,
            ///<summary>
            /// Show or hide bearing2/contact element type.
            ///</summary>
            Mesh1dBearing2,
            ///<summary>
            /// Show or hide rigid link element type.
            ///</summary>
            Mesh1dRigidLink,
            ///<summary>
            /// Show or hide interpolation element type.
            ///</summary>
            Mesh1dInterpolation,
            ///<summary>
            /// Show or hide spring element type.
            ///</summary>
            Mesh1dSpring,
            ///<summary>
            /// Show or hide edge contact element type.
            ///</summary>
            Mesh1dEdgeContact,
            ///<summary>
            /// Show or hide face contact element type.
            ///</summary>
            Mesh1dFaceContact,
            ///<summary>
            /// Show or hide weld element type.
            ///</summary>
            Mesh1dWeld,
            ///<summary>
            /// Show or hide edge-face connection element type.
            ///</summary>
            Mesh1dEdgeFaceConnection,
            ///<summary>
            /// Show or hide plotel element type.
            ///</summary>
            Mesh1dPlotel,
            ///<summary>
            /// Show or hide mass element type.
            ///</summary>
            Mesh1dMass,
            ///<summary>
            /// Show or hide MPC element type.
            ///</summary>
            Mesh1dMpc,
            ///<summary>
            /// Show or hide JointFEM element type.
            ///</summary>
            Mesh1dJoint,
            ///<summary>
            /// Show or hide 2d mesh type.
            ///</summary>
            Mesh2d,
            ///<summary>
            /// Show or hide 3 node triangle element type.
            ///</summary>
            Mesh2dTri3,
            ///<summary>
            /// Show or hide 6 node triangle element type.
            ///</summary>
            Mesh2dTri6,
            ///<summary>
            /// Show or hide 4 node quad element type.
            ///</summary>
            Mesh2dQuad4,
            ///<summary>
            /// Show or hide 8 node quad element type.
            ///</summary>
            Mesh2dQuad8,
            ///<summary>
            /// Show or hide 3d mesh type.
            ///</summary>
            Mesh3d,
            ///<summary>
            /// Show or hide 4 node tet element type.
            ///</summary>
            Mesh3dTet4,
            ///<summary>
            /// Show or hide 10 node tet element type.
            ///</summary>
            Mesh3dTet10,
            ///<summary>
            /// Show or hide mixed tet faces.
            ///</summary>
            Mesh3dTetMixed,
            ///<summary>
            /// Show or hide 8 node hex element type.
            ///</summary>
            Mesh3dHex8,
            ///<summary>
            /// Show or hide 20 node hex element type.
            ///</summary>
            Mesh3dHex20,
            ///<summary>
            /// Show or hide 8 node hex cohesive element type.
            ///</summary>
            Mesh3dHexcohes8,
            ///<summary>
            /// Show or hide 20 node hex cohesive element type.
            ///</summary>
            Mesh3dHexcohes20,
            ///<summary>
            /// Show or hide 6 node wedge element type.
            ///</summary>
            Mesh3dWedge6,
            ///<summary>
            /// Show or hide 15 node wedge element type.
            ///</summary>
            Mesh3dWedge15,
            ///<summary>
            /// Show or hide 6 node wedge cohesive element type.
            ///</summary>
            Mesh3dWdgcohes6,
            ///<summary>
            /// Show or hide 15 node wedge cohesive element type.
            ///</summary>
            Mesh3dWdgcohes15,
            ///<summary>
            /// Show or hide 5 node pyramid element type.
            ///</summary>
            Mesh3dPyramid5,
            ///<summary>
            /// Show or hide 13 node pyramid element type.
            ///</summary>
            Mesh3dPyramid13,
            ///<summary>
            /// Show or hide mixed pyramid faces.
            ///</summary>
            Mesh3dPyramidMixed,
            ///<summary>
            /// Show or hide navigatable drawing objects.
            ///</summary>
            DrawingObjects,
            ///<summary>
            /// Show or hide drawing dimension set.
            ///</summary>
            DrawingDimensions,
            ///<summary>
            /// Show or hide drawing annotation.
            ///</summary>
            DrawingAnnotation,
            ///<summary>
            /// Show or hide drawing notes.
            ///</summary>
            DrawingNotes,
            ///<summary>
            /// Show or hide drawing feature control frame.
            ///</summary>
            DrawingFeatureControlFrame,
            ///<summary>
            /// Show or hide drawing datum feature symbols.
            ///</summary>
            DrawingDatumFeatureSymbols,
            ///<summary>
            /// Show or hide drawing datum targets.
            ///</summary>
            DrawingDatumTargets,
            ///<summary>
            /// Show or hide drawing balloons.
            ///</summary>
            DrawingBalloons,
            ///<summary>
            /// Show or hide drawing surface finish symbols.
            ///</summary>
            DrawingSurfaceFinishSymbols,
            ///<summary>
            /// Show or hide drawing weld symbols.
            ///</summary>
            DrawingWeldSymbols,
            ///<summary>
            /// Show or hide drawing target point symbols.
            ///</summary>
            DrawingTargetPointSymbols,
            ///<summary>
            /// Show or hide drawing intersection symbols.
            ///</summary>
            DrawingIntersectionSymbols,
            ///<summary>
            /// Show or hide drawing crosshatch.
            ///</summary>
            DrawingCrosshatch,
            ///<summary>
            /// Show or hide drawing area fill.
            ///</summary>
            DrawingAreaFill,
            ///<summary>
            /// Show or hide drawing centerlines.
            ///</summary>
            DrawingCenterlines,
            ///<summary>
            /// Show or hide drawing custom symbols.
            ///</summary>
            DrawingCustomSymbols,
            ///<summary>
            /// Show or hide drawing tables.
            ///</summary>
            DrawingTables,
            ///<summary>
            /// Show or hide drawing tabular notes.
            ///</summary>
            DrawingTabularNotes,
            ///<summary>
            /// Show or hide drawing parts lists.
            ///</summary>
            DrawingPartsLists,
            ///<summary>
            /// Show or hide drawing title blocks.
            ///</summary>
            DrawingTitleBlocks,
            ///<summary>
            /// Show or hide drawing hole tables.
            ///</summary>
            DrawingHoleTables,
            ///<summary>
            /// Show or hide drawing images.
            ///</summary>
            DrawingImages,
            ///<summary>
            /// Show or hide pmi-on-object annotation
            ///</summary>
            PmiObject,
            ///<summary>
            /// Show or hide pmi-on-object dimension set.
            ///</summary>
            PmiObjectDimensions,
            ///<summary>
            /// Show or hide pmi annotation.
            ///</summary>
            PmiAnnotations,
            ///<summary>
            /// Show or hide pmi-on-object notes.
            ///</summary>
            PmiObjectNotes,
            ///<summary>
            /// Show or hide pmi feature control frame.
            ///</summary>
            PmiFeatureControlFrames,
            ///<summary>
            /// Show or hide pmi datum feature symbols.
            ///</summary>
            PmiDatumFeatureSymbols,
            ///<summary>
            /// Show or hide pmi datum targets.
            ///</summary>
            PmiDatumTargets,
            ///<summary>
            /// Show or hide pmi balloons.
            ///</summary>
            PmiBalloons,
            ///<summary>
            /// Show or hide pmi surface finish symbols.
            ///</summary>
            PmiSurfaceFinishSymbols,
            ///<summary>
            /// Show or hide pmi weld symbols.
            ///</summary>
            PmiWeldSymbols,
            ///<summary>
            /// Show or hide pmi centerlines.
            ///</summary>
            PmiCenterlines,
            ///<summary>
            /// Show or hide pmi regions.
            ///</summary>
            PmiRegions,
            ///<summary>
            /// Show or hide pmi tables.
            ///</summary>
            PmiTables,
            ///<summary>
            /// Show or hide pmi custom symbols.
            ///</summary>
            PmiCustomSymbols,
            ///<summary>
            /// Show or hide 2d components.
            ///</summary>
            Components2d,
            ///<summary>
            /// Show or hide images.
            ///</summary>
            Images,
            ///<summary>
            /// Show or hide images.
            ///</summary>
            RasterImage,
            ///<summary>
            /// Show or hide all Analysis Objects.
            /// This is the same as passing "deviation_gauge | section_analysis | grid_analysis | highlight_lines | surface_conttinuity | gap_flushness | curve_continuity | curve_curvature"
            /// "surface_intersection | draft_analysis | trim_angle_check | mold_flow | local_radius | face_curvature | wall_thickness"
            ///</summary>
            AoAll,
            ///<summary>
            /// Show or hide AO Deviation Gauge.
            ///</summary>
            AoDeviationGauge,
            ///<summary>
            /// Show or hide  AO Section Analysis.
            ///</summary>
            AoSectionAnalysis,
            ///<summary>
            /// Show or hide AO Grid Analysis.
            ///</summary>
            AoGridAnalysis,
            ///<summary>
            /// Show or hide AO Highlight Lines.
            ///</summary>
            AoHighlightLines,
            ///<summary>
            /// Show or hide AO Surface Continuity.
            ///</summary>
            AoSurfaceContinuity,
            ///<summary>
            /// Show or hide AO Gap Flushness.
            ///</summary>
            AoGapFlushness,
            ///<summary>
            /// Show or hide AO Curve Continuity.
            ///</summary>
            AoCurveContinuity,
            ///<summary>
            /// Show or hide AO Curve Curvature.
            ///</summary>
            AoCurveCurvature,
            ///<summary>
            /// Show or hide AO Surface Intersection.
            ///</summary>
            AoSurfaceIntersection,
            ///<summary>
            /// Show or hide AO Draft Analysis.
            ///</summary>
            AoDraftAnalysis,
            ///<summary>
            /// Show or hide AO Trim Angle Check.
            ///</summary>
            AoTrimAngleCheck,
            ///<summary>
            /// Show or hide AO Mold Flow.
            ///</summary>
            AoMoldFlow,
            ///<summary>
            /// Show or hide AO Local Radius.
            ///</summary>
            AoLocalRadius,
            ///<summary>
            /// Show or hide AO Face Curvature.
            ///</summary>
            AoFaceCurvature,
            ///<summary>
            /// Show or hide AO Face Analysis.
            ///</summary>
            AoFaceAnalysis,
            ///<summary>
            /// Show or hide AO Wall Thickness.
            ///</summary>
            AoWallThickness,
            ///<summary>
            /// Show or hide MESH Controls.
            ///</summary>
            MeshControls,
            ///<summary>
            /// Show or hide MESH Edge Density.
            ///</summary>
            MeshControlsEdgeDensity,
            ///<summary>
            /// Show or hide MESH Mapped Edge Density.
            ///</summary>
            MeshControlsMappedEdgeDensity,
            ///<summary>
            /// Show or hide MESH Face Density.
            ///</summary>
            MeshControlsFaceDensity,
            ///<summary>
            /// Show or hide MESH Mapped Hole Density.
            ///</summary>
            MeshControlsMappedHoleDensity,
            ///<summary>
            /// Show or hide MESH Weld Row Density.
            ///</summary>
            MeshControlsWeldRowDensity,
            ///<summary>
            /// Show or hide MESH Fillet Density.
            ///</summary>
            MeshControlsFilletDensity,
            ///<summary>
            /// Show or hide MESH Cylinder Density.
            ///</summary>
            MeshControlsCylinderDensity,
            ///<summary>
            /// Show or hide MESH Boundary Layer.
            ///</summary>
            MeshControlsBoundaryLayer,
            ///<summary>
            /// Show or hide Minimum Mesh Controls
            ///</summary>
            Mmc,
            ///<summary>
            /// Show or hide Meshed Polygon Bodies (3D Tessellations only)
            ///</summary>
            MeshedPolygonBodies,
            ///<summary>
            /// Show or hide Unmeshed Polygon Bodies (3D Tessellations only)
            ///</summary>
            UnmeshedPolygonBodies,
            ///<summary>
            /// Show or hide Mesh Points
            ///</summary>
            MeshPoints,
            ///<summary>
            /// Show or hide PMI Sketch Dimensions
            ///</summary>
            PmiSketchDimensions,
            ///<summary>
            /// Show or hide all the cae bounding volumes.
            ///</summary>
            CaeBoundingVolumes,
            ///<summary>
            /// Show or hide MESH Point Density.
            ///</summary>
            MeshControlsPointDensity,
            ///<summary>
            /// Show or hide MESH Bounding Volume Density.
            ///</summary>
            MeshControlsBoundingVolumeDensity,
            ///<summary>
            ///Show or hide Edge Separation Condition.
            ///</summary>
            EdgeSeparationCondition,
            ///<summary>
            /// Show or hide Selection Recipes
            ///</summary>
            SelectionRecipes,
            ///<summary>
            /// Show or hide Selection Recipes with Bounding Box
            ///</summary>
            SelectionRecipesBoundingVolume,
            ///<summary>
            /// Show or hide Selection Recipes with Node
            ///</summary>
            SelectionRecipesSingleNode
        }
        
        #endregion public enum ShowHideType
        #region public enum ShowHideScope
        /// <summary>
        /// Represents the possible show/hide scope.
        /// See <see cref="NXOpen.DisplayManager"/> for more information.
        /// </summary>
        public enum ShowHideScope
        {
            ///<summary>
            /// show/hide ANY objects in the assembly
            ///</summary>
            AnyInAssembly,
            ///<summary>
            /// show/hide objects on the current WORK PART and it's occurrences.
            ///</summary>
            WorkPartAndOccurrence
        }
        #endregion public enum ShowHideScope
        #region public enum LayerSetting
        /// <summary>
        /// Represents the possible objects layer movement.
        /// See <see cref="NXOpen.DisplayManager"/> for more information.
        /// </summary>
        public enum LayerSetting
        {
            ///<summary>
            /// The objects are moved to the layer where the work part object is.
            ///</summary>
            MoveObjectsToWorkLayer,
            ///<summary>
            /// The objects layer are ensured selectable.
            ///</summary>
            ChangeLayerToSelectable,
            ///<summary>
            /// Invalid type.
            ///</summary>
            Invalid
        }
        #endregion public enum LayerSetting
        #region public enum FacetCacheMemoryLevelType
        /// <summary>
        /// Represents the psosible facet cache usage
        /// See <see cref="NXOpen.DisplayManager"/> for more information.
        /// </summary>
        public enum FacetCacheMemoryLevelType
        {
            ///<summary> No caching</summary>
            None,
            ///<summary> From vendor library only </summary>
            One,
            ///<summary> Increased memory</summary>
            Two,
            ///<summary> Highest memory use</summary>
            Three
        }
        #endregion public enum FacetCacheMemoryLevelType
        
        #region public struct structJ3dColor
        /// <summary>
        /// This attribute is applied before the doc comment, so the summary sits after an attribute
        /// line. Keep that in mind when moving either of them.
        /// </summary>
        [Serializable]
        /// <summary>
        /// see <see cref="NXOpen.DisplayManager.J3dData" /> for description of members.
        /// </summary>
        public struct J3dColor
        {
            /// <summary>
            /// Red, Green and Blue are located by OffsetOf when native material data is read, so
            /// their order and their double type must match the native color.
            /// </summary>
            public double Red;
            public double Green;
            public double Blue;
        
            /// <summary>
            /// Returns a String representing the specified J3dColor Object.
            /// </summary>
            /// <returns>String representing this instance.</returns>
            public override String ToString()
            {
                System.Text.StringBuilder descriptor = new System.Text.StringBuilder();
                descriptor.Append("[");
                descriptor.Append("Red=");
                descriptor.Append(this.Red);
                descriptor.Append(",Green=");
                descriptor.Append(this.Green);
                descriptor.Append(",Blue=");
                descriptor.Append(this.Blue);
                descriptor.Append("]");
                return descriptor.ToString();
            }
            
            /// <summary>
            /// Constructor of J3dColor struct.
            /// </summary>
            /// <param name="Red">
            /// see <see cref="NXOpen.DisplayManager.J3dData" /> for description of this member.
            /// </param>
            /// <param name="Green">
            /// see <see cref="NXOpen.DisplayManager.J3dData" /> for description of this member.
            /// </param>
            /// <param name="Blue">
            /// see <see cref="NXOpen.DisplayManager.J3dData" /> for description of this member.
            /// </param>
            public J3dColor(double Red, double Green, double Blue)
            {
                this.Red = Red;
                this.Green = Green;
                this.Blue = Blue;
            }
            
        }
        #endregion public struct structJ3dColor
        #region public struct structJ3dMaterial
        [Serializable]
        /// <summary>
        /// see <see cref="NXOpen.DisplayManager.J3dData" /> for description of members.
        /// </summary>
        public struct J3dMaterial
        {
            /// <summary>
            /// The field order here is used by Marshal.OffsetOf when reading native data in
            /// GetJ3dData, so it must stay in step with the native material record.
            /// </summary>
            public J3dColor Color;
            public J3dColor HighlightColor;
            public double Roughness;
            public double SpecularFactor;
            public double DiffuseFactor;
            public double AmbientFactor;
            public double Transparency;
            /// <summary>
            /// Returns a String representing the specified J3dMaterial Object.
            /// </summary>
            /// <returns>String representing this instance.</returns>
            public override String ToString()
            {
                System.Text.StringBuilder descriptor = new System.Text.StringBuilder();
                descriptor.Append("[");
                descriptor.Append("Color=");
                descriptor.Append(this.Color);
                descriptor.Append(",HighlightColor=");
                descriptor.Append(this.HighlightColor);
                descriptor.Append(",Roughness=");
                descriptor.Append(this.Roughness);
                descriptor.Append(",SpecularFactor=");
                descriptor.Append(this.SpecularFactor);
                descriptor.Append(",DiffuseFactor=");
                descriptor.Append(this.DiffuseFactor);
                descriptor.Append(",AmbientFactor=");
                descriptor.Append(this.AmbientFactor);
                descriptor.Append(",Transparency=");
                descriptor.Append(this.Transparency);
                descriptor.Append("]");
                return descriptor.ToString();
            }
        
        }
        #endregion public struct structJ3dMaterial
        #region internal struct _J3dData
        /// <summary>
        /// Sequential layout is required because GetJ3dData reads this native record field by field
        /// using offsets taken from this declaration. Reordering or retyping these fields shifts
        /// every read.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential)]
        [Serializable]
        internal struct _J3dData
        {
            /// <summary>
            /// This is read with ReadInt32, so Tag is expected to occupy 4 bytes at this offset.
            /// </summary>
            public Tag eid;
            [MarshalAs(UnmanagedType.U1)]
            public bool has_transform;
            [MarshalAs(UnmanagedType.U1)]
            public bool sheet;
            /// <summary>
            /// This is a pointer to native text and not a managed string, because the record is
            /// read by hand and the text is converted separately.
            /// </summary>
            public System.IntPtr name;
            /// <summary>
            /// The material is embedded by value. Its offsets, and those of J3dColor, are computed
            /// from the public J3dMaterial and J3dColor declarations, so those field orders also
            /// define the native layout.
            /// </summary>
            public J3dMaterial material;
        }
        #endregion internal struct _J3dData
        #region public struct structJ3dData
        /// <summary>
        /// This is the managed counterpart of _J3dData. Eid is resolved to an object and Name to a
        /// string, and the other fields are copied directly.
        /// </summary>
        [Serializable]
        public struct J3dData
        {
            public DisplayableObject Eid;
            [MarshalAs(UnmanagedType.U1)]
            public bool HasTransform;
            [MarshalAs(UnmanagedType.U1)]
            public bool Sheet;
            public String Name;
            public J3dMaterial Material;
            /// <summary>
            /// Returns a String representing the specified J3dData Object.
            /// </summary>
            /// <returns>String representing this instance.</returns>
            public override String ToString()
            {
                System.Text.StringBuilder descriptor = new System.Text.StringBuilder();
                descriptor.Append("[");
                descriptor.Append("Eid=");
                descriptor.Append(this.Eid);
                descriptor.Append(",HasTransform=");
                descriptor.Append(this.HasTransform);
                descriptor.Append(",Sheet=");
                descriptor.Append(this.Sheet);
                descriptor.Append(",Name=");
                descriptor.Append(this.Name);
                descriptor.Append(",Material=");
                descriptor.Append(this.Material);
                descriptor.Append("]");
                return descriptor.ToString();
            }        
        }
        #endregion public struct structJ3dData
                
        //----------------------------------------------------------------------
        // NonPublic Ufunc calls
        //----------------------------------------------------------------------
        #region NativeMethods         
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_new_display_modification", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_new_display_modification(out IntPtr dispmod);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_blank_objects", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_blank_objects(int objCount, Tag[] objects);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_unblank_objects", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_unblank_objects(int objCount, Tag[] objects);
        
        /// <summary>
        /// This is the enum form that the deprecated ShowByType uses. It is kept alongside the
        /// string form under the same managed name.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X3JA_DISPLAY_MANAGER_show_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_by_type(ShowHideType type, ShowHideScope scope, out int numberShown);
        /// <summary>
        /// This overload takes a locale string pointer instead of the enum and binds to a different
        /// native entry point. The string type name selects among the registered types that
        /// GetShowableHideableTypes returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X4JA_DISPLAY_MANAGER_show_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_by_type(IntPtr type, ShowHideScope scope, out int numberShown);
        
        /// <summary>
        /// This is the enum form that the deprecated HideByType uses.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X5JA_DISPLAY_MANAGER_hide_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_hide_by_type(ShowHideType type, ShowHideScope scope, out int numberHidden);
        /// <summary>
        /// The string form takes a locale pointer owned by the caller, which HideByType frees after
        /// the call.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X6JA_DISPLAY_MANAGER_hide_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_hide_by_type(IntPtr type, ShowHideScope scope, out int numberHidden);
        
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_only", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_only(int objCount, Tag[] objects);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_adjacent", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_adjacent(int objCount, Tag[] objects);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_nodes_related_to_displayed_elements", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_nodes_related_to_displayed_elements(bool includeInteriorNodes);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_make_up_to_date", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_make_up_to_date();
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_j3d_data", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_j3d_data(out int numElements, out IntPtr data);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_j3d_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_j3d_geometry(Tag eid, double tolerance, bool wireframe, out int numPoints, out IntPtr points, out int numNormals, out IntPtr normals, out int numStrips, out IntPtr pointsPerStrip, [MarshalAs(UnmanagedType.U1)] out bool vectors);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_objects", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_objects(int objCount, Tag[] objects, LayerSetting layerSetting);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_showable_hideable_types", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_showable_hideable_types(out int numTypes, out IntPtr types);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_FacetCacheMemoryLevel", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_FacetCacheMemoryLevel(out FacetCacheMemoryLevelType memoryLevel);
        
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_set_FacetCacheMemoryLevel", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_set_FacetCacheMemoryLevel(FacetCacheMemoryLevelType memoryLevel);
		
        #endregion NativeMethods
        
        //----------------------------------------------------------------------
        // Constructor
        //----------------------------------------------------------------------
        #region Constructor        
        protected internal DisplayManager( Session owner)
        {
            // All native calls here are static. The owner session is only used to supply the Tag.
            this.m_owner = owner;
        }                
        #endregion Constructor
        
        //----------------------------------------------------------------------
        // The member data
        //----------------------------------------------------------------------
        #region Member Data
        private Session m_owner;       
        #endregion Member Data
        
        /// <summary>
        /// Returns the tag associated with this. WARNING: This should be treated as readonly.
        /// </summary>
        /// <returns>Tag associated with this.</returns>
        public Tag Tag
        {
            get
            {
                // The Tag is the owning session's tag, not a separate tag for this manager.
                return m_owner.Tag;
            }
        }   
        
        internal void initialize()
        {      
            // This only forwards to the base initialization, and there is no state of its own to
            // set up.
            base.initialize();          
        }

        /// <summary>
        /// Generate the structure to contain for manipulation when processing model view.
        /// See NXOpen.DisplayManager & NXOpen.DisplayModification for more information.
        /// </summary>
        /// <returns> Return NXOpen.DisplayModification - the object that is go on to be manipulating
        ///  for the display options
        /// </returns>
        /// <seealso cref="NXOpen.DisplayModification">For more information see.</seealso>
        public DisplayModification NewDisplayModification()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dispmod;
            // On success, dispmod refers to a native object that the returned DisplayModification
            // wraps.
            int error = JA_DISPLAY_MANAGER_new_display_modification(out dispmod  );
            if(error != 0)
                throw NXException.Create(error);
            // No check for a zero pointer is made here. Only a nonzero error code stops
            // construction.
            return new DisplayModification(dispmod );
        }    	
        
        /// <summary>
        /// Blank the specified objects in the current display.
        /// </summary>
        /// <param name="objects">TaggedObjects to be blanked</param>
        public void BlankObjects(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the tag array describe the same input array, so they always agree. An
            // empty array sends a count of 0.
            int error = JA_DISPLAY_MANAGER_blank_objects(objects.Length, JAM.ToTagArray(objects));
            if(error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// Unblank the specified objects in the current display.
        /// </summary>
        /// <param name="objects">TaggedObjects to be unblanked</param>
        public void UnblankObjects(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same count and tag pairing as BlankObjects applies here, and a null array fails
            // on Length before the native call.
            int error = JA_DISPLAY_MANAGER_unblank_objects(objects.Length, JAM.ToTagArray(objects));
            if(error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// <para>Show objects of a particular type as specified by the type. </para>
        /// <para>The return value is the number of objects made visible. </para>
        /// <para> </para>
        /// </summary>
        /// <param name="type">which type of objects to show</param>
        /// <param name="scope">which the show takes place</param>
        /// <returns>the number of objects made visible</returns>
        /// <seealso cref="NXOpen.DisplayManager.ShowHideType">related enum.</seealso>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.DisplayManager.ShowByType that takes a string type instead. To find all registered ShowHideType strings use NXOpen.DisplayManager.GetShowableHideableTypes")]
        public int ShowByType(ShowHideType type, ShowHideScope scope)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberShown;
            // The enum is passed by its integer value, so the order of ShowHideType members must
            // match what the native side expects.
            int error = JA_DISPLAY_MANAGER_show_by_type(type, scope, out numberShown);
            if(error != 0)
                throw NXException.Create(error);
            return numberShown;
        }
        /// <summary>
        /// <para>Show objects of a particular type as specified by the type. </para>
        /// <para>The return value is the number of objects made visible. </para>
        /// <para> </para>
        /// </summary>
        /// <param name="type">which type of objects to show</param>
        /// <param name="scope">which the show takes place</param>
        /// <returns>the number of objects made visible</returns>
        /// <seealso cref="NXOpen.DisplayManager.ShowHideType">related enum.</seealso>
        public int ShowByType(string type, ShowHideScope scope)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberShown;
            // The string is converted into a native locale buffer, which must be released with
            // FreeLocaleString whether or not the call succeeds.
            IntPtr ptype = NXOpen.Utilities.JAM.ToLocaleString(type);
            int error = JA_DISPLAY_MANAGER_show_by_type(ptype, scope, out numberShown);
            // This runs before the error check so that the buffer is released even when an
            // exception is thrown next.
            JAM.FreeLocaleString(ptype);
            if(error != 0)
                throw NXException.Create(error);
            return numberShown;
        }
        
        /// <summary>
        /// <para>    Hide objects of a particular type as specified by the type. </para>
        /// <para>    The return value is the number of objects that have been blanked and invalidated! </para>
        /// <para> </para>
        /// </summary>
        /// <param name="type">which type of objects to hide</param>
        /// <param name="scope">which the hide takes place</param>
        /// <returns>the number of objects that have been blanked and invalidated</returns>
        /// <seealso cref="NXOpen.DisplayManager.ShowHideType">related enum.</seealso>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.DisplayManager.HideByType that takes a string type instead. To find all registered ShowHideType strings use NXOpen.DisplayManager.GetShowableHideableTypes")]
        public int HideByType(ShowHideType type, ShowHideScope scope )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberHidden;
            int error = JA_DISPLAY_MANAGER_hide_by_type(type, scope, out numberHidden);
            if(error != 0)
                throw NXException.Create(error);
            return numberHidden;
        } 
        /// <summary>
        /// <para>    Hide objects of a particular type as specified by the type. </para>
        /// <para>    The return value is the number of objects that have been blanked and invalidated! </para>
        /// <para> </para>
        /// </summary>
        /// <param name="type">which type of objects to hide</param>
        /// <param name="scope">which the hide takes place</param>
        /// <returns>the number of objects that have been blanked and invalidated</returns>
        /// <seealso cref="NXOpen.DisplayManager.ShowHideType">related enum.</seealso>
        public int HideByType(string type, ShowHideScope scope)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberHidden;
             IntPtr ptype = NXOpen.Utilities.JAM.ToLocaleString(type);
            int error = JA_DISPLAY_MANAGER_hide_by_type(ptype, scope, out numberHidden);
            // The buffer is freed before the error check so that a failing hide does not leak the
            // converted string.
            JAM.FreeLocaleString(ptype);
            if(error != 0)
                throw NXException.Create(error);
            return numberHidden;
        }

        /// <summary>
        /// Show objects in the list regardless of the visibility of the assembly path.
        /// The objects could be occurrences or prototypes
        /// </summary>
        /// <param name="objects">list of tagged objects to be shown</param>
        public void ShowOnly(DisplayableObject[] objects)
        {
            // Unlike most calls in this class, this one passes the names "nx_masterfem" and
            // "nx_design_dramerel" to StartCall. The same pair is used by ShowAdjacent and
            // ShowNodesRelatedToDisplayedElements.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before anything is sent, so a null array throws
            // NullReferenceException in managed code.
            int error = JA_DISPLAY_MANAGER_show_only(objects.Length, JAM.ToTagArray(objects));
            if(error != 0)
                throw NXException.Create(error);
        } 

        /// <summary>
        /// Show adjacent elements to the list of nodes
        /// </summary>
        public void ShowAdjacent(DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_DISPLAY_MANAGER_show_adjacent(objects.Length, JAM.ToTagArray(objects));
            if(error != 0)
                throw NXException.Create(error);
        } 
        /// <summary>
        /// <para>Show the nodes of the elements being displayed (only works in the model view) </para>
        /// <para> </para>
        /// </summary>
        /// <param name="includeInteriorNodes">if true, show interior nodes as well</param>
        public void ShowNodesRelatedToDisplayedElements( bool includeInteriorNodes )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_DISPLAY_MANAGER_show_nodes_related_to_displayed_elements(includeInteriorNodes);
            // A nonzero native result becomes an NXException, the same as in the other wrappers.
            if(error != 0)
                throw NXException.Create(error);
        } 
        /// <summary>
        /// <para>    Make the displayed objects reflect the stored, current objects </para>
        /// <para>    Causes unused objects to be removed from the displayed view image (if possible) </para>
        /// <para> </para>
        /// </summary>
        public void MakeUpToDate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This takes no arguments and acts on the current display as a whole.
            int error = JA_DISPLAY_MANAGER_make_up_to_date();
            if(error != 0)
                throw NXException.Create(error);
        } 
        /// <summary>
        /// <para>Gets the j3d data. </para>
        /// <para>See NXOpen.DisplayManager.J3dData and NXOpen.DisplayManager.J3dMaterial for more information.</para>
        /// </summary>
        public unsafe J3dData[] GetJ3dData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            J3dData[] data;
            int numElements;
            IntPtr pdata = (IntPtr)0;
            // pdata receives a native array of numElements _J3dData records, which this method
            // must free.
            int error = JA_DISPLAY_MANAGER_get_j3d_data(out numElements, out pdata);
            if(error != 0)
                throw NXException.Create(error);
            // numElements may be zero. In that case the loop never runs and an empty array is
            // returned, but pdata is still passed to SMFree.
            data = new J3dData[numElements];
            System.IntPtr ptr = pdata;
            // This is the stride between consecutive records in the native array, including any
            // padding that sequential layout adds.
            int size = Marshal.SizeOf(typeof(_J3dData));
            for (int i = 0; i < data.Length; i++)
            {
                // Field offsets come from Marshal.OffsetOf on the sequential _J3dData layout, so
                // that struct's field order and types must match the native record exactly. A Tag
                // is read as 4 bytes here. If the Tag width or the field order ever changes, every
                // later field is read from the wrong place.
                data[i].Eid = (DisplayableObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_J3dData), "eid").ToInt32()));
                // The bools are read as single bytes to match the U1 marshalling on _J3dData, and
                // any nonzero byte counts as true.
                data[i].HasTransform = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_J3dData), "has_transform").ToInt32()) != 0;
                data[i].Sheet = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_J3dData), "sheet").ToInt32()) != 0;
                // The native name pointer is converted to a managed string here, so the result
                // does not depend on the native buffer once it is freed.
                data[i].Name = NXOpen.Utilities.JAM.ToStringFromText( Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_J3dData), "name").ToInt32()) );

                // Each record holds its material inline, not behind a pointer, so the material's
                // address is the record's base plus the field offset of "material" in _J3dData.
                // Color and HighlightColor are nested the same way and are found by adding their
                // own offsets on top.
                System.IntPtr materialPtr = (IntPtr)(ptr.ToInt64() + Marshal.OffsetOf(typeof(_J3dData), "material").ToInt64());
                System.IntPtr colorPtr = (IntPtr)(materialPtr.ToInt64() + Marshal.OffsetOf(typeof(J3dMaterial), "Color").ToInt64());
                {
                    // Each double is read as its raw 8 bytes through ReadInt64 and then
                    // reinterpreted through a pointer cast, which keeps the exact bit pattern.
                    // This is why the method is declared unsafe. Converting the long numerically
                    // would change the value instead.
                    long marshalbuffer1 = Marshal.ReadInt64(colorPtr, Marshal.OffsetOf(typeof(J3dColor), "Red").ToInt32());
                    data[i].Material.Color.Red = *((double*)(&marshalbuffer1));
                }
                {
                    long marshalbuffer2 = Marshal.ReadInt64(colorPtr, Marshal.OffsetOf(typeof(J3dColor), "Green").ToInt32());
                    data[i].Material.Color.Green = *((double*)(&marshalbuffer2));
                }
                {
                    long marshalbuffer3 = Marshal.ReadInt64(colorPtr, Marshal.OffsetOf(typeof(J3dColor), "Blue").ToInt32());
                    data[i].Material.Color.Blue = *((double*)(&marshalbuffer3));
                }
                
                System.IntPtr highlightColorPtr = (IntPtr)(materialPtr.ToInt64() + Marshal.OffsetOf(typeof(J3dMaterial), "HighlightColor").ToInt64());
                {
                    long marshalbuffer4 = Marshal.ReadInt64(highlightColorPtr, Marshal.OffsetOf(typeof(J3dColor), "Red").ToInt32());
                    data[i].Material.HighlightColor.Red = *((double*)(&marshalbuffer4));
                }
                {
                    long marshalbuffer5 = Marshal.ReadInt64(highlightColorPtr, Marshal.OffsetOf(typeof(J3dColor), "Green").ToInt32());
                    data[i].Material.HighlightColor.Green = *((double*)(&marshalbuffer5));
                }
                {
                    long marshalbuffer6 = Marshal.ReadInt64(highlightColorPtr, Marshal.OffsetOf(typeof(J3dColor), "Blue").ToInt32());
                    data[i].Material.HighlightColor.Blue = *((double*)(&marshalbuffer6));
                }                
                {
                    long marshalbuffer7 = Marshal.ReadInt64(materialPtr, Marshal.OffsetOf(typeof(J3dMaterial), "Roughness").ToInt32());
                    data[i].Material.Roughness = *((double*)(&marshalbuffer7));
                }
                {
                    long marshalbuffer8 = Marshal.ReadInt64(materialPtr, Marshal.OffsetOf(typeof(J3dMaterial), "SpecularFactor").ToInt32());
                    data[i].Material.SpecularFactor = *((double*)(&marshalbuffer8));
                }
                {
                    long marshalbuffer9 = Marshal.ReadInt64(materialPtr, Marshal.OffsetOf(typeof(J3dMaterial), "DiffuseFactor").ToInt32());
                    data[i].Material.DiffuseFactor = *((double*)(&marshalbuffer9));
                }
                {
                    long marshalbuffer10 = Marshal.ReadInt64(materialPtr, Marshal.OffsetOf(typeof(J3dMaterial), "AmbientFactor").ToInt32());
                    data[i].Material.AmbientFactor = *((double*)(&marshalbuffer10));
                }
                {
                    long marshalbuffer11 = Marshal.ReadInt64(materialPtr, Marshal.OffsetOf(typeof(J3dMaterial), "Transparency").ToInt32());
                    data[i].Material.Transparency = *((double*)(&marshalbuffer11));
                }
                // Records are packed one after another, each Marshal.SizeOf(_J3dData) bytes long.
                // For example, with a size of 80, record 2 starts 160 bytes past pdata.
                ptr = (IntPtr)(ptr.ToInt64() + size);
            }
            // The native buffer is freed once, only after every record has been copied out. If
            // NXException is thrown before this point, nothing was returned to free. The Name
            // strings have already been converted to managed strings before the release.
            JAM.SMFree((IntPtr)pdata);
            
            return data;
        }
        /// <summary>
        /// <para>Gets the j3d geometry and normals (if wireframe is true) associated with the specified object. </para>
        /// </summary>
        /// <param name="eid">object to get j3d geometry for</param>
        /// <param name="tolerance">chord height </param>
        /// <param name="wireframe">True for wireframe, false for faceted body and sheet</param>
        /// <param name="points">returned points</param>
        /// <param name="normals">returned normals</param>
        /// <param name="pointsPerStrip">returned points per strip</param>
        /// <returns>is vectors in geometry</returns>
        public bool GetJ3dGeometry( DisplayableObject eid, double tolerance, bool wireframe, out double[] points, out double[] normals, out int[] pointsPerStrip )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool vectors;
            int numPoints;
            IntPtr ppoints = (IntPtr)0;
            int numNormals;
            IntPtr pnormals = (IntPtr)0;
            int numStrips;
            IntPtr ppointsPerStrip = (IntPtr)0;
            // A null eid is passed to native code as tag 0 instead of throwing an exception here.
            int error = JA_DISPLAY_MANAGER_get_j3d_geometry( ((object)eid == null? (Tag)0 : eid.Tag), tolerance, wireframe, out numPoints, out ppoints, out numNormals, out pnormals, out numStrips, out ppointsPerStrip, out vectors );
            if(error != 0)
                throw NXException.Create(error);
            // numPoints is passed through unchanged as the element count for the returned array,
            // so it is a count of doubles, not a count of xyz triples.
            points = JAM.ToDoubleArray(numPoints,ppoints);
            normals = JAM.ToDoubleArray(numNormals,pnormals);
            // Each entry gives how many points belong to one strip. Consuming the flat points
            // array in that order splits it into strips.
            pointsPerStrip = JAM.ToIntArray(numStrips,ppointsPerStrip);
            return vectors;
        } 
        
        /// <summary>
        /// Show specified objects regardless of the visibility
        /// The objects could be occurrences or prototypes
        /// See NXOpen.DisplayManager.LayerSetting for more information.
        /// </summary>
        /// <param name="objects"> list of tagged object to be shown</param>
        /// <param name="layerSetting"> layer movement option. (default behavior is move objects to proper layer)</param>
        public void ShowObjects(DisplayableObject[] objects, LayerSetting layerSetting)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The layerSetting value is passed unchecked, and that includes LayerSetting.Invalid.
            int error = JA_DISPLAY_MANAGER_show_objects( objects.Length, JAM.ToTagArray(objects), layerSetting );
            if(error != 0)
                throw NXException.Create(error);
        }
                
        /// <summary>
        /// <para>Gets the show/hide types registered curently. </para>
        /// </summary>
        /// <returns>string array of registered show or hide types.</returns>
        /// <seealso cref="NXOpen.DisplayManager.ShowHideType">related enum.</seealso>
        public string[] GetShowableHideableTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTypes;
            IntPtr types = (IntPtr)0;
            int error = JA_DISPLAY_MANAGER_get_showable_hideable_types(out numTypes, out types);
            if(error != 0)
                throw NXException.Create(error);
            // numTypes sets how many strings are read from the native array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numTypes, types);
        }
        /// <summary>
        /// <para>Gets the Level of Memory Usage by facet system. </para>
        /// </summary>
        public FacetCacheMemoryLevelType FacetCacheMemoryLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FacetCacheMemoryLevelType memoryLevel;
                int error = JA_DISPLAY_MANAGER_get_FacetCacheMemoryLevel(out memoryLevel);
                if(error != 0)
                    throw NXException.Create(error);
                // The native value is returned as the enum without checking its range, so a value
                // outside None through Three would pass through unchanged.
                return memoryLevel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent without range checks. Any error from native code is reported
                // as an NXException.
                int error = JA_DISPLAY_MANAGER_set_FacetCacheMemoryLevel(value);
                if(error != 0)
                    throw NXException.Create(error);
            }
        } 
    }
}
