/*
 * Drives the main builder of a selection program. It holds the ordered program list, an enum
 * giving the geometry type of the collected objects, and an enum giving the selection intent used
 * to map the list to geometry. The body, feature and group selections and the rejected entities
 * are exposed as read-only properties, each resolved from a native handle to a managed object by
 * NXObjectManager using a type name. Every member passes the builder's JAM.Lookup handle to
 * libjaselectionintent and throws NXException on a nonzero status. Items can be edited through
 * ProgramList or removed through RemoveProgramListItem.
 */
namespace NXOpen.Features {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Features;



/// <summary>
/// Represents the `SelectionProgramMainBuilder` object, which is
/// not a block type.
/// </summary>
public class SelectionProgramMainBuilder : Builder
{
    /// <summary>
    /// Removes a list item from the list.
    /// </summary>
    public void RemoveProgramListItem( NXOpen.Features.SelectionProgramListItemBuilder listBuilder )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Unlike the list's own Erase, both the builder and the item are passed as Lookup handles.
        // A null item is sent as IntPtr.Zero rather than tag 0.
        int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_RemoveProgramListItem(Utilities.JAM.Lookup(this.Tag), (listBuilder) == null ? IntPtr.Zero : Utilities.JAM.Lookup(listBuilder.Tag));
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_RemoveProgramListItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_RemoveProgramListItem( IntPtr builder, IntPtr listBuilder );

    /// <summary>
    /// Returns or sets the value of the enum indicating the type of the objects in the list.
    /// </summary>
    public NXOpen.Features.SelectionProgramMainBuilder.CollectionTypes CollectionType
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Features.SelectionProgramMainBuilder.CollectionTypes type;
            // type is filled by native code as the enum's underlying int. Casting to an enum
            // doesn't validate, so a number outside the declared members would come back
            // unchanged.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_collection_type((Utilities.JAM.Lookup(this.Tag)), out type);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Features.SelectionProgramMainBuilder.CollectionTypes)type;
        }
        set
        {
            // Setters call JAM.StartCall with "solid_modeling", while getters call it with no
            // argument, and SelectionIntent follows the same split.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // value is forwarded as is. Neither Invalid nor an undeclared number is filtered out
            // in managed code.
            NXOpen.Features.SelectionProgramMainBuilder.CollectionTypes type = value;
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_set_collection_type(Utilities.JAM.Lookup(this.Tag), type);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
    /// <summary>
    /// Enum parameters are marshalled as their underlying int, so the numbers of CollectionTypes,
    /// Body 0 through Invalid 5, have to match what the native side uses.
    /// </summary>
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_collection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_collection_type( IntPtr builder, out NXOpen.Features.SelectionProgramMainBuilder.CollectionTypes type );
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_set_collection_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_set_collection_type( IntPtr builder, NXOpen.Features.SelectionProgramMainBuilder.CollectionTypes type );

    /// <summary>
    /// Returns the list contained within this builder.
    /// </summary>
    public NXOpen.Features.SelectionProgramListItemBuilderList ProgramList
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr proximityList;
            // The native call hands back the list's handle in a local named proximityList.
            // JAM.Lookup then converts that handle into the form NXObjectManager.Get takes.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_program_list((Utilities.JAM.Lookup(this.Tag)), out proximityList);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The type name string tells Get which managed class to use for this handle, and the
            // cast relies on the two matching.
            return (NXOpen.Features.SelectionProgramListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(proximityList), "NXOpen.Features.SelectionProgramListItemBuilderList");
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_program_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_program_list( IntPtr builder, out IntPtr proximityList );

    /// <summary>
    /// Returns the rejected domain entities.
    /// </summary>
    public NXOpen.SelectNXObjectList RejectedDomainEntities
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr rejectedDomainEntities;
            // The property has only a getter: the rejected list object comes from the builder, and
            // its contents are changed through that list's own members.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_rejected_domain_entities((Utilities.JAM.Lookup(this.Tag)), out rejectedDomainEntities);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(rejectedDomainEntities), "NXOpen.SelectNXObjectList");
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_rejected_domain_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_rejected_domain_entities( IntPtr builder, out IntPtr rejectedDomainEntities );

    /// <summary>
    /// Returns select body object used if the action is body.
    /// </summary>
    public NXOpen.SelectBodyList SelectBody
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr selectBodyObject;
            // Every selection getter takes the same path: native handle out, Lookup, then Get with
            // the matching type name, which here is SelectBodyList.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_body((Utilities.JAM.Lookup(this.Tag)), out selectBodyObject);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectBodyObject), "NXOpen.SelectBodyList");
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_body( IntPtr builder, out IntPtr selectBodyObject );

    /// <summary>
    /// Returns select feature object used if the action is feature.
    /// </summary>
    public NXOpen.SelectNXObjectList SelectFeature
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr selectFeatureObject;
            // Features come back as the general SelectNXObjectList type, not a feature-specific
            // list class.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_feature((Utilities.JAM.Lookup(this.Tag)), out selectFeatureObject);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectFeatureObject), "NXOpen.SelectNXObjectList");
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_feature( IntPtr builder, out IntPtr selectFeatureObject );

    /// <summary>
    /// Returns select group object used if the action is group.
    /// </summary>
    public NXOpen.SelectGroupList SelectGroup
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr selectGroup;
            // Groups use SelectGroupList, resolved the same way as the body and feature
            // selections.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_group((Utilities.JAM.Lookup(this.Tag)), out selectGroup);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.SelectGroupList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectGroup), "NXOpen.SelectGroupList");
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_select_group( IntPtr builder, out IntPtr selectGroup );

    /// <summary>
    /// Returns or sets the value of the enum indicating what kind of action to use when mapping the list.
    /// </summary>
    public NXOpen.Features.SelectionProgramMainBuilder.SelectionIntentTypes SelectionIntent
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Features.SelectionProgramMainBuilder.SelectionIntentTypes type;
            // Read like CollectionType. The out value is an int behind the enum, with
            // FeatureBodies 0 through Invalid 10, and is returned without a range check.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_get_selection_intent((Utilities.JAM.Lookup(this.Tag)), out type);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (NXOpen.Features.SelectionProgramMainBuilder.SelectionIntentTypes)type;
        }
        set
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            NXOpen.Features.SelectionProgramMainBuilder.SelectionIntentTypes type = value;
            // The intent is sent as its underlying int, so reordering or renumbering
            // SelectionIntentTypes changes the native meaning of existing values.
            int __returnValue = JA_SELECTION_PROGRAM_MAIN_BUILDER_set_selection_intent(Utilities.JAM.Lookup(this.Tag), type);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_get_selection_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_get_selection_intent( IntPtr builder, out NXOpen.Features.SelectionProgramMainBuilder.SelectionIntentTypes type );
    /// <summary>
    /// The setter's extern takes the enum by value, matching the getter's out parameter of the same
    /// type.
    /// </summary>
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_MAIN_BUILDER_set_selection_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_MAIN_BUILDER_set_selection_intent( IntPtr builder, NXOpen.Features.SelectionProgramMainBuilder.SelectionIntentTypes type );

