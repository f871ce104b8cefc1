/*
 * Exposes a native relinking builder to managed callers: every property and method forwards to one
 * native entry point, passing the inherited Tag plus any arguments, and turns a nonzero return
 * code into an NXException. The class keeps no fields of its own, so scopes, filters and break
 * flags live only on the native side, and each getter reads the current native value rather than a
 * cached copy. Every call first runs JAM.StartCall and then JAM.SetLicenseContext. Getters call
 * StartCall with no argument, while setters and action methods pass "wave". Strings cross as text
 * pointers made by JAM.ToText and read back by JAM.ToStringFromText, and object arguments cross as
 * tags, with null sent as tag 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// A pass-through with no managed-side validation. Every value is forwarded unchanged,
    /// including an enum value cast from an int outside its named members, so any range or
    /// consistency rule can only come from the native routines.
    /// </summary>
    public class RelinkerBuilder : Builder
    {
        /// <summary>
        /// Sets nothing itself. All state, including the Tag sent on every native call, belongs to
        /// the Builder base class.
        /// </summary>
        protected internal RelinkerBuilder() { }

        /// <summary>
        /// Adds nothing beyond base.initialize. The class declares no fields, so it has nothing of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
		/// <summary>
		/// Passed to native code as its underlying int, so member order is part of the contract:
		/// All is 0, NotBroken 1, Broken 2, AutoLinked 3 and WithMultipleSource 4. Reordering or
		/// inserting members would change what RelinkType sends and how a value read back is named.
		/// </summary>
		public enum LinkType
		{
			All,
			NotBroken,
			Broken,
			AutoLinked,
			WithMultipleSource
		};
		
		/// <summary>
		/// On the wire InterpartExpression is 0, WaveGeometry 1 and Both 2. LinkCategory lists the
		/// same two names in the opposite order, so converting between the two enums through int
		/// swaps them: (LinkCategory)(int)LinkOption.WaveGeometry is
		/// LinkCategory.InterpartExpression.
		/// </summary>
		public enum LinkOption
		{
			InterpartExpression,
			WaveGeometry,
			Both
		};
		
		/// <summary>
		/// Has no Both member, unlike LinkOption. WaveGeometry is 0 and InterpartExpression 1, yet
		/// a value such as (LinkCategory)2 still compiles and RelinkCategory forwards it unchanged.
		/// </summary>
		public enum LinkCategory
		{
			WaveGeometry,
			InterpartExpression
		};
		
		/// <summary>
		/// Shared by SourceScope and TargetScope. PartsInSession is 0, PartsInAssembly 1, WorkPart
		/// 2 and SelectedParts 3 when marshalled, so the order of these members must stay fixed.
		/// </summary>
		public enum LinkScope
		{
			PartsInSession,
			PartsInAssembly,
			WorkPart,
			SelectedParts
		};
		
		/// <summary>
		/// Takes no arguments. Whatever it acts on can only come from state already held by the
		/// native builder through the setters and relink calls in this class, and the managed side
		/// does not check whether any were made.
		/// </summary>
		public void ExecuteRelink()
		{
			// Action methods pass "wave" to StartCall, the same argument the property setters use.
			// Getters use the overload without it.
			NXOpen.Utilities.JAM.StartCall("wave");
			// Runs after StartCall and before the native call, the same two-step order used in
			// every member of the class.
			NXOpen.Utilities.JAM.SetLicenseContext();
			int session_int_ret = 
			 JA_RelinkerBuilder_execute_relink
			(this.Tag);
			// Zero is the only success code. Any other value becomes an exception built from that
			// code, so nothing is returned and no managed state changes after a failure.
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// Returns nothing. Any results the search produces stay on the native side, and they are
		/// not exposed through a managed collection in this class.
		/// </summary>
		public void SearchWavelinksInterpartExpressions()
		{
			// Same "wave" StartCall and licence step as the other actions, so a change to the
			// preamble has to be made in every member.
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int session_int_ret = 
			 JA_RelinkerBuilder_search_wavelinks_interpart_expressions
			(this.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// Like the other actions, it hands no value back to managed code. The only managed-visible
		/// outcome is success or an NXException carrying the native code.
		/// </summary>
		public void ExportToInformationWindow()
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int session_int_ret = 
			 JA_RelinkerBuilder_export_to_information_window
			(this.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// Same call-and-check pattern as ExecuteRelink and differs only in its native entry point.
		/// UpdateSessionWithBreakDelayed below has its own entry point, so choosing between the two
		/// is left to the caller.
		/// </summary>
		public void UpdateSession()
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int session_int_ret = 
			 JA_RelinkerBuilder_update_session
			(this.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// A separate native routine from UpdateSession. The managed side does not link it to the
		/// BreakInterpartExpression or BreakWaveLink flags; any such link can only come from native
		/// code.
		/// </summary>
		public void UpdateSessionWithBreakDelayed()
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int session_int_ret = 
			 JA_RelinkerBuilder_update_session_with_break_delayed
			(this.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// Takes no feature argument, so which failures it covers depends only on the native
		/// builder's state at the time of the call.
		/// </summary>
		public void ViewFeatureFailure()
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int session_int_ret = 
			 JA_RelinkerBuilder_view_feature_failure
			(this.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// Returns the count the native routine writes to iSourceCount. Null arguments are sent as
		/// tag 0 rather than rejected, so no ArgumentNullException is raised here, and any
		/// objection comes back as a nonzero code turned into an NXException.
		/// </summary>
		public int GetExpressionSourceCount(Part partID, Expression expID, Expression sourceID)
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Needs no initial value because the out parameter makes it definitely assigned after
			// the call. It is returned only when the code is zero.
			int iSourceCount;
			int session_int_ret = 
			 JA_RelinkerBuilder_get_expression_source_count
			(this.Tag, 
			partID == null ? (Tag)0 : partID.Tag, 
			expID == null ? (Tag)0 : expID.Tag, 
			sourceID == null ? (Tag)0 : sourceID.Tag, 
			out iSourceCount);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
			return iSourceCount;
		}
		/// <summary>
		/// Takes the same three tag arguments as GetExpressionSourceCount, so both can be called
		/// with identical objects. This method does not consult that count itself.
		/// </summary>
		public void RelinkInterpartExpression(Part partID, Expression expID, Expression sourceID)
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Unlike the count query, it has no out value, so success is signalled only by a zero
			// return code.
			int session_int_ret = 
			 JA_RelinkerBuilder_relink_interpart_expression
			(this.Tag, 
			partID == null ? (Tag)0 : partID.Tag, 
			expID == null ? (Tag)0 : expID.Tag, 
			sourceID == null ? (Tag)0 : sourceID.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// The source is typed as any NXObject rather than as a Feature or Expression. The managed
		/// signature places no type restriction on it beyond that, while featID must be a Feature.
		/// </summary>
		public void RelinkWaveFeature(Part partID, NXOpen.Features.Feature featID, NXOpen.NXObject sourceID)
		{
			NXOpen.Utilities.JAM.StartCall("wave");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Null handling matches the expression relink: each missing object becomes tag 0
			// independently.
			int session_int_ret = 
			 JA_RelinkerBuilder_relink_wave_feature
			(this.Tag, 
			partID == null ? (Tag)0 : partID.Tag, 
			featID == null ? (Tag)0 : featID.Tag, 
			sourceID == null ? (Tag)0 : sourceID.Tag);
			if (session_int_ret != 0)
			{
				throw NXException.Create(session_int_ret);
			}
		}
		/// <summary>
		/// Reads and writes one native flag on every access, with no backing field. Reading right
		/// after a setter has thrown returns whatever value the native side still holds.
		/// </summary>
		public bool BreakInterpartExpression
		{
			get
			{
				// Every getter in the class uses this argument-less StartCall, while every setter
				// passes "wave".
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool breakInterPartExpression;
				// The native side writes one byte for this flag, as the U1 marshalling on the out
				// parameter declares.
				int session_int_ret = 
				 JA_RelinkerBuilder_get_break_interpart_expression
				(this.Tag, out breakInterPartExpression);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return breakInterPartExpression;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Copied into a local only to mirror the getter's shape. The value is passed on
				// with no conversion.
				bool breakInterPartExpression = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_break_interpart_expression
				(this.Tag, breakInterPartExpression);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Independent of BreakInterpartExpression. Each flag has its own native getter and setter,
		/// so setting one never touches the other on the managed side.
		/// </summary>
		public bool BreakWaveLink
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool breakWave;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_break_wave_link
				(this.Tag, out breakWave);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return breakWave;
			}
			set
			{
				// Same setter pattern: a "wave" StartCall, the licence step, one native call, then
				// the return-code check.
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool breakWave = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_break_wave_link
				(this.Tag, breakWave);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Stored natively as adjustDir. The managed property only forwards true or false and
		/// adjusts no geometry itself.
		/// </summary>
		public bool FaceCurveDirectionAdjustment
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool adjustDir;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_face_curve_direction_adjustment
				(this.Tag, out adjustDir);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return adjustDir;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool adjustDir = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_face_curve_direction_adjustment
				(this.Tag, adjustDir);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// A plain flag forwarded to native state. The managed side does not reconcile it with
		/// RelinkType, so a combination such as true with LinkType.Broken is passed on unchanged.
		/// </summary>
		public bool IncludeNonBrokenWaveLinks
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool includeNonBrokenWaveLinks;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_include_non_broken_wave_links
				(this.Tag, out includeNonBrokenWaveLinks);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return includeNonBrokenWaveLinks;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool includeNonBrokenWaveLinks = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_include_non_broken_wave_links
				(this.Tag, includeNonBrokenWaveLinks);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Forwarded as-is. This class never enumerates components itself, so the flag takes effect
		/// only through native code.
		/// </summary>
		public bool IncludeSuppressedComponents
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool includeSuppressedComponents;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_include_suppressed_components
				(this.Tag, out includeSuppressedComponents);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return includeSuppressedComponents;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool includeSuppressedComponents = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_include_suppressed_components
				(this.Tag, includeSuppressedComponents);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Read back through an out LinkCategory. A native value outside 0 to 1 would arrive as an
		/// unnamed enum value rather than raise an error.
		/// </summary>
		public LinkCategory RelinkCategory
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkCategory linkCategory;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_relink_category
				(this.Tag, out linkCategory);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				// Returned only after the success check, so a failed read never hands back an
				// unassigned category.
				return linkCategory;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkCategory linkCategory = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_relink_category
				(this.Tag, linkCategory);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Unlike RelinkCategory it can hold Both (2). The two properties are set separately, and
		/// the managed code does not keep them consistent.
		/// </summary>
		public LinkOption RelinkOption
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkOption linkOption;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_relink_option
				(this.Tag, out linkOption);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return linkOption;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkOption linkOption = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_relink_option
				(this.Tag, linkOption);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Sets the link-state filter using LinkType's int values 0 to 4. For example, assigning
		/// LinkType.AutoLinked sends 3.
		/// </summary>
		public LinkType RelinkType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkType linkType;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_relink_type
				(this.Tag, out linkType);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return linkType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkType linkType = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_relink_type
				(this.Tag, linkType);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Another one-byte flag read. Like every bool setter here, the setter passes the flag with
		/// default bool marshalling.
		/// </summary>
		public bool SearchExistingInterPartExpressionOnly
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool searchExistingIPEOnly;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_search_existing_inter_part_expression_only
				(this.Tag, out searchExistingIPEOnly);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return searchExistingIPEOnly;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool searchExistingIPEOnly = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_search_existing_inter_part_expression_only
				(this.Tag, searchExistingIPEOnly);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// String properties go through native text pointers. The getter converts the pointer
		/// written by native code with ToStringFromText, and the setter creates one with ToText and
		/// releases it with TextFree.
		/// </summary>
		public string SearchingDestinationObject
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr destinationObjectStr;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_searching_destination_object
				(this.Tag, out destinationObjectStr);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				// Conversion happens only after the success check, so a failed call never has its
				// pointer read.
				return NXOpen.Utilities.JAM.ToStringFromText(destinationObjectStr);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// ToText produces the native text pointer that the call receives in place of the
				// managed string.
				IntPtr destinationObjectStr = NXOpen.Utilities.JAM.ToText(value);
				int session_int_ret = 
				 JA_RelinkerBuilder_set_searching_destination_object
				(this.Tag, destinationObjectStr);
				// Freed straight after the call and before the return-code check, so the buffer is
				// released on both the success path and the error-code path. Moving TextFree below
				// the throw would skip it whenever the code is nonzero.
				NXOpen.Utilities.JAM.TextFree(destinationObjectStr);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Same allocate, call and free sequence as SearchingDestinationObject, holding the
		/// source-object filter text.
		/// </summary>
		public string SearchingSourceObject
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr sourceObjectStr;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_searching_source_object
				(this.Tag, out sourceObjectStr);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				// As with the other string getters, the pointer is read only once the native call
				// has reported success.
				return NXOpen.Utilities.JAM.ToStringFromText(sourceObjectStr);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr sourceObjectStr = NXOpen.Utilities.JAM.ToText(value);
				int session_int_ret = 
				 JA_RelinkerBuilder_set_searching_source_object
				(this.Tag, sourceObjectStr);
				// Released before the error check for the same reason as in
				// SearchingDestinationObject.
				NXOpen.Utilities.JAM.TextFree(sourceObjectStr);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Holds the source-part filter text using the same text-pointer handling as the other
		/// string properties.
		/// </summary>
		public string SearchingSourcePart
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr sourcePartStr;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_searching_source_part
				(this.Tag, out sourcePartStr);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(sourcePartStr);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr sourcePartStr = NXOpen.Utilities.JAM.ToText(value);
				int session_int_ret = 
				 JA_RelinkerBuilder_set_searching_source_part
				(this.Tag, sourcePartStr);
				// The text is freed before any exception is thrown, which keeps the error-code
				// path from skipping the release.
				NXOpen.Utilities.JAM.TextFree(sourcePartStr);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Holds the source-part attribute filter as text, with the same conversion and release
		/// steps as the other string properties.
		/// </summary>
		public string SearchingSourcePartAttribute
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr sourcePartAttribute;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_searching_source_part_attribute
				(this.Tag, out sourcePartAttribute);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(sourcePartAttribute);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr sourcePartAttribute = NXOpen.Utilities.JAM.ToText(value);
				int session_int_ret = 
				 JA_RelinkerBuilder_set_searching_source_part_attribute
				(this.Tag, sourcePartAttribute);
				// Freed unconditionally after the native call, matching the ordering used by every
				// string setter in the class.
				NXOpen.Utilities.JAM.TextFree(sourcePartAttribute);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Read-only: only the list's tag comes back from native code, and NXObjectManager.Get maps
		/// it to a managed object by type name. The cast throws InvalidCastException if the
		/// returned object is not a SelectComponentList.
		/// </summary>
		public SelectComponentList SelectComponent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag selectComponent;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_select_component
				(this.Tag, out selectComponent);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return (SelectComponentList)NXObjectManager.Get(selectComponent, "NXOpen.Assemblies.SelectComponentList");
			}
		}
		/// <summary>
		/// A second list fetched the same way through its own native getter. Its tag is independent
		/// of SelectComponent's, so the two lists are separate objects.
		/// </summary>
		public SelectComponentList SelectComponentSource
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag selectComponentSource;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_select_component_source
				(this.Tag, out selectComponentSource);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return (SelectComponentList)NXObjectManager.Get(selectComponentSource, "NXOpen.Assemblies.SelectComponentList");
			}
		}
		/// <summary>
		/// Held natively as a LinkScope int. For example, setting SelectedParts sends 3.
		/// </summary>
		public LinkScope SourceScope
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkScope sourceScope;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_source_scope
				(this.Tag, out sourceScope);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				return sourceScope;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkScope sourceScope = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_source_scope
				(this.Tag, sourceScope);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}
		/// <summary>
		/// Set independently of SourceScope, and the managed code allows the two to differ, such as
		/// PartsInSession (0) for sources and WorkPart (2) for targets.
		/// </summary>
		public LinkScope TargetScope
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkScope targetScope;
				int session_int_ret = 
				 JA_RelinkerBuilder_get_target_scope
				(this.Tag, out targetScope);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
				// Returned only after a zero code, following the same read-then-check order as
				// every getter in the class.
				return targetScope;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("wave");
				NXOpen.Utilities.JAM.SetLicenseContext();
				LinkScope targetScope = value;
				int session_int_ret = 
				 JA_RelinkerBuilder_set_target_scope
				(this.Tag, targetScope);
				if (session_int_ret != 0)
				{
					throw NXException.Create(session_int_ret);
				}
			}
		}

		// BEGIN Internal definitions
        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_execute_relink", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_execute_relink(Tag builder);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_search_wavelinks_interpart_expressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_search_wavelinks_interpart_expressions(Tag builder);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_export_to_information_window", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_export_to_information_window(Tag builder);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_update_session", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_update_session(Tag builder);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_update_session_with_break_delayed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_update_session_with_break_delayed(Tag builder);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_view_feature_failure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_view_feature_failure(Tag builder);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_expression_source_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_expression_source_count(Tag builder, Tag partID, Tag expID, Tag sourceID, out int iSourceCount);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_relink_interpart_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_relink_interpart_expression(Tag builder, Tag partID, Tag expID, Tag sourceID);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_relink_wave_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_relink_wave_feature(Tag builder, Tag partID, Tag featID, Tag sourceID);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_break_interpart_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_break_interpart_expression(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool breakInterPartExpression);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_break_interpart_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_break_interpart_expression(Tag builder, bool breakInterPartExpression);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_break_wave_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_break_wave_link(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool breakWave);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_break_wave_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_break_wave_link(Tag builder, bool breakWave);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_face_curve_direction_adjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_face_curve_direction_adjustment(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool adjustDir);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_face_curve_direction_adjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_face_curve_direction_adjustment(Tag builder, bool adjustDir);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_include_non_broken_wave_links", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_include_non_broken_wave_links(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool includeNonBrokenWaveLinks);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_include_non_broken_wave_links", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_include_non_broken_wave_links(Tag builder, bool includeNonBrokenWaveLinks);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_include_suppressed_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_include_suppressed_components(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool includeSuppressedComponents);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_include_suppressed_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_include_suppressed_components(Tag builder, bool includeSuppressedComponents);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_relink_category", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_relink_category(Tag builder, out LinkCategory linkCategory);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_relink_category", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_relink_category(Tag builder, LinkCategory linkCategory);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_relink_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_relink_option(Tag builder, out LinkOption linkOption);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_relink_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_relink_option(Tag builder, LinkOption linkOption);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_relink_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_relink_type(Tag builder, out LinkType linkType);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_relink_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_relink_type(Tag builder, LinkType linkType);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_search_existing_inter_part_expression_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_search_existing_inter_part_expression_only(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool searchExistingIPEOnly);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_search_existing_inter_part_expression_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_search_existing_inter_part_expression_only(Tag builder, bool searchExistingIPEOnly);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_searching_destination_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_searching_destination_object(Tag builder, out IntPtr destinationObjectStr);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_searching_destination_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_searching_destination_object(Tag builder, IntPtr destinationObjectStr);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_searching_source_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_searching_source_object(Tag builder, out IntPtr sourceObjectStr);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_searching_source_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_searching_source_object(Tag builder, IntPtr sourceObjectStr);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_searching_source_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_searching_source_part(Tag builder, out IntPtr sourcePartStr);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_searching_source_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_searching_source_part(Tag builder, IntPtr sourcePartStr);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_searching_source_part_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_searching_source_part_attribute(Tag builder, out IntPtr sourcePartAttribute);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_searching_source_part_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_searching_source_part_attribute(Tag builder, IntPtr sourcePartAttribute);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_select_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_select_component(Tag builder, out Tag selectComponent);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_select_component_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_select_component_source(Tag builder, out Tag selectComponentSource);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_source_scope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_source_scope(Tag builder, out LinkScope sourceScope);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_source_scope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_source_scope(Tag builder, LinkScope sourceScope);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_get_target_scope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_get_target_scope(Tag builder, out LinkScope targetScope);

        // DO NOT USE: internal implementation
        [DllImport("libassy", EntryPoint="XJA_RelinkerBuilder_set_target_scope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RelinkerBuilder_set_target_scope(Tag builder, LinkScope targetScope);

		// END Internal definitions
    }
}
