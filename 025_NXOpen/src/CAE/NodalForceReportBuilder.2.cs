/*
 * Exposes the settings of a native nodal force report builder to managed code as properties. Each
 * getter and setter calls JAM.StartCall, turns the builder's Tag into a native handle with
 * JAM.Lookup, and calls one libfemg entry point from the Native Methods region. Any nonzero return
 * code becomes an NXException through NXException.Create. Nothing is cached on the managed side:
 * every read asks the native object and every write is sent at once. Object settings cross the
 * boundary as tags or pointers and come back through NXObjectManager.Get, while the three nested
 * enums cross as their underlying integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE
{
    /// <summary>
    /// The class declares no fields of its own. Every property passes JAM.Lookup(Tag) as the first
    /// native argument, with Tag inherited from NXOpen.Builder, so all report settings live on the
    /// native side. Two reads of the same property return what the native builder holds at each
    /// moment, not a value remembered here.
    /// </summary>
    public class NodalForceReportBuilder : NXOpen.Builder
    {
        #region Nested Types

        /// <summary>
        /// Crosses the native boundary as its underlying int, so declaration order fixes the
        /// values: Global 0, Cartesian 1, Cylindrical 2, Spherical 3. Inserting or reordering
        /// members changes the number libfemg receives for an unchanged name.
        /// </summary>
        public enum CSType
        {
            Global,
            Cartesian,
            Cylindrical,
            Spherical
        };

        /// <summary>
        /// Also marshaled by integer position, from GridPoint 0 to Contact 5. For example, setting
        /// ForceType to Force.Mpc sends 2 to the native setter, and a native value of 5 reads back
        /// as Contact.
        /// </summary>
        public enum Force
        {
            GridPoint,
            Reaction,
            Mpc,
            Applied,
            Glue,
            Contact
        };

        /// <summary>
        /// Integer values are First 0, Last 1, SpecifyIndex 2 and All 3. The index itself lives in
        /// the separate LoadCaseIndex property, and nothing in this class checks that the two
        /// settings agree.
        /// </summary>
        public enum LoadcaseSelection
        {
            First,
            Last,
            SpecifyIndex,
            All
        };
        #endregion

        #region Basic methods

        // Internal counstructor that simply calls the 
        // base internal constructor to initialize the 
        // base class.
        protected internal NodalForceReportBuilder () : base() {}

        // Method to finish the setup of this object.
        internal new void initialize ()
        {
            // Because initialize is declared with new rather than override, this body runs only
            // when called through a NodalForceReportBuilder reference. A call through a Builder
            // reference goes straight to the base method, and this version adds nothing beyond
            // that call anyway.
            base.initialize();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The first of several bool settings that all follow the same shape. The getter reads an
        /// out bool from native code, the setter passes the value down, and both throw on a nonzero
        /// code.
        /// </summary>
        public bool AddAllForcesAndMoments
        {
            get
            {
                // Every accessor in the class calls StartCall first, ahead of Lookup and the
                // native call, and new accessors follow the same order.
                JAM.StartCall();
                bool addAllForcesAndMoments;
                // The native getter fills the out bool as a single byte, declared U1 on the
                // import, where zero reads as false and any other byte as true. The int it returns
                // is only the status code.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_AddAllForcesAndMoments(JAM.Lookup(Tag), out addAllForcesAndMoments);
                // A nonzero code always ends in an exception, so a failed read never quietly
                // returns the default false to the caller.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return addAllForcesAndMoments;

            }
             set
            {
                JAM.StartCall();
                bool addAllForcesAndMoments = value;
                // The native setter sends nothing back but the code, so a rejected value only
                // shows up as the exception thrown below.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_AddAllForcesAndMoments(JAM.Lookup(Tag), addAllForcesAndMoments);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }

        }

        /// <summary>
        /// No code here links this flag to ElemRefs or ElemSelectEntities. Any combination of the
        /// three is passed to the native builder unchanged.
        /// </summary>
        public bool AllElems
        {
            get
            {
                JAM.StartCall();
                bool allElems;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_AllElems(JAM.Lookup(Tag), out allElems);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return allElems;
            }
            set
            {
                JAM.StartCall();
                bool allElems = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_AllElems(JAM.Lookup(Tag), allElems);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Works the same way as AllElems, but for nodes. It is stored independently of NodeRefs
        /// and NodeSelectEntities, and the class does not reconcile them.
        /// </summary>
        public bool AllNodes
        {
            get
            {
                JAM.StartCall();
                bool allNodes;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_AllNodes(JAM.Lookup(Tag), out allNodes);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return allNodes;
            }
             set
            {
                JAM.StartCall();
                bool allNodes = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_AllNodes(JAM.Lookup(Tag), allNodes);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
          
        }

        /// <summary>
        /// The out parameter is typed as CSType itself, so the native int lands directly in the
        /// enum. A native value outside 0 to 3 would still come back as a CSType with no named
        /// member, because C# enums accept any value of their underlying type.
        /// </summary>
        public CSType CSysType
        {
            get
            {
                JAM.StartCall();
                CSType cSysType;
                // For example, a native value of 2 reads back as CSType.Cylindrical.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_CSysType(JAM.Lookup(Tag), out cSysType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return cSysType;
  
            }
            set
            {
                JAM.StartCall();
                CSType cSysType = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_CSysType(JAM.Lookup(Tag), cSysType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>
        /// Set through its own native call, separate from RefPoint. This class imposes no order
        /// between assigning the flag and assigning the point.
        /// </summary>
        public bool CalculateMomentAboutPoint
        {
            get
            {
                JAM.StartCall();
                bool calculateMomentAboutPoint;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_CalculateMomentAboutPoint(JAM.Lookup(Tag), out calculateMomentAboutPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return calculateMomentAboutPoint;
 
            }
            set
            {
                JAM.StartCall();
                bool calculateMomentAboutPoint = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_CalculateMomentAboutPoint(JAM.Lookup(Tag), calculateMomentAboutPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }
        }

        /// <summary>
        /// An object setting exchanged as a Tag, unlike the sub-builder properties further down,
        /// which return raw pointers.
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                Tag csys;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_Csys(JAM.Lookup(Tag), out csys);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the tag to its managed object, and the cast then throws
                // InvalidCastException if that object is not a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);

            }
            set
            {
                JAM.StartCall();
                NXOpen.CoordinateSystem csys = value;
                // A null coordinate system is sent as Tag.Null instead of reading csys.Tag.
                // Assigning null therefore reaches the native setter rather than failing with a
                // NullReferenceException.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_Csys(JAM.Lookup(Tag), null == csys ? Tag.Null : csys.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }
        }

        /// <summary>
        /// A bool setting with the same byte-sized read and direct write as AddAllForcesAndMoments.
        /// </summary>
        public bool Deformation
        {
            get
            {
                JAM.StartCall();
                bool deformation;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_Deformation(JAM.Lookup(Tag), out deformation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return deformation;
           
            }
            set
            {
                JAM.StartCall();
                bool deformation = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_Deformation(JAM.Lookup(Tag), deformation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }
        }

        /// <summary>
        /// Read-only, with no setter, so callers can only work with the object that the native
        /// builder hands back.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElemRefs
        {
            get
            {
                JAM.StartCall();
                IntPtr elemRefs;
                // Unlike Csys, the result arrives as an IntPtr, not a Tag.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_elem_refs(JAM.Lookup(Tag), out elemRefs);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.Lookup is applied here to a pointer, the reverse of the JAM.Lookup(Tag) call
                // that produced the builder handle. Its result is what NXObjectManager.Get
                // receives before the cast to SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elemRefs));
 
            }
        }

        /// <summary>
        /// Follows the same pointer-to-object path as ElemRefs but casts to TargetEntitiesBuilder.
        /// NodeSelectEntities returns the same type through a different native entry point.
        /// </summary>
        public NXOpen.CAE.TargetEntitiesBuilder ElemSelectEntities
        {
            get
            {
                JAM.StartCall();
                IntPtr elemSelectEntities;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_elem_select_entities(JAM.Lookup(Tag), out elemSelectEntities);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.CAE.TargetEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elemSelectEntities));

            }
        }

        /// <summary>
        /// A single-valued force choice. For example, assigning Force.Reaction sends 1 to the
        /// native setter, and reading it back casts whatever int the native builder now holds to
        /// Force.
        /// </summary>
        public Force ForceType
        {
            get
            {
                JAM.StartCall();
                Force forceType;
                // The native int is written straight into the Force out parameter, so no
                // conversion step sits between the call and the return.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_ForceType(JAM.Lookup(Tag), out forceType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return forceType;
 
            }
            set
            {
                JAM.StartCall();
                Force forceType = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_ForceType(JAM.Lookup(Tag), forceType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }
        }

        /// <summary>
        /// One of four independent bool flags, together with GridPointForce, GridPointReactionForce
        /// and GridPointReactionForceMPC, that sit beside ForceType. Each flag is set through its
        /// own native call, and nothing here keeps them consistent with ForceType or with one
        /// another.
        /// </summary>
        public bool GridPointAppliedForce
        {
            get
            {
                JAM.StartCall();
                bool gridPointAppliedForce;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForce(JAM.Lookup(Tag), out gridPointAppliedForce);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return gridPointAppliedForce;

            }
             set
            {
                JAM.StartCall();
                bool gridPointAppliedForce = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForce(JAM.Lookup(Tag), gridPointAppliedForce);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }

        }

        /// <summary>
        /// Same bool round trip as GridPointAppliedForce, through its own pair of native entry
        /// points.
        /// </summary>
        public bool GridPointForce
        {
            get
            {
                JAM.StartCall();
                bool gridPointForce;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointForce(JAM.Lookup(Tag), out gridPointForce);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return gridPointForce;

            }
             set
            {
                JAM.StartCall();
                bool gridPointForce = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointForce(JAM.Lookup(Tag), gridPointForce);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

            }

        }

        /// <summary>
        /// Same bool round trip, independent of the Reaction member of Force.
        /// </summary>
        public bool GridPointReactionForce
        {
            get
            {
                JAM.StartCall();
                bool gridPointReactionForce;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForce(JAM.Lookup(Tag), out gridPointReactionForce);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return gridPointReactionForce;
              
            }
             set
            {
                JAM.StartCall();
                bool gridPointReactionForce = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForce(JAM.Lookup(Tag), gridPointReactionForce);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }
 
        }

        /// <summary>
        /// Same bool pattern. The name, including MPC, is used exactly as in the native entry
        /// points it wraps.
        /// </summary>
        public bool GridPointReactionForceMPC
        {
            get
            {
                JAM.StartCall();
                bool gridPointReactionForceMPC;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForceMPC(JAM.Lookup(Tag), out gridPointReactionForceMPC);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return gridPointReactionForceMPC;
                
            }
             set
            {
                JAM.StartCall();
                bool gridPointReactionForceMPC = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForceMPC(JAM.Lookup(Tag), gridPointReactionForceMPC);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
 
            }
 
        }

        /// <summary>
        /// A plain int passed through unchanged. No range check happens here, so values such as -1
        /// or int.MaxValue reach the native setter, and only a nonzero code from it raises an
        /// exception.
        /// </summary>
        public int LoadCaseIndex
        {
            get
            {
                JAM.StartCall();
                int loadcaseIndex;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseIndex(JAM.Lookup(Tag), out loadcaseIndex);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return loadcaseIndex;
   
            }
            set
            {
                JAM.StartCall();
                int loadcaseIndex = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseIndex(JAM.Lookup(Tag), loadcaseIndex);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);


            }
        }

        /// <summary>
        /// Paired by name with LoadCaseIndex but stored through separate calls. Setting
        /// SpecifyIndex does not by itself change or check the index.
        /// </summary>
        public LoadcaseSelection LoadCaseType
        {
            get
            {
                JAM.StartCall();
                LoadcaseSelection loadcaseSetting;
                // The native int is read directly into the LoadcaseSelection out parameter. A
                // value of 3, for example, comes back as All.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseType(JAM.Lookup(Tag), out loadcaseSetting);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return loadcaseSetting;
 
            }
            set
            {
                JAM.StartCall();
                LoadcaseSelection loadcaseSetting = value;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseType(JAM.Lookup(Tag), loadcaseSetting);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>
        /// A string setting, exchanged as a native character pointer in both directions, with the
        /// conversion done in the accessors rather than by the marshaler.
        /// </summary>
        public string NfrName
        {
             get
            {
                JAM.StartCall();
                IntPtr nfrName;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_NfrName(JAM.Lookup(Tag), out nfrName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The pointer filled by the native getter is turned into a managed string by
                // JAM.ToStringFromLocale only after the status check passes.
                return JAM.ToStringFromLocale(nfrName);
            }
             set
            {
                JAM.StartCall();
                // The managed string is converted to a native buffer first because the native
                // setter takes an IntPtr, not a string.
                IntPtr intValue = JAM.ToLocaleString(value);
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_NfrName(JAM.Lookup(Tag), intValue);
                // The buffer is released right after the call and before the status check, so the
                // release happens whether or not the code is zero.
                JAM.FreeLocaleString(intValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

            }
  
        }

        /// <summary>
        /// A read-only node selection object, reached through the same pointer path as ElemRefs but
        /// cast to SelectFENodeList.
        /// </summary>
        public NXOpen.CAE.SelectFENodeList NodeRefs
        {
            get
            {
                JAM.StartCall();
                IntPtr nodeRefs;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_node_refs(JAM.Lookup(Tag), out nodeRefs);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Unlike the other pointer-based getters, this call also passes the type name
                // "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get along with the lookup
                // result.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nodeRefs), "NXOpen.CAE.SelectFENodeList");

            }
        }

        /// <summary>
        /// Same pointer path and result type as ElemSelectEntities, but through the node-side
        /// native entry point.
        /// </summary>
        public NXOpen.CAE.TargetEntitiesBuilder NodeSelectEntities
        {
            get
            {
                JAM.StartCall();
                IntPtr nodeSelectEntities;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_node_select_entities(JAM.Lookup(Tag), out nodeSelectEntities);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.CAE.TargetEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nodeSelectEntities));

            }
        }

        /// <summary>
        /// A point setting exchanged as a Tag, in the same way as Csys. It is stored independently
        /// of CalculateMomentAboutPoint.
        /// </summary>
        public NXOpen.Point RefPoint
        {
            get
            {
                JAM.StartCall();
                Tag refPoint;
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_get_RefPoint(JAM.Lookup(Tag), out refPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast throws InvalidCastException if the object found for the tag is not a
                // Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(refPoint);
 
            }
             set
            {
                JAM.StartCall();
                NXOpen.Point refPoint = value;
                // Null is sent as Tag.Null rather than dereferenced, matching the Csys setter.
                int errorCode = JA_NODAL_FORCE_REPORT_BUILDER_set_RefPoint(JAM.Lookup(Tag), null == refPoint ? Tag.Null : refPoint.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
 
            }
        }
 
        #endregion

        #region Native Methods
	    /// <summary>
	    /// Every import targets libfemg with Cdecl and an ANSI character set. EntryPoint maps each
	    /// private C# name to an exported symbol with an extra leading X, so the C# names can
	    /// change without touching the exports. Each import returns an int status, where 0 means
	    /// success.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_AddAllForcesAndMoments", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_AddAllForcesAndMoments(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool addAllForcesAndMoments);

	    /// <summary>
	    /// The setters take the builder pointer and the new value, and the property setter checks
	    /// the returned status.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_AddAllForcesAndMoments", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_AddAllForcesAndMoments(IntPtr builder, bool addAllForcesAndMoments);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_AllElems", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_AllElems(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool allElems);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_AllElems", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_AllElems(IntPtr builder, bool allElems);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_AllNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_AllNodes(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool allNodes);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_AllNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_AllNodes(IntPtr builder, bool allNodes);

	    /// <summary>
	    /// Enum parameters are declared with the enum type itself and marshal as its underlying
	    /// int, which is why member order in CSType, Force and LoadcaseSelection matters.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_CSysType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_CSysType(IntPtr builder, out CSType cSysType);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_CSysType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_CSysType(IntPtr builder, CSType cSysType);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_CalculateMomentAboutPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_CalculateMomentAboutPoint(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool calculateMomentAboutPoint);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_CalculateMomentAboutPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_CalculateMomentAboutPoint(IntPtr builder, bool calculateMomentAboutPoint);

	    /// <summary>
	    /// A Tag returned through out, in contrast to the sub-builder getters below, which return
	    /// IntPtr.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_Csys(IntPtr builder, out Tag csys);

	    /// <summary>
	    /// Receives Tag.Null when the Csys property is assigned null.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_Csys(IntPtr builder, Tag csys);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_Deformation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_Deformation(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool deformation);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_Deformation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_Deformation(IntPtr builder, bool deformation);

	    /// <summary>
	    /// Returns a pointer rather than a Tag for the sub-object, and the property converts it
	    /// with JAM.Lookup before calling NXObjectManager.Get.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_elem_refs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_elem_refs(IntPtr builder, out IntPtr elemRefs);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_elem_select_entities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_elem_select_entities(IntPtr builder, out IntPtr elemSelectEntities);

	    /// <summary>
	    /// The force enum travels the same way as CSType, as its underlying int.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_ForceType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_ForceType(IntPtr builder, out Force forceType);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_ForceType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_ForceType(IntPtr builder, Force forceType);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForce(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gridPointAppliedForce);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForce(IntPtr builder, bool gridPointAppliedForce);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointForce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointForce(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gridPointForce);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointForce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointForce(IntPtr builder, bool gridPointForce);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForce(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gridPointReactionForce);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForce(IntPtr builder, bool gridPointReactionForce);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForceMPC", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForceMPC(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool gridPointReactionForceMPC);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForceMPC", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForceMPC(IntPtr builder, bool gridPointReactionForceMPC);

	    /// <summary>
	    /// A plain int in both directions, so no marshaling attribute is needed.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseIndex(IntPtr builder, out int loadcaseIndex);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseIndex(IntPtr builder, int loadcaseIndex);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseType(IntPtr builder, out LoadcaseSelection loadcaseSetting);

	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseType(IntPtr builder, LoadcaseSelection loadcaseSetting);

	    /// <summary>
	    /// The name comes back as an out IntPtr, so the string conversion happens in the NfrName
	    /// getter rather than in the runtime marshaler.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_NfrName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_NfrName(IntPtr builder, out IntPtr nfrName);

	    /// <summary>
	    /// Takes the pointer produced by JAM.ToLocaleString. The runtime marshals no string for
	    /// this call, and the IntPtr is passed as is.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_NfrName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_NfrName(IntPtr builder, IntPtr nfrName);

	    /// <summary>
	    /// Returns the raw pointer that the NodeRefs property maps to a SelectFENodeList.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_node_refs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_node_refs(IntPtr builder, out IntPtr nodeRefs);

	    /// <summary>
	    /// Returns the raw pointer that the NodeSelectEntities property maps to a
	    /// TargetEntitiesBuilder.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_node_select_entities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_node_select_entities(IntPtr builder, out IntPtr nodeSelectEntities);

	    /// <summary>
	    /// Returns the point's Tag through out, and the RefPoint getter maps it to a managed
	    /// object.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_get_RefPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_get_RefPoint(IntPtr builder, out Tag refPoint);

	    /// <summary>
	    /// Like set_Csys, this receives Tag.Null when the property is assigned null.
	    /// </summary>
	    [DllImport ("libfemg", EntryPoint = "XJA_NODAL_FORCE_REPORT_BUILDER_set_RefPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODAL_FORCE_REPORT_BUILDER_set_RefPoint(IntPtr builder, Tag refPoint);
        #endregion
    }
}