    /// <summary>
    /// Represents the type of object that all the list members are.
    /// </summary>
    public enum CollectionTypes
    {
        /// <summary>
        /// Body type.
        /// </summary>
        Body = 0,
        /// <summary>
        /// Face type.
        /// </summary>
        Face = 1,
        /// <summary>
        /// Edge type.
        /// </summary>
        Edge = 2,
        /// <summary>
        /// Curve type.
        /// </summary>
        Curve = 3,
        /// <summary>
        /// Point type.
        /// </summary>
        Point = 4,
        /// <summary>
        /// No type, i.e. no valid selections chosen yet.
        /// </summary>
        Invalid = 5
    };


    /// <summary>
    /// Types of actions used when mapping the list.
    /// This enum is used for the SelectionIntent property.
    /// </summary>
    public enum SelectionIntentTypes
    {
        /// <summary>
        /// Collection of all bodies that are members of features.
        /// </summary>
        FeatureBodies = 0,
        /// <summary>
        /// Collection of all bodies that are members of a group.
        /// </summary>
        GroupBodies = 1,
        /// <summary>
        /// Collection of all faces that belong to a given collection of bodies.
        /// </summary>
        BodyFaces = 2,
        /// <summary>
        /// Collection of all faces that are members of features.
        /// </summary>
        FeatureFaces = 3,
        /// <summary>
        /// Collection of all edges that belong to a given collection of bodies.
        /// </summary>
        BodyEdges = 4,
        /// <summary>
        /// Collection of all edges of a given list of sheet bodies.
        /// </summary>
        SheetEdges = 5,
        /// <summary>
        /// Collection of all edges that belong to intersections between a given list of features.
        /// </summary>
        FeatureIntersectionEdges = 6,
        /// <summary>
        /// Collection of all curves that belong to a given list of features.
        /// </summary>
        FeatureCurves = 7,
        /// <summary>
        /// Collection of all curves that belong to a given list of groups.
        /// </summary>
        GroupCurves = 8,
        /// <summary>
        /// Collection of points that are selected in a list of features.
        /// </summary>
        FeaturePoints = 9,
        /// <summary>
        /// No type, i.e. no valid selections chosen yet.
        /// </summary>
        Invalid = 10
    };
#region Internal Methods

    /// <summary>
    /// Delegates to Builder's initialize with no extra setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Protected internal, so scripts receive this builder from other objects instead of creating
    /// it directly.
    /// </summary>
    protected internal SelectionProgramMainBuilder() {}

#endregion
}

}
