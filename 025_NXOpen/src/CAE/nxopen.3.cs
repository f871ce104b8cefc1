/*
 * Holds a post-processing entity selection: the kind of entities it selects and the list of
 * selected objects. Objects cross the native boundary as tags, converted by JAM.ToTagArray on the
 * way in and by JAM.ToObjectArray on the way out. The two enum properties read and write native
 * state directly. Each member finds this object's native pointer from its Tag with JAM.Lookup and
 * throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // class
    public class PostEntitiesSelection : TaggedObject
    {
        #region GeneratedDllEntryPoints
        [DllImport("libcaepost", EntryPoint="XJA_POST_ENTITIES_SELECTION_GetSelectedEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_ENTITIES_SELECTION_GetSelectedEntities(System.IntPtr entitiesSelection,out int numEntities,out System.IntPtr entities);

        [DllImport("libcaepost", EntryPoint="XJA_POST_ENTITIES_SELECTION_SetSelectedEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_ENTITIES_SELECTION_SetSelectedEntities(System.IntPtr entitiesSelection,int numEntities,NXOpen.Tag[] entities);

        [DllImport("libcaepost", EntryPoint="XJA_POST_ENTITIES_SELECTION_get_FullResultModelType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_ENTITIES_SELECTION_get_FullResultModelType(System.IntPtr entitiesSelection,out NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType);

        [DllImport("libcaepost", EntryPoint="XJA_POST_ENTITIES_SELECTION_set_FullResultModelType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_ENTITIES_SELECTION_set_FullResultModelType(System.IntPtr entitiesSelection,NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType);

        [DllImport("libcaepost", EntryPoint="XJA_POST_ENTITIES_SELECTION_get_SelectionEntityType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_ENTITIES_SELECTION_get_SelectionEntityType(System.IntPtr entitiesSelection,out NXOpen.CAE.PostEntitiesSelection.Type entityType);

        [DllImport("libcaepost", EntryPoint="XJA_POST_ENTITIES_SELECTION_set_SelectionEntityType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_POST_ENTITIES_SELECTION_set_SelectionEntityType(System.IntPtr entitiesSelection,NXOpen.CAE.PostEntitiesSelection.Type entityType);
        #endregion

        protected internal PostEntitiesSelection() { }

    /// <summary>
    /// The integer values FullResultModel = 0 through SelectionRecipes = 4 are passed to native
    /// code as they stand, so inserting or reordering members changes what the native side
    /// receives.
    /// </summary>
    public enum Type
		{
			FullResultModel,
			Nodes,
			Elements,
			Groups,
			SelectionRecipes,
		}

    /// <summary>
    /// Has a single member, FirstResult = 0, so this is the only named value the managed side can
    /// give FullResultModelType.
    /// </summary>
    public enum ResultModelType
		{
			FirstResult = 0,
		}

        internal new void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Native code returns a count and a pointer to tags, and JAM.ToObjectArray maps them to
		/// objects typed only as TaggedObject. Callers cast each entry to the concrete type they
		/// need.
		/// </summary>
		public void GetSelectedEntities (out NXOpen.TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			int numEntities;
			System.IntPtr _localentities = System.IntPtr.Zero;
			int __returnValue = NXOpen.CAE.PostEntitiesSelection.JA_POST_ENTITIES_SELECTION_GetSelectedEntities(JAM.Lookup(Tag), out numEntities, out _localentities);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			entities = (TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numEntities, _localentities);
        }

		/// <summary>
		/// Sends the given objects in order, with no deduplication here, and an empty array sends a
		/// count of 0. A null array throws NullReferenceException when entities.Length is read.
		/// That happens after JAM.Lookup(Tag) has run but before any native call.
		/// </summary>
		public void SetSelectedEntities (NXOpen.TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

			int __returnValue = NXOpen.CAE.PostEntitiesSelection.JA_POST_ENTITIES_SELECTION_SetSelectedEntities(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
        }
		// property FullResultModelType

		public NXOpen.CAE.PostEntitiesSelection.ResultModelType FullResultModelType
		{
			get
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
	
				NXOpen.CAE.PostEntitiesSelection.ResultModelType _localresultModelType;
				int __returnValue = NXOpen.CAE.PostEntitiesSelection.JA_POST_ENTITIES_SELECTION_get_FullResultModelType(JAM.Lookup(Tag), out _localresultModelType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
                return _localresultModelType;
			}

			// Accepts any ResultModelType value, including integers cast to it other than
			// FirstResult; a rejection, if any, arrives as NXException.
			set
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
	
				NXOpen.CAE.PostEntitiesSelection.ResultModelType resultModelType = value;
				int __returnValue = NXOpen.CAE.PostEntitiesSelection.JA_POST_ENTITIES_SELECTION_set_FullResultModelType(JAM.Lookup(Tag), resultModelType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}
		// property SelectionEntityType

		public NXOpen.CAE.PostEntitiesSelection.Type SelectionEntityType
		{
			get
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
	
				NXOpen.CAE.PostEntitiesSelection.Type _localentityType;
				int __returnValue = NXOpen.CAE.PostEntitiesSelection.JA_POST_ENTITIES_SELECTION_get_SelectionEntityType(JAM.Lookup(Tag), out _localentityType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
                return _localentityType;
			}

			// Writes the entity type straight to native state. On the managed side this setter
			// does not touch the list passed to SetSelectedEntities.
			set
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
	
				NXOpen.CAE.PostEntitiesSelection.Type entityType = value;
				int __returnValue = NXOpen.CAE.PostEntitiesSelection.JA_POST_ENTITIES_SELECTION_set_SelectionEntityType(JAM.Lookup(Tag), entityType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}
    }}
