/*
 * Wraps a native group builder in libpartutils, with each property a thin get/set pair over one
 * native setting such as the action, the group name, the owning object or the ungroup level. Every
 * accessor runs the same sequence: JAM.StartCall, then the native function given the builder
 * pointer from JAM.Lookup(Tag), then a nonzero status becomes an NXException that is thrown before
 * any value is returned. Ints, bools and enums cross unchanged. Strings are converted to and from
 * native text, and object results are turned back into managed objects through
 * NXObjectManager.Get. Nothing is cached on the managed side, so each get asks the native builder
 * again and each set is forwarded at once.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    ///  <para> Represents the Group Builder </para> 
    /// <para>  Created in NX9.0.0 </para> 
    /// <para> Editing operations are supported within a part </para> 
    /// <para>  License requirements : None </para> 
    /// </summary>
    public class GroupBuilder : Builder
    {
        #region Internal stuff

        /// <summary>
        /// Reads the action as a raw int through the out parameter; the int return is a status
        /// code, with zero meaning success, as for every import in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_action_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_action_type( System.IntPtr builder, out int actionType );


        /// <summary>
        /// Writes the action as a raw int; the ActionType setter passes whatever int it was given,
        /// with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_action_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_action_type( System.IntPtr builder, int actionType );


        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte, so the managed flag is read
        /// from one native byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_activegroup_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_activegroup_option( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activegroupOption );


        /// <summary>
        /// Setter counterpart of the active-group flag; it carries no MarshalAs attribute, so the
        /// bool uses .NET's default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_activegroup_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_activegroup_option( System.IntPtr builder, bool activegroupOption );


        /// <summary>
        /// Same one-byte out-bool marshaling as the active-group getter, applied to the
        /// display-properties flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_group_display_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_group_display_properties( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gdpOption );


        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_group_display_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_group_display_properties( System.IntPtr builder, bool gdpOption );


        /// <summary>
        /// Yields the group as an IntPtr rather than a Tag, which is why GroupInAction passes it
        /// through JAM.Lookup before resolving a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_group_in_action", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_group_in_action( System.IntPtr builder, out IntPtr groupInAction );


        /// <summary>
        /// Returns native text through an out IntPtr; GroupName turns it into a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_group_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_group_name( System.IntPtr builder, out IntPtr groupName );


        /// <summary>
        /// Takes native text that the GroupName setter creates with JAM.ToText just before this
        /// call and releases with JAM.TextFree right after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_group_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_group_name( System.IntPtr builder, IntPtr groupName );


        /// <summary>
        /// Also yields an IntPtr, which ObjectsInGroup resolves through JAM.Lookup and
        /// NXObjectManager.Get into a SelectObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_objects_in_group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_objects_in_group( System.IntPtr builder, out IntPtr objectsInGroup );


        /// <summary>
        /// The owning object crosses as a Tag, not a pointer, so OwningObject hands the result
        /// straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_owning_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_owning_object( System.IntPtr builder, out Tag owningObject );


        /// <summary>
        /// Receives Tag.Null when the managed OwningObject setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_owning_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_owning_object( System.IntPtr builder, Tag owningObject );


        /// <summary>
        /// The enum out parameter crosses as its underlying int, numbered by declaration order:
        /// Regular 0, Unique 1, Rigid 2, Scalable 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_sketch_group_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_sketch_group_type( System.IntPtr builder, out NXOpen.GroupBuilder.SketchType groupType );


        /// <summary>
        /// Passes the SketchType by value as its int, for example 3 for Scalable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_sketch_group_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_sketch_group_type( System.IntPtr builder, NXOpen.GroupBuilder.SketchType groupType );


        /// <summary>
        /// UngroupOption crosses as an int, Top being 0 and Full 1 by declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_ungroup_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_ungroup_level( System.IntPtr builder, out NXOpen.GroupBuilder.UngroupOption ungroupLevel );


        /// <summary>
        /// Writes the ungroup level whatever the current action is; this class doesn't check
        /// ActionType first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_ungroup_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_ungroup_level( System.IntPtr builder, NXOpen.GroupBuilder.UngroupOption ungroupLevel );


        /// <summary>
        /// One-byte out-bool marshaling again, here for the unique-membership flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_unique_membership_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_get_unique_membership_option( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool umgOption );


        /// <summary>
        /// Setter counterpart of the unique-membership flag, with the default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_unique_membership_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_BUILDER_set_unique_membership_option( System.IntPtr builder, bool umgOption );


        /* Convert an existing NXObject pointer to an instance of this class. */
        protected internal GroupBuilder ()
        {
        }

        /// <summary>
        /// The new modifier hides the inherited initialize instead of overriding it, so a call
        /// through a base-class reference runs the base method directly; this version adds nothing
        /// and only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Action Enumerator
        /// </summary>
        public enum Action
        {
            /// <summary> Create a new group containing the selected objects </summary>
            NewGroup,

            /// <summary> Add the select objects to the group </summary>
            AddToGroup,

            /// <summary> Remove the selected objects from the group </summary>
            RemoveFromGroup,

            /// <summary> Ungroup the selected objects </summary>
            Ungroup,

            /// <summary> Edit the list of objects in the group </summary>
            EditGroup,

            /// <summary> Create a new sketch group </summary>
            NewSketchGroup
        }


        /// <summary>
        /// Gets or sets The action to perform when the Group command is issued
        /// <para>Valid values : from the <see cref="NXOpen.GroupBuilder.Action" /> enumerated type  </para> 
        /// <para>Default value : <see cref="NXOpen.GroupBuilder.Action.NewGroup" /> </para> 
        /// </summary>
        public int ActionType
        {
            // The property is typed int, not Action, so a caller compares the result against casts
            // such as (int)GroupBuilder.Action.Ungroup, which is 3 by declaration order.
            get
            {
                    // StartCall comes first in every accessor here, before the builder is looked
                    // up or any native function runs.
                    NXOpen.Utilities.JAM.StartCall();

                    int actionType;
                    // JAM.Lookup(Tag) yields the IntPtr the native import expects; the builder is
                    // addressed by pointer, while owned objects use Tags.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_action_type( NXOpen.Utilities.JAM.Lookup(Tag), out actionType );

                    if (result != 0)
                    {
                         // A nonzero status means the out value is never returned; the caller gets
                         // an NXException built from that status.
                         throw NXException.Create(result);
                    }

                    return  actionType ;
            }
            // Setting, for example, (int)GroupBuilder.Action.EditGroup sends 4; an int outside 0
            // to 5 is forwarded unchanged, and any rejection can only show up as a nonzero status.
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    int actionType = value;

                    // The setter keeps the same order as the getter: StartCall, then lookup, then
                    // the native write.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_action_type( NXOpen.Utilities.JAM.Lookup(Tag), actionType );

                    if (result != 0)
                    {
                         // On failure the exception is thrown after the native call, so whether
                         // the builder's action changed is up to the native side.
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Gets or sets The Activegroup Options
        /// <para>Valid values : true or false </para> 
        /// <para>Default value : false </para> 
        /// </summary>
        public bool ActivegroupOption
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    bool activegroupOption;
                    // The out bool is filled by the one-byte marshaling declared on the import.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_activegroup_option( NXOpen.Utilities.JAM.Lookup(Tag), out activegroupOption );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    return  activegroupOption ;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool activegroupOption = value;

                    // The flag is forwarded as given; nothing on the managed side ties it to the
                    // current action.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_activegroup_option( NXOpen.Utilities.JAM.Lookup(Tag), activegroupOption );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Gets or sets The Group Display Properties Option
        /// <para>Valid values : true or false </para> 
        /// <para>Default value : false </para> 
        /// </summary>
        public bool GroupDisplayProperties
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    bool gdpOption;
                    // Reads the display-properties flag fresh from the native builder on every
                    // get, since no managed copy is kept.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_group_display_properties( NXOpen.Utilities.JAM.Lookup(Tag), out gdpOption );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    return  gdpOption ;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool gdpOption = value;

                    // Writes the display-properties flag straight through to the native builder.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_group_display_properties( NXOpen.Utilities.JAM.Lookup(Tag), gdpOption );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Gets The Group in Action
        /// </summary>
        /// <remarks> To get the members of the selected group, use <see cref="NXOpen.GroupBuilder.ObjectsInGroup"/></remarks>
        public SelectGroup GroupInAction
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr groupInAction;
                    // Only a status and a pointer come back here; the managed wrapper is built
                    // after the status check.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_group_in_action( NXOpen.Utilities.JAM.Lookup(Tag), out groupInAction );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    // The type name string is passed to NXObjectManager.Get and the result is cast
                    // to SelectGroup; the cast throws InvalidCastException if a different type
                    // comes back.
                    return (SelectGroup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(groupInAction), "NXOpen.SelectGroup");
            }
        }


        /// <summary>
        /// Gets or sets The Group Name
        /// <para>Valid values : </para> 
        /// <para>-a valid group name</para> 
        /// </summary>
        public string GroupName
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr groupName;
                    // The out IntPtr points at native text that is valid only after a zero status,
                    // so conversion waits until after the check.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_group_name( NXOpen.Utilities.JAM.Lookup(Tag), out groupName );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    // Converts the native text into a managed string for the caller.
                    return NXOpen.Utilities.JAM.ToStringFromText( groupName );
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr groupName;
                    // Builds the native text copy of value before the call, so the conversion
                    // happens even if the native call then fails.
                    groupName = NXOpen.Utilities.JAM.ToText( value );

                    int result = JA_GATEWAY_GROUP_BUILDER_set_group_name( NXOpen.Utilities.JAM.Lookup(Tag), groupName );
                    // TextFree runs before the status check, so the native text is released on
                    // both the success and the failure path; moving it below the throw would leave
                    // the text unreleased whenever the call fails.
                    NXOpen.Utilities.JAM.TextFree(groupName );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Gets The Objects in the Group
        /// </summary>
        public SelectObjectList ObjectsInGroup
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    IntPtr objectsInGroup;
                    // Fetches the builder's object list as a pointer, not a copy of the members.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_objects_in_group( NXOpen.Utilities.JAM.Lookup(Tag), out objectsInGroup );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    // Unlike GroupInAction, no type name is passed to NXObjectManager.Get; the
                    // result is only cast to SelectObjectList.
                    return (SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsInGroup));
            }
        }


        /// <summary>
        /// Gets or sets The Owning Object
        /// </summary>
        public NXObject OwningObject
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    Tag owningObject;
                    // Receives a Tag directly, so no pointer lookup is needed for the result.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_owning_object( NXOpen.Utilities.JAM.Lookup(Tag), out owningObject );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    // The Tag is mapped back to a managed object and cast to NXObject; what a null
                    // Tag maps to is up to NXObjectManager.Get.
                    return (NXObject)NXOpen.Utilities.NXObjectManager.Get(owningObject);
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag owningObject;
                    NXOpen.NXObject owningObject_;
                    owningObject_ = value;
                    // null is the one case that needs special handling, since reading .Tag on a
                    // null reference would throw NullReferenceException.
                    if ((owningObject_ == null))
                    {
                        // A null owner is sent as Tag.Null, so setting OwningObject to null is
                        // passed on as an empty owner.
                        owningObject = NXOpen.Tag.Null;
                    }
                    else
                    {
                        // A non-null owner is identified to native code only by its Tag.
                        owningObject = owningObject_.Tag;
                    }

                    // The owner Tag is chosen before the call, so both branches reach this single
                    // native write.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_owning_object( NXOpen.Utilities.JAM.Lookup(Tag), owningObject );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Sketch Group Type Enumerator
        /// </summary>
        public enum SketchType
        {
            /// <summary> Regular Sketch </summary>
            Regular,

            /// <summary> Unique Sketch, Make the sketch unique so the instances are independent </summary>
            Unique,

            /// <summary> Rigid Sketch, Do not allow Scaling </summary>
            Rigid,

            /// <summary> Allow Scaling of a Sketch </summary>
            Scalable
        }


        /// <summary>
        /// Gets or sets The Sketch Group Type
        /// <para>Valid values : from the <see cref="NXOpen.GroupBuilder.SketchType" /> enumerated type  </para> 
        /// <para>Default value : <see cref="NXOpen.GroupBuilder.SketchType.Regular" /> </para> 
        /// </summary>
        public NXOpen.GroupBuilder.SketchType SketchGroupType
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.GroupBuilder.SketchType groupType;
                    // The native side writes the enum as an int; a value outside 0 to 3 would
                    // still come back typed as SketchType.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_sketch_group_type( NXOpen.Utilities.JAM.Lookup(Tag), out groupType );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    return  groupType ;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.GroupBuilder.SketchType groupType = value;

                    // The enum is forwarded as is; C# allows a cast such as (SketchType)7, and
                    // this setter doesn't reject it.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_sketch_group_type( NXOpen.Utilities.JAM.Lookup(Tag), groupType );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Ungroup Level Enumerator
        /// </summary>
        /// <remarks> Only valid when the builder is performing an Ungroup action</remarks>
        public enum UngroupOption
        {
            /// <summary> Remove only the selected group from the top member list of any parent groups </summary>
            Top,

            /// <summary> Remove the selected group from all group members lists </summary>
            Full
        }


        /// <summary>
        /// Gets or sets The Ungroup Level
        /// <para>Valid values : from the <see cref="NXOpen.GroupBuilder.UngroupOption" /> enumerated type  </para> 
        /// <para>Default value : <see cref="NXOpen.GroupBuilder.UngroupOption.Top" /> </para> 
        /// </summary>
        /// <remarks> Only valid when the builder is performing an Ungroup action</remarks>
        public NXOpen.GroupBuilder.UngroupOption UngroupLevel
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.GroupBuilder.UngroupOption ungroupLevel;
                    // Reads the stored level whether or not the current action is Ungroup.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_ungroup_level( NXOpen.Utilities.JAM.Lookup(Tag), out ungroupLevel );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    return  ungroupLevel ;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.GroupBuilder.UngroupOption ungroupLevel = value;

                    // Forwards Top as 0 or Full as 1; the builder accepts it whatever the current
                    // action is, as no check is made here.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_ungroup_level( NXOpen.Utilities.JAM.Lookup(Tag), ungroupLevel );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }


        /// <summary>
        /// Gets or sets The Unique Membership Option
        /// <para>Valid values : true or false </para> 
        /// <para>Default value : false </para> 
        /// </summary>
        public bool UniqueMembershipOption
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall();

                    bool umgOption;
                    // The unique-membership flag is read through the one-byte marshaling on its
                    // import.
                    int result = JA_GATEWAY_GROUP_BUILDER_get_unique_membership_option( NXOpen.Utilities.JAM.Lookup(Tag), out umgOption );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

                    return  umgOption ;
            }
            set
            {
                    NXOpen.Utilities.JAM.StartCall();
                    bool umgOption = value;

                    // Writes the unique-membership flag; as with the other setters, a nonzero
                    // status surfaces only as the exception below.
                    int result = JA_GATEWAY_GROUP_BUILDER_set_unique_membership_option( NXOpen.Utilities.JAM.Lookup(Tag), umgOption );

                    if (result != 0)
                    {
                         throw NXException.Create(result);
                    }

            }
        }
    }
}
