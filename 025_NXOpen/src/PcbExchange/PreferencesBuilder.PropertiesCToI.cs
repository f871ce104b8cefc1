/*
 * Exposes the preference values of a native builder object as .NET properties, each of which
 * forwards to a native getter or setter keyed by the builder's Tag. Every accessor runs the same
 * steps in order: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(Tag) to find the
 * native handle, then the native routine, and any nonzero status code becomes an NXException.
 * Enum, int and bool values pass through unchanged. Strings go through locale-encoded buffers, and
 * Expression and NXColor values come back as handles that are wrapped into managed objects. The
 * Expression-valued settings have only getters, so callers can read the object but cannot replace
 * it.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    public partial class PreferencesBuilder : Builder
    {
       #pragma warning disable 1591
		/// <summary>
		/// Enum-valued setting that is read and written straight through the native layer. The
		/// managed side does no range check, so an out-of-range enum value is passed as is and any
		/// rejection arrives only as a nonzero status code.
		/// </summary>
		public ComponentsElementThicknessOptionsTypeName ComponentsElementThicknessOptions
		{
			get
			{
				// StartCall comes before SetLicenseContext and before the native routine; every
				// accessor in this class keeps that order, and a new accessor should copy it.
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsElementThicknessOptionsTypeName returnValue;
				// JAM.Lookup(Tag) turns the builder's managed tag into the handle the native
				// routine expects. The out parameter is only meaningful when the returned code is
				// zero.
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsElementThicknessOptions(JAM.Lookup(Tag), out returnValue);
				// Any nonzero code is turned into an NXException built from that code, so the
				// getter never returns a value from a failed call.
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The setter returns nothing on success. A nonzero code from the native setter
				// throws the same way as in the getter.
				ComponentsElementThicknessOptionsTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ComponentsElementThicknessOptions(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Read-only: the native getter yields a handle rather than a number, and this property has
		/// no setter.
		/// </summary>
		public Expression ComponentsElementThicknessValue
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsElementThicknessValue(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				// The handle is passed through JAM.Lookup and NXObjectManager.Get, and the result
				// is cast to Expression. An object of any other type would make the explicit cast
				// throw InvalidCastException.
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}

		/// <summary>
		/// Enum setting with the same get and set pattern as ComponentsElementThicknessOptions; the
		/// value crosses the native boundary unconverted.
		/// </summary>
		public ComponentsHeightFromTypeName ComponentsHeightFrom
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsHeightFromTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsHeightFrom(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsHeightFromTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ComponentsHeightFrom(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Read-only Expression that follows the same handle-to-object path as
		/// ComponentsElementThicknessValue.
		/// </summary>
		public Expression ComponentsJunctionCapacitance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsJunctionCapacitance(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		/// <summary>
		/// Obsolete and will be removed in a future release. Replacement provided by
		/// <see cref="NXOpen.PcbExchange.PreferencesBuilder.ComponentsJunctionCapacitance"/>.
		/// </summary>
		[Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.PcbExchange.PreferencesBuilder.ComponentsJunctionCapacitance instead.")]
		public Expression ComponentsJunctionCapacity
		{
			// Calls its own native getter, separate from the one behind
			// ComponentsJunctionCapacitance, and wraps the handle into an Expression the same way.
			// The Obsolete attribute only gives callers a compiler warning and changes nothing at
			// run time.
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsJunctionCapacity(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}

		/// <summary>
		/// Enum setting passed straight through in both directions; failures surface only as
		/// NXException from the status code.
		/// </summary>
		public ComponentsMaterialFromTypeName ComponentsMaterialFrom
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsMaterialFromTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsMaterialFrom(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsMaterialFromTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ComponentsMaterialFrom(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}

		/// <summary>
		/// Obsolete and will be removed in a future release. Replacement provided by
		/// <see cref="NXOpen.PcbExchange.PreferencesBuilder.ResistorModel"/>.
		/// </summary>
		[Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.PcbExchange.PreferencesBuilder.ResistorModel instead.")]
		public ComponentsModelTypeName ComponentsModel
		{
			// Still reads and writes through its own native entries despite the Obsolete
			// attribute. Existing callers keep working, and the attribute only raises a
			// compile-time warning.
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsModelTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsModel(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ComponentsModelTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ComponentsModel(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Like ComponentsThetaJB and ComponentsThetaJC below, this returns an Expression built
		/// from a native handle, and it has no setter.
		/// </summary>
		public Expression ComponentsThetaCB
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsThetaCB(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Same read-only pattern as ComponentsThetaCB, with its own native getter.
		/// </summary>
		public Expression ComponentsThetaJB
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsThetaJB(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Same read-only pattern as ComponentsThetaCB, with its own native getter.
		/// </summary>
		public Expression ComponentsThetaJC
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsThetaJC(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Read-only Expression. Like ComponentsTmaxCase and ComponentsTmaxJunction, it is resolved
		/// through JAM.Lookup and NXObjectManager.Get before the cast.
		/// </summary>
		public Expression ComponentsTmax
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsTmax(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Same read-only handle-to-Expression path as ComponentsTmax.
		/// </summary>
		public Expression ComponentsTmaxCase
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsTmaxCase(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Same read-only handle-to-Expression path as ComponentsTmax.
		/// </summary>
		public Expression ComponentsTmaxJunction
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsTmaxJunction(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Plain int passed both ways without conversion. The managed side applies no bounds check,
		/// so a value such as -1 or 1000 goes to the native setter unchanged.
		/// </summary>
		public int ComponentsTranslucency
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ComponentsTranslucency(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ComponentsTranslucency(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Boolean setting passed straight to and from the native routines.
		/// </summary>
		public bool ConnectComponentsToPads
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ConnectComponentsToPads(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ConnectComponentsToPads(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// String setting. The getter decodes the native buffer with JAM.ToStringFromLocale, and
		/// the setter encodes the value with JAM.ToLocaleString before the call.
		/// </summary>
		public string CreateNewComponentInDir
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_CreateNewComponentInDir(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				// The out pointer is only decoded after the status check, so a failing call never
				// reaches the conversion.
				return JAM.ToStringFromLocale(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// Converts the managed string into a locale-encoded native buffer owned by this
				// setter; it must stay valid until the native call returns.
				IntPtr _local_value = JAM.ToLocaleString(value);

				int fehCode = JA_PREFERENCES_BUILDER_set_CreateNewComponentInDir(JAM.Lookup(Tag), _local_value);
				// The buffer is freed before the status check, so it is released whether or not
				// the native call failed. Freeing it after the throw would leak it on every failed
				// set.
				JAM.FreeLocaleString(_local_value);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Enum setting with the usual pass-through get and set.
		/// </summary>
		public CreateNewComponentsInTypeName CreateNewComponentsIn
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				CreateNewComponentsInTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_CreateNewComponentsIn(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				CreateNewComponentsInTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_CreateNewComponentsIn(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Enum setting with the usual pass-through get and set; the value is not validated on the
		/// managed side.
		/// </summary>
		public DefaultPcaNameTypeName DefaultPcaName
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				DefaultPcaNameTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_DefaultPcaName(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				DefaultPcaNameTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_DefaultPcaName(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// String setting marshalled through a locale buffer. The setter frees the buffer before it
		/// checks the status code, as in CreateNewComponentInDir.
		/// </summary>
		public string EcadFilePostProcessor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_EcadFilePostProcessor(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return JAM.ToStringFromLocale(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr _local_value = JAM.ToLocaleString(value);

				int fehCode = JA_PREFERENCES_BUILDER_set_EcadFilePostProcessor(JAM.Lookup(Tag), _local_value);
				JAM.FreeLocaleString(_local_value);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Same locale-buffer marshalling as EcadFilePostProcessor, through its own native getter
		/// and setter.
		/// </summary>
		public string EcadFilePreProcessor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_EcadFilePreProcessor(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return JAM.ToStringFromLocale(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr _local_value = JAM.ToLocaleString(value);

				int fehCode = JA_PREFERENCES_BUILDER_set_EcadFilePreProcessor(JAM.Lookup(Tag), _local_value);
				JAM.FreeLocaleString(_local_value);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Read-only Expression; the native handle is wrapped and cast the same way as the other
		/// Expression properties.
		/// </summary>
		public Expression EcadFloatTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_EcadFloatTolerance(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}

		/// <summary>
		/// String setting with locale encoding in both directions. The setter's temporary buffer is
		/// always freed before any exception is thrown.
		/// </summary>
		public string EdmdDir
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_EdmdDir(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return JAM.ToStringFromLocale(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr _local_value = JAM.ToLocaleString(value);

				int fehCode = JA_PREFERENCES_BUILDER_set_EdmdDir(JAM.Lookup(Tag), _local_value);
				JAM.FreeLocaleString(_local_value);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Color setting that crosses the native boundary as an integer rather than as an object.
		/// </summary>
		public NXColor ElementColorForStructuralAnalysis
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ElementColorForStructuralAnalysis(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				// The native getter yields an integer, which NXColor.Factory._Get turns into an
				// NXColor object.
				return NXColor.Factory._Get(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NXColor newValue = value;
				// A null color is not rejected: it is sent as 0. Any other color is sent as its
				// Handle.
				int fehCode = JA_PREFERENCES_BUILDER_set_ElementColorForStructuralAnalysis(JAM.Lookup(Tag), newValue == null ? 0 : newValue.Handle);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Read-only Expression resolved from a native handle; this property has no setter.
		/// </summary>
		public Expression ElementSizeForStructuralAnalysis
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ElementSizeForStructuralAnalysis(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Enum setting with the usual pass-through get and set.
		/// </summary>
		public ElementTypeForStructuralAnalysisTypeName ElementTypeForStructuralAnalysis
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ElementTypeForStructuralAnalysisTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ElementTypeForStructuralAnalysis(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ElementTypeForStructuralAnalysisTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ElementTypeForStructuralAnalysis(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Boolean setting passed straight to and from the native routines.
		/// </summary>
		public bool ErrorChecking
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ErrorChecking(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ErrorChecking(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Boolean read and written independently of ImportBends; each has its own native entries,
		/// and setting one does not touch the other here.
		/// </summary>
		public bool ExportBends
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ExportBends(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ExportBends(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}

		/// <summary>
		/// Boolean setting with its own native pair, independent of FilterMcadToggle in the shown
		/// code.
		/// </summary>
		public bool FilterEcadToggle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_FilterEcadToggle(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_FilterEcadToggle(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Boolean setting with its own native pair, independent of FilterEcadToggle in the shown
		/// code.
		/// </summary>
		public bool FilterMcadToggle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_FilterMcadToggle(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_FilterMcadToggle(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Plain int passed through unchanged. Zero or negative values are not filtered on the
		/// managed side, and any rejection shows up as NXException.
		/// </summary>
		public int GenericMaxNumber
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_GenericMaxNumber(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_GenericMaxNumber(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// String setting marshalled through a locale buffer that the setter allocates and frees
		/// around the native call.
		/// </summary>
		public string GenericNamePrefix
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_GenericNamePrefix(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return JAM.ToStringFromLocale(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr _local_value = JAM.ToLocaleString(value);

				int fehCode = JA_PREFERENCES_BUILDER_set_GenericNamePrefix(JAM.Lookup(Tag), _local_value);
				JAM.FreeLocaleString(_local_value);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Same locale-buffer marshalling as GenericNamePrefix; the two are stored through separate
		/// native setters.
		/// </summary>
		public string GenericNameSuffix
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_GenericNameSuffix(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return JAM.ToStringFromLocale(returnValue);
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr _local_value = JAM.ToLocaleString(value);

				int fehCode = JA_PREFERENCES_BUILDER_set_GenericNameSuffix(JAM.Lookup(Tag), _local_value);
				JAM.FreeLocaleString(_local_value);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Enum setting with the usual pass-through get and set.
		/// </summary>
		public GroupEntityComponentsByTypeName GroupEntityComponentsBy
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				GroupEntityComponentsByTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_GroupEntityComponentsBy(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				GroupEntityComponentsByTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_GroupEntityComponentsBy(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Boolean setting passed straight to and from the native routines.
		/// </summary>
		public bool GroupPads
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_GroupPads(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_GroupPads(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Read-only Expression resolved from a native handle and cast; this property has no
		/// setter.
		/// </summary>
		public Expression HolesDefaultDiameter
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_HolesDefaultDiameter(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return (Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
			}
		}
		
		/// <summary>
		/// Plain int passed through unchanged, with its own native pair separate from
		/// IdfFloatWidth. The shown code does not check the two against each other.
		/// </summary>
		public int IdfFloatPrecision
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_IdfFloatPrecision(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_IdfFloatPrecision(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Plain int passed through unchanged. No relation to IdfFloatPrecision is enforced on the
		/// managed side.
		/// </summary>
		public int IdfFloatWidth
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_IdfFloatWidth(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_IdfFloatWidth(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}

		/// <summary>
		/// Boolean setting with its own native entries, separate from ExportBends and
		/// ImportExportFlexBent.
		/// </summary>
		public bool ImportBends
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ImportBends(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ImportBends(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Enum setting passed through unchanged. Its native entries are separate from the
		/// ImportBends and ExportBends booleans.
		/// </summary>
		public ImportExportFlexBentType ImportExportFlexBent
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ImportExportFlexBentType returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ImportExportFlexBent(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ImportExportFlexBentType newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ImportExportFlexBent(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
		
		/// <summary>
		/// Enum setting with the usual pass-through get and set; a nonzero code from either native
		/// call throws NXException.
		/// </summary>
		public ImportGenericMenuTypeName ImportGenericMenu
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ImportGenericMenuTypeName returnValue;
				int fehCode = JA_PREFERENCES_BUILDER_get_ImportGenericMenu(JAM.Lookup(Tag), out returnValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
				return returnValue;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ImportGenericMenuTypeName newValue = value;
				int fehCode = JA_PREFERENCES_BUILDER_set_ImportGenericMenu(JAM.Lookup(Tag), newValue);
				if (fehCode != 0)
					throw NXException.Create(fehCode);
			}
		}
	 #pragma warning restore 1591
	}
}
