/*
 * Exposes the settings of a section view builder to managed code, with each property forwarding to
 * one function exported by the libdraw native library. Every accessor follows the same path: it
 * calls JAM.StartCall and then JAM.SetLicenseContext, turns the builder's Tag into a handle
 * through JAM.Lookup, checks the returned status, and only then converts the output. Sub-builder
 * properties are read-only, so callers change settings on the returned objects. Each native handle
 * is turned into a managed object through JAM.Lookup and NXObjectManager.Get. The folding, mode
 * and type properties also have setters, which pass plain bool or enum values.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
  namespace Drawings
  {
    public class SectionViewBuilder : Builder
    {
      public enum SectionCutType
      {
        FullPart = 0,
        SectionedPart = 1
      };

      /// <summary>
      /// Crosses the native boundary as its underlying int through SectionViewType, so each
      /// explicit number must stay as written; Revolved, for example, is sent as 2, and renumbering
      /// would make reads and writes mean a different line type.
      /// </summary>
      public enum SectionLineType
      {
        SimpleStepped = 0,
        Half = 1,
        Revolved = 2,
        PointToPoint = 3,
        PointAndAngle = 4
      };

      /// <summary>
      /// Travels to and from the native side as an int through SectionViewMode, Dynamic as 0 and
      /// StandAlone as 1, so these numbers must not change.
      /// </summary>
      public enum SectionViewModeType
      {
        Dynamic = 0,
        StandAlone = 1
      };
      /// <summary>
      /// Each DllImport binds a static method to an exported symbol whose name is the managed name
      /// with a leading X, using the cdecl convention, and SuppressUnmanagedCodeSecurity skips the
      /// per-call stack walk for unmanaged code permission; every function returns an int status,
      /// zero meaning success, and the out bool here is marshaled as a single byte through
      /// UnmanagedType.U1.
      /// </summary>
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_create_folded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_create_folded(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool viewUnfolded);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_create_folded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_set_create_folded(IntPtr builder, bool viewUnfolded);
      /// <summary>
      /// Object getters hand back an IntPtr rather than a managed type; the property resolves it
      /// through JAM.Lookup and NXObjectManager.Get only after the status check.
      /// </summary>
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_hidden_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_hidden_objects(IntPtr builder,out IntPtr hiddenObjects);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_non_sectioned_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_non_sectioned_objects(IntPtr builder,out IntPtr nonSectionedObjects);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_ParentView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_ParentView(IntPtr builder,out IntPtr selectParentView);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_secondary_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_secondary_components(IntPtr builder,out IntPtr secondaryComponents);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_section_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_section_line(IntPtr builder,out IntPtr sectionLine);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SectionLineSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_SectionLineSegments(IntPtr builder,out IntPtr lineBuilder);
      /// <summary>
      /// The enum is written through the out parameter as its int value with no range check, so a
      /// number outside the declared members would come back as is.
      /// </summary>
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SectionViewMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_SectionViewMode(IntPtr builder,out NXOpen.Drawings.SectionViewBuilder.SectionViewModeType sectionViewMode);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SectionViewMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_set_SectionViewMode(IntPtr builder,NXOpen.Drawings.SectionViewBuilder.SectionViewModeType sectionViewMode);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_section_view_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_section_view_tool(IntPtr builder,out IntPtr sectionViewTool);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_SectionViewType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_SectionViewType(IntPtr builder,out NXOpen.Drawings.SectionViewBuilder.SectionLineType sectionLineType);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_SectionViewType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_set_SectionViewType(IntPtr builder,NXOpen.Drawings.SectionViewBuilder.SectionLineType sectionLineType);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_view_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_view_orientation(IntPtr builder,out IntPtr viewOrientation);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_view_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_view_placement(IntPtr builder,out IntPtr viewPlacement);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_view_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_view_style(IntPtr builder,out IntPtr viewStyle);
      /// <summary>
      /// A separate exported pair from the create_folded functions; the obsolete ViewUnfolded
      /// property reads and writes through these rather than through the functions behind
      /// CreateFolded.
      /// </summary>
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_get_view_unfolded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_get_view_unfolded(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool viewUnfolded);
      [DllImport ("libdraw", EntryPoint = "XJA_SECTION_VIEW_BUILDER_set_view_unfolded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
      [SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECTION_VIEW_BUILDER_set_view_unfolded(IntPtr builder, bool viewUnfolded);
      /// <summary>
      /// Protected internal, so only derived types or code in this assembly can construct a builder
      /// this way.
      /// </summary>
      protected internal SectionViewBuilder() {}
      /// <summary>
      /// Internal and without override, so it hides the base member and only forwards to
      /// base.initialize.
      /// </summary>
      internal void initialize() { base.initialize(); }

      /// <summary>
      /// The unfold view option of the section view builder
      /// </summary>
      public bool CreateFolded
      {
        get
        {
          // StartCall and then SetLicenseContext run before every native call, and every accessor
          // in this class keeps that order.
          JAM.StartCall();
          JAM.SetLicenseContext();
          bool viewUnfolded1;
          // The native function receives the handle that JAM.Lookup returns for this builder's
          // Tag, not the Tag itself.
          int ____result = JA_SECTION_VIEW_BUILDER_get_create_folded(JAM.Lookup(Tag), out viewUnfolded1);
          // A nonzero status becomes an exception from NXException.Create, so the out value is
          // never returned when the call fails.
          if (____result != 0) throw NXException.Create(____result);
          bool viewUnfolded = viewUnfolded1;
          return viewUnfolded;
        }
        set
        {
          // Unlike the getters and the mode and type setters, this setter passes "drafting" to
          // JAM.StartCall.
          JAM.StartCall("drafting");
          JAM.SetLicenseContext();
          bool viewUnfolded = value;

          bool viewUnfolded1 = viewUnfolded;
          // The new value goes straight to the native builder and nothing is cached on the managed
          // side, so the next get asks the native side again.
          int ____result = JA_SECTION_VIEW_BUILDER_set_create_folded(JAM.Lookup(Tag), viewUnfolded1);
          if (____result != 0) throw NXException.Create(____result);
        }
      }

      /// <summary>
      /// The hidden objects for the section view builder
      /// </summary>
      public HiddenObjectsBuilder HiddenObjects
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr hiddenObjects1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_hidden_objects(JAM.Lookup(Tag), out hiddenObjects1);
          if (____result != 0) throw NXException.Create(____result);
          // The explicit cast throws InvalidCastException if the object from NXObjectManager.Get
          // is not a HiddenObjectsBuilder; a fresh lookup happens on every read.
          HiddenObjectsBuilder hiddenObjects = (HiddenObjectsBuilder)NXObjectManager.Get(JAM.Lookup(hiddenObjects1));
          return hiddenObjects;
        }
      }

      /// <summary>
      /// The non-sectioned objects of the section view builder
      /// </summary>
      public HiddenObjectsBuilder NonSectionedObjects
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr nonSectionedObjects1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_non_sectioned_objects(JAM.Lookup(Tag), out nonSectionedObjects1);
          if (____result != 0) throw NXException.Create(____result);
          // Returns the same managed type as HiddenObjects but is read through its own native
          // function, so the two properties are fetched independently.
          HiddenObjectsBuilder nonSectionedObjects = (HiddenObjectsBuilder)NXObjectManager.Get(JAM.Lookup(nonSectionedObjects1));
          return nonSectionedObjects;
        }
      }

      /// <summary>
      /// The selection for the parent view (base view) of a section view builder
      /// </summary>
      public ParentViewBuilder ParentView
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr selectParentView1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_ParentView(JAM.Lookup(Tag), out selectParentView1);
          if (____result != 0) throw NXException.Create(____result);
          // Read-only, so the parent view is chosen on the returned ParentViewBuilder; the cast
          // throws InvalidCastException if the handle resolves to another type.
          ParentViewBuilder selectParentView = (ParentViewBuilder)NXObjectManager.Get(JAM.Lookup(selectParentView1));
          return selectParentView;
        }
      }

      /// <summary>
      /// The selection for secondary components of the section view builder
      /// </summary>
      public DraftingComponentSelectionBuilder SecondaryComponents
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr secondaryComponents1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_secondary_components(JAM.Lookup(Tag), out secondaryComponents1);
          if (____result != 0) throw NXException.Create(____result);
          // Uses the same handle, lookup and cast steps as the other sub-builders; secondary
          // components are chosen on the returned DraftingComponentSelectionBuilder.
          DraftingComponentSelectionBuilder secondaryComponents = (DraftingComponentSelectionBuilder)NXObjectManager.Get(JAM.Lookup(secondaryComponents1));
          return secondaryComponents;
        }
      }

      /// <summary>
      /// The section line for section view builder
      /// </summary>
      public SpecifySectionLineBuilder SectionLine
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr sectionLine1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_section_line(JAM.Lookup(Tag), out sectionLine1);
          if (____result != 0) throw NXException.Create(____result);
          // This property and SectionLineSegments each query their own native function, so
          // fetching one does not fetch the other.
          SpecifySectionLineBuilder sectionLine = (SpecifySectionLineBuilder)NXObjectManager.Get(JAM.Lookup(sectionLine1));
          return sectionLine;
        }
      }

      /// <summary>
      /// The Section Line Segments of the section view builder
      /// </summary>
      public SectionLineSegmentsBuilder SectionLineSegments
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr lineBuilder1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_SectionLineSegments(JAM.Lookup(Tag), out lineBuilder1);
          if (____result != 0) throw NXException.Create(____result);
          // The native out parameter is named lineBuilder, but the property casts the resolved
          // object to SectionLineSegmentsBuilder, and any other type surfaces as
          // InvalidCastException.
          SectionLineSegmentsBuilder lineBuilder = (SectionLineSegmentsBuilder)NXObjectManager.Get(JAM.Lookup(lineBuilder1));
          return lineBuilder;
        }
      }

      /// <summary>
      /// The section view mode for the section view builder
      /// </summary>
      public SectionViewBuilder.SectionViewModeType SectionViewMode
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          SectionViewBuilder.SectionViewModeType sectionViewMode1;
          // The mode is taken from the native int without checking that it is Dynamic or
          // StandAlone.
          int ____result = JA_SECTION_VIEW_BUILDER_get_SectionViewMode(JAM.Lookup(Tag), out sectionViewMode1);
          if (____result != 0) throw NXException.Create(____result);
          SectionViewBuilder.SectionViewModeType sectionViewMode = sectionViewMode1;
          return sectionViewMode;
        }
        set
        {
          // This setter calls StartCall with no argument, unlike the two folding setters.
          JAM.StartCall();
          JAM.SetLicenseContext();
          SectionViewBuilder.SectionViewModeType sectionViewMode = value;

          SectionViewBuilder.SectionViewModeType sectionViewMode1 = sectionViewMode;
          // Any int-valued SectionViewModeType, even an undeclared one such as
          // (SectionViewModeType)5, is passed through; only a nonzero native status stops it, and
          // that becomes an NXException.
          int ____result = JA_SECTION_VIEW_BUILDER_set_SectionViewMode(JAM.Lookup(Tag), sectionViewMode1);
          if (____result != 0) throw NXException.Create(____result);
        }
      }

      /// <summary>
      /// The section view tool of the section view builder
      /// </summary>
      public SvtBuilder SectionViewTool
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr sectionViewTool1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_section_view_tool(JAM.Lookup(Tag), out sectionViewTool1);
          if (____result != 0) throw NXException.Create(____result);
          // The handle is resolved and cast the same way as for the other sub-builders, here to
          // SvtBuilder.
          SvtBuilder sectionViewTool = (SvtBuilder)NXObjectManager.Get(JAM.Lookup(sectionViewTool1));
          return sectionViewTool;
        }
      }

      /// <summary>
      /// The section view type of the section view builder
      /// </summary>
      public SectionViewBuilder.SectionLineType SectionViewType
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          SectionViewBuilder.SectionLineType sectionLineType1;
          // The property is named SectionViewType but carries a SectionLineType; a native value of
          // 4, for example, is read back as PointAndAngle.
          int ____result = JA_SECTION_VIEW_BUILDER_get_SectionViewType(JAM.Lookup(Tag), out sectionLineType1);
          if (____result != 0) throw NXException.Create(____result);
          SectionViewBuilder.SectionLineType sectionLineType = sectionLineType1;
          return sectionLineType;
        }
        set
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          SectionViewBuilder.SectionLineType sectionLineType = value;

          SectionViewBuilder.SectionLineType sectionLineType1 = sectionLineType;
          // Setting Half sends 1 to the native builder, and a nonzero status turns into an
          // NXException once the call returns.
          int ____result = JA_SECTION_VIEW_BUILDER_set_SectionViewType(JAM.Lookup(Tag), sectionLineType1);
          if (____result != 0) throw NXException.Create(____result);
        }
      }

      /// <summary>
      /// The orientation of the view
      /// </summary>
      public ViewOrientationBuilder ViewOrientation
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr viewOrientation1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_view_orientation(JAM.Lookup(Tag), out viewOrientation1);
          if (____result != 0) throw NXException.Create(____result);
          // Orientation, placement and style follow the same read-only steps: fetch the handle,
          // check the status, then resolve and cast.
          ViewOrientationBuilder viewOrientation = (ViewOrientationBuilder)NXObjectManager.Get(JAM.Lookup(viewOrientation1));
          return viewOrientation;
        }
      }

      /// <summary>
      /// Settings information to specify the view placement
      /// </summary>
      public ViewPlacementBuilder ViewPlacement
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr viewPlacement1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_view_placement(JAM.Lookup(Tag), out viewPlacement1);
          if (____result != 0) throw NXException.Create(____result);
          // Each read calls the native function again and builds the result from the returned
          // handle, so reading twice makes two native calls.
          ViewPlacementBuilder viewPlacement = (ViewPlacementBuilder)NXObjectManager.Get(JAM.Lookup(viewPlacement1));
          return viewPlacement;
        }
      }

      /// <summary>
      /// The visual display properties of the view
      /// </summary>
      public ViewStyleBuilder ViewStyle
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr viewStyle1;
          int ____result = JA_SECTION_VIEW_BUILDER_get_view_style(JAM.Lookup(Tag), out viewStyle1);
          if (____result != 0) throw NXException.Create(____result);
          // The cast to ViewStyleBuilder throws if the resolved object has another type, even
          // though the status check has already passed.
          ViewStyleBuilder viewStyle = (ViewStyleBuilder)NXObjectManager.Get(JAM.Lookup(viewStyle1));
          return viewStyle;
        }
      }

      /// <summary>
      /// The unfold view option of the section view builder
      /// </summary>
      [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.CreateFolded")]
      public bool ViewUnfolded
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          bool viewUnfolded1;
          // Reads through get_view_unfolded, not through the create_folded function behind
          // CreateFolded, and the Obsolete attribute makes every use of this property raise a
          // deprecation warning.
          int ____result = JA_SECTION_VIEW_BUILDER_get_view_unfolded(JAM.Lookup(Tag), out viewUnfolded1);
          if (____result != 0) throw NXException.Create(____result);
          bool viewUnfolded = viewUnfolded1;
          return viewUnfolded;
        }
        set
        {
          // Like the CreateFolded setter, this one passes "drafting" to JAM.StartCall before
          // setting the license context.
          JAM.StartCall("drafting");
          JAM.SetLicenseContext();
          bool viewUnfolded = value;

          bool viewUnfolded1 = viewUnfolded;
          // Writes through set_view_unfolded, and a nonzero status throws before the setter
          // returns, so a failed write always surfaces as an exception.
          int ____result = JA_SECTION_VIEW_BUILDER_set_view_unfolded(JAM.Lookup(Tag), viewUnfolded1);
          if (____result != 0) throw NXException.Create(____result);
        }
      }
    }
  }
}
